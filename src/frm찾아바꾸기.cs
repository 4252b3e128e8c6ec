/*
 * Loads the find-and-replace list from the product store into the grid when the form opens, and on
 * save rebuilds that list from the edited grid rows and writes it back to the store. Each store
 * use is resolved fresh and disposed at the end of its using block. A failed load or save is
 * reported in a message box instead of being thrown.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 주문목록의 상품명, 선택사항, 추가구성에 쓰는 찾아바꾸기목록을 고치고 저장한다 (주문그리드셀값반환기가 위에서부터 차례로 바꾼다).
    /// </summary>
    public partial class frm찾아바꾸기 : Form
    {
        public frm찾아바꾸기()
        {
            InitializeComponent();
        }

        private void frm찾아바꾸기_Load(object sender, EventArgs e)
        {
            try
            {
                찾아바꾸기목록 목록;
                using (I상품저장소 저장소 = Dependency.Resolve<I상품저장소>())
                {
                    목록 = 저장소.select찾아바꾸기목록();
                }
                // The grid is cleared first so that it shows only the rows the store returned.
                dg찾아바꾸기.Rows.Clear();
                foreach (var 찾아바꾸기 in 목록)
                {
                    dg찾아바꾸기.Rows.Add(찾아바꾸기.찾을내용, 찾아바꾸기.바꿀내용);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "찾아바꾸기 읽기 오류");
            }
        }

        private void btn저장_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so its text is in Value when the rows are read
            // below.
            dg찾아바꾸기.EndEdit();

            // 두 칸이 모두 빈 줄은 건너뛴다. 바꿀 내용을 비우면 찾은 내용을 지운다.
            var 목록 = new 찾아바꾸기목록();
            foreach (DataGridViewRow row in dg찾아바꾸기.Rows)
            {
                if (row.IsNewRow) continue;
                string 찾을내용 = row.Cells["찾을내용"].Value as string;
                // An empty replace cell becomes "", so a row like ("abc", empty) is saved as a
                // rule that deletes "abc".
                string 바꿀내용 = (row.Cells["바꿀내용"].Value as string) ?? "";
                if (string.IsNullOrEmpty(찾을내용))
                {
                    if (바꿀내용 == "") continue;
                    // Moves the cursor to the empty find cell so the user can see which row is
                    // wrong, and nothing is saved.
                    dg찾아바꾸기.CurrentCell = row.Cells["찾을내용"];
                    MessageBox.Show("찾을 내용이 비어 있는 줄이 있습니다.", "찾아바꾸기");
                    return;
                }
                목록.Add(new 찾아바꾸기 { 찾을내용 = 찾을내용, 바꿀내용 = 바꿀내용 });
            }

            try
            {
                using (I상품저장소 저장소 = Dependency.Resolve<I상품저장소>())
                {
                    저장소.save찾아바꾸기목록(목록);
                }
                // The count excludes the fully blank rows that were skipped.
                lbl상태.Text = string.Format("{0}개의 찾아바꾸기를 저장했습니다.", 목록.Count);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "찾아바꾸기 저장 오류");
            }
        }
    }
}
