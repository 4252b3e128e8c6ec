using Talrafen.Contracts.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class uc주소panel : UserControl
    {
        /// <summary>
        /// Kept in a field so the script callback can close this dialog. It is reset to null once
        /// an address is applied.
        /// </summary>
        private frm웹 frm주소찾기;

        #region 프로퍼티

        /// <summary>
        /// ReadOnly가 변경될 떄 발생하는 이벤트
        /// </summary>
        public event EventHandler ReadOnlyChanged;

        /// <summary>
        /// 읽기 전용 여부
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                // Read-only only when all three fields are locked.
                return (maskedTextBox우편번호.ReadOnly && txt주소1.ReadOnly && txt주소2.ReadOnly);
            }
            set
            {
                // Returns early so ReadOnlyChanged fires only on an actual change.
                if (ReadOnly == value)
                {
                    return;
                }

                if (value)
                {   // 읽기전용으로 변경
                    maskedTextBox우편번호.BackColor = SystemColors.Control;
                    txt주소1.BackColor = SystemColors.Control;
                    txt주소2.BackColor = SystemColors.Control;

                    maskedTextBox우편번호.ReadOnly = true;
                    txt주소1.ReadOnly = true;
                    txt주소2.ReadOnly = true;

                    // Hiding the search also stops a locked panel from being filled by a search
                    // result.
                    btn주소찾기.Visible = false;
                }
                else
                {   // 수정가능으로
                    maskedTextBox우편번호.BackColor = SystemColors.Window;
                    txt주소1.BackColor = SystemColors.Window;
                    txt주소2.BackColor = SystemColors.Window;

                    maskedTextBox우편번호.ReadOnly = false;
                    txt주소1.ReadOnly = false;
                    txt주소2.ReadOnly = false;

                    btn주소찾기.Visible = true;
                }

                if (ReadOnlyChanged != null)
                {
                    ReadOnlyChanged(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// 우편번호
        /// </summary>
        public string 우편번호
        {
            get { return maskedTextBox우편번호.Text; }
            set { maskedTextBox우편번호.Text = value; }
        }
        /// <summary>
        /// 기본주소 값
        /// </summary>
        public string 주소1
        {
            get { return txt주소1.Text; }
            set { txt주소1.Text = value; }
        }
        /// <summary>
        /// 상세주소 값
        /// </summary>
        public string 주소2
        {
            get { return txt주소2.Text; }
            set { txt주소2.Text = value; }
        }
        #endregion

        private bool 마스크변경중;

        /// <summary>
        /// 생성자
        /// </summary>
        public uc주소panel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 우편번호 자리수에 따른 마스크 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void maskedTextBox우편번호_TextChanged(object sender, EventArgs e)
        {
            // The mask is chosen by digit count. For example, "123456" shows as 123-456, while
            // "12345" stays under the plain six-slot mask with blank prompts. Mono empties the box
            // whenever Mask is set, so the mask is set only when it changes, and the digits are put
            // back after it.
            if (마스크변경중) return;
            var val = maskedTextBox우편번호.Text.Replace("-", "").Trim();
            if (maskedTextBox우편번호.Mask == (val.Length >= 6 ? "000-000" : "000000")) return;
            마스크변경중 = true;
            if (val.Length >= 6)
            {
                maskedTextBox우편번호.Mask = "000-000";
                maskedTextBox우편번호.PromptChar = '_';
            }
            else
            {
                maskedTextBox우편번호.Mask = "000000";
                maskedTextBox우편번호.PromptChar = ' ';
            }
            maskedTextBox우편번호.Text = val;
            마스크변경중 = false;
        }

        #region 주소검색 클릭이벤트
        /// <summary>
        /// 주소검색 클릭이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn주소찾기_Click(object sender, EventArgs e)
        {
            // The callback name in the query must match the name registered below.
            var url = 프로그램환경설정.WebAppBaseUrl + "/Shared/SearchAddr/searchAddr.html?callback=WinFormControl.set주소";

            frm주소찾기 = new frm웹(url, "주소검색");

            frm주소찾기.Width = 470;
            frm주소찾기.Height = 500;
            frm주소찾기.툴바표시여부 = false;
            frm주소찾기.wb.RegisterJsObject("WinFormControl", this, true);

            // Blocks until the dialog closes, with the hosting form as owner.
            frm주소찾기.ShowDialog(FindForm());
            // 주소를 고르지 않고 닫은 창도 버린다.
            if (frm주소찾기 != null) { frm주소찾기.Dispose(); frm주소찾기 = null; }
        }
        #endregion

        /// <summary>
        /// 주소 검색 콜백
        /// </summary>
        /// <param name="주소정보"></param>
        public void set주소(Dictionary<string, object> 주소정보)
        {
            // A call that arrives after the dialog has been cleared or lost its handle is ignored.
            if (frm주소찾기 != null && frm주소찾기.IsHandleCreated)
            {
                if (주소정보 != null && 주소정보.Count > 0)
                {
                    // The page calls in from a CefSharp thread, so field updates are posted
                    // through the dialog instead of run directly.
                    MDIClientSupport.BeginInvoke(frm주소찾기, new Action(() =>
                    {
                        // The keys "지번여부", "우편번호" and "주소" must be present, or the posted action
                        // throws.
                        bool 지번여부 = (bool)주소정보["지번여부"];
                        string 우편번호 = 주소정보["우편번호"] as string;
                        string 주소 = 주소정보["주소"] as string;

                        // On an empty code or address, the dialog stays open for another pick. A pick
                        // posted before an earlier one closed the dialog is ignored.
                        if (frm주소찾기 != null && !string.IsNullOrEmpty(우편번호) && !string.IsNullOrEmpty(주소))
                        {
                            // Dashes are removed so the mask is chosen again from the digits
                            // alone.
                            maskedTextBox우편번호.Text = 우편번호.Replace("-", "").Trim();
                            txt주소1.Text = 주소;
                            txt주소2.Focus();

                            // Set before Close so ShowDialog returns OK.
                            frm주소찾기.DialogResult = DialogResult.OK;
                            frm주소찾기.Close();
                            frm주소찾기.Dispose();
                            frm주소찾기 = null;

                            txt주소2.Focus();
                        }
                    }));
                }
            }
        }

        /// <summary>
        /// 주소 검색 콜백
        /// </summary>
        /// <param name="주소"></param>
        /// <param name="우편번호"></param>
        public void set주소(string 주소, string 우편번호)
        {
            // Unlike the dictionary overload, this one neither strips dashes nor closes the
            // dialog.
            maskedTextBox우편번호.Text = 우편번호;
            txt주소1.Text = 주소;
            txt주소2.Focus();
        }

        #region 송장에 의한 포커스이동
        /// <summary>
        /// "우편번호" selects the postal box. Otherwise the detail line is chosen when filled, else the
        /// basic line.
        /// </summary>
        public Control get유효주소컨트롤(string 송장포커스항목)
        {
            if (송장포커스항목 == "우편번호")
            {
                return maskedTextBox우편번호;
            }

            if (!string.IsNullOrWhiteSpace(txt주소2.Text))
            {
                return txt주소2;
            }

            return txt주소1;
        }
        #endregion
    }
}
