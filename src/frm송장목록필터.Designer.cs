namespace Talrafen.WinFormApp
{
    partial class frm송장목록필터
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm송장목록필터));
            this.label1 = new System.Windows.Forms.Label();
            this.chk판매처목록 = new System.Windows.Forms.CheckedListBox();
            this.btn모두선택 = new System.Windows.Forms.Button();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(211, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "목록에 보일 판매처를 선택하세요.";
            // 
            // chk판매처목록
            // 
            this.chk판매처목록.CheckOnClick = true;
            this.chk판매처목록.FormattingEnabled = true;
            this.chk판매처목록.Location = new System.Drawing.Point(12, 35);
            this.chk판매처목록.Name = "chk판매처목록";
            this.chk판매처목록.Size = new System.Drawing.Size(260, 202);
            this.chk판매처목록.TabIndex = 1;
            // 
            // btn모두선택
            // 
            this.btn모두선택.Location = new System.Drawing.Point(12, 247);
            this.btn모두선택.Name = "btn모두선택";
            this.btn모두선택.Size = new System.Drawing.Size(75, 27);
            this.btn모두선택.TabIndex = 2;
            this.btn모두선택.Text = "모두선택";
            this.btn모두선택.UseVisualStyleBackColor = true;
            this.btn모두선택.Click += new System.EventHandler(this.btn모두선택_Click);
            // 
            // btn확인
            // 
            this.btn확인.Location = new System.Drawing.Point(116, 247);
            this.btn확인.Name = "btn확인";
            this.btn확인.Size = new System.Drawing.Size(75, 27);
            this.btn확인.TabIndex = 3;
            this.btn확인.Text = "확인";
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(197, 247);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(75, 27);
            this.btn취소.TabIndex = 4;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // frm송장목록필터
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(284, 286);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn확인);
            this.Controls.Add(this.btn모두선택);
            this.Controls.Add(this.chk판매처목록);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm송장목록필터";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "송장목록 필터";
            this.Load += new System.EventHandler(this.frm송장목록필터_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckedListBox chk판매처목록;
        private System.Windows.Forms.Button btn모두선택;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
    }
}
