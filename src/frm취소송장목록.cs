/*
 * Shows the cancelled invoices for the date range in uc기간1 through the embedded uc송장목록, which runs
 * the query it is given. Opening the form, changing the range and a refresh request from the list
 * each call refresh(), so the list follows the current range.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 기간 안에 만든 송장 가운데 취소된 송장.
    /// </summary>
    public partial class frm취소송장목록 : Form, Ifrm송장목록
    {
        public frm취소송장목록()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤
        {
            get { return uc송장목록1; }
        }

        private void frm취소송장목록_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            uc송장목록1.load송장목록(저장소 => 저장소.select취소송장목록(uc기간1.get시작일(), uc기간1.get끝일()));
        }

        private void uc기간1_기간changed(object sender, EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_교환입력완료(교환입력결과 결과)
        {
            // Opens the invoices created by the exchange in the main MDI window.
            Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }
    }
}
