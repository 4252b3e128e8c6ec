/*
 * Lists the orders returned by select강조문구주문목록 beside the highlight phrases kept in the same
 * repository, and lets the user add or remove phrases. refresh loads both from one repository
 * instance, then fills the list box and the grid, tagging each row with the phrases its memo
 * contains. Adding and deleting build a whole new list from 강조문구목록 and pass it to save강조문구목록,
 * which stores it and then calls refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 아직 발송하지 않은 주문 가운데 배송메모에 강조문구가 든 것을 보여 준다. 강조문구는 여기서 더하고 뺀다.
    /// </summary>
    public partial class frm배송메모점검 : Form
    {
        /// <summary>
        /// Phrases from the last successful load; the add and delete handlers check duplicates
        /// against it and build the next list from it.
        /// </summary>
        List<string> 강조문구목록 = new List<string>();

        public frm배송메모점검()
        {
            InitializeComponent();
        }

        private void frm배송메모점검_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            try
            {
                IEnumerable<주문> 주문목록;
                using (I배송메모강조문구저장소 저장소 = Dependency.Resolve<I배송메모강조문구저장소>())
                {
                    강조문구목록 = 저장소.select강조문구목록();
                    주문목록 = 저장소.select강조문구주문목록();
                }

                list강조문구.Items.Clear();
                list강조문구.Items.AddRange(강조문구목록.ToArray());

                dg주문목록.Rows.Clear();
                foreach (var 주문 in 주문목록)
                {
                    // Joins the matching phrases in stored order using an ordinal substring test:
                    // with phrases "A","B" and a memo holding only B the cell shows "B", with both
                    // it shows "A, B".
                    string 강조문구 = string.Join(", ", 강조문구목록.Where(문구 => 주문.배송메모.Contains(문구)));
                    int rowIdx = dg주문목록.Rows.Add(주문.판매처?.이름, 주문.번호, 주문.송장?.수령자?.이름, 주문.상품?.이름, 주문.배송메모, 강조문구);
                    // The memo cell of every listed row is drawn in red, whichever phrases
                    // matched.
                    dg주문목록.Rows[rowIdx].Cells["배송메모"].Style.ForeColor = Color.Red;
                }
                // Rows.Count is the number of orders added, because AllowUserToAddRows is false
                // and no blank new-row is counted.
                lbl건수.Text = string.Format("배송메모에 강조문구가 있는 주문 : {0}건", dg주문목록.Rows.Count);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "배송메모점검 오류");
            }
        }

        private void save강조문구목록(List<string> 목록)
        {
            try
            {
                using (I배송메모강조문구저장소 저장소 = Dependency.Resolve<I배송메모강조문구저장소>())
                {
                    저장소.save강조문구목록(목록);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "강조문구 저장 오류");
            }
            // Runs even when saving failed, so the screen shows what the store holds rather than
            // the attempted list.
            refresh();
        }

        private void btn추가_Click(object sender, EventArgs e)
        {
            string 문구 = txt강조문구.Text.Trim();
            if (문구 == "")
            {
                MessageBox.Show("강조문구를 입력해 주세요.", "배송메모점검");
                txt강조문구.Focus();
                return;
            }
            // The check is exact and case-sensitive on the trimmed text: " abc " matches a stored
            // "abc", but "ABC" does not.
            if (강조문구목록.Contains(문구))
            {
                MessageBox.Show("이미 있는 강조문구입니다.", "배송메모점검");
                return;
            }
            // The box is cleared before saving, so the text is gone even if the save fails.
            txt강조문구.Text = "";
            save강조문구목록(강조문구목록.Concat(new[] { 문구 }).ToList());
        }

        private void btn삭제_Click(object sender, EventArgs e)
        {
            if (list강조문구.SelectedIndex < 0)
            {
                MessageBox.Show("지울 강조문구를 선택해 주세요.", "배송메모점검");
                return;
            }
            string 문구 = (string)list강조문구.SelectedItem;
            // Removes every entry equal to the selection; the list box items come from 강조문구목록, so
            // the strings compare equal.
            save강조문구목록(강조문구목록.Where(x => x != 문구).ToList());
        }

        private void btn새로고침_Click(object sender, EventArgs e)
        {
            refresh();
        }
    }
}
