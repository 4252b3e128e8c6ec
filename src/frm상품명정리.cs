/*
 * Lets the user type a 정리된상품명 for each 상품 in an editable grid and saves only the rows that
 * changed. Loading fills the grid from select상품목록 and keeps each 상품 in its row's Tag as the
 * baseline. Saving compares the edits with that baseline, sends the changed ones to
 * update정리된상품명목록, then reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 상품마다 정리된상품명을 입력한다. 송장목록의 주문목록은 정리된상품명표시가 켜져 있으면 이 이름을 보여 준다.
    /// </summary>
    public partial class frm상품명정리 : Form
    {
        public frm상품명정리()
        {
            InitializeComponent();
        }

        private void frm상품명정리_Load(object sender, EventArgs e)
        {
            try
            {
                refresh상품목록();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "상품목록 읽기 오류");
            }
        }

        private void refresh상품목록()
        {
            dg상품목록.Rows.Clear();
            using (I상품저장소 저장소 = Dependency.Resolve<I상품저장소>())
            {
                foreach (상품 상품 in 저장소.select상품목록())
                {
                    int rowIdx = dg상품목록.Rows.Add(상품.일련번호, 상품.이름, 상품.정리된상품명);
                    // btn저장_Click reads this Tag as the unedited value.
                    dg상품목록.Rows[rowIdx].Tag = 상품;
                }
            }
        }

        private void btn저장_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its text is read below.
            dg상품목록.EndEdit();

            // 고친 상품만 보낸다. 빈 칸과 null 은 같은 것(정리하지 않음)으로 본다.
            var 바뀐상품목록 = new List<상품>();
            foreach (DataGridViewRow row in dg상품목록.Rows)
            {
                var 상품 = (상품)row.Tag;
                string 정리된상품명 = ((row.Cells["정리된상품명"].Value as string) ?? "").Trim();
                // Compares the trimmed cell with the stored name, reading null as empty: stored
                // null and a cell of "  " count as unchanged, while stored "A" and an emptied cell
                // count as a change.
                if (정리된상품명 != (상품.정리된상품명 ?? ""))
                {
                    // An emptied name is sent as null.
                    바뀐상품목록.Add(new 상품 { 일련번호 = 상품.일련번호, 이름 = 상품.이름, 정리된상품명 = 정리된상품명 == "" ? null : 정리된상품명 });
                }
            }

            if (바뀐상품목록.Count == 0)
            {
                MessageBox.Show("바뀐 상품명이 없습니다.", "상품명정리");
                return;
            }

            try
            {
                using (I상품저장소 저장소 = Dependency.Resolve<I상품저장소>())
                {
                    저장소.update정리된상품명목록(바뀐상품목록);
                }
                // Reloading makes the saved names the new baseline for the next comparison.
                refresh상품목록();
                lbl상태.Text = string.Format("{0}개 상품의 정리된 상품명을 저장했습니다.", 바뀐상품목록.Count);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "상품명 저장 오류");
            }
        }
    }
}
