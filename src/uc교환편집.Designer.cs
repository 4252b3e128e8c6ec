namespace Talrafen.WinFormApp
{
    partial class uc교환편집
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
            this.dg주문목록 = new System.Windows.Forms.DataGridView();
            this.col선택 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col주문번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col선택사항 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col수량 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCS상태 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl제목 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).BeginInit();
            this.SuspendLayout();
            // 
            // dg주문목록
            // 
            this.dg주문목록.AllowUserToAddRows = false;
            this.dg주문목록.AllowUserToDeleteRows = false;
            this.dg주문목록.AllowUserToResizeRows = false;
            this.dg주문목록.BackgroundColor = System.Drawing.Color.White;
            this.dg주문목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg주문목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col선택,
            this.col주문번호,
            this.col상품명,
            this.col선택사항,
            this.col수량,
            this.colCS상태});
            this.dg주문목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg주문목록.Location = new System.Drawing.Point(0, 0);
            this.dg주문목록.Name = "dg주문목록";
            this.dg주문목록.ReadOnly = false;
            this.dg주문목록.RowHeadersVisible = false;
            this.dg주문목록.RowTemplate.Height = 23;
            this.dg주문목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg주문목록.Size = new System.Drawing.Size(700, 400);
            this.dg주문목록.TabIndex = 0;
            // 
            // col선택
            // 
            this.col선택.HeaderText = "교환";
            this.col선택.Name = "col선택";
            this.col선택.Width = 50;
            // 
            // col주문번호
            // 
            this.col주문번호.HeaderText = "주문번호";
            this.col주문번호.Name = "col주문번호";
            this.col주문번호.Width = 120;
            this.col주문번호.ReadOnly = true;
            // 
            // col상품명
            // 
            this.col상품명.HeaderText = "상품명";
            this.col상품명.Name = "col상품명";
            this.col상품명.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.col상품명.ReadOnly = true;
            // 
            // col선택사항
            // 
            this.col선택사항.HeaderText = "선택사항";
            this.col선택사항.Name = "col선택사항";
            this.col선택사항.Width = 150;
            this.col선택사항.ReadOnly = true;
            // 
            // col수량
            // 
            this.col수량.HeaderText = "수량";
            this.col수량.Name = "col수량";
            this.col수량.Width = 50;
            this.col수량.ReadOnly = true;
            // 
            // colCS상태
            // 
            this.colCS상태.HeaderText = "CS상태";
            this.colCS상태.Name = "colCS상태";
            this.colCS상태.Width = 80;
            this.colCS상태.ReadOnly = true;
            // 
            // lbl제목
            // 
            this.lbl제목.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl제목.Location = new System.Drawing.Point(0, 0);
            this.lbl제목.Name = "lbl제목";
            this.lbl제목.Size = new System.Drawing.Size(700, 30);
            this.lbl제목.TabIndex = 1;
            this.lbl제목.Text = "교환할 주문을 선택하세요.";
            this.lbl제목.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uc교환편집
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dg주문목록);
            this.Controls.Add(this.lbl제목);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "uc교환편집";
            this.Size = new System.Drawing.Size(700, 400);
            ((System.ComponentModel.ISupportInitialize)(this.dg주문목록)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg주문목록;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col선택;
        private System.Windows.Forms.DataGridViewTextBoxColumn col주문번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn col상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn col선택사항;
        private System.Windows.Forms.DataGridViewTextBoxColumn col수량;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCS상태;
        private System.Windows.Forms.Label lbl제목;
    }
}
