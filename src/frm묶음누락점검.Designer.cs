namespace Talrafen.WinFormApp
{
    partial class frm묶음누락점검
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm묶음누락점검));
            this.dg송장목록 = new System.Windows.Forms.DataGridView();
            this.송장일련번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DB번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.수령자 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.배송지주소 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.주문수 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.배송상태 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel상단 = new System.Windows.Forms.Panel();
            this.lbl설명 = new System.Windows.Forms.Label();
            this.btn새로고침 = new System.Windows.Forms.Button();
            this.btn선택묶기 = new System.Windows.Forms.Button();
            this.btn모두묶기 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg송장목록)).BeginInit();
            this.panel상단.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg송장목록
            // 
            this.dg송장목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.송장일련번호,
            this.DB번호,
            this.수령자,
            this.배송지주소,
            this.상품명,
            this.주문수,
            this.배송상태});
            this.dg송장목록.AllowUserToAddRows = false;
            this.dg송장목록.AllowUserToDeleteRows = false;
            this.dg송장목록.BackgroundColor = System.Drawing.Color.White;
            this.dg송장목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg송장목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg송장목록.Location = new System.Drawing.Point(0, 0);
            this.dg송장목록.ReadOnly = true;
            this.dg송장목록.RowHeadersVisible = false;
            this.dg송장목록.RowTemplate.Height = 23;
            this.dg송장목록.Size = new System.Drawing.Size(600, 300);
            this.dg송장목록.TabIndex = 0;
            this.dg송장목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg송장목록.Name = "dg송장목록";
            // 
            // 송장일련번호
            // 
            this.송장일련번호.HeaderText = "송장일련번호";
            this.송장일련번호.Name = "송장일련번호";
            this.송장일련번호.Visible = false;
            // 
            // DB번호
            // 
            this.DB번호.HeaderText = "DB번호";
            this.DB번호.Name = "DB번호";
            this.DB번호.Width = 70;
            // 
            // 수령자
            // 
            this.수령자.HeaderText = "수령자";
            this.수령자.Name = "수령자";
            this.수령자.Width = 80;
            // 
            // 배송지주소
            // 
            this.배송지주소.HeaderText = "배송지주소";
            this.배송지주소.Name = "배송지주소";
            this.배송지주소.Width = 260;
            // 
            // 상품명
            // 
            this.상품명.HeaderText = "상품명";
            this.상품명.Name = "상품명";
            this.상품명.Width = 220;
            // 
            // 주문수
            // 
            this.주문수.HeaderText = "주문수";
            this.주문수.Name = "주문수";
            this.주문수.Width = 60;
            // 
            // 배송상태
            // 
            this.배송상태.HeaderText = "배송상태";
            this.배송상태.Name = "배송상태";
            this.배송상태.Width = 80;
            // 
            // panel상단
            // 
            this.panel상단.Controls.Add(this.lbl설명);
            this.panel상단.Controls.Add(this.btn새로고침);
            this.panel상단.Controls.Add(this.btn선택묶기);
            this.panel상단.Controls.Add(this.btn모두묶기);
            this.panel상단.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel상단.Size = new System.Drawing.Size(600, 40);
            this.panel상단.TabIndex = 0;
            this.panel상단.Name = "panel상단";
            // 
            // lbl설명
            // 
            this.lbl설명.AutoSize = true;
            this.lbl설명.Location = new System.Drawing.Point(12, 12);
            this.lbl설명.Text = "";
            this.lbl설명.Name = "lbl설명";
            // 
            // btn새로고침
            // 
            this.btn새로고침.Location = new System.Drawing.Point(560, 6);
            this.btn새로고침.Size = new System.Drawing.Size(90, 27);
            this.btn새로고침.TabIndex = 0;
            this.btn새로고침.Text = "새로고침";
            this.btn새로고침.UseVisualStyleBackColor = true;
            this.btn새로고침.Name = "btn새로고침";
            this.btn새로고침.Click += new System.EventHandler(this.btn새로고침_Click);
            // 
            // btn선택묶기
            // 
            this.btn선택묶기.Location = new System.Drawing.Point(656, 6);
            this.btn선택묶기.Size = new System.Drawing.Size(130, 27);
            this.btn선택묶기.TabIndex = 0;
            this.btn선택묶기.Text = "선택 수령자 묶기";
            this.btn선택묶기.UseVisualStyleBackColor = true;
            this.btn선택묶기.Name = "btn선택묶기";
            this.btn선택묶기.Click += new System.EventHandler(this.btn선택묶기_Click);
            // 
            // btn모두묶기
            // 
            this.btn모두묶기.Location = new System.Drawing.Point(792, 6);
            this.btn모두묶기.Size = new System.Drawing.Size(96, 27);
            this.btn모두묶기.TabIndex = 0;
            this.btn모두묶기.Text = "모두 묶기";
            this.btn모두묶기.UseVisualStyleBackColor = true;
            this.btn모두묶기.Name = "btn모두묶기";
            this.btn모두묶기.Click += new System.EventHandler(this.btn모두묶기_Click);
            // 
            // frm묶음누락점검
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.dg송장목록);
            this.Controls.Add(this.panel상단);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm묶음누락점검";
            this.Text = "묶음누락점검";
            this.Load += new System.EventHandler(this.frm묶음누락점검_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg송장목록)).EndInit();
            this.panel상단.ResumeLayout(false);
            this.panel상단.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg송장목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn 송장일련번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn DB번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 수령자;
        private System.Windows.Forms.DataGridViewTextBoxColumn 배송지주소;
        private System.Windows.Forms.DataGridViewTextBoxColumn 상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn 주문수;
        private System.Windows.Forms.DataGridViewTextBoxColumn 배송상태;
        private System.Windows.Forms.Panel panel상단;
        private System.Windows.Forms.Label lbl설명;
        private System.Windows.Forms.Button btn새로고침;
        private System.Windows.Forms.Button btn선택묶기;
        private System.Windows.Forms.Button btn모두묶기;
    }
}
