/*
 * Shows returns requested within the period chosen in uc기간1 in the lower list and, in the upper
 * list, the invoices they came from. refresh loads the returns first, then the invoices by their
 * distinct serial numbers, inside frm진행상태.Run, and afterwards pushes the data into both controls
 * and redraws them. Period changes and refresh events from either list reload everything; exchange
 * results open the created invoices in the MDI parent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 기간 안에 요청된 반품 (교환 회수 포함)과 그 반품이 나온 송장.
    /// </summary>
    public partial class frm반품송장목록 : Form, Ifrm송장목록
    {
        public frm반품송장목록()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤
        {
            get { return uc송장목록1; }
        }

        private void frm반품송장목록_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            // Initialised here because assignment inside the lambda does not count as definite
            // assignment for the use after the try.
            반품목록 반품목록 = new 반품목록();
            try
            {
                frm진행상태.Run(new Action(() => {
                    using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
                        반품목록 = 저장소.select반품목록(uc기간1.get시작일(), uc기간1.get끝일());
                    // Each return contributes its CS order's invoice serial; Distinct makes two
                    // returns from one invoice load it once.
                    using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                        uc송장목록1.송장목록 = new 송장목록(저장소.select송장목록By송장일련번호들(반품목록.Select(r => r.CS.주문.송장.일련번호).Distinct().ToList()));
                }), null, null, false);
            }
            catch (Exception ex)
            {
                // Both lists are emptied so neither control keeps data from a partly finished
                // load.
                반품목록 = new 반품목록();
                uc송장목록1.송장목록.Clear();
                MessageBox.Show(ex.Message, "셀로");
            }
            // These run after the try, so both controls are redrawn on success and on failure
            // alike.
            uc반품목록1.반품목록 = 반품목록;
            uc반품목록1.refresh();
            uc송장목록1.refresh(true);
        }

        private void uc기간1_기간changed(object sender, EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }

        private void uc반품목록1_반품목록Refreshed(object sender, EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_교환입력완료(교환입력결과 결과)
        {
            Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }

        private void uc반품목록1_반품수거완료(반품수거결과 결과)
        {
            if (결과.교환생성송장여부)
                Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }
    }
}
