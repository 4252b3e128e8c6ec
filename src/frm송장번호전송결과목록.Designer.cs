namespace Talrafen.WinFormApp
{
    partial class frm송장번호전송결과목록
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm송장번호전송결과목록));
            this.dg결과목록 = new System.Windows.Forms.DataGridView();
            this.주문번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.순번 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.송장번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.결과 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.메세지 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label제목 = new System.Windows.Forms.Label();
            this.panel버튼 = new System.Windows.Forms.Panel();
            this.btn닫기 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg결과목록)).BeginInit();
            this.panel버튼.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg결과목록
            // 
            this.dg결과목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.주문번호,
            this.순번,
            this.상품명,
            this.송장번호,
            this.결과,
            this.메세지});
            this.dg결과목록.AllowUserToAddRows = false;
            this.dg결과목록.AllowUserToDeleteRows = false;
            this.dg결과목록.BackgroundColor = System.Drawing.Color.White;
            this.dg결과목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg결과목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg결과목록.Location = new System.Drawing.Point(0, 0);
            this.dg결과목록.ReadOnly = true;
            this.dg결과목록.RowHeadersVisible = false;
            this.dg결과목록.RowTemplate.Height = 23;
            this.dg결과목록.Size = new System.Drawing.Size(600, 300);
            this.dg결과목록.TabIndex = 0;
            this.dg결과목록.Name = "dg결과목록";
            // 
            // 주문번호
            // 
            this.주문번호.HeaderText = "주문번호";
            this.주문번호.Name = "주문번호";
            this.주문번호.Width = 120;
            // 
            // 순번
            // 
            this.순번.HeaderText = "순번";
            this.순번.Name = "순번";
            this.순번.Width = 50;
            // 
            // 상품명
            // 
            this.상품명.HeaderText = "상품명";
            this.상품명.Name = "상품명";
            this.상품명.Width = 180;
            // 
            // 송장번호
            // 
            this.송장번호.HeaderText = "송장번호";
            this.송장번호.Name = "송장번호";
            this.송장번호.Width = 110;
            // 
            // 결과
            // 
            this.결과.HeaderText = "결과";
            this.결과.Name = "결과";
            this.결과.Width = 100;
            // 
            // 메세지
            // 
            this.메세지.HeaderText = "메세지";
            this.메세지.Name = "메세지";
            this.메세지.Width = 240;
            // 
            // label제목
            // 
            this.label제목.AutoSize = true;
            this.label제목.Location = new System.Drawing.Point(0, 0);
            this.label제목.Text = "";
            this.label제목.Dock = System.Windows.Forms.DockStyle.Top;
            this.label제목.Padding = new System.Windows.Forms.Padding(8);
            this.label제목.AutoSize = false;
            this.label제목.Size = new System.Drawing.Size(820, 34);
            this.label제목.Name = "label제목";
            // 
            // panel버튼
            // 
            this.panel버튼.Controls.Add(this.btn닫기);
            this.panel버튼.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel버튼.Size = new System.Drawing.Size(600, 44);
            this.panel버튼.TabIndex = 0;
            this.panel버튼.Name = "panel버튼";
            // 
            // btn닫기
            // 
            this.btn닫기.Location = new System.Drawing.Point(716, 8);
            this.btn닫기.Size = new System.Drawing.Size(90, 27);
            this.btn닫기.TabIndex = 0;
            this.btn닫기.Text = "닫기";
            this.btn닫기.UseVisualStyleBackColor = true;
            this.btn닫기.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn닫기.Name = "btn닫기";
            // 
            // frm송장번호전송결과목록
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 460);
            this.Controls.Add(this.dg결과목록);
            this.Controls.Add(this.label제목);
            this.Controls.Add(this.panel버튼);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CancelButton = this.btn닫기;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm송장번호전송결과목록";
            this.Text = "송장번호전송결과";
            this.Load += new System.EventHandler(this.frm송장번호전송결과목록_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg결과목록)).EndInit();
            this.panel버튼.ResumeLayout(false);
            this.panel버튼.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg결과목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn 주문번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 순번;
        private System.Windows.Forms.DataGridViewTextBoxColumn 상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn 송장번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 결과;
        private System.Windows.Forms.DataGridViewTextBoxColumn 메세지;
        private System.Windows.Forms.Label label제목;
        private System.Windows.Forms.Panel panel버튼;
        private System.Windows.Forms.Button btn닫기;
    }
}
