/*
 * Shows the per-판매처 shipping summary for a chosen ship date by handing the date to uc송장번호전송목록 and
 * reloading it on load, date change or 조회. 모두 전송 starts sending through the control, whose start
 * and end events update a status label, and its two click events open the 발송처리 and 발송완료목록 forms in
 * the MDI parent.
 */
using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 발송일자의 판매처별 발송 내역 (uc송장번호전송목록): 송장번호 업로드 파일 다운로드와, 자동 사이트로의 송장번호전송.
    /// </summary>
    public partial class frm송장번호전송 : Form
    {
        public frm송장번호전송()
        {
            InitializeComponent();
        }

        private void frm송장번호전송_Load(object sender, EventArgs e)
        {
            dtp발송일자.Value = DateTime.Today;
            refresh();
        }

        private void refresh()
        {
            // Set before the control's refresh, with the time part stripped, so it holds the
            // picked day when it reloads.
            uc송장번호전송목록1.발송일자 = dtp발송일자.Value.Date;
            uc송장번호전송목록1.refresh();
        }

        private void dtp발송일자_ValueChanged(object sender, EventArgs e)
        {
            refresh();
        }

        private void btn조회_Click(object sender, EventArgs e)
        {
            refresh();
        }

        private void btn모두전송_Click(object sender, EventArgs e)
        {
            uc송장번호전송목록1.do모두전송();
        }

        private void uc송장번호전송목록1_송장번호전송클릭(object sender, EventArgs e)
        {
            Program.MDI부모.run폼(typeof(frm발송처리));
        }

        private void uc송장번호전송목록1_발송송장수클릭(object sender, EventArgs e)
        {
            Program.MDI부모.run폼(typeof(frm발송완료목록));
        }

        private void uc송장번호전송목록1_자동송장번호전송(object sender, 자동송장번호전송EventArgs e)
        {
            // Start and end share this handler; 3 remaining shows "송장번호 전송 중 : 3곳", and 0 shows
            // the finished message.
            lbl전송상태.Text = e.남은판매처개수 > 0
                ? string.Format("송장번호 전송 중 : {0}곳", e.남은판매처개수)
                : "송장번호 전송을 마쳤습니다.";
        }
    }
}
