/*
 * Confirmation dialog that marks each return in 반품목록 as picked up, one repository call per return.
 * The caller must set 반품목록 before showing the form, since Load reads its Count. On success it
 * clears 취소여부, keeps any exchange invoice a pickup created, and closes with OK; on error it warns
 * and stays open.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 반품들을 수거완료로 한다. 확인하지 않고 닫으면 취소여부가 true로 남는다.
    /// </summary>
    public partial class frm반품수거 : Form
    {
        public 반품목록 반품목록;
        public bool 취소여부 = true;
        public bool 교환생성송장여부;
        public int 교환생성송장일련번호;

        public frm반품수거()
        {
            InitializeComponent();
        }

        private void frm반품수거_Load(object sender, EventArgs e)
        {
            lbl안내.Text = string.Format("선택한 반품 {0}건을 수거완료로 처리합니다.", 반품목록.Count);
        }

        private void btn확인_Click(object sender, EventArgs e)
        {
            try
            {
                using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
                {
                    foreach (var 반품 in 반품목록)
                    {
                        int 생성송장일련번호 = 저장소.do반품수거(반품.일련번호);
                        // A positive result means an exchange invoice was created; with several
                        // such returns only the last serial is kept.
                        if (생성송장일련번호 > 0)
                        {
                            교환생성송장여부 = true;
                            교환생성송장일련번호 = 생성송장일련번호;
                        }
                    }
                }
                취소여부 = false;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "반품수거 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
