namespace Talrafen.WinFormApp
{
    partial class frm송장수정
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm송장수정));
            this.label수령자 = new System.Windows.Forms.Label();
            this.txt수령자 = new System.Windows.Forms.TextBox();
            this.label휴대폰 = new System.Windows.Forms.Label();
            this.txt휴대폰 = new System.Windows.Forms.TextBox();
            this.label전화번호 = new System.Windows.Forms.Label();
            this.txt전화번호 = new System.Windows.Forms.TextBox();
            this.uc주소panel1 = new uc주소panel();
            this.label메모 = new System.Windows.Forms.Label();
            this.txt메모 = new System.Windows.Forms.TextBox();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label수령자
            // 
            this.label수령자.AutoSize = true;
            this.label수령자.Location = new System.Drawing.Point(12, 15);
            this.label수령자.Text = "수령자";
            this.label수령자.Name = "label수령자";
            this.label수령자.TabIndex = 0;
            // 
            // txt수령자
            // 
            this.txt수령자.Location = new System.Drawing.Point(90, 12);
            this.txt수령자.Size = new System.Drawing.Size(150, 23);
            this.txt수령자.Name = "txt수령자";
            this.txt수령자.TabIndex = 1;
            // 
            // label휴대폰
            // 
            this.label휴대폰.AutoSize = true;
            this.label휴대폰.Location = new System.Drawing.Point(12, 44);
            this.label휴대폰.Text = "휴대폰";
            this.label휴대폰.Name = "label휴대폰";
            this.label휴대폰.TabIndex = 2;
            // 
            // txt휴대폰
            // 
            this.txt휴대폰.Location = new System.Drawing.Point(90, 41);
            this.txt휴대폰.Size = new System.Drawing.Size(150, 23);
            this.txt휴대폰.Name = "txt휴대폰";
            this.txt휴대폰.TabIndex = 3;
            // 
            // label전화번호
            // 
            this.label전화번호.AutoSize = true;
            this.label전화번호.Location = new System.Drawing.Point(12, 73);
            this.label전화번호.Text = "전화번호";
            this.label전화번호.Name = "label전화번호";
            this.label전화번호.TabIndex = 4;
            // 
            // txt전화번호
            // 
            this.txt전화번호.Location = new System.Drawing.Point(90, 70);
            this.txt전화번호.Size = new System.Drawing.Size(150, 23);
            this.txt전화번호.Name = "txt전화번호";
            this.txt전화번호.TabIndex = 5;
            // 
            // uc주소panel1
            // 
            this.uc주소panel1.Location = new System.Drawing.Point(12, 99);
            this.uc주소panel1.Size = new System.Drawing.Size(430, 90);
            this.uc주소panel1.Name = "uc주소panel1";
            this.uc주소panel1.TabIndex = 6;
            // 
            // label메모
            // 
            this.label메모.AutoSize = true;
            this.label메모.Location = new System.Drawing.Point(12, 198);
            this.label메모.Text = "메모";
            this.label메모.Name = "label메모";
            this.label메모.TabIndex = 7;
            // 
            // txt메모
            // 
            this.txt메모.Location = new System.Drawing.Point(90, 195);
            this.txt메모.Multiline = true;
            this.txt메모.Size = new System.Drawing.Size(352, 80);
            this.txt메모.Name = "txt메모";
            this.txt메모.TabIndex = 8;
            // 
            // btn확인
            // 
            this.btn확인.Location = new System.Drawing.Point(286, 291);
            this.btn확인.Size = new System.Drawing.Size(75, 27);
            this.btn확인.Text = "확인";
            this.btn확인.Name = "btn확인";
            this.btn확인.TabIndex = 9;
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(367, 291);
            this.btn취소.Size = new System.Drawing.Size(75, 27);
            this.btn취소.Text = "취소";
            this.btn취소.Name = "btn취소";
            this.btn취소.TabIndex = 10;
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // frm송장수정
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(454, 330);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn확인);
            this.Controls.Add(this.txt메모);
            this.Controls.Add(this.label메모);
            this.Controls.Add(this.uc주소panel1);
            this.Controls.Add(this.txt전화번호);
            this.Controls.Add(this.label전화번호);
            this.Controls.Add(this.txt휴대폰);
            this.Controls.Add(this.label휴대폰);
            this.Controls.Add(this.txt수령자);
            this.Controls.Add(this.label수령자);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm송장수정";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "송장수정";
            this.Load += new System.EventHandler(this.frm송장수정_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label수령자;
        private System.Windows.Forms.TextBox txt수령자;
        private System.Windows.Forms.Label label휴대폰;
        private System.Windows.Forms.TextBox txt휴대폰;
        private System.Windows.Forms.Label label전화번호;
        private System.Windows.Forms.TextBox txt전화번호;
        private uc주소panel uc주소panel1;
        private System.Windows.Forms.Label label메모;
        private System.Windows.Forms.TextBox txt메모;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
    }
}
