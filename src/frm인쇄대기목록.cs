/*
 * Shows the print-waiting invoices in the shared list control, and reloads them on form load and
 * whenever the control asks for fresh data. A page size of int.MaxValue on page 1 fetches them all
 * at once. A finished exchange entry opens the invoices it created through the MDI parent.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장번호가 없고 아직 인쇄하지 않은 정상 송장 (보류 제외).
    /// </summary>
    public partial class frm인쇄대기목록 : Form, Ifrm송장목록
    {
        public frm인쇄대기목록()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤
        {
            get { return uc송장목록1; }
        }

        private void frm인쇄대기목록_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            uc송장목록1.load송장목록(저장소 => 저장소.select인쇄대기목록(new 페이징검색조건 { 페이지 = 1, 페이지당건수 = int.MaxValue }).Items);
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_교환입력완료(교환입력결과 결과)
        {
            Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }
    }
}
