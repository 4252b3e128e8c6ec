namespace Talrafen.WinFormApp
{
    partial class frm프로그램설정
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm프로그램설정));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn취소 = new System.Windows.Forms.Button();
            this.btn확인 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage일반 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage검색 = new System.Windows.Forms.TabPage();
            this.tabPage택배사 = new System.Windows.Forms.TabPage();
            this.tabPage기타사이트 = new System.Windows.Forms.TabPage();
            this.tabPage소리 = new System.Windows.Forms.TabPage();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.uc일반설정1 = new Talrafen.WinFormApp.uc일반설정();
            this.uc목록보기설정1 = new Talrafen.WinFormApp.uc목록보기설정();
            this.uc검색설정1 = new Talrafen.WinFormApp.uc검색설정();
            this.uc택배사설정1 = new Talrafen.WinFormApp.uc택배사설정();
            this.uc기타사이트설정1 = new Talrafen.WinFormApp.uc기타사이트설정();
            this.uc소리설정1 = new Talrafen.WinFormApp.uc소리설정();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage일반.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage검색.SuspendLayout();
            this.tabPage택배사.SuspendLayout();
            this.tabPage기타사이트.SuspendLayout();
            this.tabPage소리.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn취소);
            this.panel1.Controls.Add(this.btn확인);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 358);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(394, 39);
            this.panel1.TabIndex = 1;
            // 
            // btn취소
            // 
            this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn취소.Location = new System.Drawing.Point(301, 9);
            this.btn취소.Name = "btn취소";
            this.btn취소.Size = new System.Drawing.Size(85, 25);
            this.btn취소.TabIndex = 1;
            this.btn취소.Text = "취소";
            this.btn취소.UseVisualStyleBackColor = true;
            // 
            // btn확인
            // 
            this.btn확인.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn확인.Location = new System.Drawing.Point(208, 9);
            this.btn확인.Name = "btn확인";
            this.btn확인.Size = new System.Drawing.Size(85, 25);
            this.btn확인.TabIndex = 0;
            this.btn확인.Text = "확인";
            this.btn확인.UseVisualStyleBackColor = true;
            this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage일반);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage검색);
            this.tabControl1.Controls.Add(this.tabPage택배사);
            this.tabControl1.Controls.Add(this.tabPage기타사이트);
            this.tabControl1.Controls.Add(this.tabPage소리);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(5, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(394, 353);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage일반
            // 
            this.tabPage일반.Controls.Add(this.uc일반설정1);
            this.tabPage일반.Location = new System.Drawing.Point(4, 24);
            this.tabPage일반.Name = "tabPage일반";
            this.tabPage일반.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage일반.Size = new System.Drawing.Size(386, 325);
            this.tabPage일반.TabIndex = 0;
            this.tabPage일반.Text = "일반";
            this.tabPage일반.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.uc목록보기설정1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(386, 325);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "목록보기";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage검색
            // 
            this.tabPage검색.Controls.Add(this.uc검색설정1);
            this.tabPage검색.Location = new System.Drawing.Point(4, 24);
            this.tabPage검색.Name = "tabPage검색";
            this.tabPage검색.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage검색.Size = new System.Drawing.Size(386, 325);
            this.tabPage검색.TabIndex = 3;
            this.tabPage검색.Text = "검색";
            this.tabPage검색.UseVisualStyleBackColor = true;
            // 
            // tabPage택배사
            // 
            this.tabPage택배사.Controls.Add(this.uc택배사설정1);
            this.tabPage택배사.Location = new System.Drawing.Point(4, 24);
            this.tabPage택배사.Name = "tabPage택배사";
            this.tabPage택배사.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage택배사.Size = new System.Drawing.Size(386, 325);
            this.tabPage택배사.TabIndex = 1;
            this.tabPage택배사.Text = "택배사";
            this.tabPage택배사.UseVisualStyleBackColor = true;
            // 
            // tabPage기타사이트
            // 
            this.tabPage기타사이트.Controls.Add(this.uc기타사이트설정1);
            this.tabPage기타사이트.Location = new System.Drawing.Point(4, 24);
            this.tabPage기타사이트.Name = "tabPage기타사이트";
            this.tabPage기타사이트.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage기타사이트.Size = new System.Drawing.Size(386, 325);
            this.tabPage기타사이트.TabIndex = 2;
            this.tabPage기타사이트.Text = "기타사이트";
            this.tabPage기타사이트.UseVisualStyleBackColor = true;
            // 
            // tabPage소리
            // 
            this.tabPage소리.Controls.Add(this.uc소리설정1);
            this.tabPage소리.Location = new System.Drawing.Point(4, 24);
            this.tabPage소리.Name = "tabPage소리";
            this.tabPage소리.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage소리.Size = new System.Drawing.Size(386, 325);
            this.tabPage소리.TabIndex = 5;
            this.tabPage소리.Text = "소리";
            this.tabPage소리.UseVisualStyleBackColor = true;
            // 
            // uc일반설정1
            // 
            this.uc일반설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc일반설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc일반설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc일반설정1.Location = new System.Drawing.Point(3, 3);
            this.uc일반설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc일반설정1.Name = "uc일반설정1";
            this.uc일반설정1.Size = new System.Drawing.Size(380, 319);
            this.uc일반설정1.TabIndex = 0;
            // 
            // uc목록보기설정1
            // 
            this.uc목록보기설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc목록보기설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc목록보기설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc목록보기설정1.Location = new System.Drawing.Point(3, 3);
            this.uc목록보기설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc목록보기설정1.Name = "uc목록보기설정1";
            this.uc목록보기설정1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.uc목록보기설정1.Size = new System.Drawing.Size(380, 321);
            this.uc목록보기설정1.TabIndex = 0;
            // 
            // uc검색설정1
            // 
            this.uc검색설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc검색설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc검색설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc검색설정1.Location = new System.Drawing.Point(3, 3);
            this.uc검색설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc검색설정1.Name = "uc검색설정1";
            this.uc검색설정1.Size = new System.Drawing.Size(380, 321);
            this.uc검색설정1.TabIndex = 0;
            // 
            // uc택배사설정1
            // 
            this.uc택배사설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc택배사설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc택배사설정1.Location = new System.Drawing.Point(-4, 7);
            this.uc택배사설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc택배사설정1.Name = "uc택배사설정1";
            this.uc택배사설정1.Size = new System.Drawing.Size(287, 158);
            this.uc택배사설정1.TabIndex = 0;
            // 
            // uc기타사이트설정1
            // 
            this.uc기타사이트설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc기타사이트설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc기타사이트설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc기타사이트설정1.Location = new System.Drawing.Point(3, 3);
            this.uc기타사이트설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc기타사이트설정1.Name = "uc기타사이트설정1";
            this.uc기타사이트설정1.Size = new System.Drawing.Size(380, 319);
            this.uc기타사이트설정1.TabIndex = 0;
            // 
            // uc소리설정1
            // 
            this.uc소리설정1.BackColor = System.Drawing.Color.Transparent;
            this.uc소리설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc소리설정1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.uc소리설정1.Location = new System.Drawing.Point(3, 3);
            this.uc소리설정1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uc소리설정1.Name = "uc소리설정1";
            this.uc소리설정1.Size = new System.Drawing.Size(380, 319);
            this.uc소리설정1.TabIndex = 0;
            // 
            // frm프로그램설정
            // 
            this.AccessibleName = "Role(MasterInfoManager)";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn취소;
            this.ClientSize = new System.Drawing.Size(404, 402);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm프로그램설정";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "환경설정";
            this.Load += new System.EventHandler(this.frm프로그램설정_Load);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage일반.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage검색.ResumeLayout(false);
            this.tabPage택배사.ResumeLayout(false);
            this.tabPage기타사이트.ResumeLayout(false);
            this.tabPage소리.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage일반;
        private System.Windows.Forms.TabPage tabPage택배사;
        private uc택배사설정 uc택배사설정1;
        private uc일반설정 uc일반설정1;
        private System.Windows.Forms.Button btn취소;
        private System.Windows.Forms.Button btn확인;
        private System.Windows.Forms.TabPage tabPage기타사이트;
        private uc기타사이트설정 uc기타사이트설정1;
        private System.Windows.Forms.TabPage tabPage검색;
        private uc검색설정 uc검색설정1;
        private System.Windows.Forms.TabPage tabPage1;
        private uc목록보기설정 uc목록보기설정1;
        private System.Windows.Forms.TabPage tabPage소리;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private uc소리설정 uc소리설정1;
    }
}
