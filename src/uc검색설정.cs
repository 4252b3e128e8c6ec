/*
 * Binds search options in the shared 프로그램환경설정 to four checkboxes. initialize stores the object and
 * copies its values into the controls, so it must run before onBeforeSaveAll, which writes each
 * checkbox back as both 정수값 and 문자열값. A button clears stored search history through a resolved
 * I검색기록저장소.
 */
using System;
using System.Windows.Forms;
using Unity;
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WinFormApp
{
    public partial class uc검색설정 : UserControl, I환경설정페이지
    {
        public uc검색설정()
        {
            InitializeComponent();
        }

        private 프로그램환경설정 설정;

        public void initialize(프로그램환경설정 설정)
        {
            this.설정 = 설정;
            set컨트롤값from환경설정();
        }

        private void set컨트롤값from환경설정()
        {
            // These three default to checked unless the text is exactly "False", so empty or other
            // text counts as on; 결과존재건만표시 is on only for exactly "True".
            chk새탭에서검색.Checked = 설정["새탭에서검색"].문자열값 != "False";
            // Setting this raises CheckedChanged only when the value changes, which shows the two
            // dependent boxes that start hidden.
            chk검색어자동완성.Checked = 설정["검색어자동완성"].문자열값 != "False";
            chk최근검색어표시.Checked = 설정["최근검색어표시"].문자열값 != "False";
            chk결과존재건만표시.Checked = 설정["결과존재건만표시"].문자열값 == "True";
        }

        public void onBeforeSaveAll()
        {
            설정["새탭에서검색"].정수값   = chk새탭에서검색.Checked ? 1 : 0;
            // bool.ToString yields "True" or "False", the same strings compared at load.
            설정["새탭에서검색"].문자열값 = chk새탭에서검색.Checked.ToString();
            설정["검색어자동완성"].정수값 = chk검색어자동완성.Checked ? 1 : 0;
            설정["검색어자동완성"].문자열값 = chk검색어자동완성.Checked.ToString();
            설정["최근검색어표시"].정수값 = chk최근검색어표시.Checked ? 1 : 0;
            설정["최근검색어표시"].문자열값 = chk최근검색어표시.Checked.ToString();
            설정["결과존재건만표시"].정수값 = chk결과존재건만표시.Checked ? 1 : 0;
            설정["결과존재건만표시"].문자열값 = chk결과존재건만표시.Checked.ToString();
        }

        private void btn검색기록삭제_Click(object sender, EventArgs e)
        {
            try
            {
                var result = MessageBox.Show("과거 검색기록을 모두 삭제하시겠습니까?", "검색어 자동완성",
                                             MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                if (result == DialogResult.No)
                    return;

                // The repository is disposed right after the delete.
                using (I검색기록저장소 저장소 = Dependency.Resolve<I검색기록저장소>())
                {
                    저장소.delete검색기록들();
                }

                MessageBox.Show("과거 검색기록을 모두 삭제하였습니다.", "검색어 자동완성");
            }
            catch (Exception ex)
            {
                MessageBox.Show("검색기록 삭제 중 문제가 발생했습니다.\r\n" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void chk검색어자동완성_CheckedChanged(object sender, EventArgs e)
        {
            // Hidden boxes keep their Checked state, and onBeforeSaveAll still saves it.
            chk최근검색어표시.Visible = chk검색어자동완성.Checked;
            chk결과존재건만표시.Visible = chk검색어자동완성.Checked;
        }

    }
}
