/*
 * Lets the user map spreadsheet columns to seven order fields, one combo box per field, beside a
 * grid preview of the sheet. fillCombo fills every combo from the preview's column-title list.
 * load열설정 copies the stored mapping into the combos, and save열설정 copies the combo texts back. The
 * combos and the grid stay in step through 현Combo: entering or changing a combo selects and
 * scrolls to the grid column whose first-row cell matches its text. Selecting a grid column writes
 * that cell's text into the last entered combo. 엑셀미리보기 and 엑셀열설정 must be assigned before the
 * methods that read them are called.
 */
namespace Talrafen.WinFormApp
{
    using Talrafen.Contracts.Entities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class uc주문수집열설정7단계_주문 : UserControl
    {
        public 엑셀미리보기 엑셀미리보기;
        public 주문수집엑셀열설정 엑셀열설정;
        /// <summary>
        /// Combo that last got focus. It is null until any combo is entered, and while it is null,
        /// grid selections change nothing.
        /// </summary>
        public ComboBox 현Combo;
        private IContainer components;
        private ComboBox com주문자휴대폰;
        private Label label8;
        private ComboBox com주문자전화번호;
        private Label label7;
        private ComboBox com주문자;
        private Label label6;
        private Label label1;
        private Label label2;
        private Label label3;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel1;
        private DataGridView dg미리보기;
        private PictureBox pictureBox3;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox6;
        private PictureBox pictureBox8;
        private Label label9;
        private ComboBox com배송번호;
        private GroupBox groupBox1;
        private PictureBox pictureBox7;
        private Label label5;
        private ComboBox com순번;
        private PictureBox pictureBox4;
        public ComboBox com주문번호;
        private Label label4;
        private PictureBox pictureBox5;
        public ComboBox com주문일자;
        private Label lbl주문일자;
        private Label label10;

        public uc주문수집열설정7단계_주문()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Null titles are skipped, so item indexes need not match sheet column positions. For
        /// example, titles [A, null, B] give 주문번호 the items A, B and give 순번 the items [자동채번], A,
        /// B.
        /// </summary>
        public void fillCombo()
        {
            com주문번호.Items.Clear();
            com순번.Items.Clear();
            // The fixed choice goes in first, so it always sits at index 0 of 순번, ahead of the
            // column titles.
            com순번.Items.Add("[자동채번]");
            com주문일자.Items.Clear();
            com주문자.Items.Clear();
            com주문자전화번호.Items.Clear();
            com주문자휴대폰.Items.Clear();
            com배송번호.Items.Clear();
            for (int i = 0; i < this.엑셀미리보기.열제목목록.Count; i++)
            {
                if (this.엑셀미리보기.열제목목록[i] != null)
                {
                    com주문일자.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com주문번호.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com순번.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com배송번호.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com주문자.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com주문자전화번호.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                    com주문자휴대폰.Items.Add(this.엑셀미리보기.열제목목록[i].ToString());
                }
            }
        }

        private void com_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox box = (ComboBox)sender;
            this.refresh선택열(box.Text);
        }

        private void com_Enter(object sender, EventArgs e)
        {
            this.현Combo = (ComboBox)sender;
            this.refresh선택열(this.현Combo.Text);
        }

        /// <summary>
        /// Matches by text against row 0 and does not stop at the first match. The grid therefore
        /// needs a row whenever it has columns.
        /// </summary>
        private void refresh선택열(string 선택값)
        {
            for (int i = 0; i < this.dg미리보기.Columns.Count; i++)
            {
                if (this.dg미리보기.Rows[0].Cells[i].Value != null && this.dg미리보기.Rows[0].Cells[i].Value.ToString() == 선택값)
                {
                    this.dg미리보기.Rows[0].Cells[i].Selected = true;
                    int 첫표시열 = this.dg미리보기.FirstDisplayedScrollingColumnIndex;
                    // DisplayedColumnCount(true) counts partly visible columns too. With first
                    // column 3 and 4 shown, the last is 6, so a match at column 8 is scrolled to
                    // become the first shown.
                    int 마지막표시열 = 첫표시열 + (this.dg미리보기.DisplayedColumnCount(true) - 1);
                    if ((i < 첫표시열) || (i > 마지막표시열))
                    {
                        this.dg미리보기.FirstDisplayedScrollingColumnIndex = i;
                    }
                }
            }
        }

        public void load열설정()
        {
            this.com주문일자.Text = this.엑셀열설정.주문일자;
            this.com주문번호.Text = this.엑셀열설정.주문번호;
            this.com주문자.Text = this.엑셀열설정.주문자;
            this.com주문자전화번호.Text = this.엑셀열설정.주문자전화번호;
            this.com주문자휴대폰.Text = this.엑셀열설정.주문자휴대폰;
            this.com순번.Text = this.엑셀열설정.순번;
            this.com배송번호.Text = this.엑셀열설정.배송번호;
        }

        public void refresh미리보기()
        {
            // Filling runs in cell mode, and whole-column selection is restored afterwards, so a
            // click picks an entire column.
            this.dg미리보기.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.엑셀미리보기.fill미리보기(this.dg미리보기);
            this.dg미리보기.SelectionMode = DataGridViewSelectionMode.FullColumnSelect;
        }

        /// <summary>
        /// Stores the raw combo text, so a value typed by hand is kept even if it matches no column
        /// title.
        /// </summary>
        public void save열설정()
        {
            this.엑셀열설정.주문일자 = this.com주문일자.Text;
            this.엑셀열설정.주문번호 = this.com주문번호.Text;
            this.엑셀열설정.주문자 = this.com주문자.Text;
            this.엑셀열설정.주문자전화번호 = this.com주문자전화번호.Text;
            this.엑셀열설정.주문자휴대폰 = this.com주문자휴대폰.Text;
            this.엑셀열설정.순번 = this.com순번.Text;
            this.엑셀열설정.배송번호 = this.com배송번호.Text;
        }

        private void dg미리보기_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dg미리보기.SelectedColumns.Count > 0)
            {
                int index = this.dg미리보기.SelectedColumns[0].Index;
                // The selected column's first-row cell supplies the text. Null cells are ignored
                // rather than clearing the combo.
                if (this.dg미리보기.Rows[0].Cells[index].Value != null && this.현Combo != null)
                {
                    // Setting the text can change the combo's selected index. That re-runs
                    // refresh선택열, which finds the same column again.
                    this.현Combo.Text = this.dg미리보기.Rows[0].Cells[index].Value.ToString();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(uc주문수집열설정7단계_주문));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.com주문자휴대폰 = new ComboBox();
            this.label8 = new Label();
            this.com주문자전화번호 = new ComboBox();
            this.label7 = new Label();
            this.com주문자 = new ComboBox();
            this.label6 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.panel1 = new Panel();
            this.pictureBox5 = new PictureBox();
            this.com주문일자 = new ComboBox();
            this.lbl주문일자 = new Label();
            this.groupBox1 = new GroupBox();
            this.label10 = new Label();
            this.pictureBox7 = new PictureBox();
            this.label5 = new Label();
            this.com순번 = new ComboBox();
            this.pictureBox4 = new PictureBox();
            this.com주문번호 = new ComboBox();
            this.label4 = new Label();
            this.pictureBox8 = new PictureBox();
            this.label9 = new Label();
            this.com배송번호 = new ComboBox();
            this.pictureBox6 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.dg미리보기 = new DataGridView();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox7).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            ((ISupportInitialize)this.pictureBox8).BeginInit();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.dg미리보기).BeginInit();
            this.SuspendLayout();
            // 
            // com주문자휴대폰
            // 
            this.com주문자휴대폰.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com주문자휴대폰.FormattingEnabled = true;
            this.com주문자휴대폰.Location = new Point(116, 233);
            this.com주문자휴대폰.Name = "com주문자휴대폰";
            this.com주문자휴대폰.Size = new Size(150, 23);
            this.com주문자휴대폰.TabIndex = 16;
            this.com주문자휴대폰.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com주문자휴대폰.Enter += new EventHandler(this.com_Enter);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new Point(29, 236);
            this.label8.Name = "label8";
            this.label8.Size = new Size(83, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "주문자 휴대폰";
            // 
            // com주문자전화번호
            // 
            this.com주문자전화번호.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com주문자전화번호.FormattingEnabled = true;
            this.com주문자전화번호.Location = new Point(116, 207);
            this.com주문자전화번호.Name = "com주문자전화번호";
            this.com주문자전화번호.Size = new Size(150, 23);
            this.com주문자전화번호.TabIndex = 14;
            this.com주문자전화번호.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com주문자전화번호.Enter += new EventHandler(this.com_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new Point(17, 210);
            this.label7.Name = "label7";
            this.label7.Size = new Size(95, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "주문자 전화번호";
            // 
            // com주문자
            // 
            this.com주문자.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com주문자.FormattingEnabled = true;
            this.com주문자.Location = new Point(116, 181);
            this.com주문자.Name = "com주문자";
            this.com주문자.Size = new Size(150, 23);
            this.com주문자.TabIndex = 12;
            this.com주문자.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com주문자.Enter += new EventHandler(this.com_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new Point(41, 184);
            this.label6.Name = "label6";
            this.label6.Size = new Size(71, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "주문자 이름";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = Color.ForestGreen;
            this.label1.Location = new Point(57, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(294, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "엑셀미리보기에서 열을 클릭하여 선택할 수 있습니다.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label2.ForeColor = Color.ForestGreen;
            this.label2.Location = new Point(57, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(250, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "콤보박스에서 원하는 열제목을 선택하십시오.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(57, 3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(322, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "주문정보와 관련된 항목에 대해 열제목을 선택해 주십시오.";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox5);
            this.panel1.Controls.Add(this.com주문일자);
            this.panel1.Controls.Add(this.lbl주문일자);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.pictureBox8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.com배송번호);
            this.panel1.Controls.Add(this.pictureBox6);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.com주문자);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.com주문자휴대폰);
            this.panel1.Controls.Add(this.com주문자전화번호);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(599, 264);
            this.panel1.TabIndex = 0;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new Point(271, 132);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(24, 14);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 86;
            this.pictureBox5.TabStop = false;
            // 
            // com주문일자
            // 
            this.com주문일자.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com주문일자.FormattingEnabled = true;
            this.com주문일자.Location = new Point(116, 129);
            this.com주문일자.Name = "com주문일자";
            this.com주문일자.Size = new Size(150, 23);
            this.com주문일자.TabIndex = 85;
            this.com주문일자.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com주문일자.Enter += new EventHandler(this.com_Enter);
            // 
            // lbl주문일자
            // 
            this.lbl주문일자.AutoSize = true;
            this.lbl주문일자.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.lbl주문일자.Location = new Point(57, 132);
            this.lbl주문일자.Name = "lbl주문일자";
            this.lbl주문일자.Size = new Size(55, 15);
            this.lbl주문일자.TabIndex = 84;
            this.lbl주문일자.Text = "주문일자";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.pictureBox7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.com순번);
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.com주문번호);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.groupBox1.Location = new Point(32, 55);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(538, 64);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = Color.Gray;
            this.label10.Location = new Point(25, 43);
            this.label10.Name = "label10";
            this.label10.Size = new Size(386, 15);
            this.label10.TabIndex = 86;
            this.label10.Text = "셀로는 주문번호와 순번이 완전히 같으면 중복된 주문으로 간주합니다.";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new Point(478, 20);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(24, 14);
            this.pictureBox7.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 85;
            this.pictureBox7.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label5.Location = new Point(288, 20);
            this.label5.Name = "label5";
            this.label5.Size = new Size(31, 15);
            this.label5.TabIndex = 82;
            this.label5.Text = "순번";
            // 
            // com순번
            // 
            this.com순번.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com순번.FormattingEnabled = true;
            this.com순번.Location = new Point(323, 17);
            this.com순번.Name = "com순번";
            this.com순번.Size = new Size(150, 23);
            this.com순번.TabIndex = 83;
            this.com순번.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com순번.Enter += new EventHandler(this.com_Enter);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new Point(239, 21);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(24, 14);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 84;
            this.pictureBox4.TabStop = false;
            // 
            // com주문번호
            // 
            this.com주문번호.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com주문번호.FormattingEnabled = true;
            this.com주문번호.Location = new Point(84, 17);
            this.com주문번호.Name = "com주문번호";
            this.com주문번호.Size = new Size(150, 23);
            this.com주문번호.TabIndex = 81;
            this.com주문번호.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com주문번호.Enter += new EventHandler(this.com_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new Point(25, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 15);
            this.label4.TabIndex = 80;
            this.label4.Text = "주문번호";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new Point(271, 158);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(24, 14);
            this.pictureBox8.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox8.TabIndex = 82;
            this.pictureBox8.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.label9.Location = new Point(55, 158);
            this.label9.Name = "label9";
            this.label9.Size = new Size(55, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "배송번호";
            // 
            // com배송번호
            // 
            this.com배송번호.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.com배송번호.FormattingEnabled = true;
            this.com배송번호.Location = new Point(116, 155);
            this.com배송번호.Name = "com배송번호";
            this.com배송번호.Size = new Size(150, 23);
            this.com배송번호.TabIndex = 10;
            this.com배송번호.SelectedIndexChanged += new EventHandler(this.com_SelectedIndexChanged);
            this.com배송번호.Enter += new EventHandler(this.com_Enter);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new Point(3, 3);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(48, 48);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 70;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new Point(271, 237);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(24, 14);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 69;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(271, 211);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(24, 14);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new Point(271, 184);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(24, 14);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 67;
            this.pictureBox2.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dg미리보기, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 270F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(605, 350);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dg미리보기
            // 
            this.dg미리보기.AllowUserToAddRows = false;
            this.dg미리보기.AllowUserToDeleteRows = false;
            this.dg미리보기.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.dg미리보기.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg미리보기.BackgroundColor = Color.White;
            this.dg미리보기.BorderStyle = BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("맑은 고딕", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = Color.FromArgb(51, 51, 51);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dg미리보기.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg미리보기.ColumnHeadersHeight = 30;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(51, 51, 51);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(192, 255, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(51, 51, 51);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dg미리보기.DefaultCellStyle = dataGridViewCellStyle3;
            this.dg미리보기.Dock = DockStyle.Fill;
            this.dg미리보기.GridColor = Color.FromArgb(208, 215, 229);
            this.dg미리보기.Location = new Point(3, 273);
            this.dg미리보기.MultiSelect = false;
            this.dg미리보기.Name = "dg미리보기";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dg미리보기.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dg미리보기.RowHeadersVisible = false;
            this.dg미리보기.RowTemplate.Height = 23;
            this.dg미리보기.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dg미리보기.Size = new Size(599, 74);
            this.dg미리보기.TabIndex = 0;
            this.dg미리보기.TabStop = false;
            this.dg미리보기.SelectionChanged += new EventHandler(this.dg미리보기_SelectionChanged);
            // 
            // uc주문수집열설정7단계_주문
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "uc주문수집열설정7단계_주문";
            this.Size = new Size(605, 350);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox5).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.pictureBox7).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            ((ISupportInitialize)this.pictureBox8).EndInit();
            ((ISupportInitialize)this.pictureBox6).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)this.dg미리보기).EndInit();
            this.ResumeLayout(false);
        }
    }
}
