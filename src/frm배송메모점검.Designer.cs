namespace Talrafen.WinFormApp
{
    partial class frm배송메모점검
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm배송메모점검));
            this.dg주문목록 = new System.Windows.Forms.DataGridView();
            this.판매처 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.주문번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.수령자 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.배송메모 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.강조문구 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel강조문구 = new System.Windows.Forms.Panel();
            this.label강조문구 = new System.Windows.Forms.Label();
            this.txt강조문구 = new System.Windows.Forms.TextBox();
            this.btn추가 = new System.Windows.Forms.Button();
            this.list강조문구 = new System.Windows.Forms.ListBox();
            this.btn삭제 = new System.Windows.Forms.Button();
            this.panel상단 = new System.Windows.Forms.Panel();
            this.lbl건수 = new System.Windows.Forms.Label();
            this.btn새로고침 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).BeginInit();
            this.panel강조문구.SuspendLayout();
            this.panel상단.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg주문목록
            // 
            this.dg주문목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.판매처,
            this.주문번호,
            this.수령자,
            this.상품명,
            this.배송메모,
            this.강조문구});
            this.dg주문목록.AllowUserToAddRows = false;
            this.dg주문목록.AllowUserToDeleteRows = false;
            this.dg주문목록.BackgroundColor = System.Drawing.Color.White;
            this.dg주문목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg주문목록.Location = new System.Drawing.Point(0, 0);
            this.dg주문목록.ReadOnly = true;
            this.dg주문목록.RowHeadersVisible = false;
            this.dg주문목록.RowTemplate.Height = 23;
            this.dg주문목록.Size = new System.Drawing.Size(600, 300);
            this.dg주문목록.TabIndex = 0;
            this.dg주문목록.Name = "dg주문목록";
            // 
            // 판매처
            // 
            this.판매처.HeaderText = "판매처";
            this.판매처.Name = "판매처";
            this.판매처.Width = 100;
            // 
            // 주문번호
            // 
            this.주문번호.HeaderText = "주문번호";
            this.주문번호.Name = "주문번호";
            this.주문번호.Width = 120;
            // 
            // 수령자
            // 
            this.수령자.HeaderText = "수령자";
            this.수령자.Name = "수령자";
            this.수령자.Width = 80;
            // 
            // 상품명
            // 
            this.상품명.HeaderText = "상품명";
            this.상품명.Name = "상품명";
            this.상품명.Width = 200;
            // 
            // 배송메모
            // 
            this.배송메모.HeaderText = "배송메모";
            this.배송메모.Name = "배송메모";
            this.배송메모.Width = 220;
            // 
            // 강조문구
            // 
            this.강조문구.HeaderText = "강조문구";
            this.강조문구.Name = "강조문구";
            this.강조문구.Width = 100;
            // 
            // panel강조문구
            // 
            this.panel강조문구.Controls.Add(this.label강조문구);
            this.panel강조문구.Controls.Add(this.txt강조문구);
            this.panel강조문구.Controls.Add(this.btn추가);
            this.panel강조문구.Controls.Add(this.list강조문구);
            this.panel강조문구.Controls.Add(this.btn삭제);
            this.panel강조문구.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel강조문구.Size = new System.Drawing.Size(220, 300);
            this.panel강조문구.TabIndex = 0;
            this.panel강조문구.Name = "panel강조문구";
            // 
            // label강조문구
            // 
            this.label강조문구.AutoSize = true;
            this.label강조문구.Location = new System.Drawing.Point(10, 12);
            this.label강조문구.Text = "강조문구";
            this.label강조문구.Name = "label강조문구";
            // 
            // txt강조문구
            // 
            this.txt강조문구.Location = new System.Drawing.Point(10, 34);
            this.txt강조문구.Size = new System.Drawing.Size(130, 23);
            this.txt강조문구.TabIndex = 0;
            this.txt강조문구.Name = "txt강조문구";
            // 
            // btn추가
            // 
            this.btn추가.Location = new System.Drawing.Point(146, 33);
            this.btn추가.Size = new System.Drawing.Size(64, 25);
            this.btn추가.TabIndex = 0;
            this.btn추가.Text = "추가";
            this.btn추가.UseVisualStyleBackColor = true;
            this.btn추가.Name = "btn추가";
            this.btn추가.Click += new System.EventHandler(this.btn추가_Click);
            // 
            // list강조문구
            // 
            this.list강조문구.FormattingEnabled = true;
            this.list강조문구.ItemHeight = 15;
            this.list강조문구.Location = new System.Drawing.Point(10, 66);
            this.list강조문구.Size = new System.Drawing.Size(200, 364);
            this.list강조문구.TabIndex = 0;
            this.list강조문구.Name = "list강조문구";
            // 
            // btn삭제
            // 
            this.btn삭제.Location = new System.Drawing.Point(10, 440);
            this.btn삭제.Size = new System.Drawing.Size(64, 25);
            this.btn삭제.TabIndex = 0;
            this.btn삭제.Text = "삭제";
            this.btn삭제.UseVisualStyleBackColor = true;
            this.btn삭제.Name = "btn삭제";
            this.btn삭제.Click += new System.EventHandler(this.btn삭제_Click);
            // 
            // panel상단
            // 
            this.panel상단.Controls.Add(this.lbl건수);
            this.panel상단.Controls.Add(this.btn새로고침);
            this.panel상단.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel상단.Size = new System.Drawing.Size(600, 40);
            this.panel상단.TabIndex = 0;
            this.panel상단.Name = "panel상단";
            // 
            // lbl건수
            // 
            this.lbl건수.AutoSize = true;
            this.lbl건수.Location = new System.Drawing.Point(12, 12);
            this.lbl건수.Text = "";
            this.lbl건수.Name = "lbl건수";
            // 
            // btn새로고침
            // 
            this.btn새로고침.Location = new System.Drawing.Point(780, 6);
            this.btn새로고침.Size = new System.Drawing.Size(90, 27);
            this.btn새로고침.TabIndex = 0;
            this.btn새로고침.Text = "새로고침";
            this.btn새로고침.UseVisualStyleBackColor = true;
            this.btn새로고침.Name = "btn새로고침";
            this.btn새로고침.Click += new System.EventHandler(this.btn새로고침_Click);
            // 
            // frm배송메모점검
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.dg주문목록);
            this.Controls.Add(this.panel강조문구);
            this.Controls.Add(this.panel상단);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm배송메모점검";
            this.Text = "배송메모점검";
            this.Load += new System.EventHandler(this.frm배송메모점검_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).EndInit();
            this.panel강조문구.ResumeLayout(false);
            this.panel강조문구.PerformLayout();
            this.panel상단.ResumeLayout(false);
            this.panel상단.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg주문목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn 판매처;
        private System.Windows.Forms.DataGridViewTextBoxColumn 주문번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 수령자;
        private System.Windows.Forms.DataGridViewTextBoxColumn 상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn 배송메모;
        private System.Windows.Forms.DataGridViewTextBoxColumn 강조문구;
        private System.Windows.Forms.Panel panel강조문구;
        private System.Windows.Forms.Label label강조문구;
        private System.Windows.Forms.TextBox txt강조문구;
        private System.Windows.Forms.Button btn추가;
        private System.Windows.Forms.ListBox list강조문구;
        private System.Windows.Forms.Button btn삭제;
        private System.Windows.Forms.Panel panel상단;
        private System.Windows.Forms.Label lbl건수;
        private System.Windows.Forms.Button btn새로고침;
    }
}
