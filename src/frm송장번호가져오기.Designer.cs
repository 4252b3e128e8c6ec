using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
	partial class frm송장번호가져오기
	{
		IContainer components;

		private Panel panel1;
		private ComboBox com송장번호열;
		private Label label3;
		private ComboBox com기준번호열;
		private Panel panel4;
		private Button btn중단;
		private Button btn가져오기;
		private Label label5;
		private TextBox txt파일이름;
		private ComboBox com시트이름;
		private Label label4;
		private Label label7;
		private Label label기준번호설명;
		private OpenFileDialog openFileDialog;
		private DataGridView dg송장번호엑셀;
		private Label lbl처리중;
		private Label lbl총;
		private Button btn결과저장;
		private CheckBox chk덮어쓰기;
		private Label lbl실패;
		private Label lbl성공;
		private ProgressBar progressBar1;
		private BackgroundWorker backgroundWorker가져오기;
		private Button btn파일찾기;
		private Label label6;
		private SaveFileDialog saveFileDialog;
		private Label label8;
		private uc택배사 uc택배사;
		private Label label9;
		private Panel panel기능;
		private Label label10;
		private Label label12;
		private Label label11;
		private ComboBox com제목행;
		private CheckBox chk발송처리;
		private ToolTip toolTip1;
		private Label label가져오기;
		private ComboBox combo기준번호;
		private LinkLabel linkLabel택배사변경;

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null) components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm송장번호가져오기));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			panel1 = new Panel();
			label10 = new Label();
			panel기능 = new Panel();
			combo기준번호 = new ComboBox();
			label가져오기 = new Label();
			chk발송처리 = new CheckBox();
            this.uc택배사 = new Talrafen.WinFormApp.uc택배사();
			label12 = new Label();
			label11 = new Label();
			com제목행 = new ComboBox();
			label8 = new Label();
			label4 = new Label();
			com시트이름 = new ComboBox();
			chk덮어쓰기 = new CheckBox();
			btn가져오기 = new Button();
			com기준번호열 = new ComboBox();
			label기준번호설명 = new Label();
			label7 = new Label();
			label3 = new Label();
			com송장번호열 = new ComboBox();
			label9 = new Label();
			label6 = new Label();
			btn파일찾기 = new Button();
			label5 = new Label();
			txt파일이름 = new TextBox();
			panel4 = new Panel();
			lbl실패 = new Label();
			lbl성공 = new Label();
			progressBar1 = new ProgressBar();
			lbl처리중 = new Label();
			lbl총 = new Label();
			btn중단 = new Button();
			btn결과저장 = new Button();
			openFileDialog = new OpenFileDialog();
			dg송장번호엑셀 = new DataGridView();
			backgroundWorker가져오기 = new BackgroundWorker();
			saveFileDialog = new SaveFileDialog();
			toolTip1 = new ToolTip(components);
			linkLabel택배사변경 = new LinkLabel();
			panel1.SuspendLayout();
			panel기능.SuspendLayout();
			panel4.SuspendLayout();
			((ISupportInitialize)dg송장번호엑셀).BeginInit();
			SuspendLayout();
			// 
			// panel1
			// 
			panel1.Controls.Add(label10);
			panel1.Controls.Add(panel기능);
			panel1.Controls.Add(label9);
			panel1.Controls.Add(label6);
			panel1.Controls.Add(btn파일찾기);
			panel1.Controls.Add(label5);
			panel1.Controls.Add(txt파일이름);
			panel1.Dock = DockStyle.Top;
			panel1.Location = new Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new Size(771, 340);
			panel1.TabIndex = 0;
			// 
			// label10
			// 
			label10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label10.AutoSize = true;
			label10.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			label10.Location = new Point(13, 321);
			label10.Name = "label10";
			label10.Size = new Size(55, 15);
			label10.TabIndex = 29;
			label10.Text = "처리결과";
			// 
			// panel기능
			// 
			panel기능.Controls.Add(linkLabel택배사변경);
			panel기능.Controls.Add(combo기준번호);
			panel기능.Controls.Add(label가져오기);
			panel기능.Controls.Add(chk발송처리);
			panel기능.Controls.Add(label12);
			panel기능.Controls.Add(label11);
			panel기능.Controls.Add(com제목행);
			panel기능.Controls.Add(label8);
			panel기능.Controls.Add(label4);
			panel기능.Controls.Add(this.uc택배사);
			panel기능.Controls.Add(com시트이름);
			panel기능.Controls.Add(chk덮어쓰기);
			panel기능.Controls.Add(btn가져오기);
			panel기능.Controls.Add(com기준번호열);
			panel기능.Controls.Add(label기준번호설명);
			panel기능.Controls.Add(label7);
			panel기능.Controls.Add(label3);
			panel기능.Controls.Add(com송장번호열);
			panel기능.Location = new Point(36, 92);
			panel기능.Name = "panel기능";
			panel기능.Size = new Size(729, 226);
			panel기능.TabIndex = 28;
			// 
			// combo기준번호
			// 
			combo기준번호.BackColor = Color.Pink;
			combo기준번호.DrawMode = DrawMode.OwnerDrawFixed;
			combo기준번호.DropDownStyle = ComboBoxStyle.DropDownList;
			combo기준번호.Enabled = false;
			combo기준번호.Font = new Font("맑은 고딕", 9F);
			combo기준번호.FormattingEnabled = true;
			combo기준번호.ItemHeight = 16;
			combo기준번호.Items.AddRange(new object[] { "주문번호", "DB번호" });
			combo기준번호.Location = new Point(3, 90);
			combo기준번호.Name = "combo기준번호";
			combo기준번호.Size = new Size(81, 22);
			combo기준번호.TabIndex = 32;
			combo기준번호.DrawItem += combo기준번호_DrawItem;
			combo기준번호.SelectedIndexChanged += combo기준번호_SelectedIndexChanged;
			// 
			// label가져오기
			// 
			label가져오기.AutoSize = true;
			label가져오기.Font = new Font("맑은 고딕", 9F);
			label가져오기.ForeColor = Color.Gray;
			label가져오기.Location = new Point(208, 202);
			label가져오기.Name = "label가져오기";
			label가져오기.Size = new Size(444, 15);
			label가져오기.TabIndex = 31;
			label가져오기.Text = "//맨 위의 [찾아보기] 버튼을 누르셔서 송장번호가 기재된 엑셀파일을 불러오세요.";
			// 
			// chk발송처리
			// 
			chk발송처리.AutoSize = true;
			chk발송처리.Enabled = false;
			chk발송처리.Font = new Font("맑은 고딕", 9F);
			chk발송처리.Location = new Point(89, 169);
			chk발송처리.Name = "chk발송처리";
			chk발송처리.Size = new Size(246, 19);
			chk발송처리.TabIndex = 30;
			chk발송처리.Text = "송장번호 가져온 건들은 발송완료 상태로";
			chk발송처리.UseVisualStyleBackColor = true;
			// 
			// uc택배사
			// 
			this.uc택배사.Enabled = false;
			this.uc택배사.Location = new Point(89, 2);
			this.uc택배사.Margin = new Padding(3, 4, 3, 4);
			this.uc택배사.Name = "uc택배사";
			this.uc택배사.Size = new Size(175, 29);
			this.uc택배사.TabIndex = 26;
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Font = new Font("맑은 고딕", 9F);
			label12.ForeColor = Color.ForestGreen;
			label12.Location = new Point(270, 64);
			label12.Name = "label12";
			label12.Size = new Size(137, 15);
			label12.TabIndex = 29;
			label12.Text = "//열 제목이 적혀있는 행";
			// 
			// label11
			// 
			label11.BackColor = Color.Yellow;
			label11.Font = new Font("맑은 고딕", 9F);
			label11.Location = new Point(5, 62);
			label11.Name = "label11";
			label11.Size = new Size(77, 18);
			label11.TabIndex = 27;
			label11.Text = "제목행";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// com제목행
			// 
			com제목행.DropDownStyle = ComboBoxStyle.DropDownList;
			com제목행.Enabled = false;
			com제목행.Font = new Font("맑은 고딕", 9F);
			com제목행.FormattingEnabled = true;
			com제목행.Location = new Point(89, 60);
			com제목행.Name = "com제목행";
			com제목행.Size = new Size(175, 23);
			com제목행.TabIndex = 28;
			com제목행.SelectedIndexChanged += com제목행_SelectedIndexChanged;
			// 
			// label8
			// 
			label8.Font = new Font("맑은 고딕", 9F);
			label8.Location = new Point(5, 4);
			label8.Name = "label8";
			label8.Size = new Size(77, 18);
			label8.TabIndex = 25;
			label8.Text = "택배사";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			label4.Font = new Font("맑은 고딕", 9F);
			label4.Location = new Point(5, 33);
			label4.Name = "label4";
			label4.Size = new Size(77, 18);
			label4.TabIndex = 17;
			label4.Text = "sheet이름";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// com시트이름
			// 
			com시트이름.DropDownStyle = ComboBoxStyle.DropDownList;
			com시트이름.Enabled = false;
			com시트이름.Font = new Font("맑은 고딕", 9F);
			com시트이름.FormattingEnabled = true;
			com시트이름.Location = new Point(89, 31);
			com시트이름.Name = "com시트이름";
			com시트이름.Size = new Size(175, 23);
			com시트이름.TabIndex = 18;
			com시트이름.SelectedIndexChanged += com시트이름_SelectedIndexChanged;
			// 
			// chk덮어쓰기
			// 
			chk덮어쓰기.AutoSize = true;
			chk덮어쓰기.Checked = true;
			chk덮어쓰기.CheckState = CheckState.Checked;
			chk덮어쓰기.Enabled = false;
			chk덮어쓰기.Font = new Font("맑은 고딕", 9F);
			chk덮어쓰기.Location = new Point(89, 147);
			chk덮어쓰기.Name = "chk덮어쓰기";
			chk덮어쓰기.Size = new Size(246, 19);
			chk덮어쓰기.TabIndex = 24;
			chk덮어쓰기.Text = "기존 입력된 송장번호가 있으면 덮어쓰기";
			chk덮어쓰기.UseVisualStyleBackColor = true;
			// 
			// btn가져오기
			// 
			btn가져오기.AccessibleName = "Role(ShippingManager)";
			btn가져오기.Enabled = false;
			btn가져오기.Font = new Font("맑은 고딕", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			btn가져오기.Image = (Image)resources.GetObject("btn가져오기.Image");
			btn가져오기.ImageAlign = ContentAlignment.MiddleLeft;
			btn가져오기.Location = new Point(89, 193);
			btn가져오기.Name = "btn가져오기";
			btn가져오기.Padding = new Padding(18, 0, 0, 0);
			btn가져오기.RightToLeft = RightToLeft.No;
			btn가져오기.Size = new Size(113, 32);
			btn가져오기.TabIndex = 11;
			btn가져오기.Text = "가져오기";
			toolTip1.SetToolTip(btn가져오기, "[주문번호] 열과 [송장번호] 열을 모두 지정하셔야 수행할 수 있습니다.");
			btn가져오기.UseVisualStyleBackColor = true;
			btn가져오기.Click += btn가져오기_Click;
			// 
			// com기준번호열
			// 
			com기준번호열.DropDownStyle = ComboBoxStyle.DropDownList;
			com기준번호열.Enabled = false;
			com기준번호열.Font = new Font("맑은 고딕", 9F);
			com기준번호열.FormattingEnabled = true;
			com기준번호열.Location = new Point(89, 89);
			com기준번호열.Name = "com기준번호열";
			com기준번호열.Size = new Size(175, 23);
			com기준번호열.TabIndex = 4;
			com기준번호열.SelectedIndexChanged += com기준번호열_SelectedIndexChanged;
			// 
			// label기준번호설명
			// 
			label기준번호설명.AutoSize = true;
			label기준번호설명.Font = new Font("맑은 고딕", 9F);
			label기준번호설명.ForeColor = Color.ForestGreen;
			label기준번호설명.Location = new Point(270, 93);
			label기준번호설명.Name = "label기준번호설명";
			label기준번호설명.Size = new Size(133, 15);
			label기준번호설명.TabIndex = 5;
			label기준번호설명.Text = "//주문번호가 기재된 열";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Font = new Font("맑은 고딕", 9F);
			label7.ForeColor = Color.ForestGreen;
			label7.Location = new Point(270, 121);
			label7.Name = "label7";
			label7.Size = new Size(208, 15);
			label7.TabIndex = 6;
			label7.Text = "//택배사에서 발급된 송장번호입니다.";
			// 
			// label3
			// 
			label3.BackColor = Color.LightBlue;
			label3.Font = new Font("맑은 고딕", 9F);
			label3.Location = new Point(5, 120);
			label3.Name = "label3";
			label3.Size = new Size(77, 18);
			label3.TabIndex = 3;
			label3.Text = "송장번호";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// com송장번호열
			// 
			com송장번호열.DropDownStyle = ComboBoxStyle.DropDownList;
			com송장번호열.Enabled = false;
			com송장번호열.Font = new Font("맑은 고딕", 9F);
			com송장번호열.FormattingEnabled = true;
			com송장번호열.Location = new Point(89, 117);
			com송장번호열.Name = "com송장번호열";
			com송장번호열.Size = new Size(175, 23);
			com송장번호열.TabIndex = 4;
			com송장번호열.SelectedIndexChanged += com송장번호열_SelectedIndexChanged;
			// 
			// label9
			// 
			label9.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			label9.ForeColor = Color.SteelBlue;
			label9.Location = new Point(8, 24);
			label9.Name = "label9";
			label9.Padding = new Padding(5, 2, 0, 0);
			label9.Size = new Size(738, 38);
			label9.TabIndex = 27;
			label9.Text = "택배사 프로그램에서 내려받은 송장인쇄결과 파일을 셀로로 가져와 송장번호를 입력하는 기능입니다.\r\n주문번호(마켓) 또는 DB번호(셀로자체번호)를 기준으로 주문을 추적합니다.";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Font = new Font("맑은 고딕", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			label6.ForeColor = Color.FromArgb(0, 51, 153);
			label6.Location = new Point(7, 3);
			label6.Name = "label6";
			label6.Size = new Size(144, 21);
			label6.TabIndex = 24;
			label6.Text = "송장번호 가져오기";
			// 
			// btn파일찾기
			// 
			btn파일찾기.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			btn파일찾기.Location = new Point(646, 66);
			btn파일찾기.Name = "btn파일찾기";
			btn파일찾기.Size = new Size(101, 25);
			btn파일찾기.TabIndex = 23;
			btn파일찾기.Text = "찾아보기...";
			btn파일찾기.UseVisualStyleBackColor = true;
			btn파일찾기.Click += btn파일찾기_Click;
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			label5.Location = new Point(13, 69);
			label5.Name = "label5";
			label5.Size = new Size(107, 15);
			label5.TabIndex = 20;
			label5.Text = "인쇄결과 엑셀파일";
			// 
			// txt파일이름
			// 
			txt파일이름.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			txt파일이름.Location = new Point(125, 66);
			txt파일이름.Name = "txt파일이름";
			txt파일이름.ReadOnly = true;
			txt파일이름.Size = new Size(515, 23);
			txt파일이름.TabIndex = 19;
			txt파일이름.TabStop = false;
			// 
			// panel4
			// 
			panel4.Controls.Add(lbl실패);
			panel4.Controls.Add(lbl성공);
			panel4.Controls.Add(progressBar1);
			panel4.Controls.Add(lbl처리중);
			panel4.Controls.Add(lbl총);
			panel4.Controls.Add(btn중단);
			panel4.Controls.Add(btn결과저장);
			panel4.Dock = DockStyle.Bottom;
			panel4.Location = new Point(0, 418);
			panel4.Name = "panel4";
			panel4.Size = new Size(771, 60);
			panel4.TabIndex = 11;
			// 
			// lbl실패
			// 
			lbl실패.AutoSize = true;
			lbl실패.Font = new Font("맑은 고딕", 9F);
			lbl실패.ForeColor = Color.Crimson;
			lbl실패.Location = new Point(14, 38);
			lbl실패.Name = "lbl실패";
			lbl실패.Size = new Size(61, 15);
			lbl실패.TabIndex = 30;
			lbl실패.Text = "실패 : 0건";
			lbl실패.Visible = false;
			// 
			// lbl성공
			// 
			lbl성공.AutoSize = true;
			lbl성공.Font = new Font("맑은 고딕", 9F);
			lbl성공.ForeColor = Color.DarkGreen;
			lbl성공.Location = new Point(14, 22);
			lbl성공.Name = "lbl성공";
			lbl성공.Size = new Size(61, 15);
			lbl성공.TabIndex = 29;
			lbl성공.Text = "성공 : 0건";
			lbl성공.Visible = false;
			// 
			// progressBar1
			// 
			progressBar1.Location = new Point(109, 22);
			progressBar1.Name = "progressBar1";
			progressBar1.Size = new Size(175, 16);
			progressBar1.TabIndex = 28;
			progressBar1.Visible = false;
			// 
			// lbl처리중
			// 
			lbl처리중.AutoSize = true;
			lbl처리중.Font = new Font("맑은 고딕", 9F);
			lbl처리중.Location = new Point(289, 22);
			lbl처리중.Name = "lbl처리중";
			lbl처리중.Size = new Size(49, 15);
			lbl처리중.TabIndex = 27;
			lbl처리중.Text = "처리중..";
			lbl처리중.Visible = false;
			// 
			// lbl총
			// 
			lbl총.AutoSize = true;
			lbl총.Font = new Font("맑은 고딕", 9F);
			lbl총.Location = new Point(14, 6);
			lbl총.Name = "lbl총";
			lbl총.Size = new Size(42, 15);
			lbl총.TabIndex = 24;
			lbl총.Text = "총 0건";
			// 
			// btn중단
			// 
			btn중단.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btn중단.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			btn중단.Location = new Point(654, 18);
			btn중단.Name = "btn중단";
			btn중단.Size = new Size(93, 28);
			btn중단.TabIndex = 12;
			btn중단.Text = "중단";
			btn중단.UseVisualStyleBackColor = true;
			btn중단.Visible = false;
			btn중단.Click += btn취소_Click;
			// 
			// btn결과저장
			// 
			btn결과저장.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btn결과저장.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			btn결과저장.Location = new Point(548, 18);
			btn결과저장.Name = "btn결과저장";
			btn결과저장.Size = new Size(200, 28);
			btn결과저장.TabIndex = 25;
			btn결과저장.Text = "위의 결과를 엑셀로 저장";
			btn결과저장.UseVisualStyleBackColor = true;
			btn결과저장.Visible = false;
			btn결과저장.Click += btn결과저장_Click;
			// 
			// openFileDialog
			// 
			openFileDialog.Title = "송장 엑셀파일 열기";
			// 
			// dg송장번호엑셀
			// 
			dg송장번호엑셀.AllowUserToAddRows = false;
			dg송장번호엑셀.AllowUserToDeleteRows = false;
			dg송장번호엑셀.AllowUserToResizeRows = false;
			dg송장번호엑셀.BackgroundColor = Color.White;
			dg송장번호엑셀.BorderStyle = BorderStyle.Fixed3D;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle1.ForeColor = Color.FromArgb(51, 51, 51);
			dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			dg송장번호엑셀.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			dg송장번호엑셀.ColumnHeadersHeight = 30;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle2.ForeColor = Color.FromArgb(51, 51, 51);
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Window;
			dataGridViewCellStyle2.SelectionForeColor = Color.FromArgb(51, 51, 51);
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			dg송장번호엑셀.DefaultCellStyle = dataGridViewCellStyle2;
			dg송장번호엑셀.Dock = DockStyle.Fill;
			dg송장번호엑셀.GridColor = Color.DarkGray;
			dg송장번호엑셀.Location = new Point(0, 340);
			dg송장번호엑셀.MultiSelect = false;
			dg송장번호엑셀.Name = "dg송장번호엑셀";
			dg송장번호엑셀.ReadOnly = true;
			dg송장번호엑셀.RowHeadersVisible = false;
			dg송장번호엑셀.RowTemplate.Height = 23;
			dg송장번호엑셀.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dg송장번호엑셀.Size = new Size(771, 78);
			dg송장번호엑셀.TabIndex = 12;
			dg송장번호엑셀.RowPrePaint += dg송장번호엑셀_RowPrePaint;
			dg송장번호엑셀.SelectionChanged += dg송장번호엑셀_SelectionChanged;
			// 
			// backgroundWorker가져오기
			// 
			backgroundWorker가져오기.WorkerReportsProgress = true;
			backgroundWorker가져오기.WorkerSupportsCancellation = true;
			backgroundWorker가져오기.DoWork += backgroundWorker가져오기_DoWork;
			backgroundWorker가져오기.ProgressChanged += backgroundWorker가져오기_ProgressChanged;
			backgroundWorker가져오기.RunWorkerCompleted += backgroundWorker가져오기_RunWorkerCompleted;
			// 
			// saveFileDialog
			// 
			saveFileDialog.DefaultExt = "xls";
			saveFileDialog.Filter = "Excel 97 - 2003 통합문서 (*.xls)|*.xls|Excel 2007 통합 문서 (*.xlsx)|*.xlsx|CSV - 쉽표로 분리 (*.csv)|*.csv|XML 데이터 (*.xml)|*.xml|웹 페이지 (*.htm)|*.htm";
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.Title = "송장번호 가져오기 결과저장";
			// 
			// linkLabel택배사변경
			// 
			linkLabel택배사변경.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			linkLabel택배사변경.Image = (Image)Properties.Resources.도움말;
			linkLabel택배사변경.ImageAlign = ContentAlignment.MiddleLeft;
			linkLabel택배사변경.LinkColor = Color.FromArgb(0, 102, 204);
			linkLabel택배사변경.Location = new Point(414, 92);
			linkLabel택배사변경.Name = "linkLabel택배사변경";
			linkLabel택배사변경.Padding = new Padding(18, 2, 0, 0);
			linkLabel택배사변경.Size = new Size(94, 18);
			linkLabel택배사변경.TabIndex = 33;
			linkLabel택배사변경.TabStop = true;
			linkLabel택배사변경.Text = "DB번호란?";
			linkLabel택배사변경.Visible = false;
			linkLabel택배사변경.VisitedLinkColor = Color.FromArgb(0, 102, 204);
			// 
			// frm송장번호가져오기
			// 
			AccessibleName = "Role(ShippingManager)";
			AutoScaleDimensions = new SizeF(7F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(241, 242, 244);
			ClientSize = new Size(771, 478);
			Controls.Add(dg송장번호엑셀);
			Controls.Add(panel4);
			Controls.Add(panel1);
			DoubleBuffered = true;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MinimumSize = new Size(680, 480);
			Name = "frm송장번호가져오기";
			ShowInTaskbar = false;
			Text = "송장번호 가져오기";
			Load += frm송장번호가져오기_Load;
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel기능.ResumeLayout(false);
			panel기능.PerformLayout();
			panel4.ResumeLayout(false);
			panel4.PerformLayout();
			((ISupportInitialize)dg송장번호엑셀).EndInit();
			ResumeLayout(false);
		}
	}
}
