namespace Talrafen.WinFormApp
{
    partial class uc일일반복업무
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc일일반복업무));
            this.panel = new System.Windows.Forms.Panel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.linkLabel전체송장목록 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabel발송완료목록 = new System.Windows.Forms.LinkLabel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.btn취소주문체크1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.linkLabel발송대기목록 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn주문수집 = new System.Windows.Forms.Button();
            this.btn취소주문체크2 = new System.Windows.Forms.Button();
            this.btn송장번호가져오기 = new System.Windows.Forms.Button();
            this.btn배송메모점검 = new System.Windows.Forms.Button();
            this.btn발송처리 = new System.Windows.Forms.Button();
            this.btn수집결과확인 = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btn송장번호전송 = new System.Windows.Forms.Button();
            this.linkLabel인쇄대기목록 = new System.Windows.Forms.LinkLabel();
            this.btn상품명정리 = new System.Windows.Forms.Button();
            this.btn묶음누락점검 = new System.Windows.Forms.Button();
            this.btn인쇄파일내보내기 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btn찾아바꾸기 = new System.Windows.Forms.Button();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.panel.Controls.Add(this.pictureBox6);
            this.panel.Controls.Add(this.linkLabel전체송장목록);
            this.panel.Controls.Add(this.label3);
            this.panel.Controls.Add(this.pictureBox1);
            this.panel.Controls.Add(this.linkLabel발송완료목록);
            this.panel.Controls.Add(this.pictureBox5);
            this.panel.Controls.Add(this.btn취소주문체크1);
            this.panel.Controls.Add(this.label2);
            this.panel.Controls.Add(this.pictureBox7);
            this.panel.Controls.Add(this.pictureBox4);
            this.panel.Controls.Add(this.linkLabel발송대기목록);
            this.panel.Controls.Add(this.label1);
            this.panel.Controls.Add(this.btn주문수집);
            this.panel.Controls.Add(this.btn취소주문체크2);
            this.panel.Controls.Add(this.btn송장번호가져오기);
            this.panel.Controls.Add(this.btn배송메모점검);
            this.panel.Controls.Add(this.btn발송처리);
            this.panel.Controls.Add(this.btn수집결과확인);
            this.panel.Controls.Add(this.pictureBox3);
            this.panel.Controls.Add(this.btn송장번호전송);
            this.panel.Controls.Add(this.linkLabel인쇄대기목록);
            this.panel.Controls.Add(this.btn상품명정리);
            this.panel.Controls.Add(this.btn묶음누락점검);
            this.panel.Controls.Add(this.btn인쇄파일내보내기);
            this.panel.Controls.Add(this.pictureBox2);
            this.panel.Controls.Add(this.btn찾아바꾸기);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(174, 617);
            this.panel.TabIndex = 1;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Talrafen.WinFormApp.Properties.Resources.전체송장목록;
            this.pictureBox6.Location = new System.Drawing.Point(28, 16);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 63;
            this.pictureBox6.TabStop = false;
            // 
            // linkLabel전체송장목록
            // 
            this.linkLabel전체송장목록.AutoSize = true;
            this.linkLabel전체송장목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel전체송장목록.LinkColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.linkLabel전체송장목록.Location = new System.Drawing.Point(47, 17);
            this.linkLabel전체송장목록.Name = "linkLabel전체송장목록";
            this.linkLabel전체송장목록.Size = new System.Drawing.Size(83, 15);
            this.linkLabel전체송장목록.TabIndex = 62;
            this.linkLabel전체송장목록.TabStop = true;
            this.linkLabel전체송장목록.Text = "전체송장 목록";
            this.linkLabel전체송장목록.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel전체송장목록_LinkClicked);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label3.Location = new System.Drawing.Point(4, 463);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 15);
            this.label3.TabIndex = 61;
            this.label3.Text = "3. 송장발송";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Talrafen.WinFormApp.Properties.Resources.발송완료목록;
            this.pictureBox1.Location = new System.Drawing.Point(25, 591);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 60;
            this.pictureBox1.TabStop = false;
            // 
            // linkLabel발송완료목록
            // 
            this.linkLabel발송완료목록.AutoSize = true;
            this.linkLabel발송완료목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel발송완료목록.LinkColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.linkLabel발송완료목록.Location = new System.Drawing.Point(44, 592);
            this.linkLabel발송완료목록.Name = "linkLabel발송완료목록";
            this.linkLabel발송완료목록.Size = new System.Drawing.Size(83, 15);
            this.linkLabel발송완료목록.TabIndex = 14;
            this.linkLabel발송완료목록.TabStop = true;
            this.linkLabel발송완료목록.Text = "발송완료 목록";
            this.linkLabel발송완료목록.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel발송완료목록_LinkClicked);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(83, 580);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(9, 9);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 58;
            this.pictureBox5.TabStop = false;
            // 
            // btn취소주문체크1
            // 
            this.btn취소주문체크1.AccessibleName = "Role(ShippingManager)";
            this.btn취소주문체크1.BackColor = System.Drawing.Color.Transparent;
            this.btn취소주문체크1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn취소주문체크1.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn취소주문체크1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn취소주문체크1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn취소주문체크1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn취소주문체크1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn취소주문체크1.Image = global::Talrafen.WinFormApp.Properties.Resources.취소주문목록;
            this.btn취소주문체크1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn취소주문체크1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn취소주문체크1.Location = new System.Drawing.Point(12, 323);
            this.btn취소주문체크1.Name = "btn취소주문체크1";
            this.btn취소주문체크1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn취소주문체크1.Size = new System.Drawing.Size(150, 26);
            this.btn취소주문체크1.TabIndex = 7;
            this.btn취소주문체크1.Text = "취소주문체크...";
            this.btn취소주문체크1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn취소주문체크1.UseVisualStyleBackColor = false;
            this.btn취소주문체크1.Click += new System.EventHandler(this.btn취소주문체크_Click);
            this.btn취소주문체크1.Paint += new System.Windows.Forms.PaintEventHandler(this.btn취소주문체크_Paint);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label2.Location = new System.Drawing.Point(4, 301);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 15);
            this.label2.TabIndex = 56;
            this.label2.Text = "2. 송장인쇄";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox7.Location = new System.Drawing.Point(83, 259);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(9, 9);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 55;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Talrafen.WinFormApp.Properties.Resources.발송대기목록;
            this.pictureBox4.Location = new System.Drawing.Point(28, 429);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 53;
            this.pictureBox4.TabStop = false;
            // 
            // linkLabel발송대기목록
            // 
            this.linkLabel발송대기목록.AutoSize = true;
            this.linkLabel발송대기목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel발송대기목록.LinkColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.linkLabel발송대기목록.Location = new System.Drawing.Point(47, 430);
            this.linkLabel발송대기목록.Name = "linkLabel발송대기목록";
            this.linkLabel발송대기목록.Size = new System.Drawing.Size(83, 15);
            this.linkLabel발송대기목록.TabIndex = 10;
            this.linkLabel발송대기목록.TabStop = true;
            this.linkLabel발송대기목록.Text = "발송대기 목록";
            this.linkLabel발송대기목록.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel발송대기목록_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.label1.Location = new System.Drawing.Point(3, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "1. 주문수집";
            // 
            // btn주문수집
            // 
            this.btn주문수집.AccessibleName = "Role(ShippingManager)";
            this.btn주문수집.BackColor = System.Drawing.Color.Transparent;
            this.btn주문수집.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn주문수집.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn주문수집.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn주문수집.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn주문수집.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn주문수집.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn주문수집.ForeColor = System.Drawing.Color.Black;
            this.btn주문수집.Image = ((System.Drawing.Image)(resources.GetObject("btn주문수집.Image")));
            this.btn주문수집.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn주문수집.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn주문수집.Location = new System.Drawing.Point(12, 67);
            this.btn주문수집.Name = "btn주문수집";
            this.btn주문수집.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn주문수집.Size = new System.Drawing.Size(150, 26);
            this.btn주문수집.TabIndex = 0;
            this.btn주문수집.Text = "주문수집";
            this.btn주문수집.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn주문수집.UseVisualStyleBackColor = false;
            this.btn주문수집.Click += new System.EventHandler(this.btn주문수집_Click);
            this.btn주문수집.Paint += new System.Windows.Forms.PaintEventHandler(this.btn취소주문체크_Paint);
            // 
            // btn취소주문체크2
            // 
            this.btn취소주문체크2.AccessibleName = "Role(ShippingManager)";
            this.btn취소주문체크2.BackColor = System.Drawing.Color.Transparent;
            this.btn취소주문체크2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn취소주문체크2.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn취소주문체크2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn취소주문체크2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn취소주문체크2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn취소주문체크2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn취소주문체크2.Image = global::Talrafen.WinFormApp.Properties.Resources.취소주문목록;
            this.btn취소주문체크2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn취소주문체크2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn취소주문체크2.Location = new System.Drawing.Point(12, 484);
            this.btn취소주문체크2.Name = "btn취소주문체크2";
            this.btn취소주문체크2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn취소주문체크2.Size = new System.Drawing.Size(150, 26);
            this.btn취소주문체크2.TabIndex = 11;
            this.btn취소주문체크2.Text = "취소주문체크...";
            this.btn취소주문체크2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn취소주문체크2.UseVisualStyleBackColor = false;
            this.btn취소주문체크2.Click += new System.EventHandler(this.btn취소주문체크_Click);
            this.btn취소주문체크2.Paint += new System.Windows.Forms.PaintEventHandler(this.btn취소주문체크_Paint);
            // 
            // btn송장번호가져오기
            // 
            this.btn송장번호가져오기.AccessibleName = "Role(ShippingManager)";
            this.btn송장번호가져오기.BackColor = System.Drawing.Color.Transparent;
            this.btn송장번호가져오기.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn송장번호가져오기.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn송장번호가져오기.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn송장번호가져오기.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn송장번호가져오기.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn송장번호가져오기.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn송장번호가져오기.Image = ((System.Drawing.Image)(resources.GetObject("btn송장번호가져오기.Image")));
            this.btn송장번호가져오기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn송장번호가져오기.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn송장번호가져오기.Location = new System.Drawing.Point(12, 387);
            this.btn송장번호가져오기.Name = "btn송장번호가져오기";
            this.btn송장번호가져오기.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn송장번호가져오기.Size = new System.Drawing.Size(150, 26);
            this.btn송장번호가져오기.TabIndex = 9;
            this.btn송장번호가져오기.Text = "송장번호 가져오기";
            this.btn송장번호가져오기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn송장번호가져오기.UseVisualStyleBackColor = false;
            this.btn송장번호가져오기.Click += new System.EventHandler(this.btn송장번호가져오기_Click);
            // 
            // btn배송메모점검
            // 
            this.btn배송메모점검.AccessibleName = "Role(ShippingReader)";
            this.btn배송메모점검.BackColor = System.Drawing.Color.Transparent;
            this.btn배송메모점검.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn배송메모점검.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn배송메모점검.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn배송메모점검.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn배송메모점검.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn배송메모점검.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn배송메모점검.Image = ((System.Drawing.Image)(resources.GetObject("btn배송메모점검.Image")));
            this.btn배송메모점검.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn배송메모점검.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn배송메모점검.Location = new System.Drawing.Point(13, 163);
            this.btn배송메모점검.Name = "btn배송메모점검";
            this.btn배송메모점검.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn배송메모점검.Size = new System.Drawing.Size(150, 26);
            this.btn배송메모점검.TabIndex = 3;
            this.btn배송메모점검.Text = "배송메모 점검";
            this.btn배송메모점검.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn배송메모점검.UseVisualStyleBackColor = false;
            this.btn배송메모점검.Click += new System.EventHandler(this.btn배송메모점검_Click);
            // 
            // btn발송처리
            // 
            this.btn발송처리.AccessibleName = "Role(ShippingManager)";
            this.btn발송처리.BackColor = System.Drawing.Color.Transparent;
            this.btn발송처리.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn발송처리.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn발송처리.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn발송처리.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn발송처리.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn발송처리.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn발송처리.Image = global::Talrafen.WinFormApp.Properties.Resources.바코드스캔;
            this.btn발송처리.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn발송처리.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn발송처리.Location = new System.Drawing.Point(12, 516);
            this.btn발송처리.Name = "btn발송처리";
            this.btn발송처리.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn발송처리.Size = new System.Drawing.Size(150, 26);
            this.btn발송처리.TabIndex = 12;
            this.btn발송처리.Text = "발송처리";
            this.btn발송처리.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn발송처리.UseVisualStyleBackColor = false;
            this.btn발송처리.Click += new System.EventHandler(this.btn발송처리_Click);
            // 
            // btn수집결과확인
            // 
            this.btn수집결과확인.AccessibleName = "Role(ShippingReader)";
            this.btn수집결과확인.BackColor = System.Drawing.Color.Transparent;
            this.btn수집결과확인.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn수집결과확인.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn수집결과확인.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn수집결과확인.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn수집결과확인.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn수집결과확인.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn수집결과확인.ForeColor = System.Drawing.Color.Black;
            this.btn수집결과확인.Image = global::Talrafen.WinFormApp.Properties.Resources.수집결과확인;
            this.btn수집결과확인.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn수집결과확인.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn수집결과확인.Location = new System.Drawing.Point(12, 99);
            this.btn수집결과확인.Name = "btn수집결과확인";
            this.btn수집결과확인.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn수집결과확인.Size = new System.Drawing.Size(150, 26);
            this.btn수집결과확인.TabIndex = 1;
            this.btn수집결과확인.Text = "수집결과 확인";
            this.btn수집결과확인.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn수집결과확인.UseVisualStyleBackColor = false;
            this.btn수집결과확인.Click += new System.EventHandler(this.btn수집결과확인_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Talrafen.WinFormApp.Properties.Resources.인쇄대기목록;
            this.pictureBox3.Location = new System.Drawing.Point(29, 272);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 51;
            this.pictureBox3.TabStop = false;
            // 
            // btn송장번호전송
            // 
            this.btn송장번호전송.AccessibleName = "Role(ShippingManager)";
            this.btn송장번호전송.BackColor = System.Drawing.Color.Transparent;
            this.btn송장번호전송.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn송장번호전송.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn송장번호전송.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn송장번호전송.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn송장번호전송.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn송장번호전송.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn송장번호전송.Image = global::Talrafen.WinFormApp.Properties.Resources.송장번호업로드;
            this.btn송장번호전송.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn송장번호전송.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn송장번호전송.Location = new System.Drawing.Point(12, 548);
            this.btn송장번호전송.Name = "btn송장번호전송";
            this.btn송장번호전송.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn송장번호전송.Size = new System.Drawing.Size(150, 26);
            this.btn송장번호전송.TabIndex = 13;
            this.btn송장번호전송.Text = "송장번호 전송";
            this.btn송장번호전송.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn송장번호전송.UseVisualStyleBackColor = false;
            this.btn송장번호전송.Click += new System.EventHandler(this.btn송장번호전송_Click);
            // 
            // linkLabel인쇄대기목록
            // 
            this.linkLabel인쇄대기목록.AutoSize = true;
            this.linkLabel인쇄대기목록.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel인쇄대기목록.LinkColor = System.Drawing.Color.FromArgb(0, 102, 204);
            this.linkLabel인쇄대기목록.Location = new System.Drawing.Point(48, 273);
            this.linkLabel인쇄대기목록.Name = "linkLabel인쇄대기목록";
            this.linkLabel인쇄대기목록.Size = new System.Drawing.Size(83, 15);
            this.linkLabel인쇄대기목록.TabIndex = 6;
            this.linkLabel인쇄대기목록.TabStop = true;
            this.linkLabel인쇄대기목록.Text = "인쇄대기 목록";
            this.linkLabel인쇄대기목록.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel인쇄대기목록_LinkClicked);
            // 
            // btn상품명정리
            // 
            this.btn상품명정리.AccessibleName = "Role(ShippingManager)";
            this.btn상품명정리.BackColor = System.Drawing.Color.Transparent;
            this.btn상품명정리.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn상품명정리.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn상품명정리.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn상품명정리.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn상품명정리.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn상품명정리.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn상품명정리.Image = ((System.Drawing.Image)(resources.GetObject("btn상품명정리.Image")));
            this.btn상품명정리.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn상품명정리.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn상품명정리.Location = new System.Drawing.Point(12, 195);
            this.btn상품명정리.Name = "btn상품명정리";
            this.btn상품명정리.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn상품명정리.Size = new System.Drawing.Size(150, 26);
            this.btn상품명정리.TabIndex = 4;
            this.btn상품명정리.Text = "상품명 정리...";
            this.btn상품명정리.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn상품명정리.UseVisualStyleBackColor = false;
            this.btn상품명정리.Click += new System.EventHandler(this.btn상품명정리_Click);
            // 
            // btn묶음누락점검
            // 
            this.btn묶음누락점검.AccessibleName = "Role(ShippingManager)";
            this.btn묶음누락점검.BackColor = System.Drawing.Color.Transparent;
            this.btn묶음누락점검.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn묶음누락점검.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn묶음누락점검.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn묶음누락점검.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn묶음누락점검.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn묶음누락점검.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn묶음누락점검.ForeColor = System.Drawing.Color.Black;
            this.btn묶음누락점검.Image = ((System.Drawing.Image)(resources.GetObject("btn묶음누락점검.Image")));
            this.btn묶음누락점검.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn묶음누락점검.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn묶음누락점검.Location = new System.Drawing.Point(12, 131);
            this.btn묶음누락점검.Name = "btn묶음누락점검";
            this.btn묶음누락점검.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn묶음누락점검.Size = new System.Drawing.Size(150, 26);
            this.btn묶음누락점검.TabIndex = 2;
            this.btn묶음누락점검.Text = "묶음누락 점검";
            this.btn묶음누락점검.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn묶음누락점검.UseVisualStyleBackColor = false;
            this.btn묶음누락점검.Click += new System.EventHandler(this.btn묶음누락점검_Click);
            // 
            // btn인쇄파일내보내기
            // 
            this.btn인쇄파일내보내기.AccessibleName = "Role(ShippingManager)";
            this.btn인쇄파일내보내기.BackColor = System.Drawing.Color.Transparent;
            this.btn인쇄파일내보내기.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn인쇄파일내보내기.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn인쇄파일내보내기.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn인쇄파일내보내기.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn인쇄파일내보내기.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn인쇄파일내보내기.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn인쇄파일내보내기.Image = ((System.Drawing.Image)(resources.GetObject("btn인쇄파일내보내기.Image")));
            this.btn인쇄파일내보내기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn인쇄파일내보내기.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn인쇄파일내보내기.Location = new System.Drawing.Point(12, 355);
            this.btn인쇄파일내보내기.Name = "btn인쇄파일내보내기";
            this.btn인쇄파일내보내기.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn인쇄파일내보내기.Size = new System.Drawing.Size(150, 26);
            this.btn인쇄파일내보내기.TabIndex = 8;
            this.btn인쇄파일내보내기.Text = "인쇄파일 내보내기";
            this.btn인쇄파일내보내기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn인쇄파일내보내기.UseVisualStyleBackColor = false;
            this.btn인쇄파일내보내기.Click += new System.EventHandler(this.btn인쇄파일내보내기_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(83, 417);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(9, 9);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 38;
            this.pictureBox2.TabStop = false;
            // 
            // btn찾아바꾸기
            // 
            this.btn찾아바꾸기.AccessibleName = "Role(ShippingManager)";
            this.btn찾아바꾸기.BackColor = System.Drawing.Color.Transparent;
            this.btn찾아바꾸기.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(229, 195, 101);
            this.btn찾아바꾸기.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn찾아바꾸기.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 239, 187);
            this.btn찾아바꾸기.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 243, 205);
            this.btn찾아바꾸기.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn찾아바꾸기.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn찾아바꾸기.Image = ((System.Drawing.Image)(resources.GetObject("btn찾아바꾸기.Image")));
            this.btn찾아바꾸기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn찾아바꾸기.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn찾아바꾸기.Location = new System.Drawing.Point(12, 227);
            this.btn찾아바꾸기.Name = "btn찾아바꾸기";
            this.btn찾아바꾸기.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btn찾아바꾸기.Size = new System.Drawing.Size(150, 26);
            this.btn찾아바꾸기.TabIndex = 5;
            this.btn찾아바꾸기.Text = "찾아 바꾸기";
            this.btn찾아바꾸기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn찾아바꾸기.UseVisualStyleBackColor = false;
            this.btn찾아바꾸기.Click += new System.EventHandler(this.btn찾아바꾸기_Click);
            // 
            // uc일일반복업무
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panel);
            this.Name = "uc일일반복업무";
            this.Size = new System.Drawing.Size(174, 617);
            this.Load += new System.EventHandler(this.uc일일반복업무_Load);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button btn발송처리;
        private System.Windows.Forms.Button btn송장번호가져오기;
        private System.Windows.Forms.Button btn인쇄파일내보내기;
        private System.Windows.Forms.Button btn상품명정리;
        private System.Windows.Forms.Button btn배송메모점검;
        private System.Windows.Forms.Button btn묶음누락점검;
        private System.Windows.Forms.Button btn주문수집;
        private System.Windows.Forms.Button btn수집결과확인;
        private System.Windows.Forms.Button btn찾아바꾸기;
        private System.Windows.Forms.Button btn송장번호전송;
        private System.Windows.Forms.Button btn취소주문체크2;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.LinkLabel linkLabel발송대기목록;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.LinkLabel linkLabel인쇄대기목록;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn취소주문체크1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel발송완료목록;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.LinkLabel linkLabel전체송장목록;
    }
}
