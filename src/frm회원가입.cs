/*
 * Registers a new account through a modal dialog. Clicking the button checks the inputs and
 * disables the controls, then sends the values to 계정관리자.insert업체 on a BackgroundWorker thread. The
 * completion handler on the UI thread reports the result: on success it closes with
 * DialogResult.OK, otherwise it re-enables the form for another try. While the worker is busy,
 * closing the form is refused. Focus events on the input boxes reuse one label as a hint panel,
 * and the same label also shows progress during submission.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Talrafen.WebApiProxy.Security;

namespace Talrafen.WinFormApp
{
    public class frm회원가입 : Form
    {
        private IContainer components = null;
        private CheckBox chk약관동의;
        private TextBox txt업체아이디;
        private Label label1;
        private TextBox txt비밀번호;
        private Label label2;
        private TextBox txt비밀번호확인;
        private Label label4;
        private TextBox txt업체이름;
        private Label label3;
        private TextBox txt이메일;
        private Label label5;
        /// <summary>
        /// Shared by the focus hints and the progress message, so whichever handler ran last
        /// decides its text and visibility.
        /// </summary>
        private Label lbl설명;
        private Button btn가입하기;
        private PictureBox pic처리중;
        private BackgroundWorker backgroundWorker1;
        private TextBox textBox1;

        public frm회원가입()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to every input box's Enter event; Leave on the previous box fires first, so the
        /// hint switches straight to the new box's text.
        /// </summary>
        private void txt입력컨트롤_Enter(object sender, EventArgs e)
        {
            if (sender == txt업체아이디)
            {
                lbl설명.Visible = true;
                lbl설명.Text = "셀로 로그인 시 사용할 아이디입니다. 최소 4자 이상이며 한글 및 특수문자는 사용 불가합니다.";
            }
            else if (sender == txt비밀번호)
            {
                lbl설명.Visible = true;
                lbl설명.Text = "셀로 로그인 시 사용할 비밀번호입니다. 최소 4자 이상입니다.";
            }
            else if (sender == txt비밀번호확인)
            {
                lbl설명.Visible = true;
                lbl설명.Text = "위의 입력한 비밀번호를 다시 한번 입력해주세요.";
            }
            else if (sender == txt업체이름)
            {
                lbl설명.Visible = true;
                lbl설명.Text = "판매자님의 업체 이름을 입력합니다. 추후 언제든지 수정 가능합니다.";
            }
            else if (sender == txt이메일)
            {
                lbl설명.Visible = true;
                lbl설명.Text = "대표 이메일을 입력합니다. 이메일 인증이나 비밀번호 분실 시 사용됩니다.";
            }
            else
            {
                lbl설명.Visible = false;
            }
        }

        private void txt입력컨트롤_Leave(object sender, EventArgs e)
        {
            lbl설명.Visible = false;
        }

        /// <summary>
        /// Each failed check sets focus and throws, and the local catch turns the throw into a
        /// message box and returns, so only the first failing rule is reported.
        /// </summary>
        private void btn가입하기_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming writes back into the boxes, so the length checks and the submitted
                // values use trimmed text; for example, "  ab c " becomes "ab c", length 4, which
                // passes. Passwords are not trimmed.
                txt업체아이디.Text = txt업체아이디.Text.Trim();
                txt업체이름.Text = txt업체이름.Text.Trim();
                txt이메일.Text = txt이메일.Text.Trim();

                if (chk약관동의.Checked == false)
                {
                    chk약관동의.Focus();
                    throw new Exception("약관을 읽고 동의해 주십시오.");
                }
                if (txt업체아이디.Text.Length < 4)
                {
                    txt업체아이디.SelectAll();
                    txt업체아이디.Focus();
                    throw new Exception("아이디는 최소 4자 이상이어야 합니다.");
                }
                if (txt비밀번호.Text.Length < 4)
                {
                    txt비밀번호.SelectAll();
                    txt비밀번호.Focus();
                    throw new Exception("비밀번호는 최소 4자 이상이어야 합니다.");
                }
                // Compared exactly, so a trailing space in only one box fails this check.
                if (txt비밀번호.Text != txt비밀번호확인.Text)
                {
                    txt비밀번호확인.SelectAll();
                    txt비밀번호확인.Focus();
                    throw new Exception("비밀번호가 일치하지 않습니다.");
                }
                if (txt업체이름.Text == "")
                {
                    txt업체이름.Focus();
                    throw new Exception("업체이름을 입력해 주세요.");
                }
                if (txt이메일.Text == "")
                {
                    txt이메일.Focus();
                    throw new Exception("이메일을 입력해 주세요.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "셀로");
                return;
            }

            // Disabling every input and the button stops a second RunWorkerAsync, which would
            // throw while the worker is busy.
            chk약관동의.Enabled = false;
            txt업체아이디.Enabled = false;
            txt비밀번호.Enabled = false;
            txt비밀번호확인.Enabled = false;
            txt업체이름.Enabled = false;
            txt이메일.Enabled = false;
            btn가입하기.Enabled = false;

            lbl설명.Text = "신규 가입 처리중...";
            lbl설명.Visible = true;
            pic처리중.Visible = true;

            // The anonymous type's property names must match those read through dynamic in DoWork;
            // a mismatch fails at runtime inside the worker and arrives as e.Error.
            backgroundWorker1.RunWorkerAsync(new { 아이디 = txt업체아이디.Text, 비밀번호 = txt비밀번호.Text, 업체이름 = txt업체이름.Text, 이메일 = txt이메일.Text });
        }

        /// <summary>
        /// Runs on a pool thread and touches no controls; any exception from insert업체 is captured
        /// by BackgroundWorker rather than crashing the app.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            dynamic arg = e.Argument;
            계정관리자.insert업체(arg.아이디, arg.비밀번호, arg.이메일, arg.업체이름);
        }

        /// <summary>
        /// e.Error carries any exception thrown in DoWork, and its message is shown as is.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pic처리중.Visible = false;
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "셀로");
            }
            else
            {
                MessageBox.Show("회원가입이 완료되었습니다.\r\n셀로에 오신 것을 환영합니다!", "셀로");
                // Setting DialogResult lets a ShowDialog caller tell a finished registration apart
                // from a cancelled one.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            // Restores the form after a failure so the user can correct the inputs and resubmit.
            lbl설명.Visible = false;
            chk약관동의.Enabled = true;
            txt업체아이디.Enabled = true;
            txt비밀번호.Enabled = true;
            txt비밀번호확인.Enabled = true;
            txt업체이름.Enabled = true;
            txt이메일.Enabled = true;
            btn가입하기.Enabled = true;
        }

        /// <summary>
        /// Cancelling the close keeps the form alive until RunWorkerCompleted has run, since that
        /// handler updates these controls.
        /// </summary>
        private void frm회원가입_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker1.IsBusy)
            {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm회원가입));
            this.chk약관동의 = new CheckBox();
            this.txt업체아이디 = new TextBox();
            this.label1 = new Label();
            this.txt비밀번호 = new TextBox();
            this.label2 = new Label();
            this.txt비밀번호확인 = new TextBox();
            this.label4 = new Label();
            this.txt업체이름 = new TextBox();
            this.label3 = new Label();
            this.txt이메일 = new TextBox();
            this.label5 = new Label();
            this.lbl설명 = new Label();
            this.btn가입하기 = new Button();
            this.pic처리중 = new PictureBox();
            this.backgroundWorker1 = new BackgroundWorker();
            this.textBox1 = new TextBox();
            ((ISupportInitialize)(this.pic처리중)).BeginInit();
            this.SuspendLayout();

            this.chk약관동의.Location = new Point(16, 273);
            this.chk약관동의.Margin = new Padding(3, 4, 3, 4);
            this.chk약관동의.Name = "chk약관동의";
            this.chk약관동의.Size = new Size(230, 20);
            this.chk약관동의.TabIndex = 1;
            this.chk약관동의.Text = "위 약관을 읽었으며 이에 동의합니다.";
            this.chk약관동의.UseVisualStyleBackColor = true;

            this.txt업체아이디.Location = new Point(104, 300);
            this.txt업체아이디.Name = "txt업체아이디";
            this.txt업체아이디.Size = new Size(300, 23);
            this.txt업체아이디.TabIndex = 4;
            this.txt업체아이디.Enter += new EventHandler(this.txt입력컨트롤_Enter);
            this.txt업체아이디.Leave += new EventHandler(this.txt입력컨트롤_Leave);

            this.label1.Location = new Point(13, 303);
            this.label1.Name = "label1";
            this.label1.Size = new Size(91, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "아이디";

            this.txt비밀번호.Location = new Point(104, 329);
            this.txt비밀번호.Name = "txt비밀번호";
            this.txt비밀번호.Size = new Size(300, 23);
            this.txt비밀번호.TabIndex = 10;
            this.txt비밀번호.UseSystemPasswordChar = true;
            this.txt비밀번호.Enter += new EventHandler(this.txt입력컨트롤_Enter);
            this.txt비밀번호.Leave += new EventHandler(this.txt입력컨트롤_Leave);

            this.label2.Location = new Point(13, 332);
            this.label2.Name = "label2";
            this.label2.Size = new Size(91, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "비밀번호";

            this.txt비밀번호확인.Location = new Point(104, 358);
            this.txt비밀번호확인.Name = "txt비밀번호확인";
            this.txt비밀번호확인.Size = new Size(300, 23);
            this.txt비밀번호확인.TabIndex = 12;
            this.txt비밀번호확인.UseSystemPasswordChar = true;
            this.txt비밀번호확인.Enter += new EventHandler(this.txt입력컨트롤_Enter);
            this.txt비밀번호확인.Leave += new EventHandler(this.txt입력컨트롤_Leave);

            this.label4.Location = new Point(13, 361);
            this.label4.Name = "label4";
            this.label4.Size = new Size(91, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "비밀번호 확인";

            this.txt업체이름.Location = new Point(104, 387);
            this.txt업체이름.Name = "txt업체이름";
            this.txt업체이름.Size = new Size(300, 23);
            this.txt업체이름.TabIndex = 14;
            this.txt업체이름.Enter += new EventHandler(this.txt입력컨트롤_Enter);
            this.txt업체이름.Leave += new EventHandler(this.txt입력컨트롤_Leave);

            this.label3.Location = new Point(13, 390);
            this.label3.Name = "label3";
            this.label3.Size = new Size(91, 15);
            this.label3.TabIndex = 13;
            this.label3.Text = "업체이름";

            this.txt이메일.Location = new Point(104, 416);
            this.txt이메일.Name = "txt이메일";
            this.txt이메일.Size = new Size(300, 23);
            this.txt이메일.TabIndex = 16;
            this.txt이메일.Enter += new EventHandler(this.txt입력컨트롤_Enter);
            this.txt이메일.Leave += new EventHandler(this.txt입력컨트롤_Leave);

            this.label5.Location = new Point(13, 419);
            this.label5.Name = "label5";
            this.label5.Size = new Size(91, 15);
            this.label5.TabIndex = 15;
            this.label5.Text = "이메일";

            this.lbl설명.BackColor = Color.LightYellow;
            this.lbl설명.BorderStyle = BorderStyle.FixedSingle;
            this.lbl설명.ForeColor = Color.DimGray;
            this.lbl설명.Location = new Point(16, 442);
            this.lbl설명.Name = "lbl설명";
            this.lbl설명.Padding = new Padding(3);
            this.lbl설명.Size = new Size(394, 42);
            this.lbl설명.TabIndex = 17;
            this.lbl설명.Text = "회원가입";
            this.lbl설명.TextAlign = ContentAlignment.MiddleLeft;
            this.lbl설명.Visible = false;

            this.btn가입하기.Location = new Point(15, 487);
            this.btn가입하기.Name = "btn가입하기";
            this.btn가입하기.Size = new Size(114, 33);
            this.btn가입하기.TabIndex = 18;
            this.btn가입하기.Text = "가입하기";
            this.btn가입하기.UseVisualStyleBackColor = true;
            this.btn가입하기.Click += new EventHandler(this.btn가입하기_Click);

            this.pic처리중.BackColor = Color.Transparent;
            this.pic처리중.Image = Properties.Resources.처리중2;
            this.pic처리중.Location = new Point(135, 487);
            this.pic처리중.Name = "pic처리중";
            this.pic처리중.Size = new Size(16, 16);
            this.pic처리중.TabIndex = 19;
            this.pic처리중.TabStop = false;
            this.pic처리중.Visible = false;

            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);

            this.textBox1.Location = new Point(15, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = ScrollBars.Vertical;
            this.textBox1.Size = new Size(970, 254);
            this.textBox1.TabIndex = 20;
            this.textBox1.Text = resources.GetString("textBox1.Text");

            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(241, 242, 244);
            this.ClientSize = new Size(994, 534);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pic처리중);
            this.Controls.Add(this.btn가입하기);
            this.Controls.Add(this.lbl설명);
            this.Controls.Add(this.txt이메일);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt업체이름);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt비밀번호확인);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt비밀번호);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt업체아이디);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chk약관동의);
            this.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm회원가입";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "셀로 회원가입";
            this.FormClosing += new FormClosingEventHandler(this.frm회원가입_FormClosing);
            ((ISupportInitialize)(this.pic처리중)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
