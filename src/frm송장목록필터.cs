/*
 * Lets the user choose which 판매처 entries the 송장 list shows. The caller sets 판매처들, and optionally
 * 필터, before the dialog loads. Load lists the names in 판매처들 order and checks those already in the
 * filter, and 확인 turns the checked items into a new 필터. Cancel closes without touching 필터.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장목록에 보일 판매처를 고른다. 하나도 고르지 않으면 필터는 null이다.
    /// </summary>
    public partial class frm송장목록필터 : Form
    {
        public List<판매처> 판매처들;
        public 송장목록필터 필터;

        public frm송장목록필터()
        {
            InitializeComponent();
        }

        private void frm송장목록필터_Load(object sender, EventArgs e)
        {
            chk판매처목록.Items.Clear();
            foreach (var 판매처 in 판매처들)
            {
                int i = chk판매처목록.Items.Add(판매처.이름);
                chk판매처목록.SetItemChecked(i, 필터 != null && 필터.판매처일련번호들.Contains(판매처.일련번호));
            }
        }

        private void btn확인_Click(object sender, EventArgs e)
        {
            // Item i is 판매처들[i] because Load added them in list order; checking items 0 and 2
            // gives those two 일련번호, in that order.
            var 선택판매처일련번호들 = chk판매처목록.CheckedIndices.Cast<int>().Select(i => 판매처들[i].일련번호).ToList();
            // With nothing checked the filter becomes null rather than an empty list.
            필터 = 선택판매처일련번호들.Count == 0 ? null : new 송장목록필터 { 판매처일련번호들 = 선택판매처일련번호들 };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn모두선택_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chk판매처목록.Items.Count; i++)
                chk판매처목록.SetItemChecked(i, true);
        }
    }
}
