namespace Talrafen.WinFormApp
{
    partial class ucCS목록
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
            this.dgCS목록 = new System.Windows.Forms.DataGridView();
            this.colCS유형 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col주문번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col선택사항 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col수량 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgCS목록)).BeginInit();
            this.SuspendLayout();
            // 
            // dgCS목록
            // 
            this.dgCS목록.AllowUserToAddRows = false;
            this.dgCS목록.AllowUserToDeleteRows = false;
            this.dgCS목록.AllowUserToResizeRows = false;
            this.dgCS목록.BackgroundColor = System.Drawing.Color.White;
            this.dgCS목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCS목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCS유형,
            this.col주문번호,
            this.col상품명,
            this.col선택사항,
            this.col수량});
            this.dgCS목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCS목록.Location = new System.Drawing.Point(0, 0);
            this.dgCS목록.Name = "dgCS목록";
            this.dgCS목록.ReadOnly = true;
            this.dgCS목록.RowHeadersVisible = false;
            this.dgCS목록.RowTemplate.Height = 23;
            this.dgCS목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCS목록.Size = new System.Drawing.Size(600, 200);
            this.dgCS목록.TabIndex = 0;
            // 
            // colCS유형
            // 
            this.colCS유형.HeaderText = "CS유형";
            this.colCS유형.Name = "colCS유형";
            this.colCS유형.Width = 80;
            this.colCS유형.ReadOnly = true;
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
            // ucCS목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgCS목록);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Name = "ucCS목록";
            this.Size = new System.Drawing.Size(600, 200);
            ((System.ComponentModel.ISupportInitialize)(this.dgCS목록)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgCS목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCS유형;
        private System.Windows.Forms.DataGridViewTextBoxColumn col주문번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn col상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn col선택사항;
        private System.Windows.Forms.DataGridViewTextBoxColumn col수량;
    }
}
