/*
 * Lists the invoices found for 검색어 in the embedded invoice-list control, and each load also
 * records the term with its result count. A load runs when the form opens, when the control asks
 * for new data, and on each refresh() call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 검색창의 검색어로 찾은 송장. MDI부모.run검색결과가 검색어를 넣고 열거나, 열린 창에 새 검색어를 넣고 refresh()를 부른다.
    /// </summary>
    public partial class frm검색결과 : Form, Ifrm송장목록
    {
        public string 검색어 { get; set; }

        public frm검색결과()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤
        {
            get { return uc송장목록1; }
        }

        private void frm검색결과_Load(object sender, EventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Set 검색어 before calling, since both the title and the query read it.
        /// </summary>
        public void refresh()
        {
            this.Text = string.Format("검색결과 - {0}", 검색어);
            uc송장목록1.load송장목록(저장소 =>
            {
                // ToList runs the query once, so the recorded count matches the shown list.
                var 결과 = 저장소.select송장목록By검색어(검색어).ToList();
                // 검색창의 자동완성이 지난 검색어와 그 결과건수를 보인다.
                using (I검색기록저장소 기록저장소 = Dependency.Resolve<I검색기록저장소>())
                    기록저장소.insert검색기록(검색어, 결과.Count);
                return 결과;
            });
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_교환입력완료(교환입력결과 결과)
        {
            // Opens the invoices the new exchange created.
            Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }
    }
}
