/*
 * The constructor loads the saved sign-in choices, and once the form is shown it may sign in by
 * itself. The choices are saved only after a successful login. Auto-login depends on 아이디 저장, so
 * unticking that box also unticks and disables auto-login.
 */
using System;
using System.Windows.Forms;
using Talrafen.WebApiProxy.Security;
using Talrafen.WinFormApp.Properties;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 로그인 창. 저장된 아이디(와 자동로그인이면 비밀번호)를 Properties.Settings 에서 읽고,
    /// 계정관리자로 로그인한 뒤 로컬사용자에 로그인정보를 넣는다. 성공하면 DialogResult 가 OK.
    /// </summary>
    public partial class frm로그인 : Form
    {
        public frm로그인()
        {
            InitializeComponent();
            txt아이디.Text = Settings.Default.아이디;
            chk아이디저장.Checked = !string.IsNullOrEmpty(Settings.Default.아이디);
            // Auto-login starts ticked only when both a saved id and a saved password exist.
            chk자동로그인.Checked = chk아이디저장.Checked && !string.IsNullOrEmpty(Settings.Default.비밀번호);
            if (chk자동로그인.Checked) txt비밀번호.Text = Settings.Default.비밀번호;
        }

        private void frm로그인_Shown(object sender, EventArgs e)
        {
            // This runs after the form is visible, so a failed automatic login shows its message
            // over the dialog, which then stays open.
            if (chk자동로그인.Checked) btn로그인.PerformClick();
        }

        private void btn로그인_Click(object sender, EventArgs e)
        {
            // The id needs a non-blank character, but the password only has to be non-empty, so a
            // password of spaces passes.
            if (string.IsNullOrWhiteSpace(txt아이디.Text) || string.IsNullOrEmpty(txt비밀번호.Text))
            {
                MessageBox.Show("아이디와 비밀번호를 입력하세요.", "로그인");
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;
                var 정보 = 계정관리자.login(txt아이디.Text, txt비밀번호.Text);
                로컬사용자.set로그인정보(txt아이디.Text, 정보);
            }
            catch (Exception ex)
            {
                // On failure the saved settings are left as they were, and finally still resets
                // the cursor.
                MessageBox.Show(ex.Message, "로그인 실패");
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            Settings.Default.아이디 = chk아이디저장.Checked ? txt아이디.Text : "";
            // The password is stored only when both boxes are ticked; any other combination stores
            // "", which the constructor reads as no auto-login.
            Settings.Default.비밀번호 = chk아이디저장.Checked && chk자동로그인.Checked ? txt비밀번호.Text : "";
            Settings.Default.Save();

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn회원가입_Click(object sender, EventArgs e)
        {
            using (var frm = new frm회원가입())
            {
                frm.ShowDialog(this);
            }
        }

        private void chk아이디저장_CheckedChanged(object sender, EventArgs e)
        {
            chk자동로그인.Enabled = chk아이디저장.Checked;
            if (!chk아이디저장.Checked) chk자동로그인.Checked = false;
        }
    }
}
