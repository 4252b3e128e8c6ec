/*
 * Edits the courier and invoice number of one 송장, which the caller must set before Load. The combo
 * is filled from a fresh 택배사목록 in the same order, so a combo index is also a list index. 확인 saves
 * both through I송장저장소 and stays open when the save returns a message or throws.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장의 택배사와 송장번호를 입력한다. 방문수령 송장은 "방문수령"을 번호로 넣어 둔다.
    /// </summary>
    public partial class frm송장번호수정 : Form
    {
        public 송장 송장;
        private 택배사목록 택배사목록;

        public frm송장번호수정()
        {
            InitializeComponent();
        }

        private void frm송장번호수정_Load(object sender, EventArgs e)
        {
            택배사목록 = new 택배사목록();
            cbo택배사.Items.AddRange(택배사목록.Select(택 => (object)택.이름).ToArray());
            // No courier gives 0, and a courier missing from the list gives -1 from FindIndex,
            // which Math.Max turns into 0, so the first courier is preselected.
            int 선택 = 송장.택배사 == null ? 0 : 택배사목록.FindIndex(택 => 택.일련번호 == 송장.택배사.일련번호);
            if (cbo택배사.Items.Count > 0) cbo택배사.SelectedIndex = Math.Max(0, 선택);
            txt송장번호.Text = 송장.번호;
            if (송장.배송비구분 == 배송비구분.방문수령)
            {
                Text = "방문수령처리";
                if (string.IsNullOrEmpty(송장.번호)) txt송장번호.Text = "방문수령";
            }
            ActiveControl = txt송장번호;
        }

        private void btn확인_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selection the courier number sent is 0.
                int 택배사일련번호 = cbo택배사.SelectedIndex < 0 ? 0 : 택배사목록[cbo택배사.SelectedIndex].일련번호;
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    string 결과 = 저장소.update송장번호(택배사일련번호, 송장.일련번호, txt송장번호.Text.Trim(), true);
                    // An empty string means saved; any other text is shown and the dialog stays
                    // open for correction.
                    if (결과 != "")
                    {
                        MessageBox.Show(결과, "송장번호수정", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "송장번호수정 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
