namespace Talrafen.WinFormApp {
    partial class uc취소체크3_취소확정수집 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dg판매처목록 = new System.Windows.Forms.DataGridView();
            this.선택 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.판매처일련번호 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.사이트로고 = new System.Windows.Forms.DataGridViewImageColumn();
            this.판매처이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.아이디 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.결과 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn취소확정건수집및처리 = new System.Windows.Forms.Button();
            this.lbl결과설명 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chk전체선택 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel설명 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dg판매처목록)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel설명.SuspendLayout();
            this.SuspendLayout();
            // 
            // dg판매처목록
            // 
            this.dg판매처목록.AllowUserToAddRows = false;
            this.dg판매처목록.AllowUserToDeleteRows = false;
            this.dg판매처목록.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dg판매처목록.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg판매처목록.BackgroundColor = System.Drawing.Color.White;
            this.dg판매처목록.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg판매처목록.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg판매처목록.ColumnHeadersHeight = 30;
            this.dg판매처목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dg판매처목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.선택,
            this.판매처일련번호,
            this.사이트로고,
            this.판매처이름,
            this.아이디,
            this.결과});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(234)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg판매처목록.DefaultCellStyle = dataGridViewCellStyle3;
            this.dg판매처목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg판매처목록.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dg판매처목록.Location = new System.Drawing.Point(10, 47);
            this.dg판매처목록.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dg판매처목록.MultiSelect = false;
            this.dg판매처목록.Name = "dg판매처목록";
            this.dg판매처목록.ReadOnly = true;
            this.dg판매처목록.RowHeadersVisible = false;
            this.dg판매처목록.RowTemplate.Height = 23;
            this.dg판매처목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg판매처목록.Size = new System.Drawing.Size(800, 304);
            this.dg판매처목록.TabIndex = 39;
            this.dg판매처목록.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dg판매처목록_CellContentClick);
            this.dg판매처목록.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dg판매처목록_CellMouseDoubleClick);
            this.dg판매처목록.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dg판매처목록_RowPrePaint);
            // 
            // 선택
            // 
            this.선택.HeaderText = "";
            this.선택.Name = "선택";
            this.선택.ReadOnly = true;
            this.선택.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.선택.Width = 50;
            // 
            // 판매처일련번호
            // 
            this.판매처일련번호.HeaderText = "판매처일련번호";
            this.판매처일련번호.Name = "판매처일련번호";
            this.판매처일련번호.ReadOnly = true;
            this.판매처일련번호.Visible = false;
            // 
            // 사이트로고
            // 
            this.사이트로고.HeaderText = "사이트";
            this.사이트로고.Name = "사이트로고";
            this.사이트로고.ReadOnly = true;
            this.사이트로고.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.사이트로고.Width = 80;
            // 
            // 판매처이름
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.판매처이름.DefaultCellStyle = dataGridViewCellStyle4;
            this.판매처이름.HeaderText = "판매처이름";
            this.판매처이름.Name = "판매처이름";
            this.판매처이름.ReadOnly = true;
            // 
            // 아이디
            // 
            this.아이디.HeaderText = "아이디";
            this.아이디.Name = "아이디";
            this.아이디.ReadOnly = true;
            this.아이디.Width = 80;
            // 
            // 결과
            // 
            this.결과.HeaderText = "결과";
            this.결과.Name = "결과";
            this.결과.ReadOnly = true;
            this.결과.Width = 450;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn취소확정건수집및처리);
            this.panel1.Controls.Add(this.lbl결과설명);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(10, 351);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 39);
            this.panel1.TabIndex = 38;
            // 
            // btn취소확정건수집및처리
            // 
            this.btn취소확정건수집및처리.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn취소확정건수집및처리.Enabled = false;
            this.btn취소확정건수집및처리.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn취소확정건수집및처리.Image = global::Talrafen.WinFormApp.Properties.Resources.취소주문목록;
            this.btn취소확정건수집및처리.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn취소확정건수집및처리.Location = new System.Drawing.Point(618, 10);
            this.btn취소확정건수집및처리.Name = "btn취소확정건수집및처리";
            this.btn취소확정건수집및처리.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.btn취소확정건수집및처리.Size = new System.Drawing.Size(178, 28);
            this.btn취소확정건수집및처리.TabIndex = 0;
            this.btn취소확정건수집및처리.Text = "    취소확정건 수집 및 처리";
            this.btn취소확정건수집및처리.UseVisualStyleBackColor = true;
            this.btn취소확정건수집및처리.Click += new System.EventHandler(this.btn취소확정건수집및처리_Click);
            // 
            // lbl결과설명
            // 
            this.lbl결과설명.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl결과설명.AutoSize = true;
            this.lbl결과설명.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl결과설명.ForeColor = System.Drawing.Color.Black;
            this.lbl결과설명.Location = new System.Drawing.Point(241, 16);
            this.lbl결과설명.Name = "lbl결과설명";
            this.lbl결과설명.Size = new System.Drawing.Size(555, 15);
            this.lbl결과설명.TabIndex = 2;
            this.lbl결과설명.Text = "=> 총 0건의 취소, 0건의 반품 CS가 수집되었습니다. [다음] 버튼을 클릭하여 다음 단계로 이동합니다.";
            this.lbl결과설명.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl결과설명.Visible = false;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label9.ForeColor = System.Drawing.Color.SteelBlue;
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(800, 37);
            this.label9.TabIndex = 37;
            this.label9.Text = "선택한 판매처의 취소중/취소완료 건을 수집한 후 셀로에 해당 주문이 있다면, 취소 및 반품 처리를 하는 기능입니다. 수집을 원하는 판매처를 선택한후 [취소확정건 수집 및 처리] 버튼을 클릭해 주세요.";
            // 
            // chk전체선택
            // 
            this.chk전체선택.AutoSize = true;
            this.chk전체선택.Location = new System.Drawing.Point(30, 56);
            this.chk전체선택.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk전체선택.Name = "chk전체선택";
            this.chk전체선택.Size = new System.Drawing.Size(15, 14);
            this.chk전체선택.TabIndex = 41;
            this.chk전체선택.UseVisualStyleBackColor = true;
            this.chk전체선택.Click += new System.EventHandler(this.chk전체선택_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(15, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "취소건을 자동으로 수집할 수 있는 판매처가 존재하지 않습니다.\r\n환경설정 > 판매처 관리 에서 판매처를 추가/수정 해주십시오.";
            // 
            // panel설명
            // 
            this.panel설명.BackColor = System.Drawing.Color.White;
            this.panel설명.Controls.Add(this.label1);
            this.panel설명.Location = new System.Drawing.Point(12, 80);
            this.panel설명.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel설명.Name = "panel설명";
            this.panel설명.Size = new System.Drawing.Size(504, 49);
            this.panel설명.TabIndex = 40;
            this.panel설명.Visible = false;
            // 
            // uc취소체크3_취소확정수집
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chk전체선택);
            this.Controls.Add(this.panel설명);
            this.Controls.Add(this.dg판매처목록);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label9);
            this.Name = "uc취소체크3_취소확정수집";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(820, 400);
            this.Load += new System.EventHandler(this.uc취소체크3_취소확정수집_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dg판매처목록)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel설명.ResumeLayout(false);
            this.panel설명.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dg판매처목록;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 선택;
        private System.Windows.Forms.DataGridViewTextBoxColumn 판매처일련번호;
        private System.Windows.Forms.DataGridViewImageColumn 사이트로고;
        private System.Windows.Forms.DataGridViewTextBoxColumn 판매처이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 아이디;
        private System.Windows.Forms.DataGridViewTextBoxColumn 결과;
        private System.Windows.Forms.Button btn취소확정건수집및처리;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl결과설명;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chk전체선택;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel설명;
    }
}
