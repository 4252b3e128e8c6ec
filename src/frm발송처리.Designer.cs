namespace Talrafen.WinFormApp
{
	partial class frm발송처리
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm발송처리));
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
			this.발송대기목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.발송완료목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.발송보류목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lbl타이틀 = new System.Windows.Forms.Label();
			this.lbl탭설명 = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pic처리중 = new System.Windows.Forms.PictureBox();
			this.chk사이트자동송장번호전송 = new System.Windows.Forms.CheckBox();
			this.btn스캔확인 = new System.Windows.Forms.Button();
			this.txt송장번호 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btn스캔취소 = new System.Windows.Forms.Button();
			this.txt취소송장번호 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.uc송장목록1 = new uc송장목록();
			this.view스캔로그 = new ucDocViewer();
			this.backgroundWorker자동송장번호전송 = new System.ComponentModel.BackgroundWorker();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.panel4);
			this.panel3.Controls.Add(this.lbl타이틀);
			this.panel3.Controls.Add(this.lbl탭설명);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(3, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(642, 46);
			this.panel3.TabIndex = 5;
			this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.toolStrip1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(539, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(103, 46);
			this.panel4.TabIndex = 6;
			// 
			// toolStrip1
			// 
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripDropDownButton1});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(103, 25);
			this.toolStrip1.TabIndex = 4;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripDropDownButton1
			// 
			this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.발송대기목록ToolStripMenuItem,
			this.발송완료목록ToolStripMenuItem,
			this.발송보류목록ToolStripMenuItem});
			this.toolStripDropDownButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			this.toolStripDropDownButton1.Size = new System.Drawing.Size(68, 22);
			this.toolStripDropDownButton1.Text = "연관메뉴";
			// 
			// 발송대기목록ToolStripMenuItem
			// 
			this.발송대기목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.발송대기목록;
			this.발송대기목록ToolStripMenuItem.Name = "발송대기목록ToolStripMenuItem";
			this.발송대기목록ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.발송대기목록ToolStripMenuItem.Text = "발송대기 목록";
			this.발송대기목록ToolStripMenuItem.Click += new System.EventHandler(this.발송대기목록ToolStripMenuItem_Click);
			// 
			// 발송완료목록ToolStripMenuItem
			// 
			this.발송완료목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.발송완료목록;
			this.발송완료목록ToolStripMenuItem.Name = "발송완료목록ToolStripMenuItem";
			this.발송완료목록ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.발송완료목록ToolStripMenuItem.Text = "발송완료 목록";
			this.발송완료목록ToolStripMenuItem.Click += new System.EventHandler(this.발송완료목록ToolStripMenuItem_Click);
			// 
			// 발송보류목록ToolStripMenuItem
			// 
			this.발송보류목록ToolStripMenuItem.Name = "발송보류목록ToolStripMenuItem";
			this.발송보류목록ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
			this.발송보류목록ToolStripMenuItem.Text = "발송보류 목록";
			this.발송보류목록ToolStripMenuItem.Visible = false;
			// 
			// lbl타이틀
			// 
			this.lbl타이틀.AutoSize = true;
			this.lbl타이틀.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl타이틀.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(153)))));
			this.lbl타이틀.Location = new System.Drawing.Point(3, 0);
			this.lbl타이틀.Name = "lbl타이틀";
			this.lbl타이틀.Size = new System.Drawing.Size(74, 21);
			this.lbl타이틀.TabIndex = 1;
			this.lbl타이틀.Text = "발송처리";
			// 
			// lbl탭설명
			// 
			this.lbl탭설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lbl탭설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl탭설명.ForeColor = System.Drawing.Color.SteelBlue;
			this.lbl탭설명.Location = new System.Drawing.Point(0, 22);
			this.lbl탭설명.Name = "lbl탭설명";
			this.lbl탭설명.Padding = new System.Windows.Forms.Padding(5, 2, 0, 0);
			this.lbl탭설명.Size = new System.Drawing.Size(536, 19);
			this.lbl탭설명.TabIndex = 0;
			this.lbl탭설명.Text = "송장번호가 입력된 배송건들을 발송 처리합니다.";
			this.lbl탭설명.Click += new System.EventHandler(this.lbl탭설명_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tabControl1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tabControl1.Location = new System.Drawing.Point(3, 49);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(642, 115);
			this.tabControl1.TabIndex = 6;
			this.tabControl1.TabStop = false;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panel1);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(5);
			this.tabPage1.Size = new System.Drawing.Size(634, 87);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "바코드 스캔 발송";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.pic처리중);
			this.panel1.Controls.Add(this.chk사이트자동송장번호전송);
			this.panel1.Controls.Add(this.btn스캔확인);
			this.panel1.Controls.Add(this.txt송장번호);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(5, 5);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(624, 76);
			this.panel1.TabIndex = 0;
			// 
			// pic처리중
			// 
			this.pic처리중.BackColor = System.Drawing.Color.Transparent;
			this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
			this.pic처리중.Location = new System.Drawing.Point(385, 48);
			this.pic처리중.Name = "pic처리중";
			this.pic처리중.Size = new System.Drawing.Size(16, 16);
			this.pic처리중.TabIndex = 20;
			this.pic처리중.TabStop = false;
			this.pic처리중.Visible = false;
			// 
			// chk사이트자동송장번호전송
			// 
			this.chk사이트자동송장번호전송.AutoSize = true;
			this.chk사이트자동송장번호전송.Location = new System.Drawing.Point(155, 47);
			this.chk사이트자동송장번호전송.Name = "chk사이트자동송장번호전송";
			this.chk사이트자동송장번호전송.Size = new System.Drawing.Size(230, 19);
			this.chk사이트자동송장번호전송.TabIndex = 4;
			this.chk사이트자동송장번호전송.Text = "발송과 동시에 자동으로 송장번호전송";
			this.chk사이트자동송장번호전송.UseVisualStyleBackColor = true;
			this.chk사이트자동송장번호전송.CheckedChanged += new System.EventHandler(this.chk송장번호전송_CheckedChanged);
			// 
			// btn스캔확인
			// 
			this.btn스캔확인.Location = new System.Drawing.Point(307, 17);
			this.btn스캔확인.Name = "btn스캔확인";
			this.btn스캔확인.Size = new System.Drawing.Size(70, 25);
			this.btn스캔확인.TabIndex = 3;
			this.btn스캔확인.Text = "확인";
			this.btn스캔확인.UseVisualStyleBackColor = true;
			this.btn스캔확인.Click += new System.EventHandler(this.btn스캔확인_Click);
			// 
			// txt송장번호
			// 
			this.txt송장번호.Location = new System.Drawing.Point(155, 18);
			this.txt송장번호.Name = "txt송장번호";
			this.txt송장번호.Size = new System.Drawing.Size(147, 23);
			this.txt송장번호.TabIndex = 2;
			this.txt송장번호.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt송장번호_KeyPress);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label1.Location = new System.Drawing.Point(96, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "송장번호";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Talrafen.WinFormApp.Properties.Resources.바코드스캐너png;
			this.pictureBox1.Location = new System.Drawing.Point(13, 6);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 64);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.panel2);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(5);
			this.tabPage2.Size = new System.Drawing.Size(634, 87);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "바코드 스캔 발송취소";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btn스캔취소);
			this.panel2.Controls.Add(this.txt취소송장번호);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.pictureBox3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(5, 5);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(624, 76);
			this.panel2.TabIndex = 1;
			// 
			// btn스캔취소
			// 
			this.btn스캔취소.Location = new System.Drawing.Point(307, 17);
			this.btn스캔취소.Name = "btn스캔취소";
			this.btn스캔취소.Size = new System.Drawing.Size(70, 25);
			this.btn스캔취소.TabIndex = 3;
			this.btn스캔취소.Text = "확인";
			this.btn스캔취소.UseVisualStyleBackColor = true;
			this.btn스캔취소.Click += new System.EventHandler(this.btn스캔취소_Click);
			// 
			// txt취소송장번호
			// 
			this.txt취소송장번호.Location = new System.Drawing.Point(155, 18);
			this.txt취소송장번호.Name = "txt취소송장번호";
			this.txt취소송장번호.Size = new System.Drawing.Size(147, 23);
			this.txt취소송장번호.TabIndex = 2;
			this.txt취소송장번호.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt취소송장번호_KeyPress);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(96, 21);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 15);
			this.label2.TabIndex = 1;
			this.label2.Text = "송장번호";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::Talrafen.WinFormApp.Properties.Resources.바코드스캐너png;
			this.pictureBox3.Location = new System.Drawing.Point(13, 6);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(64, 64);
			this.pictureBox3.TabIndex = 0;
			this.pictureBox3.TabStop = false;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.uc송장목록1);
			this.tabPage3.Location = new System.Drawing.Point(4, 24);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(634, 87);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "일괄 발송처리";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// uc송장목록1
			// 
			this.uc송장목록1.CS목록표시여부 = false;
			this.uc송장목록1.Ctrl키로링크활성화 = false;
			this.uc송장목록1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uc송장목록1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.uc송장목록1.Location = new System.Drawing.Point(3, 3);
			this.uc송장목록1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.uc송장목록1.Name = "uc송장목록1";
			this.uc송장목록1.Size = new System.Drawing.Size(628, 81);
			this.uc송장목록1.TabIndex = 0;
			this.uc송장목록1.닫기버튼보이기 = false;
			this.uc송장목록1.발송처리버튼보이기 = false;
			this.uc송장목록1.보기형식 = 송장목록보기형식.상하분할로보기;
			this.uc송장목록1.송장목록제목 = "발송대기 송장목록";
			this.uc송장목록1.송장목록제목줄표시여부 = true;
			this.uc송장목록1.정리된상품명표시 = false;
			this.uc송장목록1.주문목록표시여부 = false;
			this.uc송장목록1.컨텍스트메뉴사용여부 = true;
			this.uc송장목록1.툴바표시여부 = true;
			this.uc송장목록1.송장목록RefreshData += new 페이지새로고침EventHandler(this.uc송장목록_송장목록RefreshData);
			// 
			// view스캔로그
			// 
			this.view스캔로그.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.view스캔로그.Dock = System.Windows.Forms.DockStyle.Fill;
			this.view스캔로그.Location = new System.Drawing.Point(3, 164);
			this.view스캔로그.Name = "view스캔로그";
			this.view스캔로그.Size = new System.Drawing.Size(642, 307);
			this.view스캔로그.TabIndex = 7;
			this.view스캔로그.스크롤바표시 = true;
			// 
			// backgroundWorker자동송장번호전송
			// 
			this.backgroundWorker자동송장번호전송.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker자동송장번호전송_DoWork);
			this.backgroundWorker자동송장번호전송.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker자동송장번호전송_RunWorkerCompleted);
			// 
			// frm발송처리
			// 
			this.AccessibleName = "Role(ShippingManager)";
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
			this.ClientSize = new System.Drawing.Size(648, 474);
			this.Controls.Add(this.view스캔로그);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.panel3);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(430, 320);
			this.Name = "frm발송처리";
			this.Padding = new System.Windows.Forms.Padding(3);
			this.ShowInTaskbar = false;
			this.Text = "발송처리";
			this.Shown += new System.EventHandler(this.frm발송처리_Shown);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lbl타이틀;
		private System.Windows.Forms.Label lbl탭설명;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btn스캔확인;
		private System.Windows.Forms.TextBox txt송장번호;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.CheckBox chk사이트자동송장번호전송;
		private System.Windows.Forms.PictureBox pic처리중;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Button btn스캔취소;
		private System.Windows.Forms.TextBox txt취소송장번호;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private ucDocViewer view스캔로그;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
		private System.Windows.Forms.ToolStripMenuItem 발송대기목록ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 발송완료목록ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 발송보류목록ToolStripMenuItem;
		private System.ComponentModel.BackgroundWorker backgroundWorker자동송장번호전송;
		private System.Windows.Forms.TabPage tabPage3;
		private uc송장목록 uc송장목록1;
	}
}
