/*
 * Edits an existing 송장 object in place and saves it. The caller must set 송장 before the form loads,
 * because the Load handler reads it without a null check. Confirming builds new 사람, 전화 and 주소
 * objects from the controls. It then inserts or updates through a freshly resolved 송장 store, which
 * is disposed after the call, and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장의 수령자, 휴대폰, 전화번호, 배송지, 메모를 고쳐 저장한다. 포커스항목은 처음 포커스를 받을 열 이름이다.
    /// </summary>
    public partial class frm송장수정 : Form
    {
        public 송장 송장;
        public string 포커스항목;

        public frm송장수정()
        {
            InitializeComponent();
        }

        private void frm송장수정_Load(object sender, EventArgs e)
        {
            // A null 수령자 or 수령자전화 shows as empty text, while a null 배송지 leaves the address panel
            // at its designer values.
            txt수령자.Text = 송장.수령자 == null ? "" : 송장.수령자.이름;
            txt휴대폰.Text = 송장.수령자 == null ? "" : 송장.수령자.휴대폰;
            txt전화번호.Text = 송장.수령자전화 == null ? "" : 송장.수령자전화.번호;
            if (송장.배송지 != null)
            {
                uc주소panel1.우편번호 = 송장.배송지.우편번호;
                uc주소panel1.주소1 = 송장.배송지.주소1;
                uc주소panel1.주소2 = 송장.배송지.주소2;
            }
            txt메모.Text = 송장.CS메모;

            // Any other name, including null, focuses the recipient box. The two address names are
            // handed to the panel to choose its control.
            switch (포커스항목)
            {
                case "휴대폰": ActiveControl = txt휴대폰; break;
                case "전화번호": ActiveControl = txt전화번호; break;
                case "우편번호": case "배송지주소": ActiveControl = uc주소panel1.get유효주소컨트롤(포커스항목); break;
                default: ActiveControl = txt수령자; break;
            }
        }

        private void btn확인_Click(object sender, EventArgs e)
        {
            try
            {
                // These assignments happen before saving. If the store throws, the caller's 송장
                // already holds the edited values while the dialog stays open.
                송장.수령자 = new 사람 { 이름 = txt수령자.Text.Trim(), 휴대폰 = txt휴대폰.Text.Trim() };
                송장.수령자전화 = new 전화 { 번호 = txt전화번호.Text.Trim() };
                송장.배송지 = new 주소 { 우편번호 = uc주소panel1.우편번호, 주소1 = uc주소panel1.주소1, 주소2 = uc주소panel1.주소2 };
                송장.CS메모 = txt메모.Text;
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    // 일련번호가 0인 송장은 신규 송장이라 새로 저장한다.
                    if (송장.일련번호 == 0)
                        송장.일련번호 = 저장소.insertOrSelect송장일련번호(송장, true);
                    else
                        저장소.update송장(송장);
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "송장수정 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
