/*
 * Shows the one invoice whose id was set before opening, reloads it whenever the list control
 * asks, and opens another such window for the invoice an exchange entry produces.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 교환으로 만든 송장. MDI부모.run교환생성송장목록이 송장일련번호를 넣고 연다.
    /// </summary>
    public partial class frm교환생성송장목록 : Form, Ifrm송장목록
    {
        private int _송장일련번호;

        /// <summary>
        /// Write-only; it has to be set before Load, because the first refresh reads it.
        /// </summary>
        public int 송장일련번호
        {
            set { _송장일련번호 = value; }
        }

        public frm교환생성송장목록()
        {
            InitializeComponent();
        }

        public uc송장목록 송장목록컨트롤
        {
            get { return uc송장목록1; }
        }

        private void frm교환생성송장목록_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            uc송장목록1.load송장목록(저장소 => 저장소.select송장목록By송장일련번호들(new List<int> { _송장일련번호 }));
        }

        private void uc송장목록1_송장목록RefreshData(object sender, 페이지새로고침EventArgs e)
        {
            refresh();
        }

        private void uc송장목록1_교환입력완료(교환입력결과 결과)
        {
            // Each completed exchange opens a window for the new invoice, and this window stays on
            // the original one.
            Program.MDI부모.run교환생성송장목록(결과.교환생성송장일련번호);
        }
    }
}
