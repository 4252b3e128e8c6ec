namespace Talrafen.WinFormApp
{
    partial class frm송장번호수정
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm송장번호수정));
            this.label택배사 = new System.Windows.Forms.Label();
            this.cbo택배사 = new System.Windows.Forms.ComboBox();
            this.label송장번호 = new System.Windows.Forms.Label();
            this.txt송장번호 = new System.Windows.Forms.TextBox();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label택배사
            // 
            this.label택배사.AutoSize = true;
            this.label택배사.Location = new System.Drawing.Point(12, 15);
            this.label택배사.Text = "택배사";
            this.label택배사.Name = "label택배사";
            this.label택배사.TabIndex = 0;
            // 
            // cbo택배사
            // 
            this.cbo택배사.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo택배사.Location = new System.Drawing.Point(90, 12);
            this.cbo택배사.Size = new System.Drawing.Size(212, 23);
            this.cbo택배사.Name = "cbo택배사";
            this.cbo택배사.TabIndex = 1;
            // 
            // label송장번호
            // 
            this.label송장번호.AutoSize = true;
            this.label송장번호.Location = new System.Drawing.Point(12, 44);
            this.label송장번호.Text = "송장번호";
            this.label송장번호.Name = "label송장번호";
            this.label송장번호.TabIndex = 2;
            // 
            // txt송장번호
            // 
            this.txt송장번호.Location = new System.Drawing.Point(90, 41);
            this.txt송장번호.Size = new System.Drawing.Size(212, 23);
            this.txt송장번호.Name = "txt송장번호";
            this.txt송장번호.TabIndex = 3;
            // 
            // btn확인
            // 
            this.btn확인.Location = new System.Drawing.Point(146, 81);
            this.btn확인.Size = new System.Drawing.Size(75, 27);
            this.btn확인.Text = "확인";
            this.btn확인.Name = "btn확인";
            this.btn확인.TabIndex = 4;
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(227, 81);
            this.btn취소.Size = new System.Drawing.Size(75, 27);
            this.btn취소.Text = "취소";
            this.btn취소.Name = "btn취소";
            this.btn취소.TabIndex = 5;
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // frm송장번호수정
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(314, 120);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn확인);
            this.Controls.Add(this.txt송장번호);
            this.Controls.Add(this.label송장번호);
            this.Controls.Add(this.cbo택배사);
            this.Controls.Add(this.label택배사);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm송장번호수정";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "송장번호수정";
            this.Load += new System.EventHandler(this.frm송장번호수정_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label택배사;
        private System.Windows.Forms.ComboBox cbo택배사;
        private System.Windows.Forms.Label label송장번호;
        private System.Windows.Forms.TextBox txt송장번호;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
    }
}
