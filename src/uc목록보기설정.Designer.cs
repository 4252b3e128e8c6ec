namespace Talrafen.WinFormApp
{
    partial class uc목록보기설정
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc목록보기설정));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("전체송장목록");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("인쇄대기목록");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("발송대기목록");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("발송완료목록");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("취소송장목록");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("교환송장목록");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("반품송장목록");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("검색결과목록");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("전체", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.pic설명 = new System.Windows.Forms.PictureBox();
            this.lbl설명 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.treeView송장목록들 = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.chkCS목록표시 = new System.Windows.Forms.CheckBox();
            this.chk주문목록표시 = new System.Windows.Forms.CheckBox();
            this.chkCtrl키로링크활성화 = new System.Windows.Forms.CheckBox();
            this.chk정리된상품명표시 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabel주문목록열설정 = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.radio주문단위로보기 = new System.Windows.Forms.RadioButton();
            this.radio좌우분할로보기 = new System.Windows.Forms.RadioButton();
            this.radio상하분할로보기 = new System.Windows.Forms.RadioButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic설명)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "송장목록");
            this.imageList1.Images.SetKeyName(1, "전체송장목록");
            this.imageList1.Images.SetKeyName(2, "교환송장목록");
            this.imageList1.Images.SetKeyName(3, "반품대기목록");
            this.imageList1.Images.SetKeyName(4, "반품송장목록");
            this.imageList1.Images.SetKeyName(5, "발송완료목록");
            this.imageList1.Images.SetKeyName(6, "발송대기목록");
            this.imageList1.Images.SetKeyName(7, "인쇄대기목록");
            this.imageList1.Images.SetKeyName(8, "취소주문목록");
            this.imageList1.Images.SetKeyName(9, "검색결과목록");
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pic설명);
            this.panel3.Controls.Add(this.lbl설명);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 215);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(380, 105);
            this.panel3.TabIndex = 6;
            // 
            // pic설명
            // 
            this.pic설명.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic설명.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic설명.Location = new System.Drawing.Point(0, 35);
            this.pic설명.Name = "pic설명";
            this.pic설명.Size = new System.Drawing.Size(380, 70);
            this.pic설명.TabIndex = 3;
            this.pic설명.TabStop = false;
            // 
            // lbl설명
            // 
            this.lbl설명.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl설명.Location = new System.Drawing.Point(0, 0);
            this.lbl설명.Name = "lbl설명";
            this.lbl설명.Size = new System.Drawing.Size(380, 35);
            this.lbl설명.TabIndex = 2;
            this.lbl설명.Text = "설명";
            this.lbl설명.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.treeView송장목록들);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(149, 212);
            this.panel1.TabIndex = 7;
            // 
            // treeView송장목록들
            // 
            this.treeView송장목록들.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView송장목록들.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView송장목록들.HideSelection = false;
            this.treeView송장목록들.ImageIndex = 0;
            this.treeView송장목록들.ImageList = this.imageList1;
            this.treeView송장목록들.Location = new System.Drawing.Point(0, 0);
            this.treeView송장목록들.Name = "treeView송장목록들";
            treeNode1.ImageKey = "전체송장목록";
            treeNode1.Name = "node전체송장목록";
            treeNode1.SelectedImageKey = "전체송장목록";
            treeNode1.Tag = "frm전체송장목록";
            treeNode1.Text = "전체송장목록";
            treeNode2.ImageKey = "인쇄대기목록";
            treeNode2.Name = "node인쇄대기목록";
            treeNode2.SelectedImageKey = "인쇄대기목록";
            treeNode2.Tag = "frm인쇄대기목록";
            treeNode2.Text = "인쇄대기목록";
            treeNode3.ImageKey = "발송대기목록";
            treeNode3.Name = "node발송대기목록";
            treeNode3.SelectedImageKey = "발송대기목록";
            treeNode3.Tag = "frm발송대기목록";
            treeNode3.Text = "발송대기목록";
            treeNode4.ImageKey = "발송완료목록";
            treeNode4.Name = "node발송완료목록";
            treeNode4.SelectedImageKey = "발송완료목록";
            treeNode4.Tag = "frm발송완료목록";
            treeNode4.Text = "발송완료목록";
            treeNode5.ImageKey = "취소주문목록";
            treeNode5.Name = "node취소송장목록";
            treeNode5.SelectedImageKey = "취소주문목록";
            treeNode5.Tag = "frm취소송장목록";
            treeNode5.Text = "취소송장목록";
            treeNode6.ImageKey = "교환송장목록";
            treeNode6.Name = "node교환송장목록";
            treeNode6.SelectedImageKey = "교환송장목록";
            treeNode6.Tag = "frm교환송장목록";
            treeNode6.Text = "교환송장목록";
            treeNode7.ImageKey = "반품송장목록";
            treeNode7.Name = "node반품송장목록";
            treeNode7.SelectedImageKey = "반품송장목록";
            treeNode7.Tag = "frm반품송장목록";
            treeNode7.Text = "반품송장목록";
            treeNode8.ImageKey = "검색결과목록";
            treeNode8.Name = "node검색결과목록";
            treeNode8.SelectedImageKey = "검색결과목록";
            treeNode8.Tag = "frm검색결과";
            treeNode8.Text = "검색결과목록";
            treeNode9.Name = "node전체";
            treeNode9.Text = "전체";
            this.treeView송장목록들.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9});
            this.treeView송장목록들.SelectedImageIndex = 0;
            this.treeView송장목록들.Size = new System.Drawing.Size(149, 212);
            this.treeView송장목록들.TabIndex = 2;
            this.treeView송장목록들.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView송장목록들_AfterSelect);
            this.treeView송장목록들.MouseEnter += new System.EventHandler(this.ctrl_MouseEnter);
            this.treeView송장목록들.MouseLeave += new System.EventHandler(this.ctrl_MouseLeave);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.chkCS목록표시);
            this.panel2.Controls.Add(this.chk주문목록표시);
            this.panel2.Controls.Add(this.chkCtrl키로링크활성화);
            this.panel2.Controls.Add(this.chk정리된상품명표시);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(149, 3);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(8, 0, 5, 0);
            this.panel2.Size = new System.Drawing.Size(231, 212);
            this.panel2.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Location = new System.Drawing.Point(8, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(218, 2);
            this.label2.TabIndex = 6;
            this.label2.Text = "label2";
            // 
            // chkCS목록표시
            // 
            this.chkCS목록표시.AutoSize = true;
            this.chkCS목록표시.Location = new System.Drawing.Point(18, 175);
            this.chkCS목록표시.Name = "chkCS목록표시";
            this.chkCS목록표시.Size = new System.Drawing.Size(193, 19);
            this.chkCS목록표시.TabIndex = 4;
            this.chkCS목록표시.Text = "최초 창이 열릴 때 CS목록 표시";
            this.chkCS목록표시.UseVisualStyleBackColor = true;
            this.chkCS목록표시.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            this.chkCS목록표시.MouseEnter += new System.EventHandler(this.ctrl_MouseEnter);
            this.chkCS목록표시.MouseLeave += new System.EventHandler(this.ctrl_MouseLeave);
            // 
            // chk주문목록표시
            // 
            this.chk주문목록표시.AutoSize = true;
            this.chk주문목록표시.Location = new System.Drawing.Point(18, 151);
            this.chk주문목록표시.Name = "chk주문목록표시";
            this.chk주문목록표시.Size = new System.Drawing.Size(202, 19);
            this.chk주문목록표시.TabIndex = 3;
            this.chk주문목록표시.Text = "최초 창이 열릴 때 주문목록 표시";
            this.chk주문목록표시.UseVisualStyleBackColor = true;
            this.chk주문목록표시.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            this.chk주문목록표시.MouseEnter += new System.EventHandler(this.ctrl_MouseEnter);
            this.chk주문목록표시.MouseLeave += new System.EventHandler(this.ctrl_MouseLeave);
            // 
            // chkCtrl키로링크활성화
            // 
            this.chkCtrl키로링크활성화.AutoSize = true;
            this.chkCtrl키로링크활성화.Location = new System.Drawing.Point(18, 127);
            this.chkCtrl키로링크활성화.Name = "chkCtrl키로링크활성화";
            this.chkCtrl키로링크활성화.Size = new System.Drawing.Size(141, 19);
            this.chkCtrl키로링크활성화.TabIndex = 2;
            this.chkCtrl키로링크활성화.Text = "Ctrl 키로 링크 활성화";
            this.chkCtrl키로링크활성화.UseVisualStyleBackColor = true;
            this.chkCtrl키로링크활성화.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            this.chkCtrl키로링크활성화.MouseEnter += new System.EventHandler(this.ctrl_MouseEnter);
            this.chkCtrl키로링크활성화.MouseLeave += new System.EventHandler(this.ctrl_MouseLeave);
            // 
            // chk정리된상품명표시
            // 
            this.chk정리된상품명표시.AutoSize = true;
            this.chk정리된상품명표시.Location = new System.Drawing.Point(18, 103);
            this.chk정리된상품명표시.Name = "chk정리된상품명표시";
            this.chk정리된상품명표시.Size = new System.Drawing.Size(194, 19);
            this.chk정리된상품명표시.TabIndex = 1;
            this.chk정리된상품명표시.Text = "주문목록에 정리된 상품명 표시";
            this.chk정리된상품명표시.UseVisualStyleBackColor = true;
            this.chk정리된상품명표시.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            this.chk정리된상품명표시.MouseEnter += new System.EventHandler(this.ctrl_MouseEnter);
            this.chk정리된상품명표시.MouseLeave += new System.EventHandler(this.ctrl_MouseLeave);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.linkLabel주문목록열설정);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.radio주문단위로보기);
            this.groupBox1.Controls.Add(this.radio좌우분할로보기);
            this.groupBox1.Controls.Add(this.radio상하분할로보기);
            this.groupBox1.Location = new System.Drawing.Point(9, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 91);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "송장/주문 목록보기 형식";
            // 
            // linkLabel주문목록열설정
            // 
            this.linkLabel주문목록열설정.AutoSize = true;
            this.linkLabel주문목록열설정.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.linkLabel주문목록열설정.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.linkLabel주문목록열설정.Location = new System.Drawing.Point(151, 66);
            this.linkLabel주문목록열설정.Name = "linkLabel주문목록열설정";
            this.linkLabel주문목록열설정.Size = new System.Drawing.Size(64, 15);
            this.linkLabel주문목록열설정.TabIndex = 3;
            this.linkLabel주문목록열설정.TabStop = true;
            this.linkLabel주문목록열설정.Text = "엑셀설정...";
            this.linkLabel주문목록열설정.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.linkLabel주문목록열설정.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel주문목록열설정_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(135, 67);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 14);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // radio주문단위로보기
            // 
            this.radio주문단위로보기.AutoSize = true;
            this.radio주문단위로보기.Image = global::Talrafen.WinFormApp.Properties.Resources.주문단위로보기;
            this.radio주문단위로보기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio주문단위로보기.Location = new System.Drawing.Point(9, 64);
            this.radio주문단위로보기.Name = "radio주문단위로보기";
            this.radio주문단위로보기.Size = new System.Drawing.Size(124, 19);
            this.radio주문단위로보기.TabIndex = 2;
            this.radio주문단위로보기.TabStop = true;
            this.radio주문단위로보기.Text = "주문단위로 보기";
            this.radio주문단위로보기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radio주문단위로보기.UseVisualStyleBackColor = true;
            this.radio주문단위로보기.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            // 
            // radio좌우분할로보기
            // 
            this.radio좌우분할로보기.AutoSize = true;
            this.radio좌우분할로보기.Image = global::Talrafen.WinFormApp.Properties.Resources.좌우분할로보기;
            this.radio좌우분할로보기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio좌우분할로보기.Location = new System.Drawing.Point(9, 43);
            this.radio좌우분할로보기.Name = "radio좌우분할로보기";
            this.radio좌우분할로보기.Size = new System.Drawing.Size(124, 19);
            this.radio좌우분할로보기.TabIndex = 1;
            this.radio좌우분할로보기.TabStop = true;
            this.radio좌우분할로보기.Text = "좌우분할로 보기";
            this.radio좌우분할로보기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radio좌우분할로보기.UseVisualStyleBackColor = true;
            this.radio좌우분할로보기.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            // 
            // radio상하분할로보기
            // 
            this.radio상하분할로보기.AutoSize = true;
            this.radio상하분할로보기.Image = global::Talrafen.WinFormApp.Properties.Resources.상하분할로보기;
            this.radio상하분할로보기.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radio상하분할로보기.Location = new System.Drawing.Point(9, 22);
            this.radio상하분할로보기.Name = "radio상하분할로보기";
            this.radio상하분할로보기.Size = new System.Drawing.Size(172, 19);
            this.radio상하분할로보기.TabIndex = 0;
            this.radio상하분할로보기.TabStop = true;
            this.radio상하분할로보기.Text = "상하분할로 보기 (기본값)";
            this.radio상하분할로보기.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radio상하분할로보기.UseVisualStyleBackColor = true;
            this.radio상하분할로보기.CheckedChanged += new System.EventHandler(this.컨트롤값_Changed);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "사이트일련번호";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.FillWeight = 35F;
            this.dataGridViewTextBoxColumn2.HeaderText = "No.";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 35;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.FillWeight = 90F;
            this.dataGridViewImageColumn1.HeaderText = "사이트로고";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 90;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.FillWeight = 70F;
            this.dataGridViewImageColumn2.HeaderText = "미니로고";
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            this.dataGridViewImageColumn2.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn3.HeaderText = "사이트이름";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewButtonColumn1
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(3);
            this.dataGridViewButtonColumn1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewButtonColumn1.HeaderText = "수정";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.ReadOnly = true;
            this.dataGridViewButtonColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewButtonColumn1.Width = 50;
            // 
            // uc목록보기설정
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc목록보기설정";
            this.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.Size = new System.Drawing.Size(380, 320);
            this.Load += new System.EventHandler(this.uc목록보기설정_Load);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic설명)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl설명;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView treeView송장목록들;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chkCS목록표시;
        private System.Windows.Forms.CheckBox chk주문목록표시;
        private System.Windows.Forms.CheckBox chkCtrl키로링크활성화;
        private System.Windows.Forms.CheckBox chk정리된상품명표시;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radio주문단위로보기;
        private System.Windows.Forms.RadioButton radio좌우분할로보기;
        private System.Windows.Forms.RadioButton radio상하분할로보기;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pic설명;
        private System.Windows.Forms.LinkLabel linkLabel주문목록열설정;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
