/*
 * Fills the embedded 송장 list control by querying the resolved 송장 store with a null 주문입력차수일련번호.
 * This runs on load and again whenever the list control raises its refresh event.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 마지막 주문수집 차수에 들어온 주문들의 송장목록.
    /// </summary>
    public partial class frm수집결과확인 : Form, Ifrm송장목록
    {
        public frm수집결과확인()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤 { get { return uc송장목록1; } }

        private void frm수집결과확인_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            try
            {
                using (var 송장저장소 = Dependency.Resolve<I송장저장소>())
                {
                    uc송장목록1.송장목록 = new 송장목록(송장저장소.select송장목록By주문입력차수일련번호(null));
                }
            }
            catch (Exception e)
            {
                // On failure the old list is emptied rather than replaced, and the control is
                // still redrawn by the refresh call below.
                uc송장목록1.송장목록.Clear();
                MessageBox.Show(e.Message, "셀로");
            }
            uc송장목록1.refresh(true);
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }
    }
}
