namespace Talrafen.WinFormApp
{
    partial class frm찾아바꾸기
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm찾아바꾸기));
            this.dg찾아바꾸기 = new System.Windows.Forms.DataGridView();
            this.찾을내용 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.바꿀내용 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label설명 = new System.Windows.Forms.Label();
            this.panel버튼 = new System.Windows.Forms.Panel();
            this.lbl상태 = new System.Windows.Forms.Label();
            this.btn저장 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dg찾아바꾸기)).BeginInit();
            this.panel버튼.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg찾아바꾸기
            // 
            this.dg찾아바꾸기.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.찾을내용,
            this.바꿀내용});
            this.dg찾아바꾸기.AllowUserToAddRows = true;
            this.dg찾아바꾸기.AllowUserToDeleteRows = true;
            this.dg찾아바꾸기.BackgroundColor = System.Drawing.Color.White;
            this.dg찾아바꾸기.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg찾아바꾸기.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg찾아바꾸기.Location = new System.Drawing.Point(0, 0);
            this.dg찾아바꾸기.RowHeadersVisible = false;
            this.dg찾아바꾸기.RowTemplate.Height = 23;
            this.dg찾아바꾸기.Size = new System.Drawing.Size(600, 300);
            this.dg찾아바꾸기.TabIndex = 0;
            this.dg찾아바꾸기.Name = "dg찾아바꾸기";
            // 
            // 찾을내용
            // 
            this.찾을내용.HeaderText = "찾을 내용";
            this.찾을내용.Name = "찾을내용";
            this.찾을내용.Width = 300;
            // 
            // 바꿀내용
            // 
            this.바꿀내용.HeaderText = "바꿀 내용";
            this.바꿀내용.Name = "바꿀내용";
            this.바꿀내용.Width = 300;
            // 
            // label설명
            // 
            this.label설명.AutoSize = true;
            this.label설명.Location = new System.Drawing.Point(12, 12);
            this.label설명.Text = "상품명, 선택사항, 추가구성에서 찾을 내용을 바꿀 내용으로 바꿔 보여 줍니다. 위의 줄부터 차례로 바꿉니다.";
            this.label설명.Dock = System.Windows.Forms.DockStyle.Top;
            this.label설명.Padding = new System.Windows.Forms.Padding(8);
            this.label설명.AutoSize = false;
            this.label설명.Size = new System.Drawing.Size(700, 34);
            this.label설명.Name = "label설명";
            // 
            // panel버튼
            // 
            this.panel버튼.Controls.Add(this.lbl상태);
            this.panel버튼.Controls.Add(this.btn저장);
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
            this.btn저장.Location = new System.Drawing.Point(596, 8);
            this.btn저장.Size = new System.Drawing.Size(90, 27);
            this.btn저장.TabIndex = 0;
            this.btn저장.Text = "저장";
            this.btn저장.UseVisualStyleBackColor = true;
            this.btn저장.Name = "btn저장";
            this.btn저장.Click += new System.EventHandler(this.btn저장_Click);
            // 
            // frm찾아바꾸기
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.dg찾아바꾸기);
            this.Controls.Add(this.label설명);
            this.Controls.Add(this.panel버튼);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm찾아바꾸기";
            this.Text = "찾아바꾸기";
            this.Load += new System.EventHandler(this.frm찾아바꾸기_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg찾아바꾸기)).EndInit();
            this.panel버튼.ResumeLayout(false);
            this.panel버튼.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dg찾아바꾸기;
        private System.Windows.Forms.DataGridViewTextBoxColumn 찾을내용;
        private System.Windows.Forms.DataGridViewTextBoxColumn 바꿀내용;
        private System.Windows.Forms.Label label설명;
        private System.Windows.Forms.Panel panel버튼;
        private System.Windows.Forms.Label lbl상태;
        private System.Windows.Forms.Button btn저장;
    }
}
