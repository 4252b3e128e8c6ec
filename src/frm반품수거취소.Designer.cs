namespace Talrafen.WinFormApp
{
    partial class frm반품수거취소
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm반품수거취소));
            this.lbl안내 = new System.Windows.Forms.Label();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl안내
            // 
            this.lbl안내.Location = new System.Drawing.Point(12, 12);
            this.lbl안내.Size = new System.Drawing.Size(290, 50);
            this.lbl안내.Text = "선택한 반품의 수거완료를 취소합니다.";
            this.lbl안내.Name = "lbl안내";
            this.lbl안내.TabIndex = 0;
            // 
            // btn확인
            // 
            this.btn확인.Location = new System.Drawing.Point(146, 70);
            this.btn확인.Size = new System.Drawing.Size(75, 27);
            this.btn확인.Text = "확인";
            this.btn확인.Name = "btn확인";
            this.btn확인.TabIndex = 1;
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(227, 70);
            this.btn취소.Size = new System.Drawing.Size(75, 27);
            this.btn취소.Text = "취소";
            this.btn취소.Name = "btn취소";
            this.btn취소.TabIndex = 2;
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // frm반품수거취소
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(314, 110);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn확인);
            this.Controls.Add(this.lbl안내);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm반품수거취소";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "반품수거취소";
            this.Load += new System.EventHandler(this.frm반품수거취소_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl안내;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
    }
}
