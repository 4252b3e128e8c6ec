/*
 * Loads unbundled invoices from the invoice repository, groups them by recipient name plus
 * address, and fills the grid with one row per invoice, shading alternate recipient groups. Each
 * row's Tag and the field 수령자별송장목록 hold the same per-recipient lists of serial numbers. Both
 * buttons pass lists of those lists to 묶기, which calls the bundling manager once per recipient and
 * then reloads. Load, the refresh button and 묶기 all go through refresh, which rebuilds the field
 * and the grid together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 발송하지 않은 송장 가운데 수령자 이름과 주소가 같은데 따로 있는 송장들을 보여 주고, 요청하면 수령자마다 한 송장으로 묶는다.
    /// </summary>
    public partial class frm묶음누락점검 : Form
    {
        /// <summary>
        /// 같은 수령자(이름과 주소)의 송장일련번호들. 행의 Tag 는 그 수령자의 목록이다.
        /// </summary>
        List<List<int>> 수령자별송장목록 = new List<List<int>>();

        public frm묶음누락점검()
        {
            InitializeComponent();
        }

        private void frm묶음누락점검_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void refresh()
        {
            try
            {
                List<송장> 송장목록;
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    송장목록 = 저장소.select묶음누락송장목록().ToList();
                }

                dg송장목록.Rows.Clear();
                // The field is cleared together with the grid because its Count drives the
                // alternating colour and the recipient count in the label, and btn모두묶기 bundles
                // whatever it holds.
                수령자별송장목록.Clear();
                // The key joins name and address with a newline, so name "AB" with address "C" and
                // name "A" with address "BC" stay apart; the texts are compared exactly as stored.
                foreach (var 묶음 in 송장목록.GroupBy(송 => 송.수령자.이름 + "\n" + 송.배송지.get주소()))
                {
                    var 송장일련번호들 = 묶음.Select(송 => 송.일련번호).ToList();
                    // 수령자마다 배경색을 번갈아 칠해서 한 묶음이 보이게 한다.
                    Color 배경색 = 수령자별송장목록.Count % 2 == 0 ? Color.White : Color.FromArgb(241, 245, 251);
                    // Added after the colour is chosen, so the first recipient sees Count 0
                    // (white), the second Count 1 (light blue), the third white again.
                    수령자별송장목록.Add(송장일련번호들);
                    foreach (var 송장 in 묶음)
                    {
                        // For example, with 3 orders the text is the representative product name
                        // plus " 외 2건"; if the order or product is null, the ?. chain gives null
                        // and only the suffix remains.
                        string 상품명 = 송장.대표주문?.상품?.이름 + (송장.주문목록.Count > 1 ? string.Format(" 외 {0}건", 송장.주문목록.Count - 1) : "");
                        int rowIdx = dg송장목록.Rows.Add(송장.일련번호, "S" + 송장.일련번호, 송장.수령자.이름, 송장.배송지.get주소(), 상품명, 송장.주문목록.Count, 송장.배송상태);
                        // All rows of one group share this same list instance, which lets btn선택묶기
                        // collapse them with Distinct.
                        dg송장목록.Rows[rowIdx].Tag = 송장일련번호들;
                        dg송장목록.Rows[rowIdx].DefaultCellStyle.BackColor = 배경색;
                    }
                }
                dg송장목록.ClearSelection();
                // The first number counts recipients, the second counts invoice rows.
                lbl설명.Text = string.Format("같은 수령자, 같은 주소인데 묶이지 않은 송장 : {0}명, {1}장", 수령자별송장목록.Count, dg송장목록.Rows.Count);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "묶음누락점검 오류");
            }
        }

        /// <summary>
        /// 수령자마다 그 송장들을 묶는다.
        /// </summary>
        private void 묶기(List<List<int>> 묶을송장목록)
        {
            try
            {
                var 묶기관리자 = Dependency.Resolve<I묶기관리자>();
                // One 묶기 call per recipient; if a call throws, the lists after it are skipped.
                foreach (var 송장일련번호들 in 묶을송장목록)
                {
                    묶기관리자.묶기(송장일련번호들);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "묶기 오류");
            }
            // refresh runs even after an error, and the prefix is added afterwards because refresh
            // overwrites lbl설명; the count is the number of lists passed in.
            refresh();
            lbl설명.Text = string.Format("{0}명의 송장을 묶었습니다. ", 묶을송장목록.Count) + lbl설명.Text;
        }

        private void btn선택묶기_Click(object sender, EventArgs e)
        {
            // Distinct compares List<int> by reference, so selecting three rows of one recipient
            // yields one list, and selecting any single row bundles that recipient's whole group.
            var 선택목록 = dg송장목록.SelectedRows.Cast<DataGridViewRow>().Select(r => (List<int>)r.Tag).Distinct().ToList();
            if (선택목록.Count == 0)
            {
                MessageBox.Show("묶을 수령자의 송장을 선택해 주세요.", "묶음누락점검");
                return;
            }
            묶기(선택목록);
        }

        private void btn모두묶기_Click(object sender, EventArgs e)
        {
            if (수령자별송장목록.Count == 0)
            {
                MessageBox.Show("묶을 송장이 없습니다.", "묶음누락점검");
                return;
            }
            // The copy keeps the count read at the end of 묶기 independent of the field, which
            // refresh clears and refills.
            묶기(수령자별송장목록.ToList());
        }

        private void btn새로고침_Click(object sender, EventArgs e)
        {
            refresh();
        }
    }
}
