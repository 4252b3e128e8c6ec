namespace Talrafen.WinFormApp
{
    partial class frm주문수집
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm주문수집));
            this.panel상단 = new System.Windows.Forms.Panel();
            this.lbl기능설명 = new System.Windows.Forms.Label();
            this.btn주문수집 = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dg판매처목록 = new System.Windows.Forms.DataGridView();
            this.선택 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.사이트로고 = new System.Windows.Forms.DataGridViewImageColumn();
            this.판매처이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.사이트이름 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.아이디 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.수집방법 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.주문파일 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.결과 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel설명 = new System.Windows.Forms.Panel();
            this.lbl설명 = new System.Windows.Forms.Label();
            this.grp주문파일 = new System.Windows.Forms.GroupBox();
            this.uc열설정 = new uc주문수집열설정7단계_주문();
            this.panel주문파일 = new System.Windows.Forms.Panel();
            this.lbl파일 = new System.Windows.Forms.Label();
            this.txt파일경로 = new System.Windows.Forms.TextBox();
            this.btn파일찾기 = new System.Windows.Forms.Button();
            this.lbl시트 = new System.Windows.Forms.Label();
            this.com시트 = new System.Windows.Forms.ComboBox();
            this.lbl제목행 = new System.Windows.Forms.Label();
            this.com제목행 = new System.Windows.Forms.ComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel상단.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dg판매처목록)).BeginInit();
            this.panel설명.SuspendLayout();
            this.grp주문파일.SuspendLayout();
            this.panel주문파일.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel상단
            // 
            this.panel상단.Controls.Add(this.lbl기능설명);
            this.panel상단.Controls.Add(this.btn주문수집);
            this.panel상단.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel상단.Location = new System.Drawing.Point(0, 0);
            this.panel상단.Name = "panel상단";
            this.panel상단.Size = new System.Drawing.Size(900, 44);
            this.panel상단.TabIndex = 0;
            // 
            // lbl기능설명
            // 
            this.lbl기능설명.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl기능설명.ForeColor = System.Drawing.Color.DimGray;
            this.lbl기능설명.Location = new System.Drawing.Point(8, 4);
            this.lbl기능설명.Name = "lbl기능설명";
            this.lbl기능설명.Size = new System.Drawing.Size(740, 36);
            this.lbl기능설명.TabIndex = 0;
            this.lbl기능설명.Text = "주문을 수집할 판매처를 선택하신 후 [주문수집] 버튼을 클릭해 주세요.\r\n자동 주문수집 판매처가 아닌 판매처는 아래에서 주문파일과 열설정을 지정합니다.";
            // 
            // btn주문수집
            // 
            this.btn주문수집.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn주문수집.Location = new System.Drawing.Point(784, 9);
            this.btn주문수집.Name = "btn주문수집";
            this.btn주문수집.Size = new System.Drawing.Size(106, 27);
            this.btn주문수집.TabIndex = 1;
            this.btn주문수집.Text = "주문수집";
            this.btn주문수집.UseVisualStyleBackColor = true;
            this.btn주문수집.Click += new System.EventHandler(this.btn주문수집_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 44);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel설명);
            this.splitContainer1.Panel1.Controls.Add(this.dg판매처목록);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.grp주문파일);
            this.splitContainer1.Size = new System.Drawing.Size(900, 616);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 1;
            // 
            // dg판매처목록
            // 
            this.dg판매처목록.AllowUserToAddRows = false;
            this.dg판매처목록.AllowUserToDeleteRows = false;
            this.dg판매처목록.AllowUserToResizeRows = false;
            this.dg판매처목록.BackgroundColor = System.Drawing.Color.White;
            this.dg판매처목록.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg판매처목록.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.선택,
            this.사이트로고,
            this.판매처이름,
            this.사이트이름,
            this.아이디,
            this.수집방법,
            this.주문파일,
            this.결과});
            this.dg판매처목록.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dg판매처목록.Location = new System.Drawing.Point(0, 0);
            this.dg판매처목록.MultiSelect = false;
            this.dg판매처목록.Name = "dg판매처목록";
            this.dg판매처목록.RowHeadersVisible = false;
            this.dg판매처목록.RowTemplate.Height = 30;
            this.dg판매처목록.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dg판매처목록.Size = new System.Drawing.Size(900, 200);
            this.dg판매처목록.TabIndex = 0;
            this.dg판매처목록.SelectionChanged += new System.EventHandler(this.dg판매처목록_SelectionChanged);
            // 
            // 선택
            // 
            this.선택.HeaderText = "";
            this.선택.Name = "선택";
            this.선택.Width = 30;
            // 
            // 사이트로고
            // 
            this.사이트로고.HeaderText = "";
            this.사이트로고.Name = "사이트로고";
            this.사이트로고.ReadOnly = true;
            this.사이트로고.Width = 70;
            // 
            // 판매처이름
            // 
            this.판매처이름.HeaderText = "판매처";
            this.판매처이름.Name = "판매처이름";
            this.판매처이름.ReadOnly = true;
            this.판매처이름.Width = 120;
            // 
            // 사이트이름
            // 
            this.사이트이름.HeaderText = "사이트";
            this.사이트이름.Name = "사이트이름";
            this.사이트이름.ReadOnly = true;
            this.사이트이름.Width = 80;
            // 
            // 아이디
            // 
            this.아이디.HeaderText = "아이디";
            this.아이디.Name = "아이디";
            this.아이디.ReadOnly = true;
            this.아이디.Width = 90;
            // 
            // 수집방법
            // 
            this.수집방법.HeaderText = "수집방법";
            this.수집방법.Name = "수집방법";
            this.수집방법.ReadOnly = true;
            this.수집방법.Width = 100;
            // 
            // 주문파일
            // 
            this.주문파일.HeaderText = "주문파일";
            this.주문파일.Name = "주문파일";
            this.주문파일.ReadOnly = true;
            this.주문파일.Width = 200;
            // 
            // 결과
            // 
            this.결과.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.결과.HeaderText = "결과";
            this.결과.Name = "결과";
            this.결과.ReadOnly = true;
            // 
            // panel설명
            // 
            this.panel설명.BackColor = System.Drawing.Color.White;
            this.panel설명.Controls.Add(this.lbl설명);
            this.panel설명.Location = new System.Drawing.Point(20, 40);
            this.panel설명.Name = "panel설명";
            this.panel설명.Size = new System.Drawing.Size(500, 40);
            this.panel설명.TabIndex = 1;
            this.panel설명.Visible = false;
            // 
            // lbl설명
            // 
            this.lbl설명.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl설명.Name = "lbl설명";
            this.lbl설명.TabIndex = 0;
            this.lbl설명.Text = "등록된 판매처가 없습니다. [환경설정]-[판매처관리]에서 판매처를 등록해 주세요.";
            // 
            // grp주문파일
            // 
            this.grp주문파일.Controls.Add(this.uc열설정);
            this.grp주문파일.Controls.Add(this.panel주문파일);
            this.grp주문파일.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp주문파일.Location = new System.Drawing.Point(0, 0);
            this.grp주문파일.Name = "grp주문파일";
            this.grp주문파일.Size = new System.Drawing.Size(900, 412);
            this.grp주문파일.TabIndex = 0;
            this.grp주문파일.TabStop = false;
            this.grp주문파일.Text = "주문파일";
            // 
            // uc열설정
            // 
            this.uc열설정.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc열설정.Location = new System.Drawing.Point(3, 53);
            this.uc열설정.Name = "uc열설정";
            this.uc열설정.Size = new System.Drawing.Size(894, 356);
            this.uc열설정.TabIndex = 1;
            // 
            // panel주문파일
            // 
            this.panel주문파일.Controls.Add(this.lbl파일);
            this.panel주문파일.Controls.Add(this.txt파일경로);
            this.panel주문파일.Controls.Add(this.btn파일찾기);
            this.panel주문파일.Controls.Add(this.lbl시트);
            this.panel주문파일.Controls.Add(this.com시트);
            this.panel주문파일.Controls.Add(this.lbl제목행);
            this.panel주문파일.Controls.Add(this.com제목행);
            this.panel주문파일.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel주문파일.Location = new System.Drawing.Point(3, 19);
            this.panel주문파일.Name = "panel주문파일";
            this.panel주문파일.Size = new System.Drawing.Size(894, 34);
            this.panel주문파일.TabIndex = 0;
            // 
            // lbl파일
            // 
            this.lbl파일.AutoSize = true;
            this.lbl파일.Location = new System.Drawing.Point(6, 9);
            this.lbl파일.Name = "lbl파일";
            this.lbl파일.TabIndex = 0;
            this.lbl파일.Text = "파일";
            // 
            // txt파일경로
            // 
            this.txt파일경로.Location = new System.Drawing.Point(44, 5);
            this.txt파일경로.Name = "txt파일경로";
            this.txt파일경로.ReadOnly = true;
            this.txt파일경로.Size = new System.Drawing.Size(360, 23);
            this.txt파일경로.TabIndex = 1;
            // 
            // btn파일찾기
            // 
            this.btn파일찾기.Location = new System.Drawing.Point(410, 4);
            this.btn파일찾기.Name = "btn파일찾기";
            this.btn파일찾기.Size = new System.Drawing.Size(80, 25);
            this.btn파일찾기.TabIndex = 2;
            this.btn파일찾기.Text = "파일찾기...";
            this.btn파일찾기.UseVisualStyleBackColor = true;
            this.btn파일찾기.Click += new System.EventHandler(this.btn파일찾기_Click);
            // 
            // lbl시트
            // 
            this.lbl시트.AutoSize = true;
            this.lbl시트.Location = new System.Drawing.Point(504, 9);
            this.lbl시트.Name = "lbl시트";
            this.lbl시트.TabIndex = 3;
            this.lbl시트.Text = "시트";
            // 
            // com시트
            // 
            this.com시트.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com시트.Location = new System.Drawing.Point(540, 5);
            this.com시트.Name = "com시트";
            this.com시트.Size = new System.Drawing.Size(140, 23);
            this.com시트.TabIndex = 4;
            this.com시트.SelectedIndexChanged += new System.EventHandler(this.com시트_SelectedIndexChanged);
            // 
            // lbl제목행
            // 
            this.lbl제목행.AutoSize = true;
            this.lbl제목행.Location = new System.Drawing.Point(694, 9);
            this.lbl제목행.Name = "lbl제목행";
            this.lbl제목행.TabIndex = 5;
            this.lbl제목행.Text = "제목행";
            // 
            // com제목행
            // 
            this.com제목행.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com제목행.Location = new System.Drawing.Point(742, 5);
            this.com제목행.Name = "com제목행";
            this.com제목행.Size = new System.Drawing.Size(110, 23);
            this.com제목행.TabIndex = 6;
            this.com제목행.SelectedIndexChanged += new System.EventHandler(this.com제목행_SelectedIndexChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "엑셀 파일|*.xls;*.xlsx|모든 파일|*.*";
            // 
            // frm주문수집
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 660);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel상단);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm주문수집";
            this.Text = "주문수집";
            this.Load += new System.EventHandler(this.frm주문수집_Load);
            this.panel상단.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dg판매처목록)).EndInit();
            this.panel설명.ResumeLayout(false);
            this.grp주문파일.ResumeLayout(false);
            this.panel주문파일.ResumeLayout(false);
            this.panel주문파일.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel상단;
        private System.Windows.Forms.Label lbl기능설명;
        private System.Windows.Forms.Button btn주문수집;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dg판매처목록;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 선택;
        private System.Windows.Forms.DataGridViewImageColumn 사이트로고;
        private System.Windows.Forms.DataGridViewTextBoxColumn 판매처이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 사이트이름;
        private System.Windows.Forms.DataGridViewTextBoxColumn 아이디;
        private System.Windows.Forms.DataGridViewTextBoxColumn 수집방법;
        private System.Windows.Forms.DataGridViewTextBoxColumn 주문파일;
        private System.Windows.Forms.DataGridViewTextBoxColumn 결과;
        private System.Windows.Forms.Panel panel설명;
        private System.Windows.Forms.Label lbl설명;
        private System.Windows.Forms.GroupBox grp주문파일;
        private uc주문수집열설정7단계_주문 uc열설정;
        private System.Windows.Forms.Panel panel주문파일;
        private System.Windows.Forms.Label lbl파일;
        private System.Windows.Forms.TextBox txt파일경로;
        private System.Windows.Forms.Button btn파일찾기;
        private System.Windows.Forms.Label lbl시트;
        private System.Windows.Forms.ComboBox com시트;
        private System.Windows.Forms.Label lbl제목행;
        private System.Windows.Forms.ComboBox com제목행;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
