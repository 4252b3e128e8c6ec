/*
 * Runs a caller-supplied write action against a path the user confirms. The constructor proposes a
 * path in the Documents folder, and browsing can replace it. Saving passes whatever the text box
 * then holds to the action. Only a call that returns without throwing enables the open button.
 * Exceptions are caught and shown in the label instead of a message box.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 저장할 곳을 골라 받은 작업으로 엑셀파일을 쓰고, 다 쓰면 파일을 열 수 있게 한다.
    /// </summary>
    public partial class frm엑셀다운 : Form
    {
        private readonly Action<string> 파일쓰기;

        public frm엑셀다운(Action<string> 파일쓰기, string 파일이름)
        {
            InitializeComponent();
            this.파일쓰기 = 파일쓰기;
            txt파일경로.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), 파일이름);
        }

        private void btn찾아보기_Click(object sender, EventArgs e)
        {
            using (var dlg = new SaveFileDialog())
            {
                dlg.InitialDirectory = Path.GetDirectoryName(txt파일경로.Text);
                dlg.FileName = Path.GetFileName(txt파일경로.Text);
                // The first filter entry reuses the current extension. For example, a path ending
                // in .xlsx yields "엑셀 파일|*.xlsx|모든 파일|*.*".
                dlg.Filter = "엑셀 파일|*" + Path.GetExtension(txt파일경로.Text) + "|모든 파일|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    txt파일경로.Text = dlg.FileName;
                }
            }
        }

        private void btn저장_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                파일쓰기(txt파일경로.Text);
                lbl안내.Text = "저장했습니다.";
                btn파일열기.Enabled = true;
            }
            catch (Exception ex)
            {
                lbl안내.Text = "저장하지 못했습니다. " + ex.Message;
            }
            finally
            {
                // Restored in finally so a throwing write action does not leave the wait cursor
                // showing.
                Cursor = Cursors.Default;
            }
        }

        private void btn파일열기_Click(object sender, EventArgs e)
        {
            Process.Start(txt파일경로.Text);
        }

        private void btn닫기_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
