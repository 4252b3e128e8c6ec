namespace Talrafen.WinFormApp
{
    partial class frm로그인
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt아이디 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt비밀번호 = new System.Windows.Forms.TextBox();
            this.chk아이디저장 = new System.Windows.Forms.CheckBox();
            this.chk자동로그인 = new System.Windows.Forms.CheckBox();
            this.btn로그인 = new System.Windows.Forms.Button();
            this.btn회원가입 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "아이디";
            // 
            // txt아이디
            // 
            this.txt아이디.Location = new System.Drawing.Point(90, 20);
            this.txt아이디.Name = "txt아이디";
            this.txt아이디.Size = new System.Drawing.Size(180, 21);
            this.txt아이디.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "비밀번호";
            // 
            // txt비밀번호
            // 
            this.txt비밀번호.Location = new System.Drawing.Point(90, 50);
            this.txt비밀번호.Name = "txt비밀번호";
            this.txt비밀번호.Size = new System.Drawing.Size(180, 21);
            this.txt비밀번호.TabIndex = 3;
            this.txt비밀번호.UseSystemPasswordChar = true;
            // 
            // chk아이디저장
            // 
            this.chk아이디저장.Location = new System.Drawing.Point(90, 80);
            this.chk아이디저장.Name = "chk아이디저장";
            this.chk아이디저장.Size = new System.Drawing.Size(90, 19);
            this.chk아이디저장.TabIndex = 4;
            this.chk아이디저장.Text = "아이디 저장";
            this.chk아이디저장.CheckedChanged += new System.EventHandler(this.chk아이디저장_CheckedChanged);
            // 
            // chk자동로그인
            // 
            this.chk자동로그인.Location = new System.Drawing.Point(185, 80);
            this.chk자동로그인.Name = "chk자동로그인";
            this.chk자동로그인.Size = new System.Drawing.Size(90, 19);
            this.chk자동로그인.TabIndex = 5;
            this.chk자동로그인.Text = "자동 로그인";
            // 
            // btn로그인
            // 
            this.btn로그인.Location = new System.Drawing.Point(90, 110);
            this.btn로그인.Name = "btn로그인";
            this.btn로그인.Size = new System.Drawing.Size(85, 27);
            this.btn로그인.TabIndex = 6;
            this.btn로그인.Text = "로그인";
            this.btn로그인.Click += new System.EventHandler(this.btn로그인_Click);
            // 
            // btn회원가입
            // 
            this.btn회원가입.Location = new System.Drawing.Point(185, 110);
            this.btn회원가입.Name = "btn회원가입";
            this.btn회원가입.Size = new System.Drawing.Size(85, 27);
            this.btn회원가입.TabIndex = 7;
            this.btn회원가입.Text = "회원가입";
            this.btn회원가입.Click += new System.EventHandler(this.btn회원가입_Click);
            // 
            // frm로그인
            // 
            this.AcceptButton = this.btn로그인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 156);
            this.Controls.Add(this.btn회원가입);
            this.Controls.Add(this.btn로그인);
            this.Controls.Add(this.chk자동로그인);
            this.Controls.Add(this.chk아이디저장);
            this.Controls.Add(this.txt비밀번호);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt아이디);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm로그인";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "셀로 로그인";
            this.Shown += new System.EventHandler(this.frm로그인_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt아이디;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt비밀번호;
        private System.Windows.Forms.CheckBox chk아이디저장;
        private System.Windows.Forms.CheckBox chk자동로그인;
        private System.Windows.Forms.Button btn로그인;
        private System.Windows.Forms.Button btn회원가입;
    }
}
