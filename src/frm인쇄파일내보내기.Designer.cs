namespace Talrafen.WinFormApp
{
    partial class frm인쇄파일내보내기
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm인쇄파일내보내기));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage열 = new System.Windows.Forms.TabPage();
            this.uc인쇄파일열속성1 = new Talrafen.WinFormApp.uc인쇄파일열속성();
            this.panel열목록 = new System.Windows.Forms.Panel();
            this.com열종류 = new System.Windows.Forms.ComboBox();
            this.btn열추가 = new System.Windows.Forms.Button();
            this.list열 = new System.Windows.Forms.ListBox();
            this.btn위로 = new System.Windows.Forms.Button();
            this.btn아래로 = new System.Windows.Forms.Button();
            this.btn열삭제 = new System.Windows.Forms.Button();
            this.tabPage묶음개행 = new System.Windows.Forms.TabPage();
            this.uc인쇄파일묶음개행설정1 = new Talrafen.WinFormApp.uc인쇄파일묶음개행설정();
            this.panel상단 = new System.Windows.Forms.Panel();
            this.label택배사 = new System.Windows.Forms.Label();
            this.uc택배사1 = new Talrafen.WinFormApp.uc택배사();
            this.lbl인쇄대기 = new System.Windows.Forms.Label();
            this.lbl상태 = new System.Windows.Forms.Label();
            this.btn설정저장 = new System.Windows.Forms.Button();
            this.btn내보내기 = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage열.SuspendLayout();
            this.panel열목록.SuspendLayout();
            this.tabPage묶음개행.SuspendLayout();
            this.panel상단.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage열);
            this.tabControl1.Controls.Add(this.tabPage묶음개행);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 44);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(960, 556);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.Name = "tabControl1";
            // 
            // tabPage열
            // 
            this.tabPage열.Controls.Add(this.uc인쇄파일열속성1);
            this.tabPage열.Controls.Add(this.panel열목록);
            this.tabPage열.Location = new System.Drawing.Point(4, 24);
            this.tabPage열.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage열.Size = new System.Drawing.Size(952, 528);
            this.tabPage열.TabIndex = 0;
            this.tabPage열.Text = "열 설정";
            this.tabPage열.UseVisualStyleBackColor = true;
            this.tabPage열.Name = "tabPage열";
            // 
            // uc인쇄파일열속성1
            // 
            this.uc인쇄파일열속성1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc인쇄파일열속성1.Location = new System.Drawing.Point(243, 3);
            this.uc인쇄파일열속성1.Size = new System.Drawing.Size(706, 522);
            this.uc인쇄파일열속성1.TabIndex = 1;
            this.uc인쇄파일열속성1.Name = "uc인쇄파일열속성1";
            this.uc인쇄파일열속성1.속성Changed += new System.EventHandler(this.uc인쇄파일열속성1_속성Changed);
            this.uc인쇄파일열속성1.Load += new System.EventHandler(this.uc인쇄파일열속성1_Load);
            // 
            // panel열목록
            // 
            this.panel열목록.Controls.Add(this.com열종류);
            this.panel열목록.Controls.Add(this.btn열추가);
            this.panel열목록.Controls.Add(this.list열);
            this.panel열목록.Controls.Add(this.btn위로);
            this.panel열목록.Controls.Add(this.btn아래로);
            this.panel열목록.Controls.Add(this.btn열삭제);
            this.panel열목록.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel열목록.Location = new System.Drawing.Point(3, 3);
            this.panel열목록.Size = new System.Drawing.Size(240, 522);
            this.panel열목록.TabIndex = 0;
            this.panel열목록.Name = "panel열목록";
            // 
            // com열종류
            // 
            this.com열종류.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com열종류.FormattingEnabled = true;
            this.com열종류.Location = new System.Drawing.Point(8, 8);
            this.com열종류.Size = new System.Drawing.Size(150, 23);
            this.com열종류.TabIndex = 0;
            this.com열종류.Name = "com열종류";
            // 
            // btn열추가
            // 
            this.btn열추가.Location = new System.Drawing.Point(164, 7);
            this.btn열추가.Size = new System.Drawing.Size(68, 25);
            this.btn열추가.TabIndex = 0;
            this.btn열추가.Text = "추가";
            this.btn열추가.UseVisualStyleBackColor = true;
            this.btn열추가.Name = "btn열추가";
            this.btn열추가.Click += new System.EventHandler(this.btn열추가_Click);
            // 
            // list열
            // 
            this.list열.FormattingEnabled = true;
            this.list열.ItemHeight = 15;
            this.list열.Location = new System.Drawing.Point(8, 40);
            this.list열.Size = new System.Drawing.Size(224, 424);
            this.list열.TabIndex = 2;
            this.list열.Name = "list열";
            this.list열.SelectedIndexChanged += new System.EventHandler(this.list열_SelectedIndexChanged);
            // 
            // btn위로
            // 
            this.btn위로.Location = new System.Drawing.Point(8, 474);
            this.btn위로.Size = new System.Drawing.Size(68, 25);
            this.btn위로.TabIndex = 0;
            this.btn위로.Text = "위로";
            this.btn위로.UseVisualStyleBackColor = true;
            this.btn위로.Name = "btn위로";
            this.btn위로.Click += new System.EventHandler(this.btn위로_Click);
            // 
            // btn아래로
            // 
            this.btn아래로.Location = new System.Drawing.Point(86, 474);
            this.btn아래로.Size = new System.Drawing.Size(68, 25);
            this.btn아래로.TabIndex = 0;
            this.btn아래로.Text = "아래로";
            this.btn아래로.UseVisualStyleBackColor = true;
            this.btn아래로.Name = "btn아래로";
            this.btn아래로.Click += new System.EventHandler(this.btn아래로_Click);
            // 
            // btn열삭제
            // 
            this.btn열삭제.Location = new System.Drawing.Point(164, 474);
            this.btn열삭제.Size = new System.Drawing.Size(68, 25);
            this.btn열삭제.TabIndex = 0;
            this.btn열삭제.Text = "삭제";
            this.btn열삭제.UseVisualStyleBackColor = true;
            this.btn열삭제.Name = "btn열삭제";
            this.btn열삭제.Click += new System.EventHandler(this.btn열삭제_Click);
            // 
            // tabPage묶음개행
            // 
            this.tabPage묶음개행.Controls.Add(this.uc인쇄파일묶음개행설정1);
            this.tabPage묶음개행.Location = new System.Drawing.Point(4, 24);
            this.tabPage묶음개행.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage묶음개행.Size = new System.Drawing.Size(952, 528);
            this.tabPage묶음개행.TabIndex = 1;
            this.tabPage묶음개행.Text = "묶음 개행";
            this.tabPage묶음개행.UseVisualStyleBackColor = true;
            this.tabPage묶음개행.Name = "tabPage묶음개행";
            // 
            // uc인쇄파일묶음개행설정1
            // 
            this.uc인쇄파일묶음개행설정1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc인쇄파일묶음개행설정1.Location = new System.Drawing.Point(3, 3);
            this.uc인쇄파일묶음개행설정1.Size = new System.Drawing.Size(946, 522);
            this.uc인쇄파일묶음개행설정1.TabIndex = 0;
            this.uc인쇄파일묶음개행설정1.Name = "uc인쇄파일묶음개행설정1";
            // 
            // panel상단
            // 
            this.panel상단.Controls.Add(this.label택배사);
            this.panel상단.Controls.Add(this.uc택배사1);
            this.panel상단.Controls.Add(this.lbl인쇄대기);
            this.panel상단.Controls.Add(this.lbl상태);
            this.panel상단.Controls.Add(this.btn설정저장);
            this.panel상단.Controls.Add(this.btn내보내기);
            this.panel상단.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel상단.Location = new System.Drawing.Point(0, 0);
            this.panel상단.Size = new System.Drawing.Size(960, 44);
            this.panel상단.TabIndex = 0;
            this.panel상단.Name = "panel상단";
            // 
            // label택배사
            // 
            this.label택배사.AutoSize = true;
            this.label택배사.Location = new System.Drawing.Point(12, 14);
            this.label택배사.Text = "택배사";
            this.label택배사.Name = "label택배사";
            // 
            // uc택배사1
            // 
            this.uc택배사1.Location = new System.Drawing.Point(60, 9);
            this.uc택배사1.Size = new System.Drawing.Size(160, 26);
            this.uc택배사1.TabIndex = 0;
            this.uc택배사1.Name = "uc택배사1";
            this.uc택배사1.선택택배사Changed += new System.EventHandler(this.uc택배사1_선택택배사Changed);
            // 
            // lbl인쇄대기
            // 
            this.lbl인쇄대기.AutoSize = true;
            this.lbl인쇄대기.Location = new System.Drawing.Point(236, 14);
            this.lbl인쇄대기.Text = "";
            this.lbl인쇄대기.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl인쇄대기.Name = "lbl인쇄대기";
            // 
            // lbl상태
            // 
            this.lbl상태.AutoSize = true;
            this.lbl상태.Location = new System.Drawing.Point(380, 14);
            this.lbl상태.Text = "";
            this.lbl상태.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbl상태.Name = "lbl상태";
            // 
            // btn설정저장
            // 
            this.btn설정저장.Location = new System.Drawing.Point(716, 8);
            this.btn설정저장.Size = new System.Drawing.Size(90, 27);
            this.btn설정저장.TabIndex = 0;
            this.btn설정저장.Text = "설정저장";
            this.btn설정저장.UseVisualStyleBackColor = true;
            this.btn설정저장.Name = "btn설정저장";
            this.btn설정저장.Click += new System.EventHandler(this.btn설정저장_Click);
            // 
            // btn내보내기
            // 
            this.btn내보내기.Location = new System.Drawing.Point(812, 8);
            this.btn내보내기.Size = new System.Drawing.Size(136, 27);
            this.btn내보내기.TabIndex = 0;
            this.btn내보내기.Text = "인쇄파일 내보내기";
            this.btn내보내기.UseVisualStyleBackColor = true;
            this.btn내보내기.Name = "btn내보내기";
            this.btn내보내기.Click += new System.EventHandler(this.btn내보내기_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xlsx";
            this.saveFileDialog1.Filter = "엑셀 파일 (*.xlsx)|*.xlsx|엑셀 97-2003 파일 (*.xls)|*.xls|CSV 파일 (*.csv)|*.csv";
            // 
            // frm인쇄파일내보내기
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 600);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel상단);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm인쇄파일내보내기";
            this.Text = "인쇄파일내보내기";
            this.Load += new System.EventHandler(this.frm인쇄파일내보내기_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage열.ResumeLayout(false);
            this.tabPage열.PerformLayout();
            this.panel열목록.ResumeLayout(false);
            this.panel열목록.PerformLayout();
            this.tabPage묶음개행.ResumeLayout(false);
            this.tabPage묶음개행.PerformLayout();
            this.panel상단.ResumeLayout(false);
            this.panel상단.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage열;
        private Talrafen.WinFormApp.uc인쇄파일열속성 uc인쇄파일열속성1;
        private System.Windows.Forms.Panel panel열목록;
        private System.Windows.Forms.ComboBox com열종류;
        private System.Windows.Forms.Button btn열추가;
        private System.Windows.Forms.ListBox list열;
        private System.Windows.Forms.Button btn위로;
        private System.Windows.Forms.Button btn아래로;
        private System.Windows.Forms.Button btn열삭제;
        private System.Windows.Forms.TabPage tabPage묶음개행;
        private Talrafen.WinFormApp.uc인쇄파일묶음개행설정 uc인쇄파일묶음개행설정1;
        private System.Windows.Forms.Panel panel상단;
        private System.Windows.Forms.Label label택배사;
        private Talrafen.WinFormApp.uc택배사 uc택배사1;
        private System.Windows.Forms.Label lbl인쇄대기;
        private System.Windows.Forms.Label lbl상태;
        private System.Windows.Forms.Button btn설정저장;
        private System.Windows.Forms.Button btn내보내기;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
