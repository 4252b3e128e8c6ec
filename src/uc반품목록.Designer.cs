namespace Talrafen.WinFormApp
{
    partial class uc반품목록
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.반품수거ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.반품수거취소ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.새로고침ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dg반품목록 = new System.Windows.Forms.DataGridView();
            this.반품일련번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CS유형이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품처리상태 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품요청일시 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품수거완료일시 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품자이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.사이트로고 = new System.Windows.Forms.DataGridViewImageColumn();
            this.판매처이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품자휴대폰 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품자전화번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품주문번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품상품명이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품선택사항이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품수량 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품금액 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.반품자주소 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ucCS목록 = new Talrafen.WinFormApp.ucCS목록();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg반품목록)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.반품수거ToolStripMenuItem,
            this.반품수거취소ToolStripMenuItem,
            this.새로고침ToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(147, 70);
            // 
            // 반품수거ToolStripMenuItem
            // 
            this.반품수거ToolStripMenuItem.Name = "반품수거ToolStripMenuItem";
            this.반품수거ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.반품수거ToolStripMenuItem.Text = "반품수거";
            this.반품수거ToolStripMenuItem.Click += new System.EventHandler(this.반품수거ToolStripMenuItem_Click);
            // 
            // 반품수거취소ToolStripMenuItem
            // 
            this.반품수거취소ToolStripMenuItem.Name = "반품수거취소ToolStripMenuItem";
            this.반품수거취소ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.반품수거취소ToolStripMenuItem.Text = "반품수거취소";
            this.반품수거취소ToolStripMenuItem.Click += new System.EventHandler(this.반품수거취소ToolStripMenuItem_Click);
            // 
            // 새로고침ToolStripMenuItem
            // 
            this.새로고침ToolStripMenuItem.Image = global::Talrafen.WinFormApp.Properties.Resources.새로고침미니;
            this.새로고침ToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.새로고침ToolStripMenuItem.Name = "새로고침ToolStripMenuItem";
            this.새로고침ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.새로고침ToolStripMenuItem.Text = "새로고침";
            this.새로고침ToolStripMenuItem.Click += new System.EventHandler(this.새로고침ToolStripMenuItem_Click);
            // 
            // dg반품목록
            // 
            this.dg반품목록.AllowUserToAddRows = false;
            this.dg반품목록.AllowUserToDeleteRows = false;
            this.dg반품목록.AllowUserToOrderColumns = true;
            this.dg반품목록.AllowUserToResizeRows = false;
            this.dg반품목록.BackgroundColor = System.Drawing.Color.White;
            this.dg반품목록.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg반품목록.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dg반품목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg반품목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.반품일련번호,
            this.CS유형이름,
            this.반품처리상태,
            this.반품요청일시,
            this.반품수거완료일시,
            this.반품자이름,
            this.사이트로고,
            this.판매처이름,
            this.반품자휴대폰,
            this.반품자전화번호,
            this.반품주문번호,
            this.반품상품명이름,
            this.반품선택사항이름,
            this.반품수량,
            this.반품금액,
            this.반품자주소});
            this.dg반품목록.ContextMenuStrip = this.contextMenuStrip;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(234)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg반품목록.DefaultCellStyle = dataGridViewCellStyle2;
            this.dg반품목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg반품목록.GridColor = System.Drawing.Color.Gainsboro;
            this.dg반품목록.Location = new System.Drawing.Point(0, 0);
            this.dg반품목록.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dg반품목록.Name = "dg반품목록";
            this.dg반품목록.ReadOnly = true;
            this.dg반품목록.RowHeadersVisible = false;
            this.dg반품목록.RowTemplate.Height = 23;
            this.dg반품목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg반품목록.Size = new System.Drawing.Size(771, 199);
            this.dg반품목록.StandardTab = true;
            this.dg반품목록.TabIndex = 0;
            this.dg반품목록.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dg반품목록_CellPainting);
            this.dg반품목록.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dg반품목록_RowPrePaint);
            this.dg반품목록.SelectionChanged += new System.EventHandler(this.dg반품목록_SelectionChanged);
            // 
            // 반품일련번호
            // 
            this.반품일련번호.HeaderText = "일련번호";
            this.반품일련번호.Name = "반품일련번호";
            this.반품일련번호.ReadOnly = true;
            this.반품일련번호.Visible = false;
            // 
            // CS유형이름
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CS유형이름.DefaultCellStyle = dataGridViewCellStyle3;
            this.CS유형이름.HeaderText = "CS유형";
            this.CS유형이름.Name = "CS유형이름";
            this.CS유형이름.ReadOnly = true;
            this.CS유형이름.Width = 70;
            // 
            // 반품처리상태
            // 
            this.반품처리상태.HeaderText = "처리상태";
            this.반품처리상태.Name = "반품처리상태";
            this.반품처리상태.ReadOnly = true;
            this.반품처리상태.Width = 70;
            // 
            // 반품요청일시
            // 
            this.반품요청일시.HeaderText = "요청일시";
            this.반품요청일시.Name = "반품요청일시";
            this.반품요청일시.ReadOnly = true;
            this.반품요청일시.Width = 90;
            // 
            // 반품수거완료일시
            // 
            this.반품수거완료일시.HeaderText = "수거완료일시";
            this.반품수거완료일시.Name = "반품수거완료일시";
            this.반품수거완료일시.ReadOnly = true;
            this.반품수거완료일시.Width = 90;
            // 
            // 반품자이름
            // 
            this.반품자이름.HeaderText = "반품자이름";
            this.반품자이름.Name = "반품자이름";
            this.반품자이름.ReadOnly = true;
            // 
            // 사이트로고
            // 
            this.사이트로고.HeaderText = "";
            this.사이트로고.Name = "사이트로고";
            this.사이트로고.ReadOnly = true;
            this.사이트로고.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.사이트로고.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.사이트로고.Width = 20;
            // 
            // 판매처이름
            // 
            this.판매처이름.HeaderText = "판매처";
            this.판매처이름.Name = "판매처이름";
            this.판매처이름.ReadOnly = true;
            // 
            // 반품자휴대폰
            // 
            this.반품자휴대폰.HeaderText = "반품자휴대폰";
            this.반품자휴대폰.Name = "반품자휴대폰";
            this.반품자휴대폰.ReadOnly = true;
            // 
            // 반품자전화번호
            // 
            this.반품자전화번호.HeaderText = "반품자전화";
            this.반품자전화번호.Name = "반품자전화번호";
            this.반품자전화번호.ReadOnly = true;
            // 
            // 반품주문번호
            // 
            this.반품주문번호.HeaderText = "반품주문번호";
            this.반품주문번호.Name = "반품주문번호";
            this.반품주문번호.ReadOnly = true;
            this.반품주문번호.Width = 110;
            // 
            // 반품상품명이름
            // 
            this.반품상품명이름.HeaderText = "반품상품명이름";
            this.반품상품명이름.Name = "반품상품명이름";
            this.반품상품명이름.ReadOnly = true;
            this.반품상품명이름.Width = 150;
            // 
            // 반품선택사항이름
            // 
            this.반품선택사항이름.HeaderText = "반품선택사항이름";
            this.반품선택사항이름.Name = "반품선택사항이름";
            this.반품선택사항이름.ReadOnly = true;
            this.반품선택사항이름.Width = 150;
            // 
            // 반품수량
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.반품수량.DefaultCellStyle = dataGridViewCellStyle4;
            this.반품수량.HeaderText = "수량";
            this.반품수량.Name = "반품수량";
            this.반품수량.ReadOnly = true;
            this.반품수량.Width = 70;
            // 
            // 반품금액
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.반품금액.DefaultCellStyle = dataGridViewCellStyle5;
            this.반품금액.HeaderText = "금액";
            this.반품금액.Name = "반품금액";
            this.반품금액.ReadOnly = true;
            this.반품금액.Width = 70;
            // 
            // 반품자주소
            // 
            this.반품자주소.HeaderText = "반품자주소";
            this.반품자주소.Name = "반품자주소";
            this.반품자주소.ReadOnly = true;
            this.반품자주소.Width = 200;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.dg반품목록);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.ucCS목록);
            this.splitContainer.Size = new System.Drawing.Size(771, 402);
            this.splitContainer.SplitterDistance = 199;
            this.splitContainer.TabIndex = 1;
            // 
            // ucCS목록
            // 
            this.ucCS목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCS목록.Location = new System.Drawing.Point(0, 0);
            this.ucCS목록.Name = "ucCS목록";
            this.ucCS목록.Size = new System.Drawing.Size(771, 199);
            this.ucCS목록.TabIndex = 0;
            // 
            // uc반품목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc반품목록";
            this.Size = new System.Drawing.Size(771, 402);
            this.Load += new System.EventHandler(this.uc반품목록_Load);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg반품목록)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 반품수거ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 반품수거취소ToolStripMenuItem;
        private System.Windows.Forms.DataGridView dg반품목록;
        private System.Windows.Forms.SplitContainer splitContainer;
        private ucCS목록 ucCS목록;
        private System.Windows.Forms.ToolStripMenuItem 새로고침ToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품일련번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn CS유형이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품처리상태;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품요청일시;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품수거완료일시;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품자이름;
        private System.Windows.Forms.DataGridViewImageColumn 사이트로고;
        private System.Windows.Forms.DataGridViewTextBoxColumn 판매처이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품자휴대폰;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품자전화번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품주문번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품상품명이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품선택사항이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품수량;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품금액;
        private System.Windows.Forms.DataGridViewTextBoxColumn 반품자주소;
    }
}
