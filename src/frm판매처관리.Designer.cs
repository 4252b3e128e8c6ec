namespace Talrafen.WinFormApp
{
    partial class frm판매처관리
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm판매처관리));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn추가 = new System.Windows.Forms.ToolStripButton();
            this.btn수정 = new System.Windows.Forms.ToolStripButton();
            this.list판매처 = new System.Windows.Forms.ListView();
            this.col판매처이름 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col사이트 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col아이디 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.imageList사이트로고 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn추가,
            this.btn수정});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(584, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn추가
            // 
            this.btn추가.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn추가.Name = "btn추가";
            this.btn추가.Size = new System.Drawing.Size(71, 22);
            this.btn추가.Text = "판매처 추가";
            this.btn추가.Click += new System.EventHandler(this.btn추가_Click);
            // 
            // btn수정
            // 
            this.btn수정.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn수정.Name = "btn수정";
            this.btn수정.Size = new System.Drawing.Size(71, 22);
            this.btn수정.Text = "판매처 수정";
            this.btn수정.Click += new System.EventHandler(this.btn수정_Click);
            // 
            // list판매처
            // 
            this.list판매처.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col판매처이름,
            this.col사이트,
            this.col아이디});
            this.list판매처.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list판매처.FullRowSelect = true;
            this.list판매처.HideSelection = false;
            this.list판매처.Location = new System.Drawing.Point(0, 25);
            this.list판매처.MultiSelect = false;
            this.list판매처.Name = "list판매처";
            this.list판매처.Size = new System.Drawing.Size(584, 336);
            this.list판매처.SmallImageList = this.imageList사이트로고;
            this.list판매처.TabIndex = 1;
            this.list판매처.UseCompatibleStateImageBehavior = false;
            this.list판매처.View = System.Windows.Forms.View.Details;
            this.list판매처.DoubleClick += new System.EventHandler(this.btn수정_Click);
            // 
            // col판매처이름
            // 
            this.col판매처이름.Text = "판매처이름";
            this.col판매처이름.Width = 200;
            // 
            // col사이트
            // 
            this.col사이트.Text = "사이트";
            this.col사이트.Width = 150;
            // 
            // col아이디
            // 
            this.col아이디.Text = "아이디";
            this.col아이디.Width = 200;
            // 
            // imageList사이트로고
            // 
            this.imageList사이트로고.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList사이트로고.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList사이트로고.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // frm판매처관리
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.list판매처);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm판매처관리";
            this.Text = "판매처관리";
            this.Load += new System.EventHandler(this.frm판매처관리_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn추가;
        private System.Windows.Forms.ToolStripButton btn수정;
        private System.Windows.Forms.ListView list판매처;
        private System.Windows.Forms.ColumnHeader col판매처이름;
        private System.Windows.Forms.ColumnHeader col사이트;
        private System.Windows.Forms.ColumnHeader col아이디;
        private System.Windows.Forms.ImageList imageList사이트로고;
    }
}
