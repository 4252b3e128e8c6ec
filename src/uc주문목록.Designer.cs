namespace Talrafen.WinFormApp
{
    partial class uc주문목록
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

        #region 구성 요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel캡션 = new System.Windows.Forms.Panel();
            this.lbl캡션 = new System.Windows.Forms.Label();
            this.chk정리된상품명 = new System.Windows.Forms.CheckBox();
            this.pictureBox닫기 = new System.Windows.Forms.PictureBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dg주문목록 = new System.Windows.Forms.DataGridView();
            this.ucCS목록1 = new Talrafen.WinFormApp.ucCS목록();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.교환입력ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.교환수정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.묶음나누기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.모두체크ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.모두체크해제ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.찾기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel캡션.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox닫기)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel캡션
            // 
            this.panel캡션.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(205)))), ((int)(((byte)(219)))));
            this.panel캡션.Controls.Add(this.lbl캡션);
            this.panel캡션.Controls.Add(this.chk정리된상품명);
            this.panel캡션.Controls.Add(this.pictureBox닫기);
            this.panel캡션.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel캡션.Location = new System.Drawing.Point(0, 0);
            this.panel캡션.Name = "panel캡션";
            this.panel캡션.Size = new System.Drawing.Size(600, 24);
            this.panel캡션.TabIndex = 0;
            // 
            // lbl캡션
            // 
            this.lbl캡션.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl캡션.Location = new System.Drawing.Point(0, 0);
            this.lbl캡션.Name = "lbl캡션";
            this.lbl캡션.Size = new System.Drawing.Size(456, 24);
            this.lbl캡션.TabIndex = 0;
            this.lbl캡션.Text = "주문목록";
            this.lbl캡션.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk정리된상품명
            // 
            this.chk정리된상품명.Dock = System.Windows.Forms.DockStyle.Right;
            this.chk정리된상품명.Location = new System.Drawing.Point(456, 0);
            this.chk정리된상품명.Name = "chk정리된상품명";
            this.chk정리된상품명.Size = new System.Drawing.Size(120, 24);
            this.chk정리된상품명.TabIndex = 1;
            this.chk정리된상품명.Text = "정리된상품명";
            this.chk정리된상품명.UseVisualStyleBackColor = true;
            this.chk정리된상품명.CheckedChanged += new System.EventHandler(this.chk정리된상품명_CheckedChanged);
            // 
            // pictureBox닫기
            // 
            this.pictureBox닫기.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox닫기.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox닫기.Image = global::Talrafen.WinFormApp.Properties.Resources.닫기2;
            this.pictureBox닫기.Location = new System.Drawing.Point(576, 0);
            this.pictureBox닫기.Name = "pictureBox닫기";
            this.pictureBox닫기.Size = new System.Drawing.Size(24, 24);
            this.pictureBox닫기.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox닫기.TabIndex = 2;
            this.pictureBox닫기.TabStop = false;
            this.pictureBox닫기.Click += new System.EventHandler(this.pictureBox닫기_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dg주문목록);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ucCS목록1);
            this.splitContainer1.Size = new System.Drawing.Size(600, 276);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.TabIndex = 1;
            // 
            // dg주문목록
            // 
            this.dg주문목록.AllowUserToAddRows = false;
            this.dg주문목록.AllowUserToDeleteRows = false;
            this.dg주문목록.AllowUserToResizeRows = false;
            this.dg주문목록.BackgroundColor = System.Drawing.Color.White;
            this.dg주문목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg주문목록.ContextMenuStrip = this.contextMenuStrip1;
            this.dg주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg주문목록.Location = new System.Drawing.Point(0, 0);
            this.dg주문목록.Name = "dg주문목록";
            this.dg주문목록.RowHeadersVisible = false;
            this.dg주문목록.RowTemplate.Height = 23;
            this.dg주문목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg주문목록.Size = new System.Drawing.Size(600, 180);
            this.dg주문목록.TabIndex = 0;
            this.dg주문목록.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg주문목록_CellContentClick);
            this.dg주문목록.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg주문목록_CellMouseDoubleClick);
            this.dg주문목록.SelectionChanged += new System.EventHandler(this.dg주문목록_SelectionChanged);
            this.dg주문목록.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dg주문목록_KeyDown);
            this.dg주문목록.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dg주문목록_KeyUp);
            // 
            // ucCS목록1
            // 
            this.ucCS목록1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCS목록1.Location = new System.Drawing.Point(0, 0);
            this.ucCS목록1.Name = "ucCS목록1";
            this.ucCS목록1.Size = new System.Drawing.Size(600, 92);
            this.ucCS목록1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.교환입력ToolStripMenuItem,
            this.교환수정ToolStripMenuItem,
            this.묶음나누기ToolStripMenuItem,
            this.toolStripSeparator1,
            this.모두체크ToolStripMenuItem,
            this.모두체크해제ToolStripMenuItem,
            this.찾기ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(160, 142);
            // 
            // 교환입력ToolStripMenuItem
            // 
            this.교환입력ToolStripMenuItem.Name = "교환입력ToolStripMenuItem";
            this.교환입력ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.교환입력ToolStripMenuItem.Text = "교환입력";
            this.교환입력ToolStripMenuItem.Click += new System.EventHandler(this.교환입력ToolStripMenuItem_Click);
            // 
            // 교환수정ToolStripMenuItem
            // 
            this.교환수정ToolStripMenuItem.Name = "교환수정ToolStripMenuItem";
            this.교환수정ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.교환수정ToolStripMenuItem.Text = "교환수정";
            this.교환수정ToolStripMenuItem.Click += new System.EventHandler(this.교환수정ToolStripMenuItem_Click);
            // 
            // 묶음나누기ToolStripMenuItem
            // 
            this.묶음나누기ToolStripMenuItem.Name = "묶음나누기ToolStripMenuItem";
            this.묶음나누기ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.묶음나누기ToolStripMenuItem.Text = "묶음나누기";
            this.묶음나누기ToolStripMenuItem.Click += new System.EventHandler(this.묶음나누기ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(156, 6);
            // 
            // 모두체크ToolStripMenuItem
            // 
            this.모두체크ToolStripMenuItem.Name = "모두체크ToolStripMenuItem";
            this.모두체크ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.모두체크ToolStripMenuItem.Text = "모두체크";
            this.모두체크ToolStripMenuItem.Click += new System.EventHandler(this.모두체크ToolStripMenuItem_Click);
            // 
            // 모두체크해제ToolStripMenuItem
            // 
            this.모두체크해제ToolStripMenuItem.Name = "모두체크해제ToolStripMenuItem";
            this.모두체크해제ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.모두체크해제ToolStripMenuItem.Text = "모두체크해제";
            this.모두체크해제ToolStripMenuItem.Click += new System.EventHandler(this.모두체크해제ToolStripMenuItem_Click);
            // 
            // 찾기ToolStripMenuItem
            // 
            this.찾기ToolStripMenuItem.Name = "찾기ToolStripMenuItem";
            this.찾기ToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+F";
            this.찾기ToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.찾기ToolStripMenuItem.Text = "찾기";
            this.찾기ToolStripMenuItem.Click += new System.EventHandler(this.찾기ToolStripMenuItem_Click);
            // 
            // uc주문목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel캡션);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "uc주문목록";
            this.Size = new System.Drawing.Size(600, 300);
            this.panel캡션.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox닫기)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel캡션;
        private System.Windows.Forms.Label lbl캡션;
        private System.Windows.Forms.CheckBox chk정리된상품명;
        private System.Windows.Forms.PictureBox pictureBox닫기;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dg주문목록;
        private ucCS목록 ucCS목록1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 교환입력ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 교환수정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 묶음나누기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 모두체크ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 모두체크해제ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 찾기ToolStripMenuItem;
    }
}
