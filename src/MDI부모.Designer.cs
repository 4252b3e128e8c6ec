namespace Talrafen.WinFormApp
{
    partial class MDI부모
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDI부모));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.환경설정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문수집열설정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.판매처관리ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.택배사관리ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.비밀번호변경toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.프로그램설정toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문배송업무ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문수집ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.새주문생성ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.수집결과확인ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.묶음누락점검ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.배송메모점검ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.상품명정리ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.찾아바꾸기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.인쇄파일다운로드ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.송장번호입력ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.발송처리ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.송장번호전송ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.발송누락점검ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송누락스캔ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.주문목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.전체송장목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.인쇄대기목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송대기목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.발송완료목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.취소송장목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.반품송장목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.교환송장목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cS업무ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CS목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.반품관리목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.사입업무ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.사입목록ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.사입처관리UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.정산업무AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.일자별판매현황ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.배송비현황ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.도구ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.시작페이지ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.일일반복업무ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.송장검색FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.어드민바로가기toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.홈페이지HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBox검색 = new System.Windows.Forms.PictureBox();
            this.txt검색어 = new System.Windows.Forms.TextBox();
            this.uc일일반복업무 = new Talrafen.WinFormApp.uc일일반복업무();
            this.panel일일반복업무 = new System.Windows.Forms.Panel();
            this.세로경계 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.customTabControl1 = new System.Windows.Forms.CustomTabControl();
            this.contextMenuStrip탭 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.닫기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.이탭을제외하고모두닫기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnl자동완성 = new System.Windows.Forms.Panel();
            this.listview자동완성 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.pnl자동완성옵션 = new System.Windows.Forms.Panel();
            this.lnk자동완성설정 = new System.Windows.Forms.LinkLabel();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox검색)).BeginInit();
            this.panel일일반복업무.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStrip탭.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnl자동완성.SuspendLayout();
            this.pnl자동완성옵션.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.환경설정ToolStripMenuItem,
            this.주문배송업무ToolStripMenuItem,
            this.주문목록ToolStripMenuItem,
            this.cS업무ToolStripMenuItem,
            this.사입업무ToolStripMenuItem,
            this.정산업무AToolStripMenuItem,
            this.도구ToolStripMenuItem,
            this.어드민바로가기toolStripMenuItem,
            this.windowsMenu,
            this.helpMenu});
            this.menuStrip.MdiWindowListItem = this.windowsMenu;
            this.menuStrip.Name = "menuStrip";
            // 
            // 환경설정ToolStripMenuItem
            // 
            this.환경설정ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.주문수집열설정ToolStripMenuItem,
            this.판매처관리ToolStripMenuItem,
            this.택배사관리ToolStripMenuItem,
            this.toolStripSeparator2,
            this.비밀번호변경toolStripMenuItem,
            this.toolStripSeparator9,
            this.프로그램설정toolStripMenuItem});
            this.환경설정ToolStripMenuItem.Name = "환경설정ToolStripMenuItem";
            resources.ApplyResources(this.환경설정ToolStripMenuItem, "환경설정ToolStripMenuItem");
            // 
            // 주문수집열설정ToolStripMenuItem
            // 
            this.주문수집열설정ToolStripMenuItem.Name = "주문수집열설정ToolStripMenuItem";
            resources.ApplyResources(this.주문수집열설정ToolStripMenuItem, "주문수집열설정ToolStripMenuItem");
            // 
            // 판매처관리ToolStripMenuItem
            // 
            this.판매처관리ToolStripMenuItem.Name = "판매처관리ToolStripMenuItem";
            resources.ApplyResources(this.판매처관리ToolStripMenuItem, "판매처관리ToolStripMenuItem");
            // 
            // 택배사관리ToolStripMenuItem
            // 
            this.택배사관리ToolStripMenuItem.Name = "택배사관리ToolStripMenuItem";
            resources.ApplyResources(this.택배사관리ToolStripMenuItem, "택배사관리ToolStripMenuItem");
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // 비밀번호변경toolStripMenuItem
            // 
            this.비밀번호변경toolStripMenuItem.Name = "비밀번호변경toolStripMenuItem";
            resources.ApplyResources(this.비밀번호변경toolStripMenuItem, "비밀번호변경toolStripMenuItem");
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // 프로그램설정toolStripMenuItem
            // 
            this.프로그램설정toolStripMenuItem.Name = "프로그램설정toolStripMenuItem";
            resources.ApplyResources(this.프로그램설정toolStripMenuItem, "프로그램설정toolStripMenuItem");
            // 
            // 주문배송업무ToolStripMenuItem
            // 
            this.주문배송업무ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.주문수집ToolStripMenuItem,
            this.새주문생성ToolStripMenuItem,
            this.toolStripSeparator4,
            this.수집결과확인ToolStripMenuItem,
            this.묶음누락점검ToolStripMenuItem,
            this.배송메모점검ToolStripMenuItem,
            this.상품명정리ToolStripMenuItem,
            this.찾아바꾸기ToolStripMenuItem,
            this.toolStripSeparator5,
            this.인쇄파일다운로드ToolStripMenuItem,
            this.송장번호입력ToolStripMenuItem,
            this.toolStripSeparator6,
            this.발송처리ToolStripMenuItem,
            this.송장번호전송ToolStripMenuItem,
            this.toolStripSeparator3,
            this.발송누락점검ToolStripMenuItem,
            this.발송누락스캔ToolStripMenuItem});
            this.주문배송업무ToolStripMenuItem.Name = "주문배송업무ToolStripMenuItem";
            resources.ApplyResources(this.주문배송업무ToolStripMenuItem, "주문배송업무ToolStripMenuItem");
            // 
            // 주문수집ToolStripMenuItem
            // 
            this.주문수집ToolStripMenuItem.Name = "주문수집ToolStripMenuItem";
            resources.ApplyResources(this.주문수집ToolStripMenuItem, "주문수집ToolStripMenuItem");
            // 
            // 새주문생성ToolStripMenuItem
            // 
            this.새주문생성ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.개별송장생성;
            this.새주문생성ToolStripMenuItem.Name = "새주문생성ToolStripMenuItem";
            resources.ApplyResources(this.새주문생성ToolStripMenuItem, "새주문생성ToolStripMenuItem");
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // 수집결과확인ToolStripMenuItem
            // 
            this.수집결과확인ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.수집결과확인;
            resources.ApplyResources(this.수집결과확인ToolStripMenuItem, "수집결과확인ToolStripMenuItem");
            this.수집결과확인ToolStripMenuItem.Name = "수집결과확인ToolStripMenuItem";
            // 
            // 묶음누락점검ToolStripMenuItem
            // 
            this.묶음누락점검ToolStripMenuItem.Name = "묶음누락점검ToolStripMenuItem";
            resources.ApplyResources(this.묶음누락점검ToolStripMenuItem, "묶음누락점검ToolStripMenuItem");
            // 
            // 배송메모점검ToolStripMenuItem
            // 
            this.배송메모점검ToolStripMenuItem.Name = "배송메모점검ToolStripMenuItem";
            resources.ApplyResources(this.배송메모점검ToolStripMenuItem, "배송메모점검ToolStripMenuItem");
            // 
            // 상품명정리ToolStripMenuItem
            // 
            this.상품명정리ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.상품명정리;
            this.상품명정리ToolStripMenuItem.Name = "상품명정리ToolStripMenuItem";
            resources.ApplyResources(this.상품명정리ToolStripMenuItem, "상품명정리ToolStripMenuItem");
            // 
            // 찾아바꾸기ToolStripMenuItem
            // 
            this.찾아바꾸기ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.찾아바꾸기;
            this.찾아바꾸기ToolStripMenuItem.Name = "찾아바꾸기ToolStripMenuItem";
            resources.ApplyResources(this.찾아바꾸기ToolStripMenuItem, "찾아바꾸기ToolStripMenuItem");
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // 인쇄파일다운로드ToolStripMenuItem
            // 
            this.인쇄파일다운로드ToolStripMenuItem.Name = "인쇄파일다운로드ToolStripMenuItem";
            resources.ApplyResources(this.인쇄파일다운로드ToolStripMenuItem, "인쇄파일다운로드ToolStripMenuItem");
            this.인쇄파일다운로드ToolStripMenuItem.Click += new System.EventHandler(this.인쇄파일내보내기ToolStripMenuItem_Click);
            // 
            // 송장번호입력ToolStripMenuItem
            // 
            this.송장번호입력ToolStripMenuItem.Name = "송장번호입력ToolStripMenuItem";
            resources.ApplyResources(this.송장번호입력ToolStripMenuItem, "송장번호입력ToolStripMenuItem");
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // 발송처리ToolStripMenuItem
            // 
            this.발송처리ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.바코드스캔;
            this.발송처리ToolStripMenuItem.Name = "발송처리ToolStripMenuItem";
            resources.ApplyResources(this.발송처리ToolStripMenuItem, "발송처리ToolStripMenuItem");
            this.발송처리ToolStripMenuItem.Click += new System.EventHandler(this.발송처리ToolStripMenuItem_Click);
            // 
            // 송장번호전송ToolStripMenuItem
            // 
            this.송장번호전송ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.송장번호업로드;
            this.송장번호전송ToolStripMenuItem.Name = "송장번호전송ToolStripMenuItem";
            resources.ApplyResources(this.송장번호전송ToolStripMenuItem, "송장번호전송ToolStripMenuItem");
            this.송장번호전송ToolStripMenuItem.Click += new System.EventHandler(this.송장번호전송ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // 발송누락점검ToolStripMenuItem
            // 
            this.발송누락점검ToolStripMenuItem.Name = "발송누락점검ToolStripMenuItem";
            resources.ApplyResources(this.발송누락점검ToolStripMenuItem, "발송누락점검ToolStripMenuItem");
            // 
            // 발송누락스캔ToolStripMenuItem
            // 
            this.발송누락스캔ToolStripMenuItem.Name = "발송누락스캔ToolStripMenuItem";
            resources.ApplyResources(this.발송누락스캔ToolStripMenuItem, "발송누락스캔ToolStripMenuItem");
            // 
            // 주문목록ToolStripMenuItem
            // 
            this.주문목록ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.전체송장목록ToolStripMenuItem,
            this.toolStripSeparator7,
            this.인쇄대기목록ToolStripMenuItem,
            this.발송대기목록ToolStripMenuItem,
            this.발송완료목록ToolStripMenuItem,
            this.toolStripSeparator1,
            this.취소송장목록ToolStripMenuItem,
            this.반품송장목록ToolStripMenuItem,
            this.교환송장목록ToolStripMenuItem});
            this.주문목록ToolStripMenuItem.Name = "주문목록ToolStripMenuItem";
            resources.ApplyResources(this.주문목록ToolStripMenuItem, "주문목록ToolStripMenuItem");
            // 
            // 전체송장목록ToolStripMenuItem
            // 
            this.전체송장목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.전체송장목록;
            this.전체송장목록ToolStripMenuItem.Name = "전체송장목록ToolStripMenuItem";
            resources.ApplyResources(this.전체송장목록ToolStripMenuItem, "전체송장목록ToolStripMenuItem");
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // 인쇄대기목록ToolStripMenuItem
            // 
            this.인쇄대기목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.인쇄대기목록;
            this.인쇄대기목록ToolStripMenuItem.Name = "인쇄대기목록ToolStripMenuItem";
            resources.ApplyResources(this.인쇄대기목록ToolStripMenuItem, "인쇄대기목록ToolStripMenuItem");
            // 
            // 발송대기목록ToolStripMenuItem
            // 
            this.발송대기목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.발송대기목록;
            this.발송대기목록ToolStripMenuItem.Name = "발송대기목록ToolStripMenuItem";
            resources.ApplyResources(this.발송대기목록ToolStripMenuItem, "발송대기목록ToolStripMenuItem");
            this.발송대기목록ToolStripMenuItem.Click += new System.EventHandler(this.발송대기목록ToolStripMenuItem_Click);
            // 
            // 발송완료목록ToolStripMenuItem
            // 
            this.발송완료목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.발송완료목록;
            this.발송완료목록ToolStripMenuItem.Name = "발송완료목록ToolStripMenuItem";
            resources.ApplyResources(this.발송완료목록ToolStripMenuItem, "발송완료목록ToolStripMenuItem");
            this.발송완료목록ToolStripMenuItem.Click += new System.EventHandler(this.발송완료목록ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // 취소송장목록ToolStripMenuItem
            // 
            this.취소송장목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.취소주문목록;
            this.취소송장목록ToolStripMenuItem.Name = "취소송장목록ToolStripMenuItem";
            resources.ApplyResources(this.취소송장목록ToolStripMenuItem, "취소송장목록ToolStripMenuItem");
            this.취소송장목록ToolStripMenuItem.Click += new System.EventHandler(this.취소송장목록ToolStripMenuItem_Click);
            // 
            // 반품송장목록ToolStripMenuItem
            // 
            this.반품송장목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.반품송장목록;
            this.반품송장목록ToolStripMenuItem.Name = "반품송장목록ToolStripMenuItem";
            resources.ApplyResources(this.반품송장목록ToolStripMenuItem, "반품송장목록ToolStripMenuItem");
            // 
            // 교환송장목록ToolStripMenuItem
            // 
            this.교환송장목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.교환송장목록;
            this.교환송장목록ToolStripMenuItem.Name = "교환송장목록ToolStripMenuItem";
            resources.ApplyResources(this.교환송장목록ToolStripMenuItem, "교환송장목록ToolStripMenuItem");
            // 
            // cS업무ToolStripMenuItem
            // 
            this.cS업무ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CS목록ToolStripMenuItem,
            this.반품관리목록ToolStripMenuItem});
            this.cS업무ToolStripMenuItem.Name = "cS업무ToolStripMenuItem";
            resources.ApplyResources(this.cS업무ToolStripMenuItem, "cS업무ToolStripMenuItem");
            // 
            // CS목록ToolStripMenuItem
            // 
            this.CS목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.cs;
            resources.ApplyResources(this.CS목록ToolStripMenuItem, "CS목록ToolStripMenuItem");
            this.CS목록ToolStripMenuItem.Name = "CS목록ToolStripMenuItem";
            this.CS목록ToolStripMenuItem.Click += new System.EventHandler(this.CS목록ToolStripMenuItem_Click);
            // 
            // 반품관리목록ToolStripMenuItem
            // 
            this.반품관리목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.반품대기목록;
            this.반품관리목록ToolStripMenuItem.Name = "반품관리목록ToolStripMenuItem";
            resources.ApplyResources(this.반품관리목록ToolStripMenuItem, "반품관리목록ToolStripMenuItem");
            // 
            // 사입업무ToolStripMenuItem
            // 
            this.사입업무ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.사입목록ToolStripMenuItem,
            this.사입처관리UToolStripMenuItem});
            this.사입업무ToolStripMenuItem.Name = "사입업무ToolStripMenuItem";
            resources.ApplyResources(this.사입업무ToolStripMenuItem, "사입업무ToolStripMenuItem");
            // 
            // 사입목록ToolStripMenuItem
            // 
            this.사입목록ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.송장목록;
            this.사입목록ToolStripMenuItem.Name = "사입목록ToolStripMenuItem";
            resources.ApplyResources(this.사입목록ToolStripMenuItem, "사입목록ToolStripMenuItem");
            // 
            // 사입처관리UToolStripMenuItem
            // 
            this.사입처관리UToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.사입처관리;
            this.사입처관리UToolStripMenuItem.Name = "사입처관리UToolStripMenuItem";
            resources.ApplyResources(this.사입처관리UToolStripMenuItem, "사입처관리UToolStripMenuItem");
            // 
            // 정산업무AToolStripMenuItem
            // 
            this.정산업무AToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.일자별판매현황ToolStripMenuItem,
            this.배송비현황ToolStripMenuItem});
            this.정산업무AToolStripMenuItem.Name = "정산업무AToolStripMenuItem";
            resources.ApplyResources(this.정산업무AToolStripMenuItem, "정산업무AToolStripMenuItem");
            // 
            // 일자별판매현황ToolStripMenuItem
            // 
            this.일자별판매현황ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.보고서2;
            this.일자별판매현황ToolStripMenuItem.Name = "일자별판매현황ToolStripMenuItem";
            resources.ApplyResources(this.일자별판매현황ToolStripMenuItem, "일자별판매현황ToolStripMenuItem");
            // 
            // 배송비현황ToolStripMenuItem
            // 
            this.배송비현황ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.보고서2;
            this.배송비현황ToolStripMenuItem.Name = "배송비현황ToolStripMenuItem";
            resources.ApplyResources(this.배송비현황ToolStripMenuItem, "배송비현황ToolStripMenuItem");
            // 
            // 도구ToolStripMenuItem
            // 
            this.도구ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.시작페이지ToolStripMenuItem,
            this.일일반복업무ToolStripMenuItem,
            this.송장검색FToolStripMenuItem});
            this.도구ToolStripMenuItem.Name = "도구ToolStripMenuItem";
            resources.ApplyResources(this.도구ToolStripMenuItem, "도구ToolStripMenuItem");
            // 
            // 시작페이지ToolStripMenuItem
            // 
            this.시작페이지ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.시작페이지;
            this.시작페이지ToolStripMenuItem.Name = "시작페이지ToolStripMenuItem";
            resources.ApplyResources(this.시작페이지ToolStripMenuItem, "시작페이지ToolStripMenuItem");
            // 
            // 일일반복업무ToolStripMenuItem
            // 
            this.일일반복업무ToolStripMenuItem.Checked = true;
            this.일일반복업무ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.일일반복업무ToolStripMenuItem.Name = "일일반복업무ToolStripMenuItem";
            resources.ApplyResources(this.일일반복업무ToolStripMenuItem, "일일반복업무ToolStripMenuItem");
            // 
            // 송장검색FToolStripMenuItem
            // 
            this.송장검색FToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.검색;
            resources.ApplyResources(this.송장검색FToolStripMenuItem, "송장검색FToolStripMenuItem");
            this.송장검색FToolStripMenuItem.Name = "송장검색FToolStripMenuItem";
            // 
            // 어드민바로가기toolStripMenuItem
            // 
            this.어드민바로가기toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.어드민바로가기toolStripMenuItem.Name = "어드민바로가기toolStripMenuItem";
            resources.ApplyResources(this.어드민바로가기toolStripMenuItem, "어드민바로가기toolStripMenuItem");
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // windowsMenu
            // 
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem,
            this.tileHorizontalToolStripMenuItem,
            this.closeAllToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            resources.ApplyResources(this.windowsMenu, "windowsMenu");
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            resources.ApplyResources(this.cascadeToolStripMenuItem, "cascadeToolStripMenuItem");
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            resources.ApplyResources(this.tileVerticalToolStripMenuItem, "tileVerticalToolStripMenuItem");
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            resources.ApplyResources(this.tileHorizontalToolStripMenuItem, "tileHorizontalToolStripMenuItem");
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            resources.ApplyResources(this.closeAllToolStripMenuItem, "closeAllToolStripMenuItem");
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.indexToolStripMenuItem,
            this.toolStripSeparator8,
            this.홈페이지HToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            resources.ApplyResources(this.helpMenu, "helpMenu");
            // 
            // indexToolStripMenuItem
            // 
            resources.ApplyResources(this.indexToolStripMenuItem, "indexToolStripMenuItem");
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // 홈페이지HToolStripMenuItem
            // 
            this.홈페이지HToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.홈;
            this.홈페이지HToolStripMenuItem.Name = "홈페이지HToolStripMenuItem";
            resources.ApplyResources(this.홈페이지HToolStripMenuItem, "홈페이지HToolStripMenuItem");
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Tag = "AboutBox";
            // 
            // pictureBox검색
            // 
            resources.ApplyResources(this.pictureBox검색, "pictureBox검색");
            this.pictureBox검색.BackColor = System.Drawing.Color.White;
            this.pictureBox검색.BackgroundImage = global::Talrafen.WinFormApp.Properties.Resources.검색;
            this.pictureBox검색.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox검색.Name = "pictureBox검색";
            this.pictureBox검색.TabStop = false;
            this.toolTip.SetToolTip(this.pictureBox검색, resources.GetString("pictureBox검색.ToolTip"));
            this.pictureBox검색.Click += new System.EventHandler(this.pictureBox검색_Click);
            // 
            // txt검색어
            // 
            resources.ApplyResources(this.txt검색어, "txt검색어");
            this.txt검색어.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txt검색어.Name = "txt검색어";
            this.txt검색어.Tag = "고객 및 상품 검색";
            this.toolTip.SetToolTip(this.txt검색어, resources.GetString("txt검색어.ToolTip"));
            this.txt검색어.TextChanged += new System.EventHandler(this.txt검색어_TextChanged);
            this.txt검색어.Enter += new System.EventHandler(this.txt검색어_Enter);
            this.txt검색어.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt검색어_KeyDown);
            this.txt검색어.Leave += new System.EventHandler(this.txt검색어_Leave);
            // 
            // uc일일반복업무
            // 
            resources.ApplyResources(this.uc일일반복업무, "uc일일반복업무");
            this.uc일일반복업무.BackColor = System.Drawing.SystemColors.Control;
            this.uc일일반복업무.Name = "uc일일반복업무";
            this.toolTip.SetToolTip(this.uc일일반복업무, resources.GetString("uc일일반복업무.ToolTip"));
            this.uc일일반복업무.주문수집_Clicked += new System.EventHandler(this.uc일일반복업무_주문수집_Click);
            this.uc일일반복업무.수집결과확인_Clicked += new System.EventHandler(this.uc일일반복업무_수집결과확인_Click);
            this.uc일일반복업무.묶음누락점검_Clicked += new System.EventHandler(this.uc일일반복업무_묶음누락점검_Click);
            this.uc일일반복업무.배송메모점검_Clicked += new System.EventHandler(this.uc일일반복업무_배송메모점검_Click);
            this.uc일일반복업무.상품명정리_Clicked += new System.EventHandler(this.uc일일반복업무_상품명정리_Click);
            this.uc일일반복업무.찾아바꾸기_Clicked += new System.EventHandler(this.uc일일반복업무_찾아바꾸기_Click);
            this.uc일일반복업무.인쇄파일내보내기_Clicked += new System.EventHandler(this.uc일일반복업무_인쇄파일내보내기_Click);
            this.uc일일반복업무.송장번호가져오기_Clicked += new System.EventHandler(this.uc일일반복업무_송장번호가져오기_Click);
            this.uc일일반복업무.취소주문체크_Clicked += new System.EventHandler(this.uc일일반복업무_취소주문체크_Clicked);
            this.uc일일반복업무.발송처리_Clicked += new System.EventHandler(this.uc일일반복업무_발송처리_Click);
            this.uc일일반복업무.송장번호전송_Clicked += new System.EventHandler(this.uc일일반복업무_송장번호전송_Click);
            this.uc일일반복업무.발송누락점검_Clicked += new System.EventHandler(this.uc일일반복업무_발송누락점검_Clicked);
            this.uc일일반복업무.전체송장목록_Clicked += new System.EventHandler(this.uc일일반복업무_전체송장목록_Clicked);
            this.uc일일반복업무.인쇄대기목록_Clicked += new System.EventHandler(this.uc일일반복업무_인쇄대기목록_Clicked);
            this.uc일일반복업무.발송대기목록_Clicked += new System.EventHandler(this.uc일일반복업무_발송대기목록_Clicked);
            this.uc일일반복업무.발송완료목록_Clicked += new System.EventHandler(this.uc일일반복업무_발송완료목록_Clicked);
            this.uc일일반복업무.취소송장목록_Clicked += new System.EventHandler(this.uc일일반복업무_취소송장목록_Clicked);
            this.uc일일반복업무.반품송장목록_Clicked += new System.EventHandler(this.uc일일반복업무_반품송장목록_Clicked);
            // 
            // panel일일반복업무
            // 
            this.panel일일반복업무.BackColor = System.Drawing.Color.White;
            this.panel일일반복업무.Controls.Add(this.세로경계);
            this.panel일일반복업무.Controls.Add(this.uc일일반복업무);
            this.panel일일반복업무.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.panel일일반복업무, "panel일일반복업무");
            this.panel일일반복업무.Name = "panel일일반복업무";
            // 
            // 세로경계
            // 
            resources.ApplyResources(this.세로경계, "세로경계");
            this.세로경계.BackColor = System.Drawing.Color.DarkGray;
            this.세로경계.Name = "세로경계";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.customTabControl1);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // customTabControl1
            // 
            this.customTabControl1.AllowDrop = true;
            resources.ApplyResources(this.customTabControl1, "customTabControl1");
            this.customTabControl1.DisplayStyle = System.Windows.Forms.TabStyle.Chrome;
            this.customTabControl1.DisplayStyleProvider.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorHot = System.Drawing.SystemColors.ControlDark;
            this.customTabControl1.DisplayStyleProvider.BorderColorSelected = System.Drawing.Color.DarkGray;
            this.customTabControl1.DisplayStyleProvider.CloserColor = System.Drawing.Color.DarkGray;
            this.customTabControl1.DisplayStyleProvider.CloserColorActive = System.Drawing.Color.White;
            this.customTabControl1.DisplayStyleProvider.FocusTrack = false;
            this.customTabControl1.DisplayStyleProvider.HotTrack = true;
            this.customTabControl1.DisplayStyleProvider.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.customTabControl1.DisplayStyleProvider.ImageOpacity = 0.7F;
            this.customTabControl1.DisplayStyleProvider.ImageOpacitySelected = 1F;
            this.customTabControl1.DisplayStyleProvider.Opacity = 1F;
            this.customTabControl1.DisplayStyleProvider.Overlap = 16;
            this.customTabControl1.DisplayStyleProvider.Padding = new System.Drawing.Point(15, 5);
            this.customTabControl1.DisplayStyleProvider.Radius = 16;
            this.customTabControl1.DisplayStyleProvider.ShowTabCloser = true;
            this.customTabControl1.DisplayStyleProvider.TextColor = System.Drawing.Color.DimGray;
            this.customTabControl1.DisplayStyleProvider.TextColorSelected = System.Drawing.SystemColors.ControlText;
            this.customTabControl1.HotTrack = true;
            this.customTabControl1.Name = "customTabControl1";
            this.customTabControl1.SelectedIndex = 0;
            this.customTabControl1.TabClosing += new System.EventHandler<System.Windows.Forms.TabControlCancelEventArgs>(this.customTabControl1_TabClosing);
            this.customTabControl1.SelectedIndexChanged += new System.EventHandler(this.customTabControl1_SelectedIndexChanged);
            this.customTabControl1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.customTabControl1_MouseClick);
            // 
            // contextMenuStrip탭
            // 
            this.contextMenuStrip탭.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.닫기ToolStripMenuItem,
            this.이탭을제외하고모두닫기ToolStripMenuItem});
            this.contextMenuStrip탭.Name = "contextMenuStrip탭";
            resources.ApplyResources(this.contextMenuStrip탭, "contextMenuStrip탭");
            // 
            // 닫기ToolStripMenuItem
            // 
            this.닫기ToolStripMenuItem.Name = "닫기ToolStripMenuItem";
            resources.ApplyResources(this.닫기ToolStripMenuItem, "닫기ToolStripMenuItem");
            this.닫기ToolStripMenuItem.Click += new System.EventHandler(this.닫기ToolStripMenuItem_Click);
            // 
            // 이탭을제외하고모두닫기ToolStripMenuItem
            // 
            this.이탭을제외하고모두닫기ToolStripMenuItem.Name = "이탭을제외하고모두닫기ToolStripMenuItem";
            resources.ApplyResources(this.이탭을제외하고모두닫기ToolStripMenuItem, "이탭을제외하고모두닫기ToolStripMenuItem");
            this.이탭을제외하고모두닫기ToolStripMenuItem.Click += new System.EventHandler(this.이탭을제외하고모두닫기ToolStripMenuItem_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.pictureBox검색);
            this.panel2.Controls.Add(this.txt검색어);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.Controls.Add(this.panel5);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // pnl자동완성
            // 
            resources.ApplyResources(this.pnl자동완성, "pnl자동완성");
            this.pnl자동완성.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl자동완성.Controls.Add(this.listview자동완성);
            this.pnl자동완성.Controls.Add(this.pnl자동완성옵션);
            this.pnl자동완성.Name = "pnl자동완성";
            // 
            // listview자동완성
            // 
            this.listview자동완성.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listview자동완성.BackColor = System.Drawing.SystemColors.Window;
            this.listview자동완성.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listview자동완성.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            resources.ApplyResources(this.listview자동완성, "listview자동완성");
            this.listview자동완성.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.listview자동완성.FullRowSelect = true;
            this.listview자동완성.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listview자동완성.HideSelection = false;
            this.listview자동완성.MultiSelect = false;
            this.listview자동완성.Name = "listview자동완성";
            this.listview자동완성.ShowGroups = false;
            this.listview자동완성.UseCompatibleStateImageBehavior = false;
            this.listview자동완성.View = System.Windows.Forms.View.Details;
            this.listview자동완성.SelectedIndexChanged += new System.EventHandler(this.listview자동완성_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // pnl자동완성옵션
            // 
            this.pnl자동완성옵션.Controls.Add(this.lnk자동완성설정);
            resources.ApplyResources(this.pnl자동완성옵션, "pnl자동완성옵션");
            this.pnl자동완성옵션.Name = "pnl자동완성옵션";
            // 
            // lnk자동완성설정
            // 
            resources.ApplyResources(this.lnk자동완성설정, "lnk자동완성설정");
            this.lnk자동완성설정.Image = global::Talrafen.WinFormApp.Properties.Resources.설정미니;
            this.lnk자동완성설정.LinkColor = System.Drawing.Color.DimGray;
            this.lnk자동완성설정.Name = "lnk자동완성설정";
            this.lnk자동완성설정.TabStop = true;
            this.lnk자동완성설정.VisitedLinkColor = System.Drawing.Color.DimGray;
            this.lnk자동완성설정.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk자동완성설정_LinkClicked);
            // 
            // MDI부모
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(242)))), ((int)(((byte)(244)))));
            this.Controls.Add(this.pnl자동완성);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel일일반복업무);
            this.Controls.Add(this.menuStrip);
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MDI부모";
            this.Load += new System.EventHandler(this.MDI부모_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox검색)).EndInit();
            this.panel일일반복업무.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.contextMenuStrip탭.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnl자동완성.ResumeLayout(false);
            this.pnl자동완성옵션.ResumeLayout(false);
            this.pnl자동완성옵션.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowsMenu;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem 환경설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 판매처관리ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 택배사관리ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 주문배송업무ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 주문수집ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 상품명정리ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 인쇄파일다운로드ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 송장번호입력ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송처리ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem indexToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cS업무ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 사입업무ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 정산업무AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CS목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 사입목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 일자별판매현황ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 배송비현황ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 발송누락점검ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송누락스캔ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 주문목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 인쇄대기목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송대기목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 발송완료목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 배송메모점검ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 묶음누락점검ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 도구ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 일일반복업무ToolStripMenuItem;
        private System.Windows.Forms.Panel panel일일반복업무;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 주문수집열설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 수집결과확인ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 찾아바꾸기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 취소송장목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 송장번호전송ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 반품송장목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 반품관리목록ToolStripMenuItem;
        private uc일일반복업무 uc일일반복업무;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CustomTabControl customTabControl1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox검색;
        private System.Windows.Forms.TextBox txt검색어;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel 세로경계;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ToolStripMenuItem 시작페이지ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip탭;
        private System.Windows.Forms.ToolStripMenuItem 닫기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 이탭을제외하고모두닫기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 교환송장목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 새주문생성ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 송장검색FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 사입처관리UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 홈페이지HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 비밀번호변경toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 프로그램설정toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 어드민바로가기toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 전체송장목록ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel pnl자동완성;
        private System.Windows.Forms.Panel pnl자동완성옵션;
        private System.Windows.Forms.LinkLabel lnk자동완성설정;
        private System.Windows.Forms.ListView listview자동완성;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
    }
}
