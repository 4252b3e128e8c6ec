namespace Talrafen.WinFormApp
{
    partial class frm상품명정리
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm상품명정리));
            this.dg상품목록 = new System.Windows.Forms.DataGridView();
            this.상품일련번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.정리된상품명 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label설명 = new System.Windows.Forms.Label();
            this.panel버튼 = new System.Windows.Forms.Panel();
            this.lbl상태 = new System.Windows.Forms.Label();
            this.btn저장 = new System.Windows.Forms.Button();
            this.btn닫기 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg상품목록)).BeginInit();
            this.panel버튼.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg상품목록
            // 
            this.dg상품목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.상품일련번호,
            this.상품명,
            this.정리된상품명});
            this.dg상품목록.AllowUserToAddRows = false;
            this.dg상품목록.AllowUserToDeleteRows = false;
            this.dg상품목록.BackgroundColor = System.Drawing.Color.White;
            this.dg상품목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg상품목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg상품목록.Location = new System.Drawing.Point(0, 0);
            this.dg상품목록.RowHeadersVisible = false;
            this.dg상품목록.RowTemplate.Height = 23;
            this.dg상품목록.Size = new System.Drawing.Size(600, 300);
            this.dg상품목록.TabIndex = 0;
            this.dg상품목록.Name = "dg상품목록";
            // 
            // 상품일련번호
            // 
            this.상품일련번호.HeaderText = "일련번호";
            this.상품일련번호.Name = "상품일련번호";
            this.상품일련번호.ReadOnly = true;
            this.상품일련번호.Visible = false;
            // 
            // 상품명
            // 
            this.상품명.HeaderText = "상품명";
            this.상품명.Name = "상품명";
            this.상품명.ReadOnly = true;
            this.상품명.Width = 340;
            // 
            // 정리된상품명
            // 
            this.정리된상품명.HeaderText = "정리된상품명";
            this.정리된상품명.Name = "정리된상품명";
            this.정리된상품명.Width = 340;
            // 
            // label설명
            // 
            this.label설명.AutoSize = true;
            this.label설명.Location = new System.Drawing.Point(12, 12);
            this.label설명.Text = "주문목록과 인쇄파일에 보일 정리된 상품명을 입력하세요. 비워 두면 원래 상품명이 보입니다.";
            this.label설명.Dock = System.Windows.Forms.DockStyle.Top;
            this.label설명.Padding = new System.Windows.Forms.Padding(8);
            this.label설명.AutoSize = false;
            this.label설명.Size = new System.Drawing.Size(760, 34);
            this.label설명.Name = "label설명";
            // 
            // panel버튼
            // 
            this.panel버튼.Controls.Add(this.lbl상태);
            this.panel버튼.Controls.Add(this.btn저장);
            this.panel버튼.Controls.Add(this.btn닫기);
            this.panel버튼.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel버튼.Size = new System.Drawing.Size(600, 44);
            this.panel버튼.TabIndex = 0;
            this.panel버튼.Name = "panel버튼";
            // 
            // lbl상태
            // 
            this.lbl상태.AutoSize = true;
            this.lbl상태.Location = new System.Drawing.Point(12, 14);
            this.lbl상태.Text = "";
            this.lbl상태.ForeColor = System.Drawing.Color.DarkGreen;
            this.lbl상태.Name = "lbl상태";
            // 
            // btn저장
            // 
            this.btn저장.Location = new System.Drawing.Point(560, 8);
            this.btn저장.Size = new System.Drawing.Size(90, 27);
            this.btn저장.TabIndex = 0;
            this.btn저장.Text = "저장";
            this.btn저장.UseVisualStyleBackColor = true;
            this.btn저장.Name = "btn저장";
            this.btn저장.Click += new System.EventHandler(this.btn저장_Click);
            // 
            // btn닫기
            // 
            this.btn닫기.Location = new System.Drawing.Point(656, 8);
            this.btn닫기.Size = new System.Drawing.Size(90, 27);
            this.btn닫기.TabIndex = 0;
            this.btn닫기.Text = "닫기";
            this.btn닫기.UseVisualStyleBackColor = true;
            this.btn닫기.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn닫기.Name = "btn닫기";
            // 
            // frm상품명정리
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.dg상품목록);
            this.Controls.Add(this.label설명);
            this.Controls.Add(this.panel버튼);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm상품명정리";
            this.Text = "상품명정리";
            this.Load += new System.EventHandler(this.frm상품명정리_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg상품목록)).EndInit();
            this.panel버튼.ResumeLayout(false);
            this.panel버튼.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg상품목록;
        private System.Windows.Forms.DataGridViewTextBoxColumn 상품일련번호;
        private System.Windows.Forms.DataGridViewTextBoxColumn 상품명;
        private System.Windows.Forms.DataGridViewTextBoxColumn 정리된상품명;
        private System.Windows.Forms.Label label설명;
        private System.Windows.Forms.Panel panel버튼;
        private System.Windows.Forms.Label lbl상태;
        private System.Windows.Forms.Button btn저장;
        private System.Windows.Forms.Button btn닫기;
    }
}
