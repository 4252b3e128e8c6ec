namespace Talrafen.WinFormApp
{
    partial class uc송장목록
    {
        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel송장목록제목표시줄 = new System.Windows.Forms.Panel();
            this.lbl송장목록제목 = new System.Windows.Forms.Label();
            this.pictureBox송장목록닫기 = new System.Windows.Forms.PictureBox();
            this.panel툴바 = new System.Windows.Forms.Panel();
            this.panel왼쪽툴바 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn새로고침 = new System.Windows.Forms.Button();
            this.btn수정 = new System.Windows.Forms.Button();
            this.btn삭제 = new System.Windows.Forms.Button();
            this.btn묶기 = new System.Windows.Forms.Button();
            this.btn발송처리 = new System.Windows.Forms.Button();
            this.btn필터 = new System.Windows.Forms.Button();
            this.btn엑셀다운 = new System.Windows.Forms.Button();
            this.btn주문단위목록보기 = new System.Windows.Forms.Button();
            this.btn좌우분할로보기 = new System.Windows.Forms.Button();
            this.btn상하분할로보기 = new System.Windows.Forms.Button();
            this.panel필터 = new System.Windows.Forms.Panel();
            this.lbl필터 = new System.Windows.Forms.Label();
            this.linkLabel필터설정 = new System.Windows.Forms.LinkLabel();
            this.linkLabel필터제거 = new System.Windows.Forms.LinkLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dg송장목록 = new System.Windows.Forms.DataGridView();
            this.col행번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col송장아이콘 = new System.Windows.Forms.DataGridViewImageColumn();
            this.CS상태 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col일련번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col사이트로고 = new System.Windows.Forms.DataGridViewImageColumn();
            this.col판매처 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col수령자 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col휴대폰 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col전화번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.우편번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.배송지주소 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.주문수 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.col총금액 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col배송비구분 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.택배사 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.송장번호 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.col배송상태아이콘 = new System.Windows.Forms.DataGridViewImageColumn();
            this.col배송상태 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col송장번호입력일시 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col발송일시 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col송장생성일시 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.복사toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.붙여넣기toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.신규ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.수정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.삭제ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.묶기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.취소ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.취소복구ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.반품ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.반품취소ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.송장번호수정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.송장번호삭제ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송보류ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송보류해제ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송처리ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송취소ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.모두선택ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.모두해제ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.찾기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.필터설정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.필터제거ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.엑섹저장ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.새로고침ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.상하분할로보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.좌우분할로보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문단위로보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문목록표시ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uc주문목록 = new Talrafen.WinFormApp.uc주문목록();
            this.panel선택안됨 = new System.Windows.Forms.Panel();
            this.lbl선택안됨 = new System.Windows.Forms.Label();
            this.panel다중선택 = new System.Windows.Forms.Panel();
            this.lbl배송비구분별요약 = new System.Windows.Forms.Label();
            this.lbl생성일시 = new System.Windows.Forms.Label();
            this.lbl금액 = new System.Windows.Forms.Label();
            this.lbl주문건수 = new System.Windows.Forms.Label();
            this.lbl중복선택제목 = new System.Windows.Forms.Label();
            this.pic처리중 = new System.Windows.Forms.PictureBox();
            this.페이징 = new Talrafen.WinFormApp.uc페이징();
            this.uc그리드단어찾기1 = new Talrafen.WinFormApp.uc그리드단어찾기();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.panel송장목록제목표시줄.SuspendLayout();
            this.panel툴바.SuspendLayout();
            this.panel왼쪽툴바.SuspendLayout();
            this.panel필터.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel선택안됨.SuspendLayout();
            this.panel다중선택.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox송장목록닫기)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg송장목록)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel송장목록제목표시줄, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel툴바, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel필터, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.페이징, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(900, 560);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel송장목록제목표시줄
            // 
            this.panel송장목록제목표시줄.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel송장목록제목표시줄.Controls.Add(this.lbl송장목록제목);
            this.panel송장목록제목표시줄.Controls.Add(this.pictureBox송장목록닫기);
            this.panel송장목록제목표시줄.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel송장목록제목표시줄.Location = new System.Drawing.Point(0, 0);
            this.panel송장목록제목표시줄.Margin = new System.Windows.Forms.Padding(0);
            this.panel송장목록제목표시줄.Name = "panel송장목록제목표시줄";
            this.panel송장목록제목표시줄.Size = new System.Drawing.Size(900, 26);
            this.panel송장목록제목표시줄.TabIndex = 0;
            this.panel송장목록제목표시줄.Click += new System.EventHandler(this.panel송장목록제목표시줄_Click);
            // 
            // lbl송장목록제목
            // 
            this.lbl송장목록제목.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl송장목록제목.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl송장목록제목.Location = new System.Drawing.Point(0, 0);
            this.lbl송장목록제목.Name = "lbl송장목록제목";
            this.lbl송장목록제목.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lbl송장목록제목.Size = new System.Drawing.Size(874, 26);
            this.lbl송장목록제목.TabIndex = 0;
            this.lbl송장목록제목.Text = "송장목록";
            this.lbl송장목록제목.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl송장목록제목.Click += new System.EventHandler(this.panel송장목록제목표시줄_Click);
            // 
            // pictureBox송장목록닫기
            // 
            this.pictureBox송장목록닫기.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox송장목록닫기.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox송장목록닫기.Image = global::Talrafen.WinFormApp.Properties.Resources.닫기2;
            this.pictureBox송장목록닫기.Location = new System.Drawing.Point(874, 0);
            this.pictureBox송장목록닫기.Name = "pictureBox송장목록닫기";
            this.pictureBox송장목록닫기.Size = new System.Drawing.Size(26, 26);
            this.pictureBox송장목록닫기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox송장목록닫기.TabIndex = 1;
            this.pictureBox송장목록닫기.TabStop = false;
            this.pictureBox송장목록닫기.Click += new System.EventHandler(this.pictureBox송장목록닫기_Click);
            // 
            // panel툴바
            // 
            this.panel툴바.Controls.Add(this.panel왼쪽툴바);
            this.panel툴바.Controls.Add(this.btn주문단위목록보기);
            this.panel툴바.Controls.Add(this.btn좌우분할로보기);
            this.panel툴바.Controls.Add(this.btn상하분할로보기);
            this.panel툴바.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel툴바.Location = new System.Drawing.Point(0, 26);
            this.panel툴바.Margin = new System.Windows.Forms.Padding(0);
            this.panel툴바.Name = "panel툴바";
            this.panel툴바.Size = new System.Drawing.Size(900, 32);
            this.panel툴바.TabIndex = 1;
            this.panel툴바.Click += new System.EventHandler(this.panel툴바_Click);
            // 
            // panel왼쪽툴바
            // 
            this.panel왼쪽툴바.Controls.Add(this.btn새로고침);
            this.panel왼쪽툴바.Controls.Add(this.btn수정);
            this.panel왼쪽툴바.Controls.Add(this.btn삭제);
            this.panel왼쪽툴바.Controls.Add(this.btn묶기);
            this.panel왼쪽툴바.Controls.Add(this.btn발송처리);
            this.panel왼쪽툴바.Controls.Add(this.btn필터);
            this.panel왼쪽툴바.Controls.Add(this.btn엑셀다운);
            this.panel왼쪽툴바.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel왼쪽툴바.Location = new System.Drawing.Point(0, 0);
            this.panel왼쪽툴바.Name = "panel왼쪽툴바";
            this.panel왼쪽툴바.Size = new System.Drawing.Size(810, 32);
            this.panel왼쪽툴바.TabIndex = 0;
            this.panel왼쪽툴바.Click += new System.EventHandler(this.panel왼쪽툴바_Click);
            // 
            // btn새로고침
            // 
            this.btn새로고침.Location = new System.Drawing.Point(3, 3);
            this.btn새로고침.Name = "btn새로고침";
            this.btn새로고침.Size = new System.Drawing.Size(72, 26);
            this.btn새로고침.TabIndex = 0;
            this.btn새로고침.Text = "새로고침";
            this.btn새로고침.UseVisualStyleBackColor = true;
            this.btn새로고침.Click += new System.EventHandler(this.btn새로고침_Click);
            // 
            // btn수정
            // 
            this.btn수정.Location = new System.Drawing.Point(81, 3);
            this.btn수정.Name = "btn수정";
            this.btn수정.Size = new System.Drawing.Size(72, 26);
            this.btn수정.TabIndex = 1;
            this.btn수정.Text = "수정";
            this.btn수정.UseVisualStyleBackColor = true;
            this.btn수정.Click += new System.EventHandler(this.btn수정_Click);
            // 
            // btn삭제
            // 
            this.btn삭제.Location = new System.Drawing.Point(159, 3);
            this.btn삭제.Name = "btn삭제";
            this.btn삭제.Size = new System.Drawing.Size(72, 26);
            this.btn삭제.TabIndex = 2;
            this.btn삭제.Text = "삭제";
            this.btn삭제.UseVisualStyleBackColor = true;
            this.btn삭제.Click += new System.EventHandler(this.btn삭제_Click);
            // 
            // btn묶기
            // 
            this.btn묶기.Location = new System.Drawing.Point(237, 3);
            this.btn묶기.Name = "btn묶기";
            this.btn묶기.Size = new System.Drawing.Size(72, 26);
            this.btn묶기.TabIndex = 3;
            this.btn묶기.Text = "묶기";
            this.btn묶기.UseVisualStyleBackColor = true;
            this.btn묶기.Click += new System.EventHandler(this.btn묶기_Click);
            // 
            // btn발송처리
            // 
            this.btn발송처리.Location = new System.Drawing.Point(315, 3);
            this.btn발송처리.Name = "btn발송처리";
            this.btn발송처리.Size = new System.Drawing.Size(72, 26);
            this.btn발송처리.TabIndex = 4;
            this.btn발송처리.Text = "발송처리";
            this.btn발송처리.UseVisualStyleBackColor = true;
            this.btn발송처리.Click += new System.EventHandler(this.btn발송처리_Click);
            // 
            // btn필터
            // 
            this.btn필터.Location = new System.Drawing.Point(393, 3);
            this.btn필터.Name = "btn필터";
            this.btn필터.Size = new System.Drawing.Size(72, 26);
            this.btn필터.TabIndex = 5;
            this.btn필터.Text = "필터";
            this.btn필터.UseVisualStyleBackColor = true;
            this.btn필터.Click += new System.EventHandler(this.btn필터_Click);
            // 
            // btn엑셀다운
            // 
            this.btn엑셀다운.Location = new System.Drawing.Point(471, 3);
            this.btn엑셀다운.Name = "btn엑셀다운";
            this.btn엑셀다운.Size = new System.Drawing.Size(72, 26);
            this.btn엑셀다운.TabIndex = 6;
            this.btn엑셀다운.Text = "엑셀저장";
            this.btn엑셀다운.UseVisualStyleBackColor = true;
            this.btn엑셀다운.Click += new System.EventHandler(this.btn엑셀다운_Click);
            // 
            // btn주문단위목록보기
            // 
            this.btn주문단위목록보기.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn주문단위목록보기.Location = new System.Drawing.Point(810, 0);
            this.btn주문단위목록보기.Name = "btn주문단위목록보기";
            this.btn주문단위목록보기.Size = new System.Drawing.Size(30, 32);
            this.btn주문단위목록보기.TabIndex = 1;
            this.btn주문단위목록보기.Text = "주문";
            this.toolTip1.SetToolTip(this.btn주문단위목록보기, "주문단위로보기");
            this.btn주문단위목록보기.UseVisualStyleBackColor = true;
            this.btn주문단위목록보기.Click += new System.EventHandler(this.btn주문단위목록보기_Click);
            // 
            // btn좌우분할로보기
            // 
            this.btn좌우분할로보기.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn좌우분할로보기.Location = new System.Drawing.Point(840, 0);
            this.btn좌우분할로보기.Name = "btn좌우분할로보기";
            this.btn좌우분할로보기.Size = new System.Drawing.Size(30, 32);
            this.btn좌우분할로보기.TabIndex = 2;
            this.btn좌우분할로보기.Text = "좌우";
            this.toolTip1.SetToolTip(this.btn좌우분할로보기, "좌우분할로보기");
            this.btn좌우분할로보기.UseVisualStyleBackColor = true;
            this.btn좌우분할로보기.Click += new System.EventHandler(this.btn좌우분할로보기_Click);
            // 
            // btn상하분할로보기
            // 
            this.btn상하분할로보기.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn상하분할로보기.Location = new System.Drawing.Point(870, 0);
            this.btn상하분할로보기.Name = "btn상하분할로보기";
            this.btn상하분할로보기.Size = new System.Drawing.Size(30, 32);
            this.btn상하분할로보기.TabIndex = 3;
            this.btn상하분할로보기.Text = "상하";
            this.toolTip1.SetToolTip(this.btn상하분할로보기, "상하분할로보기");
            this.btn상하분할로보기.UseVisualStyleBackColor = true;
            this.btn상하분할로보기.Click += new System.EventHandler(this.btn상하분할로보기_Click);
            // 
            // panel필터
            // 
            this.panel필터.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(238)))), ((int)(((byte)(248)))));
            this.panel필터.Controls.Add(this.linkLabel필터제거);
            this.panel필터.Controls.Add(this.linkLabel필터설정);
            this.panel필터.Controls.Add(this.lbl필터);
            this.panel필터.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel필터.Location = new System.Drawing.Point(0, 58);
            this.panel필터.Margin = new System.Windows.Forms.Padding(0);
            this.panel필터.Name = "panel필터";
            this.panel필터.Size = new System.Drawing.Size(900, 1);
            this.panel필터.TabIndex = 2;
            // 
            // lbl필터
            // 
            this.lbl필터.AutoSize = true;
            this.lbl필터.Location = new System.Drawing.Point(6, 7);
            this.lbl필터.Name = "lbl필터";
            this.lbl필터.Size = new System.Drawing.Size(170, 15);
            this.lbl필터.TabIndex = 0;
            this.lbl필터.Text = "필터가 적용된 목록입니다.";
            // 
            // linkLabel필터설정
            // 
            this.linkLabel필터설정.AutoSize = true;
            this.linkLabel필터설정.Location = new System.Drawing.Point(190, 7);
            this.linkLabel필터설정.Name = "linkLabel필터설정";
            this.linkLabel필터설정.Size = new System.Drawing.Size(55, 15);
            this.linkLabel필터설정.TabIndex = 1;
            this.linkLabel필터설정.TabStop = true;
            this.linkLabel필터설정.Text = "필터설정";
            this.linkLabel필터설정.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel필터설정_LinkClicked);
            // 
            // linkLabel필터제거
            // 
            this.linkLabel필터제거.AutoSize = true;
            this.linkLabel필터제거.Location = new System.Drawing.Point(260, 7);
            this.linkLabel필터제거.Name = "linkLabel필터제거";
            this.linkLabel필터제거.Size = new System.Drawing.Size(55, 15);
            this.linkLabel필터제거.TabIndex = 2;
            this.linkLabel필터제거.TabStop = true;
            this.linkLabel필터제거.Text = "필터제거";
            this.linkLabel필터제거.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel필터제거_LinkClicked);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 58);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dg송장목록);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pic처리중);
            this.splitContainer1.Panel2.Controls.Add(this.uc주문목록);
            this.splitContainer1.Panel2.Controls.Add(this.panel다중선택);
            this.splitContainer1.Panel2.Controls.Add(this.panel선택안됨);
            this.splitContainer1.Size = new System.Drawing.Size(900, 472);
            this.splitContainer1.SplitterDistance = 280;
            this.splitContainer1.TabIndex = 3;
            // 
            // dg송장목록
            // 
            this.dg송장목록.AllowUserToAddRows = false;
            this.dg송장목록.AllowUserToDeleteRows = false;
            this.dg송장목록.AllowUserToResizeRows = false;
            this.dg송장목록.BackgroundColor = System.Drawing.Color.White;
            this.dg송장목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg송장목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col행번호,
            this.col송장아이콘,
            this.CS상태,
            this.col일련번호,
            this.col사이트로고,
            this.col판매처,
            this.col수령자,
            this.col휴대폰,
            this.col전화번호,
            this.우편번호,
            this.배송지주소,
            this.주문수,
            this.col총금액,
            this.col배송비구분,
            this.택배사,
            this.송장번호,
            this.col배송상태아이콘,
            this.col배송상태,
            this.col송장번호입력일시,
            this.col발송일시,
            this.col송장생성일시});
            this.dg송장목록.ContextMenuStrip = this.contextMenuStrip1;
            this.dg송장목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg송장목록.Location = new System.Drawing.Point(0, 0);
            this.dg송장목록.Name = "dg송장목록";
            this.dg송장목록.ReadOnly = true;
            this.dg송장목록.RowHeadersVisible = false;
            this.dg송장목록.RowTemplate.Height = 23;
            this.dg송장목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg송장목록.Size = new System.Drawing.Size(900, 280);
            this.dg송장목록.TabIndex = 0;
            this.dg송장목록.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg송장목록_CellContentClick);
            this.dg송장목록.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg송장목록_CellMouseDoubleClick);
            this.dg송장목록.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg송장목록_CellMouseMove);
            this.dg송장목록.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg송장목록_ColumnHeaderMouseClick);
            this.dg송장목록.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dg송장목록_RowPrePaint);
            this.dg송장목록.SelectionChanged += new System.EventHandler(this.dg송장목록_SelectionChanged);
            this.dg송장목록.Sorted += new System.EventHandler(this.dg송장목록_Sorted);
            this.dg송장목록.Enter += new System.EventHandler(this.dg송장목록_Enter);
            this.dg송장목록.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg송장목록_KeyDown);
            this.dg송장목록.KeyDown += new System.Windows.Forms.KeyEventHandler(this.단축키적용컨트롤_KeyDown);
            this.dg송장목록.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dg송장목록_KeyUp);
            this.dg송장목록.Leave += new System.EventHandler(this.dg송장목록_Leave);
            this.dg송장목록.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dg송장목록_MouseDown);
            // 
            // col행번호
            // 
            this.col행번호.HeaderText = "No";
            this.col행번호.Name = "행번호";
            this.col행번호.ReadOnly = true;
            this.col행번호.Width = 45;
            this.col행번호.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col송장아이콘
            // 
            this.col송장아이콘.DefaultCellStyle.NullValue = null;
            this.col송장아이콘.HeaderText = "";
            this.col송장아이콘.Name = "송장아이콘";
            this.col송장아이콘.ReadOnly = true;
            this.col송장아이콘.Width = 26;
            // 
            // CS상태
            // 
            this.CS상태.HeaderText = "CS상태";
            this.CS상태.Name = "CS상태";
            this.CS상태.ReadOnly = true;
            this.CS상태.Width = 80;
            this.CS상태.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col일련번호
            // 
            this.col일련번호.HeaderText = "DB번호";
            this.col일련번호.Name = "일련번호";
            this.col일련번호.ReadOnly = true;
            this.col일련번호.Width = 60;
            this.col일련번호.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col사이트로고
            // 
            this.col사이트로고.DefaultCellStyle.NullValue = null;
            this.col사이트로고.HeaderText = "";
            this.col사이트로고.Name = "사이트로고";
            this.col사이트로고.ReadOnly = true;
            this.col사이트로고.Width = 26;
            // 
            // col판매처
            // 
            this.col판매처.HeaderText = "판매처";
            this.col판매처.Name = "판매처";
            this.col판매처.ReadOnly = true;
            this.col판매처.Width = 90;
            this.col판매처.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col수령자
            // 
            this.col수령자.HeaderText = "수령자";
            this.col수령자.Name = "수령자";
            this.col수령자.ReadOnly = true;
            this.col수령자.Width = 80;
            this.col수령자.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col휴대폰
            // 
            this.col휴대폰.HeaderText = "휴대폰";
            this.col휴대폰.Name = "휴대폰";
            this.col휴대폰.ReadOnly = true;
            this.col휴대폰.Width = 100;
            this.col휴대폰.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col전화번호
            // 
            this.col전화번호.HeaderText = "전화번호";
            this.col전화번호.Name = "전화번호";
            this.col전화번호.ReadOnly = true;
            this.col전화번호.Width = 100;
            this.col전화번호.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 우편번호
            // 
            this.우편번호.HeaderText = "우편번호";
            this.우편번호.Name = "우편번호";
            this.우편번호.ReadOnly = true;
            this.우편번호.Width = 60;
            this.우편번호.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 배송지주소
            // 
            this.배송지주소.HeaderText = "배송지주소";
            this.배송지주소.Name = "배송지주소";
            this.배송지주소.ReadOnly = true;
            this.배송지주소.Width = 250;
            this.배송지주소.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 주문수
            // 
            this.주문수.HeaderText = "주문수";
            this.주문수.Name = "주문수";
            this.주문수.ReadOnly = true;
            this.주문수.Width = 50;
            this.주문수.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.주문수.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.주문수.TrackVisitedState = false;
            this.주문수.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col총금액
            // 
            this.col총금액.HeaderText = "총금액";
            this.col총금액.Name = "총금액";
            this.col총금액.ReadOnly = true;
            this.col총금액.Width = 70;
            this.col총금액.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col배송비구분
            // 
            this.col배송비구분.HeaderText = "배송비구분";
            this.col배송비구분.Name = "배송비구분";
            this.col배송비구분.ReadOnly = true;
            this.col배송비구분.Width = 70;
            this.col배송비구분.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 택배사
            // 
            this.택배사.HeaderText = "택배사";
            this.택배사.Name = "택배사";
            this.택배사.ReadOnly = true;
            this.택배사.Width = 80;
            this.택배사.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 송장번호
            // 
            this.송장번호.HeaderText = "송장번호";
            this.송장번호.Name = "송장번호";
            this.송장번호.ReadOnly = true;
            this.송장번호.Width = 110;
            this.송장번호.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.송장번호.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.송장번호.TrackVisitedState = false;
            this.송장번호.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col배송상태아이콘
            // 
            this.col배송상태아이콘.DefaultCellStyle.NullValue = null;
            this.col배송상태아이콘.HeaderText = "";
            this.col배송상태아이콘.Name = "배송상태아이콘";
            this.col배송상태아이콘.ReadOnly = true;
            this.col배송상태아이콘.Width = 26;
            // 
            // col배송상태
            // 
            this.col배송상태.HeaderText = "배송상태";
            this.col배송상태.Name = "배송상태";
            this.col배송상태.ReadOnly = true;
            this.col배송상태.Width = 90;
            this.col배송상태.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col송장번호입력일시
            // 
            this.col송장번호입력일시.HeaderText = "송장번호입력일시";
            this.col송장번호입력일시.Name = "송장번호입력일시";
            this.col송장번호입력일시.ReadOnly = true;
            this.col송장번호입력일시.Width = 120;
            this.col송장번호입력일시.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col발송일시
            // 
            this.col발송일시.HeaderText = "발송일시";
            this.col발송일시.Name = "발송일시";
            this.col발송일시.ReadOnly = true;
            this.col발송일시.Width = 120;
            this.col발송일시.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // col송장생성일시
            // 
            this.col송장생성일시.HeaderText = "송장생성일시";
            this.col송장생성일시.Name = "송장생성일시";
            this.col송장생성일시.ReadOnly = true;
            this.col송장생성일시.Width = 120;
            this.col송장생성일시.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.복사toolStripMenuItem,
            this.붙여넣기toolStripMenuItem,
            this.toolStripSeparator2,
            this.신규ToolStripMenuItem,
            this.수정ToolStripMenuItem,
            this.삭제ToolStripMenuItem,
            this.묶기ToolStripMenuItem,
            this.취소ToolStripMenuItem,
            this.취소복구ToolStripMenuItem,
            this.반품ToolStripMenuItem,
            this.반품취소ToolStripMenuItem,
            this.toolStripSeparator1,
            this.송장번호수정ToolStripMenuItem,
            this.송장번호삭제ToolStripMenuItem,
            this.발송보류ToolStripMenuItem,
            this.발송보류해제ToolStripMenuItem,
            this.발송처리ToolStripMenuItem,
            this.발송취소ToolStripMenuItem,
            this.toolStripSeparator3,
            this.모두선택ToolStripMenuItem,
            this.모두해제ToolStripMenuItem,
            this.찾기ToolStripMenuItem,
            this.필터설정ToolStripMenuItem,
            this.필터제거ToolStripMenuItem,
            this.보기ToolStripMenuItem,
            this.엑섹저장ToolStripMenuItem,
            this.새로고침ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 600);
            // 
            // 복사toolStripMenuItem
            // 
            this.복사toolStripMenuItem.Name = "복사toolStripMenuItem";
            this.복사toolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+C";
            this.복사toolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.복사toolStripMenuItem.Text = "복사";
            this.복사toolStripMenuItem.Click += new System.EventHandler(this.복사toolStripMenuItem_Click);
            // 
            // 붙여넣기toolStripMenuItem
            // 
            this.붙여넣기toolStripMenuItem.Enabled = false;
            this.붙여넣기toolStripMenuItem.Name = "붙여넣기toolStripMenuItem";
            this.붙여넣기toolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+V";
            this.붙여넣기toolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.붙여넣기toolStripMenuItem.Text = "붙여넣기";
            this.붙여넣기toolStripMenuItem.Visible = false;
            this.붙여넣기toolStripMenuItem.Click += new System.EventHandler(this.붙여넣기toolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // 신규ToolStripMenuItem
            // 
            this.신규ToolStripMenuItem.Name = "신규ToolStripMenuItem";
            this.신규ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.신규ToolStripMenuItem.Text = "신규";
            this.신규ToolStripMenuItem.Click += new System.EventHandler(this.신규ToolStripMenuItem_Click);
            // 
            // 수정ToolStripMenuItem
            // 
            this.수정ToolStripMenuItem.Name = "수정ToolStripMenuItem";
            this.수정ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.수정ToolStripMenuItem.Text = "수정";
            this.수정ToolStripMenuItem.Click += new System.EventHandler(this.수정ToolStripMenuItem_Click);
            // 
            // 삭제ToolStripMenuItem
            // 
            this.삭제ToolStripMenuItem.Name = "삭제ToolStripMenuItem";
            this.삭제ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.삭제ToolStripMenuItem.Text = "삭제";
            this.삭제ToolStripMenuItem.Click += new System.EventHandler(this.삭제ToolStripMenuItem_Click);
            // 
            // 묶기ToolStripMenuItem
            // 
            this.묶기ToolStripMenuItem.Name = "묶기ToolStripMenuItem";
            this.묶기ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.묶기ToolStripMenuItem.Text = "묶기";
            this.묶기ToolStripMenuItem.Click += new System.EventHandler(this.묶기ToolStripMenuItem_Click);
            // 
            // 취소ToolStripMenuItem
            // 
            this.취소ToolStripMenuItem.Name = "취소ToolStripMenuItem";
            this.취소ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.취소ToolStripMenuItem.Text = "취소";
            this.취소ToolStripMenuItem.Click += new System.EventHandler(this.취소ToolStripMenuItem_Click);
            // 
            // 취소복구ToolStripMenuItem
            // 
            this.취소복구ToolStripMenuItem.Name = "취소복구ToolStripMenuItem";
            this.취소복구ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.취소복구ToolStripMenuItem.Text = "취소복구";
            this.취소복구ToolStripMenuItem.Click += new System.EventHandler(this.취소복구ToolStripMenuItem_Click);
            // 
            // 반품ToolStripMenuItem
            // 
            this.반품ToolStripMenuItem.Name = "반품ToolStripMenuItem";
            this.반품ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.반품ToolStripMenuItem.Text = "반품";
            this.반품ToolStripMenuItem.Click += new System.EventHandler(this.반품ToolStripMenuItem_Click);
            // 
            // 반품취소ToolStripMenuItem
            // 
            this.반품취소ToolStripMenuItem.Name = "반품취소ToolStripMenuItem";
            this.반품취소ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.반품취소ToolStripMenuItem.Text = "반품취소";
            this.반품취소ToolStripMenuItem.Click += new System.EventHandler(this.반품취소ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // 송장번호수정ToolStripMenuItem
            // 
            this.송장번호수정ToolStripMenuItem.Name = "송장번호수정ToolStripMenuItem";
            this.송장번호수정ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.송장번호수정ToolStripMenuItem.Text = "송장번호수정";
            this.송장번호수정ToolStripMenuItem.Click += new System.EventHandler(this.송장번호수정ToolStripMenuItem_Click);
            // 
            // 송장번호삭제ToolStripMenuItem
            // 
            this.송장번호삭제ToolStripMenuItem.Name = "송장번호삭제ToolStripMenuItem";
            this.송장번호삭제ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.송장번호삭제ToolStripMenuItem.Text = "송장번호삭제";
            this.송장번호삭제ToolStripMenuItem.Click += new System.EventHandler(this.송장번호삭제ToolStripMenuItem_Click);
            // 
            // 발송보류ToolStripMenuItem
            // 
            this.발송보류ToolStripMenuItem.Name = "발송보류ToolStripMenuItem";
            this.발송보류ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.발송보류ToolStripMenuItem.Text = "발송보류";
            this.발송보류ToolStripMenuItem.Click += new System.EventHandler(this.발송보류ToolStripMenuItem1_Click);
            // 
            // 발송보류해제ToolStripMenuItem
            // 
            this.발송보류해제ToolStripMenuItem.Name = "발송보류해제ToolStripMenuItem";
            this.발송보류해제ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.발송보류해제ToolStripMenuItem.Text = "발송보류해제";
            this.발송보류해제ToolStripMenuItem.Click += new System.EventHandler(this.발송보류해제ToolStripMenuItem_Click);
            // 
            // 발송처리ToolStripMenuItem
            // 
            this.발송처리ToolStripMenuItem.Name = "발송처리ToolStripMenuItem";
            this.발송처리ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.발송처리ToolStripMenuItem.Text = "발송처리";
            this.발송처리ToolStripMenuItem.Click += new System.EventHandler(this.발송처리ToolStripMenuItem_Click);
            // 
            // 발송취소ToolStripMenuItem
            // 
            this.발송취소ToolStripMenuItem.Name = "발송취소ToolStripMenuItem";
            this.발송취소ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.발송취소ToolStripMenuItem.Text = "발송취소";
            this.발송취소ToolStripMenuItem.Click += new System.EventHandler(this.발송취소ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // 모두선택ToolStripMenuItem
            // 
            this.모두선택ToolStripMenuItem.Name = "모두선택ToolStripMenuItem";
            this.모두선택ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+A";
            this.모두선택ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.모두선택ToolStripMenuItem.Text = "모두선택";
            this.모두선택ToolStripMenuItem.Click += new System.EventHandler(this.모두선택ToolStripMenuItem_Click);
            // 
            // 모두해제ToolStripMenuItem
            // 
            this.모두해제ToolStripMenuItem.Name = "모두해제ToolStripMenuItem";
            this.모두해제ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.모두해제ToolStripMenuItem.Text = "모두해제";
            this.모두해제ToolStripMenuItem.Click += new System.EventHandler(this.모두해제ToolStripMenuItem_Click);
            // 
            // 찾기ToolStripMenuItem
            // 
            this.찾기ToolStripMenuItem.Name = "찾기ToolStripMenuItem";
            this.찾기ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+F";
            this.찾기ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.찾기ToolStripMenuItem.Text = "찾기";
            this.찾기ToolStripMenuItem.Click += new System.EventHandler(this.찾기ToolStripMenuItem_Click);
            // 
            // 필터설정ToolStripMenuItem
            // 
            this.필터설정ToolStripMenuItem.Name = "필터설정ToolStripMenuItem";
            this.필터설정ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.필터설정ToolStripMenuItem.Text = "필터설정";
            this.필터설정ToolStripMenuItem.Click += new System.EventHandler(this.필터설정ToolStripMenuItem_Click);
            // 
            // 필터제거ToolStripMenuItem
            // 
            this.필터제거ToolStripMenuItem.Enabled = false;
            this.필터제거ToolStripMenuItem.Name = "필터제거ToolStripMenuItem";
            this.필터제거ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.필터제거ToolStripMenuItem.Text = "필터제거";
            this.필터제거ToolStripMenuItem.Click += new System.EventHandler(this.필터제거ToolStripMenuItem_Click);
            // 
            // 보기ToolStripMenuItem
            // 
            this.보기ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.상하분할로보기ToolStripMenuItem,
            this.좌우분할로보기ToolStripMenuItem,
            this.주문단위로보기ToolStripMenuItem,
            this.주문목록표시ToolStripMenuItem});
            this.보기ToolStripMenuItem.Name = "보기ToolStripMenuItem";
            this.보기ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.보기ToolStripMenuItem.Text = "보기";
            // 
            // 엑섹저장ToolStripMenuItem
            // 
            this.엑섹저장ToolStripMenuItem.Name = "엑섹저장ToolStripMenuItem";
            this.엑섹저장ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.엑섹저장ToolStripMenuItem.Text = "엑셀저장";
            this.엑섹저장ToolStripMenuItem.Click += new System.EventHandler(this.엑섹저장ToolStripMenuItem_Click);
            // 
            // 새로고침ToolStripMenuItem
            // 
            this.새로고침ToolStripMenuItem.Name = "새로고침ToolStripMenuItem";
            this.새로고침ToolStripMenuItem.ShortcutKeyDisplayString = "F5";
            this.새로고침ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.새로고침ToolStripMenuItem.Text = "새로고침";
            this.새로고침ToolStripMenuItem.Click += new System.EventHandler(this.새로고침ToolStripMenuItem_Click);
            // 
            // 상하분할로보기ToolStripMenuItem
            // 
            this.상하분할로보기ToolStripMenuItem.Name = "상하분할로보기ToolStripMenuItem";
            this.상하분할로보기ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.상하분할로보기ToolStripMenuItem.Text = "상하분할로보기";
            this.상하분할로보기ToolStripMenuItem.Click += new System.EventHandler(this.상하분할로보기ToolStripMenuItem_Click);
            // 
            // 좌우분할로보기ToolStripMenuItem
            // 
            this.좌우분할로보기ToolStripMenuItem.Name = "좌우분할로보기ToolStripMenuItem";
            this.좌우분할로보기ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.좌우분할로보기ToolStripMenuItem.Text = "좌우분할로보기";
            this.좌우분할로보기ToolStripMenuItem.Click += new System.EventHandler(this.좌우분할로보기ToolStripMenuItem_Click);
            // 
            // 주문단위로보기ToolStripMenuItem
            // 
            this.주문단위로보기ToolStripMenuItem.Name = "주문단위로보기ToolStripMenuItem";
            this.주문단위로보기ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.주문단위로보기ToolStripMenuItem.Text = "주문단위로보기";
            this.주문단위로보기ToolStripMenuItem.Click += new System.EventHandler(this.주문단위로보기ToolStripMenuItem_Click);
            // 
            // 주문목록표시ToolStripMenuItem
            // 
            this.주문목록표시ToolStripMenuItem.Name = "주문목록표시ToolStripMenuItem";
            this.주문목록표시ToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.주문목록표시ToolStripMenuItem.Text = "주문목록표시";
            this.주문목록표시ToolStripMenuItem.Click += new System.EventHandler(this.주문목록표시ToolStripMenuItem_Click);
            // 
            // uc주문목록
            // 
            this.uc주문목록.CS목록표시방향 = System.Windows.Forms.Orientation.Horizontal;
            this.uc주문목록.CS목록표시여부 = false;
            this.uc주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc주문목록.enabledContextMenu = true;
            this.uc주문목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uc주문목록.Location = new System.Drawing.Point(0, 0);
            this.uc주문목록.Name = "uc주문목록";
            this.uc주문목록.Size = new System.Drawing.Size(900, 188);
            this.uc주문목록.TabIndex = 0;
            this.uc주문목록.닫기버튼보이기 = true;
            this.uc주문목록.더블클릭동작 = Talrafen.WinFormApp.주문더블클릭동작.주문수정창띄우기;
            this.uc주문목록.셀병합여부 = true;
            this.uc주문목록.송장목록필터 = null;
            this.uc주문목록.정리된상품명체크박스보이기 = true;
            this.uc주문목록.정리된상품명표시 = false;
            this.uc주문목록.캡션제목 = "주문목록";
            this.uc주문목록.표시할열 = new Talrafen.WinFormApp.주문목록열[] {
        Talrafen.WinFormApp.주문목록열.행번호,
        Talrafen.WinFormApp.주문목록열.주문아이콘,
        Talrafen.WinFormApp.주문목록열.CS상태,
        Talrafen.WinFormApp.주문목록열.CS,
        Talrafen.WinFormApp.주문목록열.사이트로고,
        Talrafen.WinFormApp.주문목록열.판매처,
        Talrafen.WinFormApp.주문목록열.주문일자,
        Talrafen.WinFormApp.주문목록열.주문번호,
        Talrafen.WinFormApp.주문목록열.수령자,
        Talrafen.WinFormApp.주문목록열.택배사,
        Talrafen.WinFormApp.주문목록열.송장번호,
        Talrafen.WinFormApp.주문목록열.배송상태,
        Talrafen.WinFormApp.주문목록열.상품번호,
        Talrafen.WinFormApp.주문목록열.상품명,
        Talrafen.WinFormApp.주문목록열.선택사항,
        Talrafen.WinFormApp.주문목록열.추가구성,
        Talrafen.WinFormApp.주문목록열.수량,
        Talrafen.WinFormApp.주문목록열.금액,
        Talrafen.WinFormApp.주문목록열.배송비구분,
        Talrafen.WinFormApp.주문목록열.배송메모};
            this.uc주문목록.행비활성조건 = null;
            this.uc주문목록.주문목록Changed += new System.EventHandler(this.uc주문목록_주문목록Changed);
            this.uc주문목록.주문목록Closed += new System.EventHandler(this.uc주문목록_주문목록Closed);
            this.uc주문목록.찾기Click += new System.EventHandler(this.uc주문목록_찾기Click);
            this.uc주문목록.선택Changed += new System.EventHandler(this.uc주문목록_선택Changed);
            this.uc주문목록.교환입력완료 += new Talrafen.WinFormApp.uc주문목록.교환입력완료Handler(this.uc주문목록_교환입력완료);
            this.uc주문목록.묶음나누기완료 += new Talrafen.WinFormApp.uc주문목록.묶음나누기완료Handler(this.uc주문목록_묶음나누기완료);
            this.uc주문목록.송장번호클릭 += new Talrafen.WinFormApp.uc주문목록.송장번호클릭Handler(this.uc주문목록_송장번호클릭);
            this.uc주문목록.KeyDown += new System.Windows.Forms.KeyEventHandler(this.단축키적용컨트롤_KeyDown);
            // 
            // panel선택안됨
            // 
            this.panel선택안됨.BackColor = System.Drawing.Color.White;
            this.panel선택안됨.Controls.Add(this.lbl선택안됨);
            this.panel선택안됨.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel선택안됨.Location = new System.Drawing.Point(0, 0);
            this.panel선택안됨.Name = "panel선택안됨";
            this.panel선택안됨.Size = new System.Drawing.Size(900, 188);
            this.panel선택안됨.TabIndex = 1;
            // 
            // lbl선택안됨
            // 
            this.lbl선택안됨.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl선택안됨.ForeColor = System.Drawing.Color.Gray;
            this.lbl선택안됨.Location = new System.Drawing.Point(0, 0);
            this.lbl선택안됨.Name = "lbl선택안됨";
            this.lbl선택안됨.Size = new System.Drawing.Size(900, 188);
            this.lbl선택안됨.TabIndex = 0;
            this.lbl선택안됨.Text = "송장을 선택하면 주문목록이 표시됩니다.";
            this.lbl선택안됨.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel다중선택
            // 
            this.panel다중선택.BackColor = System.Drawing.Color.White;
            this.panel다중선택.Controls.Add(this.lbl배송비구분별요약);
            this.panel다중선택.Controls.Add(this.lbl생성일시);
            this.panel다중선택.Controls.Add(this.lbl금액);
            this.panel다중선택.Controls.Add(this.lbl주문건수);
            this.panel다중선택.Controls.Add(this.lbl중복선택제목);
            this.panel다중선택.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel다중선택.Location = new System.Drawing.Point(0, 0);
            this.panel다중선택.Name = "panel다중선택";
            this.panel다중선택.Padding = new System.Windows.Forms.Padding(10);
            this.panel다중선택.Size = new System.Drawing.Size(900, 188);
            this.panel다중선택.TabIndex = 2;
            this.panel다중선택.Visible = false;
            // 
            // lbl중복선택제목
            // 
            this.lbl중복선택제목.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl중복선택제목.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl중복선택제목.Location = new System.Drawing.Point(10, 10);
            this.lbl중복선택제목.Name = "lbl중복선택제목";
            this.lbl중복선택제목.Size = new System.Drawing.Size(880, 24);
            this.lbl중복선택제목.TabIndex = 0;
            // 
            // lbl주문건수
            // 
            this.lbl주문건수.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl주문건수.Location = new System.Drawing.Point(10, 34);
            this.lbl주문건수.Name = "lbl주문건수";
            this.lbl주문건수.Size = new System.Drawing.Size(880, 24);
            this.lbl주문건수.TabIndex = 1;
            // 
            // lbl금액
            // 
            this.lbl금액.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl금액.Location = new System.Drawing.Point(10, 58);
            this.lbl금액.Name = "lbl금액";
            this.lbl금액.Size = new System.Drawing.Size(880, 24);
            this.lbl금액.TabIndex = 2;
            // 
            // lbl생성일시
            // 
            this.lbl생성일시.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl생성일시.Location = new System.Drawing.Point(10, 82);
            this.lbl생성일시.Name = "lbl생성일시";
            this.lbl생성일시.Size = new System.Drawing.Size(880, 24);
            this.lbl생성일시.TabIndex = 3;
            // 
            // lbl배송비구분별요약
            // 
            this.lbl배송비구분별요약.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl배송비구분별요약.Location = new System.Drawing.Point(10, 106);
            this.lbl배송비구분별요약.Name = "lbl배송비구분별요약";
            this.lbl배송비구분별요약.Size = new System.Drawing.Size(880, 24);
            this.lbl배송비구분별요약.TabIndex = 4;
            // 
            // pic처리중
            // 
            this.pic처리중.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pic처리중.BackColor = System.Drawing.Color.Transparent;
            this.pic처리중.Image = global::Talrafen.WinFormApp.Properties.Resources.처리중2;
            this.pic처리중.Location = new System.Drawing.Point(434, 78);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new System.Drawing.Size(32, 32);
            this.pic처리중.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic처리중.TabIndex = 3;
            this.pic처리중.TabStop = false;
            this.pic처리중.Visible = false;
            // 
            // 페이징
            // 
            this.페이징.Dock = System.Windows.Forms.DockStyle.Fill;
            this.페이징.Location = new System.Drawing.Point(0, 530);
            this.페이징.Margin = new System.Windows.Forms.Padding(0);
            this.페이징.Name = "페이징";
            this.페이징.Size = new System.Drawing.Size(900, 30);
            this.페이징.TabIndex = 4;
            this.페이징.페이지클릭 += new Talrafen.WinFormApp.페이지새로고침EventHandler(this.페이징_페이지클릭);
            // 
            // uc그리드단어찾기1
            // 
            this.uc그리드단어찾기1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uc그리드단어찾기1.Location = new System.Drawing.Point(0, 560);
            this.uc그리드단어찾기1.Name = "uc그리드단어찾기1";
            this.uc그리드단어찾기1.Size = new System.Drawing.Size(900, 32);
            this.uc그리드단어찾기1.TabIndex = 1;
            this.uc그리드단어찾기1.Visible = false;
            this.uc그리드단어찾기1.검색창나타남 += new System.EventHandler(this.uc그리드단어찾기1_검색창나타남);
            this.uc그리드단어찾기1.검색창닫힘 += new System.EventHandler(this.uc그리드단어찾기1_검색창닫힘);
            // 
            // uc송장목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.uc그리드단어찾기1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "uc송장목록";
            this.Size = new System.Drawing.Size(900, 592);
            this.Load += new System.EventHandler(this.uc송장목록_Load);
            this.panel다중선택.ResumeLayout(false);
            this.panel선택안됨.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.panel필터.ResumeLayout(false);
            this.panel필터.PerformLayout();
            this.panel왼쪽툴바.ResumeLayout(false);
            this.panel툴바.ResumeLayout(false);
            this.panel송장목록제목표시줄.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox송장목록닫기)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dg송장목록)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel송장목록제목표시줄;
        private System.Windows.Forms.Label lbl송장목록제목;
        private System.Windows.Forms.PictureBox pictureBox송장목록닫기;
        private System.Windows.Forms.Panel panel툴바;
        private System.Windows.Forms.FlowLayoutPanel panel왼쪽툴바;
        private System.Windows.Forms.Button btn새로고침;
        private System.Windows.Forms.Button btn수정;
        private System.Windows.Forms.Button btn삭제;
        private System.Windows.Forms.Button btn묶기;
        private System.Windows.Forms.Button btn발송처리;
        private System.Windows.Forms.Button btn필터;
        private System.Windows.Forms.Button btn엑셀다운;
        private System.Windows.Forms.Button btn주문단위목록보기;
        private System.Windows.Forms.Button btn좌우분할로보기;
        private System.Windows.Forms.Button btn상하분할로보기;
        private System.Windows.Forms.Panel panel필터;
        private System.Windows.Forms.Label lbl필터;
        private System.Windows.Forms.LinkLabel linkLabel필터설정;
        private System.Windows.Forms.LinkLabel linkLabel필터제거;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dg송장목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn col행번호;
        private System.Windows.Forms.DataGridViewImageColumn col송장아이콘;
        private System.Windows.Forms.DataGridViewTextBoxColumn col일련번호;
        private System.Windows.Forms.DataGridViewImageColumn col사이트로고;
        private System.Windows.Forms.DataGridViewTextBoxColumn col판매처;
        private System.Windows.Forms.DataGridViewTextBoxColumn col수령자;
        private System.Windows.Forms.DataGridViewTextBoxColumn col휴대폰;
        private System.Windows.Forms.DataGridViewTextBoxColumn col전화번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn col총금액;
        private System.Windows.Forms.DataGridViewTextBoxColumn col배송비구분;
        private System.Windows.Forms.DataGridViewImageColumn col배송상태아이콘;
        private System.Windows.Forms.DataGridViewTextBoxColumn col배송상태;
        private System.Windows.Forms.DataGridViewTextBoxColumn col송장번호입력일시;
        private System.Windows.Forms.DataGridViewTextBoxColumn col발송일시;
        private System.Windows.Forms.DataGridViewTextBoxColumn col송장생성일시;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 복사toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 붙여넣기toolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 신규ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 수정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 삭제ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 묶기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 취소ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 취소복구ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 반품ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 반품취소ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 송장번호수정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 송장번호삭제ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송보류ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송보류해제ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송처리ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송취소ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 모두선택ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 모두해제ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 찾기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 필터설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 필터제거ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 엑섹저장ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 새로고침ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 상하분할로보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 좌우분할로보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 주문단위로보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 주문목록표시ToolStripMenuItem;
        private uc주문목록 uc주문목록;
        private System.Windows.Forms.Panel panel선택안됨;
        private System.Windows.Forms.Label lbl선택안됨;
        private System.Windows.Forms.Panel panel다중선택;
        private System.Windows.Forms.Label lbl배송비구분별요약;
        private System.Windows.Forms.Label lbl생성일시;
        private System.Windows.Forms.Label lbl금액;
        private System.Windows.Forms.Label lbl주문건수;
        private System.Windows.Forms.Label lbl중복선택제목;
        private System.Windows.Forms.PictureBox pic처리중;
        public uc페이징 페이징;
        private uc그리드단어찾기 uc그리드단어찾기1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
