namespace Talrafen.WinFormApp
{
    partial class frm어드민바로가기설정
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm어드민바로가기설정));
            this.label1 = new System.Windows.Forms.Label();
            this.txt로그인URL = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt아이디요소 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt비밀번호요소 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt로그인버튼요소 = new System.Windows.Forms.TextBox();
            this.btn확인 = new System.Windows.Forms.Button();
            this.btn취소 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "로그인URL";
            // 
            // txt로그인URL
            // 
            this.txt로그인URL.Location = new System.Drawing.Point(110, 12);
            this.txt로그인URL.Name = "txt로그인URL";
            this.txt로그인URL.Size = new System.Drawing.Size(300, 23);
            this.txt로그인URL.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "아이디요소";
            // 
            // txt아이디요소
            // 
            this.txt아이디요소.Location = new System.Drawing.Point(110, 41);
            this.txt아이디요소.Name = "txt아이디요소";
            this.txt아이디요소.Size = new System.Drawing.Size(300, 23);
            this.txt아이디요소.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "비밀번호요소";
            // 
            // txt비밀번호요소
            // 
            this.txt비밀번호요소.Location = new System.Drawing.Point(110, 70);
            this.txt비밀번호요소.Name = "txt비밀번호요소";
            this.txt비밀번호요소.Size = new System.Drawing.Size(300, 23);
            this.txt비밀번호요소.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "로그인버튼요소";
            // 
            // txt로그인버튼요소
            // 
            this.txt로그인버튼요소.Location = new System.Drawing.Point(110, 99);
            this.txt로그인버튼요소.Name = "txt로그인버튼요소";
            this.txt로그인버튼요소.Size = new System.Drawing.Size(300, 23);
            this.txt로그인버튼요소.TabIndex = 7;
            // 
            // btn확인
            // 
            this.btn확인.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn확인.Location = new System.Drawing.Point(234, 136);
            this.btn확인.Name = "btn확인";
            this.btn확인.Size = new System.Drawing.Size(85, 25);
            this.btn확인.TabIndex = 8;
            this.btn확인.Text = "확인";
            this.btn확인.UseVisualStyleBackColor = true;
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(325, 136);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(85, 25);
            this.btn취소.TabIndex = 9;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // frm어드민바로가기설정
            // 
            this.AcceptButton = this.btn확인;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(424, 173);
            this.Controls.Add(this.btn취소);
            this.Controls.Add(this.btn확인);
            this.Controls.Add(this.txt로그인버튼요소);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt비밀번호요소);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt아이디요소);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt로그인URL);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm어드민바로가기설정";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "어드민바로가기 설정";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt로그인URL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt아이디요소;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt비밀번호요소;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt로그인버튼요소;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.Button btn취소;
    }
}
