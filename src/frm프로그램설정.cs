/*
 * Shows the settings dialog. On load, one 프로그램환경설정 is created and filled by loadAll through
 * frm진행상태.Run. It is then handed to six tab-page controls, and each page's onBeforeSaveAll is
 * subscribed to a private event. On 확인, the event lets every page write its control values back
 * into that shared object, then saveAll persists it and the form closes.
 */
using System;
using System.Windows.Forms;
using Unity;

namespace Talrafen.WinFormApp
{
    public partial class frm프로그램설정 : Form
    {
        public 프로그램환경설정 프로그램환경설정 { get; private set; }

        public frm프로그램설정()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Matches against each tab's caption text, such as "검색", not the control name; with no
        /// match the first tab stays selected.
        /// </summary>
        public frm프로그램설정(string 시작탭이름)
            : this()
        {
            foreach (TabPage tp in tabControl1.TabPages)
            {
                if (tp.Text == 시작탭이름)
                {
                    tabControl1.SelectTab(tp);
                    break;
                }
            }
        }

        private void frm프로그램설정_Load(object sender, EventArgs e)
        {
            try
            {
                if (DesignMode)
                    return;

                frm진행상태.Run(() =>
                {
                    프로그램환경설정 = new 프로그램환경설정();
                    프로그램환경설정.loadAll();
                }, null, "설정 데이터 로딩중...", false);

                var 환경설정페이지들 = new I환경설정페이지[]
                {
                    uc일반설정1, uc검색설정1, uc택배사설정1, uc기타사이트설정1, uc목록보기설정1, uc소리설정1
                };

                foreach (I환경설정페이지 환경설정페이지 in 환경설정페이지들)
                {
                    환경설정페이지.initialize(프로그램환경설정);
                    // Handlers run in this array order when 확인 is clicked, so all pages have
                    // written their values before saveAll.
                    BeforeSaveAllHandler += 환경설정페이지.onBeforeSaveAll;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed load leaves 프로그램환경설정 possibly unset or partly filled, so saving is
                // blocked instead.
                btn확인.Enabled = false;
            }
        }

        private event Before모든환경설정저장 BeforeSaveAllHandler;

        private void btn확인_Click(object sender, EventArgs e)
        {
            try
            {
                if (BeforeSaveAllHandler != null)
                    BeforeSaveAllHandler();

                프로그램환경설정.saveAll();
                Close();
            }
            catch (Exception ex)
            {
                // An exception with an empty message shows nothing and the dialog stays open.
                if (!String.IsNullOrEmpty(ex.Message))
                    MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }

    public delegate void Before모든환경설정저장();
}
