/*
 * A WinForms settings panel where the user picks one of five ways to separate the product names of
 * a bundled order in a print file. The five radio buttons sit in one panel, so WinForms lets only
 * one be checked at a time. Each button's CheckedChanged event leads to 개행방법change. That method
 * shows the matching description panel and enables the separator text box only for the
 * specific-character option. Callers read and write the choice through two properties: 묶음개행방법 as a
 * code string and 개행문자 as the separator text.
 */
namespace Talrafen.WinFormApp
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class uc인쇄파일묶음개행설정 : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label label10;
        private Label label2;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label개행문자;
        private Label label4;
        private Panel panel2;
        private Panel panel4;
        private Panel panel6;
        private Panel panel개행문자로개행설명;
        private Panel panel개행하지않음설명;
        private Panel panel특정개행문자로개행설명;
        private Panel panel열을나눠서개행설명;
        private Panel panel행을나누어서개행설명;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox7;
        private RadioButton radioButton개행문자로개행;
        private RadioButton radioButton개행하지않음;
        private RadioButton radioButton특정개행문자로개행;
        private RadioButton radioButton열을나누어서개행;
        private RadioButton radioButton행을나누어서개행;
        private TableLayoutPanel tableLayoutPanel2;
        private TextBox txt개행문자;

        public uc인쇄파일묶음개행설정()
        {
            this.InitializeComponent();
            // The designer checks the default option before CheckedChanged is attached, so the
            // description panels are matched to it here.
            this.개행방법change();
        }

        /// <summary>
        /// Each panel's visibility is recomputed from its own button. If no button is checked,
        /// every description panel is hidden and the separator box is disabled. The separator text
        /// is kept when the box is disabled.
        /// </summary>
        private void 개행방법change()
        {
            this.panel개행문자로개행설명.Visible = this.radioButton개행문자로개행.Checked;
            this.panel특정개행문자로개행설명.Visible = this.radioButton특정개행문자로개행.Checked;
            this.panel행을나누어서개행설명.Visible = this.radioButton행을나누어서개행.Checked;
            this.panel열을나눠서개행설명.Visible = this.radioButton열을나누어서개행.Checked;
            this.panel개행하지않음설명.Visible = this.radioButton개행하지않음.Checked;
            if (this.radioButton특정개행문자로개행.Checked)
            {
                this.label개행문자.Enabled = true;
                this.txt개행문자.Enabled = true;
            }
            else
            {
                this.label개행문자.Enabled = false;
                this.txt개행문자.Enabled = false;
            }
        }

        /// <summary>
        /// All five buttons share this handler. A switch raises CheckedChanged on both the old and
        /// the new button, so this runs twice, and each run gives the same result.
        /// </summary>
        private void radioButton개행방법_CheckedChanged(object sender, EventArgs e)
        {
            this.개행방법change();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The five description panels share the same spot in panel6. Only the one made visible by
        /// 개행방법change shows.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(uc인쇄파일묶음개행설정));
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.panel2 = new Panel();
            this.radioButton개행문자로개행 = new RadioButton();
            this.radioButton개행하지않음 = new RadioButton();
            this.label9 = new Label();
            this.pictureBox2 = new PictureBox();
            this.radioButton행을나누어서개행 = new RadioButton();
            this.label5 = new Label();
            this.radioButton특정개행문자로개행 = new RadioButton();
            this.txt개행문자 = new TextBox();
            this.radioButton열을나누어서개행 = new RadioButton();
            this.label개행문자 = new Label();
            this.panel4 = new Panel();
            this.label4 = new Label();
            this.panel6 = new Panel();
            this.panel개행하지않음설명 = new Panel();
            this.label10 = new Label();
            this.pictureBox5 = new PictureBox();
            this.panel특정개행문자로개행설명 = new Panel();
            this.label6 = new Label();
            this.pictureBox1 = new PictureBox();
            this.panel열을나눠서개행설명 = new Panel();
            this.label8 = new Label();
            this.pictureBox4 = new PictureBox();
            this.panel행을나누어서개행설명 = new Panel();
            this.label7 = new Label();
            this.pictureBox3 = new PictureBox();
            this.panel개행문자로개행설명 = new Panel();
            this.label2 = new Label();
            this.pictureBox7 = new PictureBox();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel개행하지않음설명.SuspendLayout();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            this.panel특정개행문자로개행설명.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.panel열을나눠서개행설명.SuspendLayout();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            this.panel행을나누어서개행설명.SuspendLayout();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            this.panel개행문자로개행설명.SuspendLayout();
            ((ISupportInitialize)this.pictureBox7).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.panel6, 0, 2);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 282F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new Size(712, 465);
            this.tableLayoutPanel2.TabIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton개행문자로개행);
            this.panel2.Controls.Add(this.radioButton개행하지않음);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.pictureBox2);
            this.panel2.Controls.Add(this.radioButton행을나누어서개행);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.radioButton특정개행문자로개행);
            this.panel2.Controls.Add(this.txt개행문자);
            this.panel2.Controls.Add(this.radioButton열을나누어서개행);
            this.panel2.Controls.Add(this.label개행문자);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(704, 276);
            this.panel2.TabIndex = 6;
            // 
            // radioButton개행문자로개행
            // 
            this.radioButton개행문자로개행.AutoSize = true;
            this.radioButton개행문자로개행.Location = new Point(19, 60);
            this.radioButton개행문자로개행.Name = "radioButton개행문자로개행";
            this.radioButton개행문자로개행.Size = new Size(117, 19);
            this.radioButton개행문자로개행.TabIndex = 9;
            this.radioButton개행문자로개행.Text = "개행 문자로 개행";
            this.radioButton개행문자로개행.UseVisualStyleBackColor = true;
            this.radioButton개행문자로개행.CheckedChanged += new EventHandler(this.radioButton개행방법_CheckedChanged);
            // 
            // radioButton개행하지않음
            // 
            this.radioButton개행하지않음.AutoSize = true;
            this.radioButton개행하지않음.Location = new Point(19, 180);
            this.radioButton개행하지않음.Name = "radioButton개행하지않음";
            this.radioButton개행하지않음.Size = new Size(105, 19);
            this.radioButton개행하지않음.TabIndex = 7;
            this.radioButton개행하지않음.Text = "개행 하지 않음";
            this.radioButton개행하지않음.UseVisualStyleBackColor = true;
            this.radioButton개행하지않음.CheckedChanged += new EventHandler(this.radioButton개행방법_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = Color.Green;
            this.label9.Location = new Point(220, 39);
            this.label9.Name = "label9";
            this.label9.Size = new Size(502, 15);
            this.label9.TabIndex = 8;
            this.label9.Text = "※개행(改行) : 출판물에서 한행을 띄 우는것으로 키보드의(Enter) 키가 개행을 하는 기능이다.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new Point(223, 57);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(282, 215);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // radioButton행을나누어서개행
            // 
            this.radioButton행을나누어서개행.AutoSize = true;
            this.radioButton행을나누어서개행.Location = new Point(19, 133);
            this.radioButton행을나누어서개행.Name = "radioButton행을나누어서개행";
            this.radioButton행을나누어서개행.Size = new Size(129, 19);
            this.radioButton행을나누어서개행.TabIndex = 1;
            this.radioButton행을나누어서개행.Text = "행을 나누어서 개행";
            this.radioButton행을나누어서개행.UseVisualStyleBackColor = true;
            this.radioButton행을나누어서개행.CheckedChanged += new EventHandler(this.radioButton개행방법_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Dock = DockStyle.Top;
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(704, 47);
            this.label5.TabIndex = 6;
            this.label5.Text = "택배사에서는 두개이상의 다른 상품을 주문한 묶음 주문의 경우 서로다른 상품간에 개행(改行 : 한줄 띄 우기)를 통해 구분할 수 있는 기능을 지원합니다. 택배사에 따라 상품명간 개행 방법이 다릅니다. 본 프로그램에서는 아래 방법을 지원합니다. 택배사에 맞춰 개행 방법을 선택해 주십시오.";
            // 
            // radioButton특정개행문자로개행
            // 
            this.radioButton특정개행문자로개행.AutoSize = true;
            this.radioButton특정개행문자로개행.Checked = true;
            this.radioButton특정개행문자로개행.Location = new Point(19, 84);
            this.radioButton특정개행문자로개행.Name = "radioButton특정개행문자로개행";
            this.radioButton특정개행문자로개행.Size = new Size(145, 19);
            this.radioButton특정개행문자로개행.TabIndex = 0;
            this.radioButton특정개행문자로개행.Text = "특정 개행 문자로 개행";
            this.radioButton특정개행문자로개행.UseVisualStyleBackColor = true;
            this.radioButton특정개행문자로개행.CheckedChanged += new EventHandler(this.radioButton개행방법_CheckedChanged);
            // 
            // txt개행문자
            // 
            this.txt개행문자.Location = new Point(94, 106);
            this.txt개행문자.Name = "txt개행문자";
            this.txt개행문자.Size = new Size(54, 23);
            this.txt개행문자.TabIndex = 4;
            // 
            // radioButton열을나누어서개행
            // 
            this.radioButton열을나누어서개행.AutoSize = true;
            this.radioButton열을나누어서개행.Location = new Point(19, 155);
            this.radioButton열을나누어서개행.Name = "radioButton열을나누어서개행";
            this.radioButton열을나누어서개행.Size = new Size(129, 19);
            this.radioButton열을나누어서개행.TabIndex = 2;
            this.radioButton열을나누어서개행.Text = "열을 나누어서 개행";
            this.radioButton열을나누어서개행.UseVisualStyleBackColor = true;
            this.radioButton열을나누어서개행.CheckedChanged += new EventHandler(this.radioButton개행방법_CheckedChanged);
            // 
            // label개행문자
            // 
            this.label개행문자.AutoSize = true;
            this.label개행문자.Location = new Point(35, 109);
            this.label개행문자.Name = "label개행문자";
            this.label개행문자.Size = new Size(55, 15);
            this.label개행문자.TabIndex = 3;
            this.label개행문자.Text = "개행문자";
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(241, 245, 251);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(1, 284);
            this.panel4.Margin = new Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(710, 20);
            this.panel4.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.Dock = DockStyle.Left;
            this.label4.Location = new Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(31, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "설명";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel개행문자로개행설명);
            this.panel6.Controls.Add(this.panel개행하지않음설명);
            this.panel6.Controls.Add(this.panel특정개행문자로개행설명);
            this.panel6.Controls.Add(this.panel열을나눠서개행설명);
            this.panel6.Controls.Add(this.panel행을나누어서개행설명);
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(1, 305);
            this.panel6.Margin = new Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(710, 159);
            this.panel6.TabIndex = 9;
            // 
            // panel개행하지않음설명
            // 
            this.panel개행하지않음설명.AutoScroll = true;
            this.panel개행하지않음설명.BackColor = Color.FromArgb(241, 245, 251);
            this.panel개행하지않음설명.Controls.Add(this.label10);
            this.panel개행하지않음설명.Controls.Add(this.pictureBox5);
            this.panel개행하지않음설명.Location = new Point(0, 0);
            this.panel개행하지않음설명.Name = "panel개행하지않음설명";
            this.panel개행하지않음설명.Size = new Size(710, 159);
            this.panel개행하지않음설명.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.Location = new Point(330, 3);
            this.label10.Name = "label10";
            this.label10.Size = new Size(261, 100);
            this.label10.TabIndex = 1;
            this.label10.Text = "개행을 하지않은 경우 각각의 상이한 주문간에 '▶' 기호로 주문간을 구분합니다. 송장에는 개행이 되지 않은 채 각각의 주문이 연결되어 인쇄됩니다. 송장에 상품명 공간이 협소한 경우 이설정을 사용하면 최대한 많은 상품을 표현할 수 있습니다.";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new Point(3, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(321, 153);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // panel특정개행문자로개행설명
            // 
            this.panel특정개행문자로개행설명.AutoScroll = true;
            this.panel특정개행문자로개행설명.BackColor = Color.FromArgb(241, 245, 251);
            this.panel특정개행문자로개행설명.Controls.Add(this.label6);
            this.panel특정개행문자로개행설명.Controls.Add(this.pictureBox1);
            this.panel특정개행문자로개행설명.Dock = DockStyle.Fill;
            this.panel특정개행문자로개행설명.Location = new Point(0, 0);
            this.panel특정개행문자로개행설명.Margin = new Padding(0);
            this.panel특정개행문자로개행설명.Name = "panel특정개행문자로개행설명";
            this.panel특정개행문자로개행설명.Size = new Size(710, 159);
            this.panel특정개행문자로개행설명.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.Location = new Point(329, 3);
            this.label6.Name = "label6";
            this.label6.Size = new Size(344, 64);
            this.label6.TabIndex = 6;
            this.label6.Text = "'#'을 개행문자로 사용한 예제로, 상품명 여러개가 하나의 셀(cell)에 연결된 문자열로 입력되며 각각의 상품은 '#'으로 구분한 경우입니다. '#' 이외에도 '@','|'등 택배사 설정에 따라 서로 다른 구분자를 사용합니다.";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(2, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(321, 153);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // panel열을나눠서개행설명
            // 
            this.panel열을나눠서개행설명.AutoScroll = true;
            this.panel열을나눠서개행설명.BackColor = Color.FromArgb(241, 245, 251);
            this.panel열을나눠서개행설명.Controls.Add(this.label8);
            this.panel열을나눠서개행설명.Controls.Add(this.pictureBox4);
            this.panel열을나눠서개행설명.Dock = DockStyle.Fill;
            this.panel열을나눠서개행설명.Location = new Point(0, 0);
            this.panel열을나눠서개행설명.Name = "panel열을나눠서개행설명";
            this.panel열을나눠서개행설명.Size = new Size(710, 159);
            this.panel열을나눠서개행설명.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(3, 106);
            this.label8.Name = "label8";
            this.label8.Size = new Size(671, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "한진택배 FOCUS의 경우 상품명간 개행을 위해 같은행내에서 열을 다르게 하여 구분합니다. 그런경우 이 설정을 사용합니다.";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new Point(3, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(731, 100);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 0;
            this.pictureBox4.TabStop = false;
            // 
            // panel행을나누어서개행설명
            // 
            this.panel행을나누어서개행설명.AutoScroll = true;
            this.panel행을나누어서개행설명.BackColor = Color.FromArgb(241, 245, 251);
            this.panel행을나누어서개행설명.Controls.Add(this.label7);
            this.panel행을나누어서개행설명.Controls.Add(this.pictureBox3);
            this.panel행을나누어서개행설명.Dock = DockStyle.Fill;
            this.panel행을나누어서개행설명.Location = new Point(0, 0);
            this.panel행을나누어서개행설명.Name = "panel행을나누어서개행설명";
            this.panel행을나누어서개행설명.Size = new Size(710, 159);
            this.panel행을나누어서개행설명.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.Location = new Point(330, 3);
            this.label7.Name = "label7";
            this.label7.Size = new Size(344, 174);
            this.label7.TabIndex = 7;
            this.label7.Text = resources.GetString("label7.Text");
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(321, 153);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // panel개행문자로개행설명
            // 
            this.panel개행문자로개행설명.AutoScroll = true;
            this.panel개행문자로개행설명.BackColor = Color.FromArgb(241, 245, 251);
            this.panel개행문자로개행설명.Controls.Add(this.label2);
            this.panel개행문자로개행설명.Controls.Add(this.pictureBox7);
            this.panel개행문자로개행설명.Dock = DockStyle.Fill;
            this.panel개행문자로개행설명.Location = new Point(0, 0);
            this.panel개행문자로개행설명.Margin = new Padding(0);
            this.panel개행문자로개행설명.Name = "panel개행문자로개행설명";
            this.panel개행문자로개행설명.Size = new Size(710, 159);
            this.panel개행문자로개행설명.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.Location = new Point(329, 3);
            this.label2.Name = "label2";
            this.label2.Size = new Size(344, 64);
            this.label2.TabIndex = 6;
            this.label2.Text = "여러개의 주문이 묶음이 된 경우 기본 개행(줄바꿈) 을 사용하여 하나의 셀(cell)에 표시합니다.";
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new Point(2, 3);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(321, 153);
            this.pictureBox7.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 5;
            this.pictureBox7.TabStop = false;
            // 
            // uc인쇄파일묶음개행설정
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Name = "uc인쇄파일묶음개행설정";
            this.Size = new Size(712, 465);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel개행하지않음설명.ResumeLayout(false);
            this.panel개행하지않음설명.PerformLayout();
            ((ISupportInitialize)this.pictureBox5).EndInit();
            this.panel특정개행문자로개행설명.ResumeLayout(false);
            this.panel특정개행문자로개행설명.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.panel열을나눠서개행설명.ResumeLayout(false);
            this.panel열을나눠서개행설명.PerformLayout();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            this.panel행을나누어서개행설명.ResumeLayout(false);
            this.panel행을나누어서개행설명.PerformLayout();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            this.panel개행문자로개행설명.ResumeLayout(false);
            this.panel개행문자로개행설명.PerformLayout();
            ((ISupportInitialize)this.pictureBox7).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Passes the text box content through unchanged, with no trimming or checks. It can be
        /// read or set whatever option is chosen and whether or not the box is enabled.
        /// </summary>
        public string 개행문자
        {
            get
            {
                return this.txt개행문자.Text;
            }
            set
            {
                this.txt개행문자.Text = value;
            }
        }

        /// <summary>
        /// The buttons are tested in the order shown. The radioButton개행문자로개행 button maps to
        /// "기본개행문자로개행" and the radioButton특정개행문자로개행 button maps to "개행문자로개행". The getter returns ""
        /// when no button is checked.
        /// </summary>
        public string 묶음개행방법
        {
            get
            {
                if (this.radioButton개행문자로개행.Checked)
                {
                    return "기본개행문자로개행";
                }
                if (this.radioButton특정개행문자로개행.Checked)
                {
                    return "개행문자로개행";
                }
                if (this.radioButton행을나누어서개행.Checked)
                {
                    return "행을나누어서개행";
                }
                if (this.radioButton열을나누어서개행.Checked)
                {
                    return "열을나누어서개행";
                }
                if (this.radioButton개행하지않음.Checked)
                {
                    return "개행하지않음";
                }
                return "";
            }
            set
            {
                // Every button is assigned in turn. An unrecognised value therefore unchecks all
                // five, and the getter then returns "".
                this.radioButton개행문자로개행.Checked = value == "기본개행문자로개행";
                this.radioButton특정개행문자로개행.Checked = value == "개행문자로개행";
                this.radioButton행을나누어서개행.Checked = value == "행을나누어서개행";
                this.radioButton열을나누어서개행.Checked = value == "열을나누어서개행";
                this.radioButton개행하지않음.Checked = value == "개행하지않음";
                // Called directly because assigning a Checked value equal to its current one
                // raises no CheckedChanged. This call keeps the panels and text box in step in
                // that case too.
                this.개행방법change();
            }
        }
    }
}
