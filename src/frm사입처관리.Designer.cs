namespace Talrafen.WinFormApp
{
    partial class frm사입처관리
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm사입처관리));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn추가 = new System.Windows.Forms.ToolStripButton();
            this.btn수정 = new System.Windows.Forms.ToolStripButton();
            this.list카테고리 = new System.Windows.Forms.ListBox();
            this.list사입처 = new System.Windows.Forms.ListView();
            this.col사입처이름 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col카테고리 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col연락처 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col위치 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.col메모 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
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
            this.toolStrip1.Size = new System.Drawing.Size(684, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn추가
            // 
            this.btn추가.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn추가.Name = "btn추가";
            this.btn추가.Size = new System.Drawing.Size(71, 22);
            this.btn추가.Text = "사입처 추가";
            this.btn추가.Click += new System.EventHandler(this.btn추가_Click);
            // 
            // btn수정
            // 
            this.btn수정.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btn수정.Name = "btn수정";
            this.btn수정.Size = new System.Drawing.Size(71, 22);
            this.btn수정.Text = "사입처 수정";
            this.btn수정.Click += new System.EventHandler(this.btn수정_Click);
            // 
            // list카테고리
            // 
            this.list카테고리.Dock = System.Windows.Forms.DockStyle.Left;
            this.list카테고리.FormattingEnabled = true;
            this.list카테고리.IntegralHeight = false;
            this.list카테고리.ItemHeight = 15;
            this.list카테고리.Location = new System.Drawing.Point(0, 25);
            this.list카테고리.Name = "list카테고리";
            this.list카테고리.Size = new System.Drawing.Size(140, 336);
            this.list카테고리.TabIndex = 1;
            this.list카테고리.SelectedIndexChanged += new System.EventHandler(this.list카테고리_SelectedIndexChanged);
            // 
            // list사입처
            // 
            this.list사입처.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col사입처이름,
            this.col카테고리,
            this.col연락처,
            this.col위치,
            this.col메모});
            this.list사입처.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list사입처.FullRowSelect = true;
            this.list사입처.HideSelection = false;
            this.list사입처.Location = new System.Drawing.Point(140, 25);
            this.list사입처.MultiSelect = false;
            this.list사입처.Name = "list사입처";
            this.list사입처.Size = new System.Drawing.Size(544, 336);
            this.list사입처.TabIndex = 2;
            this.list사입처.UseCompatibleStateImageBehavior = false;
            this.list사입처.View = System.Windows.Forms.View.Details;
            this.list사입처.DoubleClick += new System.EventHandler(this.btn수정_Click);
            // 
            // col사입처이름
            // 
            this.col사입처이름.Text = "사입처 이름";
            this.col사입처이름.Width = 120;
            // 
            // col카테고리
            // 
            this.col카테고리.Text = "카테고리";
            this.col카테고리.Width = 80;
            // 
            // col연락처
            // 
            this.col연락처.Text = "연락처";
            this.col연락처.Width = 100;
            // 
            // col위치
            // 
            this.col위치.Text = "위치";
            this.col위치.Width = 120;
            // 
            // col메모
            // 
            this.col메모.Text = "메모";
            this.col메모.Width = 120;
            // 
            // frm사입처관리
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.list사입처);
            this.Controls.Add(this.list카테고리);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm사입처관리";
            this.Text = "사입처관리";
            this.Load += new System.EventHandler(this.frm사입처관리_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn추가;
        private System.Windows.Forms.ToolStripButton btn수정;
        private System.Windows.Forms.ListBox list카테고리;
        private System.Windows.Forms.ListView list사입처;
        private System.Windows.Forms.ColumnHeader col사입처이름;
        private System.Windows.Forms.ColumnHeader col카테고리;
        private System.Windows.Forms.ColumnHeader col연락처;
        private System.Windows.Forms.ColumnHeader col위치;
        private System.Windows.Forms.ColumnHeader col메모;
    }
}
