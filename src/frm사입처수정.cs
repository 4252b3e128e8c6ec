/*
 * A dialog for adding or editing one 사입처 record. The private constructor fills the category combo
 * box. Each public constructor then writes through the 사입처 property: an existing record is loaded
 * into the text boxes and combo box, or null clears them. Reading the property builds a new record
 * from the current control values. The OK button closes the dialog with DialogResult.OK, and the
 * cancel button closes it with Cancel.
 */
using Talrafen.Contracts.Entities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Talrafen.WinFormApp
{
	public class frm사입처수정 : Form
	{
		/// <summary>
		/// Kept so the getter can turn the combo text back into a category and the setter can turn
		/// a category into combo text; it is enumerated again on each use.
		/// </summary>
		private IEnumerable<사입처카테고리> 카테고리목록;
		/// <summary>
		/// Carries the edited record's serial number through to the getter; it is 0 after a null
		/// assignment.
		/// </summary>
		private int 사입처일련번호;
		private IContainer components;
		private Panel panel2;
		private Button btn취소;
		private Button btn확인;
		private Panel panel1;
		private TextBox txt연락처;
		private Label label4;
		private PictureBox pictureBox1;
		private TextBox txt메모;
		private TextBox txt위치;
		private Label lbl메모;
		private Label label3;
		private TextBox txt사입처이름;
		private Label label2;
		private ComboBox com카테고리;
		private Label label1;
		private Label label5;
		private Label label6;
		public 사입처 사입처
		{
			get
			{
				// Each read creates a new instance, so changing the result does not update the
				// form.
				사입처 result = new 사입처();
				result.일련번호 = 사입처일련번호;
				result.이름 = txt사입처이름.Text;
				result.연락처 = txt연락처.Text;
				result.위치 = txt위치.Text;
				result.메모 = txt메모.Text;
				// Matched by name, so the first category with the selected name wins; with no
				// match the category is null.
				result.사입처카테고리 = 카테고리목록.FirstOrDefault((사입처카테고리 x) => x.이름 == com카테고리.Text);
				return result;
			}
			set
			{
				if (value == null)
				{
					사입처일련번호 = 0;
					txt사입처이름.Text = string.Empty;
					txt연락처.Text = string.Empty;
					txt위치.Text = string.Empty;
					txt메모.Text = string.Empty;
					// Single throws unless exactly one non-"전체" category has serial number 0; that
					// entry is the add-mode default.
					com카테고리.Text = 카테고리목록.Single((사입처카테고리 c) => c.이름 != "전체" && c.일련번호 == 0).이름;
				}
				else
				{
					사입처일련번호 = value.일련번호;
					txt사입처이름.Text = value.이름;
					txt연락처.Text = value.연락처;
					txt위치.Text = value.위치;
					txt메모.Text = value.메모;
					// value.사입처카테고리 must be non-null and match exactly one listed category, or
					// this throws.
					com카테고리.Text = 카테고리목록.Single((사입처카테고리 c) => c.이름 != "전체" && c.일련번호 == value.사입처카테고리.일련번호).이름;
				}
			}
		}
		/// <summary>
		/// Both public constructors chain here first, because the 사입처 setter reads 카테고리목록. The "전체"
		/// entry is left out of the choices.
		/// </summary>
		private frm사입처수정(IEnumerable<사입처카테고리> 카테고리목록)
		{
			this.InitializeComponent();
			this.카테고리목록 = 카테고리목록;
			string[] items = (from x in 카테고리목록
			where x.이름 != "전체"
			select x.이름).ToArray<string>();
			this.com카테고리.Items.AddRange(items);
		}
		public frm사입처수정(IEnumerable<사입처카테고리> 카테고리목록, 사입처 사입처) : this(카테고리목록)
		{
			this.사입처 = 사입처;
			this.Text = "사입처 수정";
		}
		public frm사입처수정(IEnumerable<사입처카테고리> 카테고리목록, 사입처카테고리 기본카테고리) : this(카테고리목록)
		{
			this.사입처 = null;
			this.Text = "사입처 추가";
			// Runs after the null reset on purpose; reversing the two lines would replace the
			// given default with the serial-0 category.
			this.com카테고리.Text = 기본카테고리.이름;
		}
		/// <summary>
		/// Closing with OK returns the dialog result; the values stay available through the 사입처
		/// property.
		/// </summary>
		private void btn확인_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The combo box uses DropDownList, so setting its Text selects only a matching listed
		/// name.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm사입처수정));
			this.panel2 = new Panel();
			this.btn취소 = new Button();
			this.btn확인 = new Button();
			this.panel1 = new Panel();
			this.label6 = new Label();
			this.label5 = new Label();
			this.txt연락처 = new TextBox();
			this.label4 = new Label();
			this.pictureBox1 = new PictureBox();
			this.txt메모 = new TextBox();
			this.txt위치 = new TextBox();
			this.lbl메모 = new Label();
			this.label3 = new Label();
			this.txt사입처이름 = new TextBox();
			this.label2 = new Label();
			this.com카테고리 = new ComboBox();
			this.label1 = new Label();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.SuspendLayout();
			this.panel2.Controls.Add(this.btn취소);
			this.panel2.Controls.Add(this.btn확인);
			this.panel2.Dock = DockStyle.Bottom;
			this.panel2.Location = new Point(0, 225);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(386, 49);
			this.panel2.TabIndex = 29;
			this.btn취소.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btn취소.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn취소.Location = new Point(302, 9);
			this.btn취소.Name = "btn취소";
			this.btn취소.Size = new Size(75, 28);
			this.btn취소.TabIndex = 6;
			this.btn취소.Text = "취소";
			this.btn취소.UseVisualStyleBackColor = true;
			this.btn확인.AccessibleName = "Role(PurchaseManager)";
			this.btn확인.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btn확인.Location = new Point(213, 9);
			this.btn확인.Name = "btn확인";
			this.btn확인.Size = new Size(82, 28);
			this.btn확인.TabIndex = 5;
			this.btn확인.Text = "확인";
			this.btn확인.UseVisualStyleBackColor = true;
			this.btn확인.Click += new System.EventHandler(this.btn확인_Click);
			this.panel1.BackColor = Color.White;
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.txt연락처);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Controls.Add(this.txt메모);
			this.panel1.Controls.Add(this.txt위치);
			this.panel1.Controls.Add(this.lbl메모);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.txt사입처이름);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.com카테고리);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(386, 225);
			this.panel1.TabIndex = 30;
			this.label6.AutoSize = true;
			this.label6.Font = new Font("돋움", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.label6.ForeColor = Color.Gray;
			this.label6.Location = new Point(122, 140);
			this.label6.Name = "label6";
			this.label6.Size = new Size(105, 11);
			this.label6.TabIndex = 36;
			this.label6.Text = "예) APM 3층-105호";
			this.label5.AutoSize = true;
			this.label5.Font = new Font("돋움", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.label5.ForeColor = Color.Gray;
			this.label5.Location = new Point(120, 62);
			this.label5.Name = "label5";
			this.label5.Size = new Size(185, 11);
			this.label5.TabIndex = 35;
			this.label5.Text = "(공급처 이름은 중복될 수 없습니다.)";
			this.txt연락처.AccessibleName = "Role(PurchaseManager)";
			this.txt연락처.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.txt연락처.Location = new Point(117, 89);
			this.txt연락처.MaxLength = 50;
			this.txt연락처.Name = "txt연락처";
			this.txt연락처.Size = new Size(258, 21);
			this.txt연락처.TabIndex = 2;
			this.label4.AutoSize = true;
			this.label4.Location = new Point(71, 93);
			this.label4.Name = "label4";
			this.label4.Size = new Size(41, 12);
			this.label4.TabIndex = 34;
			this.label4.Text = "연락처";
			this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new Point(17, 38);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(24, 14);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 32;
			this.pictureBox1.TabStop = false;
			this.txt메모.AccessibleName = "Role(PurchaseManager)";
			this.txt메모.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.txt메모.Location = new Point(117, 167);
			this.txt메모.MaxLength = 500;
			this.txt메모.Multiline = true;
			this.txt메모.Name = "txt메모";
			this.txt메모.ScrollBars = ScrollBars.Vertical;
			this.txt메모.Size = new Size(258, 47);
			this.txt메모.TabIndex = 4;
			this.txt위치.AccessibleName = "Role(PurchaseManager)";
			this.txt위치.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.txt위치.Location = new Point(117, 115);
			this.txt위치.MaxLength = 100;
			this.txt위치.Name = "txt위치";
			this.txt위치.Size = new Size(258, 21);
			this.txt위치.TabIndex = 3;
			this.lbl메모.Location = new Point(18, 182);
			this.lbl메모.Name = "lbl메모";
			this.lbl메모.Size = new Size(95, 12);
			this.lbl메모.TabIndex = 31;
			this.lbl메모.Text = "메모";
			this.lbl메모.TextAlign = ContentAlignment.TopRight;
			this.label3.AutoSize = true;
			this.label3.Location = new Point(83, 119);
			this.label3.Name = "label3";
			this.label3.Size = new Size(29, 12);
			this.label3.TabIndex = 30;
			this.label3.Text = "위치";
			this.txt사입처이름.AccessibleName = "Role(PurchaseManager)";
			this.txt사입처이름.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.txt사입처이름.ImeMode = ImeMode.Hangul;
			this.txt사입처이름.Location = new Point(117, 37);
			this.txt사입처이름.MaxLength = 50;
			this.txt사입처이름.Name = "txt사입처이름";
			this.txt사입처이름.Size = new Size(258, 21);
			this.txt사입처이름.TabIndex = 1;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(43, 40);
			this.label2.Name = "label2";
			this.label2.Size = new Size(69, 12);
			this.label2.TabIndex = 29;
			this.label2.Text = "사입처 이름";
			this.com카테고리.AccessibleName = "Role(PurchaseManager)";
			this.com카테고리.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.com카테고리.DropDownStyle = ComboBoxStyle.DropDownList;
			this.com카테고리.FormattingEnabled = true;
			this.com카테고리.Location = new Point(117, 12);
			this.com카테고리.Name = "com카테고리";
			this.com카테고리.Size = new Size(258, 20);
			this.com카테고리.TabIndex = 7;
			this.label1.AutoSize = true;
			this.label1.Location = new Point(59, 15);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 28;
			this.label1.Text = "카테고리";
			this.AccessibleName = "Role(PurchaseReader)";
			this.AutoScaleDimensions = new SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(241, 242, 244);
			this.CancelButton = this.btn취소;
			this.ClientSize = new Size(386, 274);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "frm사입처수정";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "사입처 추가";
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.ResumeLayout(false);
		}
	}
}
