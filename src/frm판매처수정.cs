/*
 * Adds a new seller record or edits an existing one, depending on whether the constructor got a
 * seller or null. Load builds the site list, fills the site combo and copies the target seller
 * into the controls. Each change of site or of the ESM checkbox reruns refresh버튼컨트롤속성, which shows
 * only the fields that site needs and resizes the form. OK validates the input, then inserts or
 * updates through a repository resolved from Dependency, notifies the parent window and closes.
 * set판매처to폼값 is the one path from controls to entity, shared by saving, the login test and the
 * admin-page test.
 */
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using System;
using System.Windows.Forms;
using Talrafen.WinFormApp.Properties;

namespace Talrafen.WinFormApp
{
    public partial class frm판매처수정 : Form
    {
        /// <summary>
        /// Null means the dialog is in add mode; every later branch between insert and update
        /// checks this field.
        /// </summary>
        private 판매처 대상판매처;
        private 사이트목록 사이트목록;
        /// <summary>
        /// Assigned in Load from the owner chain, so it is only usable after the form is shown with
        /// an owner.
        /// </summary>
        public MDI부모 mdi;

        public frm판매처수정(판매처 대상판매처)
        {
            InitializeComponent();
            this.대상판매처 = 대상판매처;
        }

		private void frm판매처수정_Load(object sender, EventArgs e)
		{
            사이트목록 = new 사이트목록();
            // The dialog's owner is the main window itself, or an MDI child of it; the parent list
            // is refreshed through this after a save.
            mdi = (MDI부모)(this.Owner.MdiParent ?? this.Owner);

            // 사이트목록 must exist before this call, because selecting index 0 inside fill사이트 fires
            // SelectedIndexChanged, and that handler reads the list.
            fill사이트();

            // In add mode the controls keep their designer defaults and the first site stays
            // selected.
            if (대상판매처 == null)
            {
                this.Text = "판매처 추가";
				return;
			}

            this.Text = "판매처 수정";

            // Setting Text on this drop-down list selects the item with that name, which fires
            // SelectedIndexChanged and lays out the site-specific fields before the values below
            // are filled in.
            com사이트.Text = 대상판매처.사이트.이름;
            txt판매처이름.Text = 대상판매처.이름;
            txt아이디.Text = 대상판매처.아이디;
            txt비밀번호.Text = 대상판매처.비밀번호;
            txtESM아이디.Text = 대상판매처.ESM아이디;
			// ESM아이디 is a shared slot. For GSM/AUC it holds the ESM login id, and a non-blank
			// value checks the box, whose CheckedChanged reveals the ESM panel. For INT it holds
			// the supply contract number.
			if (대상판매처.사이트.코드 == "GSM" || 대상판매처.사이트.코드 == "AUC")
			{
				if (!String.IsNullOrWhiteSpace(대상판매처.ESM아이디))
                    chkESM아이디로로그인.Checked = true;
			}
            else if (대상판매처.사이트.코드 == "INT")
			{
                txt공급계약번호.Text = 대상판매처.ESM아이디;
			}
		}

        private void fill사이트()
        {
            foreach (사이트 사이트 in 사이트목록)
		    {
                var item = new ImageComboBoxItem(사이트.이름, 사이트.사이트로고16x16);
				com사이트.Items.Add(item);
			}
            // Assumes the site list has at least one entry.
            com사이트.SelectedIndex = 0;
        }

		private void btn확인_Click(object sender, EventArgs e)
        {
            // validationCheck returns null or blank when the input is acceptable; otherwise the
            // dialog stays open with the message shown.
            var errorMsg = this.validationCheck();
            if (!string.IsNullOrWhiteSpace(errorMsg))
			{
                MessageBox.Show(errorMsg, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
			}

            try
            {
				if (대상판매처 == null)
				{
					do판매처추가();
				}
				else
				{
					do판매처수정();
				}
                // The parent refresh runs only after a save without an exception; any exception is
                // shown and the form stays open for correction.
                mdi.onChanged판매처목록();

                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void do판매처수정()
		{
            set판매처to폼값(대상판매처);

			using (I판매처저장소 저장소 = Dependency.Resolve<I판매처저장소>())
			{
				저장소.update판매처(대상판매처);
			}
		}

        private void do판매처추가()
		{
            판매처 새판매처 = new 판매처();
            set판매처to폼값(새판매처);

            using (I판매처저장소 저장소 = Dependency.Resolve<I판매처저장소>())
			{
                // The insert returns the new key, which is written back onto the entity.
                새판매처.일련번호 = 저장소.insert판매처(새판매처);
			}
			MessageBox.Show("판매처를 추가하였습니다.", "성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

        /// <summary>
        /// The ESM아이디 value depends on which controls refresh버튼컨트롤속성 left visible. It takes the ESM
        /// id when the checkbox is visible and checked, the contract number when the INT panel is
        /// visible, and otherwise an empty string.
        /// </summary>
        private void set판매처to폼값(판매처 새판매처)
        {
            // The site is found by its display name, so combo item names must match names in
            // 사이트목록.
            int 사이트일련번호 = 사이트목록.get사이트일련번호(com사이트.Text);

            새판매처.사이트 = 사이트목록.get(사이트일련번호);
            새판매처.이름 = txt판매처이름.Text.Trim();
            새판매처.아이디 = txt아이디.Text.Trim();
            새판매처.비밀번호 = txt비밀번호.Text.Trim();
            if (chkESM아이디로로그인.Visible && chkESM아이디로로그인.Checked)
				새판매처.ESM아이디 = txtESM아이디.Text.Trim();
            else if (panel공급계약번호.Visible)
            {
                새판매처.ESM아이디 = txt공급계약번호.Text.Trim();
            }
            else
				새판매처.ESM아이디 = "";
        }

        /// <summary>
        /// Checks run in order (name, id, duplicate name, duplicate site/id, ESM id). The first
        /// failure focuses its control and returns its message; null means the input passed.
        /// </summary>
        private string validationCheck()
        {
            if (txt판매처이름.Text.Trim() == string.Empty)
			{
                txt판매처이름.Focus();
                return "판매처이름을 입력해 주십시오.";
            }
            if (txt아이디.Text.Trim() == string.Empty)
            {
                txt아이디.Focus();
                return "아이디를 입력해 주십시오.";
            }
            
            // 판매처 이름 중복체크
            판매처목록 판매처들 = new 판매처목록();
            // Passing -1 in add mode means no existing record is excluded; in edit mode the
            // seller's own key is excluded so it does not collide with itself.
            if (판매처들.get판매처이름존재여부(txt판매처이름.Text.Trim(), 대상판매처 == null ? -1 : 대상판매처.일련번호) == "존재")
            {
                txt판매처이름.SelectAll();
                txt판매처이름.Focus();
                return "판매처이름[" + txt판매처이름.Text.Trim() + "]은 이미 사용한 이름입니다.\n고유한 판매처 이름으로 입력해 주십시오.";
            }

            // 사이트/판매처아이디 중복체크
            int 사이트일련번호 = 사이트목록.get사이트일련번호(com사이트.Text);
            string 사이트코드 = 사이트목록.get사이트코드(사이트일련번호);
            // Only INT sites pass a contract number into the duplicate check; other sites pass
            // null.
            string 공급계약번호 = 사이트코드 == "INT" ? txt공급계약번호.Text.Trim() : null;

            if (판매처들.get사이트아이디존재여부(사이트일련번호, txt아이디.Text.Trim(), 공급계약번호, 대상판매처 == null ? -1 : 대상판매처.일련번호) == "존재")
            {
                txt아이디.SelectAll();
                txt아이디.Focus();

                string msg = "사이트 [" + com사이트.Text + "]" + "\r\n" +
                              "아이디 [" + txt아이디.Text + "]";
                if (사이트코드 == "INT" && !String.IsNullOrWhiteSpace(txt공급계약번호.Text))
				{
                    msg += "\r\n" + "공급계약번호 [" + txt공급계약번호.Text + "]";
                }
                msg += "\r\n는 이미 등록되어 있습니다.";

                return msg;
            }

            if (사이트코드 == "GSM" || 사이트코드 == "AUC")
            {
                if (chkESM아이디로로그인.Checked)
                {
                    if (txtESM아이디.Text.Trim() == string.Empty)
                    {
                        txtESM아이디.Focus();
                        return "ESM 아이디를 입력해 주십시오.";
                    }
                }
                else
				{
                    // Clears the ESM text when login by ESM id is off, as a side effect of
                    // validation.
                    txtESM아이디.Text = "";
                }
            }

			return null;
        }

        private void com사이트_SelectedIndexChanged(object sender, EventArgs e)
        {
            refresh버튼컨트롤속성();
        }

        /// <summary>
        /// Every optional control is hidden first, then re-shown for the current site, so the
        /// layout never keeps pieces from the previous site.
        /// </summary>
        private void refresh버튼컨트롤속성()
		{
            Int32 사이트일련번호 = 사이트목록.get사이트일련번호(com사이트.Text);
            사이트 판매처사이트 = 사이트목록.get(사이트일련번호);

            chkESM아이디로로그인.Visible = false;
            panelESM아이디.Visible = false;
            panel공급계약번호.Visible = false;
            if (판매처사이트.코드 == "GSM" || 판매처사이트.코드 == "AUC")
            {
                chkESM아이디로로그인.Visible = true;

                if (chkESM아이디로로그인.Checked)
                {
                    // With the ESM panel showing at y=153, the password row moves down 80 px (104
                    // to 184). Its tab index of 39 places it after the panel's TabIndex 38.
                    this.Height = 324;
                    panelESM아이디.Visible = true;

                    lbl비밀번호.Top = 108 + 80;
                    txt비밀번호.Top = 104 + 80;
                    txt비밀번호.TabIndex = 39;
                }
                else
                {
                    this.Height = 243;

                    lbl비밀번호.Top = 108;
                    txt비밀번호.Top = 104;
                    txt비밀번호.TabIndex = 3;
                }
            }
            else
            {
                if (판매처사이트.코드 == "INT")
                {
                    this.Height = 250;
                    panel공급계약번호.Visible = true;
                }
                else
                {
                    this.Height = 243;
                }

                lbl비밀번호.Top = 108;
                txt비밀번호.Top = 104;
                txt비밀번호.TabIndex = 3;
            }

            // 로그인 테스트버튼
            btn로그인테스트.Visible = false;
            // Automatic sites get the login test; every other type gets the admin-shortcut
            // controls instead, so the two sets never show together.
            if (판매처사이트.타입 == "자동")
            {
                btn로그인테스트.Visible = true;
            }
            
            // 어드민바로가기 테스트버튼 및 설명라벨
            lnk어드민바로가기설정.Visible = false;
            lbl어드민바로가기설명.Visible = false;
            btn어드민바로가기테스트.Visible = false;
            if (판매처사이트.타입 != "자동")
			{
                lnk어드민바로가기설정.Visible = true;
                lbl어드민바로가기설명.Visible = true;
                btn어드민바로가기테스트.Visible = true;
            }
            // The admin-page test is enabled only when the site has a login URL, which the label
            // then shows.
            if (String.IsNullOrWhiteSpace(판매처사이트.로그인URL))
			{
                lbl어드민바로가기설명.Text = "(셀로 미지원 사이트를 직접 설정할 수 있습니다.)";
                btn어드민바로가기테스트.Enabled = false;
            }
            else
			{
                lbl어드민바로가기설명.Text = "현재URL : " + 판매처사이트.로그인URL;
                btn어드민바로가기테스트.Enabled = true;
            }
        }

        private void chkESM아이디로로그인_CheckedChanged(object sender, EventArgs e)
        {
            refresh버튼컨트롤속성();
        }

        /// <summary>
		/// 자동로그인테스트
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btn로그인테스트_Click(object sender, EventArgs e)
		{
            // Tests login with the unsaved form values; nothing is written to storage.
            string msg;
			판매처 새판매처 = new 판매처();
			set판매처to폼값(새판매처);

            MessageBoxIcon icon;
            try
			{
                ISMIE생성기 SMIE생성기 = Dependency.Resolve<ISMIE생성기>();
				ISMIE SMIE = SMIE생성기.createSMIE(새판매처);
				// A null SMIE, a false login result and any thrown error all end in the catch
				// block. That block shows a warning with SMIE.마지막에러 when it is set, or a generic
				// message otherwise.
				if (SMIE == null)
					throw new Exception("지원되지 않는 사이트입니다.");
				else
				{
					bool result = SMIE.로그인();
					if (result == false)
					{
                        if (string.IsNullOrWhiteSpace(SMIE.마지막에러))
                            throw new Exception("로그인 실패했습니다.");
                        else
                            throw new Exception(SMIE.마지막에러);
					}
					else
                    {
                        icon = MessageBoxIcon.Information;
                        msg = "로그인 테스트 성공!";
				    }
				}
			}
			catch (Exception ex)
			{
                icon = MessageBoxIcon.Warning;
				msg = ex.Message;
			}
			MessageBox.Show(msg, "로그인 테스트", MessageBoxButtons.OK, icon);
		}

        private void btn어드민바로가기테스트_Click(object sender, EventArgs e)
		{
            판매처 새판매처 = new 판매처();
            set판매처to폼값(새판매처);

            // Opens the admin page using the values currently in the form, not the stored record.
            웹페이지열기.어드민페이지열기(새판매처);
        }

        private void lnk어드민바로가기설정_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Int32 사이트일련번호 = 사이트목록.get사이트일련번호(com사이트.Text);
            사이트 기타사이트 = 사이트목록.get(사이트일련번호);

            using (frm어드민바로가기설정 frm = new frm어드민바로가기설정(기타사이트))
            {
                // The site is saved only when the user confirmed and the settings dialog reports a
                // change. The refresh then updates the URL label and the admin test button's
                // enabled state.
                if (frm.ShowDialog() == DialogResult.OK && frm.IsChanged == true)
                {
                    기타사이트.로그인URL = frm.로그인URL;
                    기타사이트.아이디요소 = frm.아이디요소;
                    기타사이트.비밀번호요소 = frm.비밀번호요소;
                    기타사이트.로그인버튼요소 = frm.로그인버튼요소;

                    using (I사이트저장소 사이트저장소 = Dependency.Resolve<I사이트저장소>())
                    {
                        사이트저장소.update기타사이트(기타사이트, null, null);
                    }
                    refresh버튼컨트롤속성();
                }
            }
        }

    }
}
