/*
 * Builds the carrier's upload file for printing. The selected carrier's 인쇄파일설정 is read into 설정,
 * edited through the column list and the two settings controls, and written back on save or
 * export. The list box and 설정.열속성목록 are kept index for index, so every edit changes the list first
 * and then rebuilds or patches the box. Export reads the waiting invoices again, writes the file,
 * saves 설정 and then stamps print times, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Util;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 택배사 프로그램에 올릴 인쇄파일을 만든다. 택배사마다 열(uc인쇄파일열속성)과 묶음 개행 방법(uc인쇄파일묶음개행설정)을
    /// 저장해 두고, 인쇄대기 송장들을 그 설정으로 내보낸 뒤 인쇄한 것으로 한다.
    /// </summary>
    public partial class frm인쇄파일내보내기 : Form
    {
        /// <summary>
        /// These are the kinds offered in com열종류. The chosen text is handed to
        /// uc인쇄파일열속성1.setPanelVisible when a column is added.
        /// </summary>
        static readonly string[] 열종류목록 = {
            "수령자이름", "전화번호", "휴대폰번호", "우편번호", "주소", "상품명", "상품번호", "수량", "금액", "배송메모",
            "배송비구분", "운임금액", "주문번호", "주문일자", "주문자이름", "주문자전화번호", "주문자휴대폰번호", "판매처이름",
            "일련번호", "DB번호", "생성일자", "CS메모", "사용자지정텍스트", "빈칸" };

        /// <summary>
        /// Holds the settings of the carrier now shown. It stays null until load설정 finds a selected
        /// carrier, and it is replaced whole on each carrier change, so unsaved column edits are
        /// dropped.
        /// </summary>
        인쇄파일설정 설정;
        /// <summary>
        /// 목록의 글자를 바꾸는 동안 선택 변경을 무시한다.
        /// </summary>
        bool is열목록갱신중 = false;

        public frm인쇄파일내보내기()
        {
            InitializeComponent();
        }

        private void frm인쇄파일내보내기_Load(object sender, EventArgs e)
        {
            // The kinds list is filled outside the try, so it is there even if reading the
            // carriers or settings fails.
            com열종류.Items.AddRange(열종류목록);
            try
            {
                // The carrier list is set and refreshed before load설정, which reads 선택택배사 from the
                // control.
                uc택배사1.택배사목록 = new 택배사목록();
                uc택배사1.refresh();
                load설정();
                refresh인쇄대기();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "인쇄파일 설정 읽기 오류");
            }
        }

        private void uc택배사1_선택택배사Changed(object sender, EventArgs e)
        {
            try
            {
                load설정();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "인쇄파일 설정 읽기 오류");
            }
        }

        /// <summary>
        /// 선택한 택배사의 저장된 설정, 없으면 열 없는 새 설정을 보인다.
        /// </summary>
        private void load설정()
        {
            var 택배사 = uc택배사1.선택택배사;
            // With no carrier selected nothing changes, so 설정 may stay null.
            if (택배사 == null) return;
            using (I인쇄파일설정저장소 저장소 = Dependency.Resolve<I인쇄파일설정저장소>())
            {
                // A carrier with no saved settings gets a new one with no columns, the default
                // line-break method and an empty break string.
                설정 = 저장소.select인쇄파일설정(택배사.일련번호)
                    ?? new 인쇄파일설정 { 택배사일련번호 = 택배사.일련번호, 묶음개행방법 = "기본개행문자로개행", 개행문자 = "" };
            }
            uc인쇄파일묶음개행설정1.묶음개행방법 = 설정.묶음개행방법;
            uc인쇄파일묶음개행설정1.개행문자 = 설정.개행문자 ?? "";
            uc인쇄파일열속성1.set현재택배사(택배사);
            refresh열목록(0);
        }

        private void refresh인쇄대기()
        {
            lbl인쇄대기.Text = string.Format("인쇄대기 : {0}장", get인쇄대기목록().Count);
        }

        private List<송장> get인쇄대기목록()
        {
            using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
            {
                return 저장소.select인쇄대기목록(new 페이징검색조건 { 페이지 = 1, 페이지당건수 = int.MaxValue }).Items;
            }
        }

        #region 열 목록

        private static string get열이름(인쇄파일열속성 열)
        {
            return string.Format("{0} ({1})", 열.열제목, 열.타입);
        }

        /// <summary>
        /// 선택 is clamped into range. After deleting the last of three columns at index 2, the call
        /// with 2 selects index 1. An empty list hides the property panel instead.
        /// </summary>
        private void refresh열목록(int 선택)
        {
            // While the box is rebuilt, the flag makes the selection handler ignore changes, so
            // the control is not fed an index from a half-filled box.
            is열목록갱신중 = true;
            list열.Items.Clear();
            foreach (var 열 in 설정.열속성목록)
            {
                list열.Items.Add(get열이름(열));
            }
            is열목록갱신중 = false;

            if (설정.열속성목록.Count > 0)
            {
                // This is set after the flag is cleared, so the change event loads the selected
                // column into the property control.
                list열.SelectedIndex = Math.Max(0, Math.Min(선택, 설정.열속성목록.Count - 1));
            }
            else
            {
                uc인쇄파일열속성1.setPanelVisible(null);
            }
        }

        private void list열_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (is열목록갱신중 || list열.SelectedIndex < 0) return;
            uc인쇄파일열속성1.set열속성(설정.열속성목록[list열.SelectedIndex]);
        }

        /// <summary>
        /// uc인쇄파일열속성의 Load 가 날짜형식 같은 목록을 처음 값으로 채우므로, 선택한 열을 다시 보인다.
        /// </summary>
        private void uc인쇄파일열속성1_Load(object sender, EventArgs e)
        {
            list열_SelectedIndexChanged(sender, e);
        }

        private void uc인쇄파일열속성1_속성Changed(object sender, EventArgs e)
        {
            int idx = list열.SelectedIndex;
            if (idx < 0) return;
            var 열 = uc인쇄파일열속성1.get열속성();
            // The edited column replaces the stored one at the same index. The item text is
            // rewritten under the flag, so the rewrite does not reload the column into the control
            // mid-edit.
            설정.열속성목록[idx] = 열;
            is열목록갱신중 = true;
            list열.Items[idx] = get열이름(열);
            is열목록갱신중 = false;
        }

        private void btn열추가_Click(object sender, EventArgs e)
        {
            if (설정 == null) return;
            if (com열종류.SelectedIndex < 0)
            {
                MessageBox.Show("추가할 열의 종류를 선택해 주세요.", "인쇄파일내보내기");
                return;
            }
            // 새 열은 그 종류의 입력칸에 있는 값으로 만든다.
            uc인쇄파일열속성1.setPanelVisible(com열종류.Text);
            // get열속성 reads the panel just shown for this kind, so the panel switch must come
            // first. The new column goes to the end and is selected.
            설정.열속성목록.Add(uc인쇄파일열속성1.get열속성());
            refresh열목록(설정.열속성목록.Count - 1);
        }

        private void btn열삭제_Click(object sender, EventArgs e)
        {
            int idx = list열.SelectedIndex;
            if (idx < 0) return;
            설정.열속성목록.RemoveAt(idx);
            // Passing the old index selects the column that moved into its place, or the new last
            // one.
            refresh열목록(idx);
        }

        private void btn위로_Click(object sender, EventArgs e)
        {
            move열(-1);
        }

        private void btn아래로_Click(object sender, EventArgs e)
        {
            move열(1);
        }

        private void move열(int 방향)
        {
            int idx = list열.SelectedIndex;
            int 새idx = idx + 방향;
            // Index 0 going up gives -1, and the last index going down gives Count, so both return
            // unchanged.
            if (idx < 0 || 새idx < 0 || 새idx >= 설정.열속성목록.Count) return;
            var 열 = 설정.열속성목록[idx];
            설정.열속성목록.RemoveAt(idx);
            설정.열속성목록.Insert(새idx, 열);
            refresh열목록(새idx);
        }

        #endregion

        /// <summary>
        /// 화면의 묶음 개행 방법을 설정에 옮기고, 쓸 수 없는 설정이면 그 까닭을 준다.
        /// </summary>
        private string read설정()
        {
            if (설정 == null) return "택배사를 선택해 주세요.";
            설정.묶음개행방법 = uc인쇄파일묶음개행설정1.묶음개행방법;
            설정.개행문자 = uc인쇄파일묶음개행설정1.개행문자;
            // Only this method needs a non-empty break string.
            if (설정.묶음개행방법 == "개행문자로개행" && string.IsNullOrEmpty(설정.개행문자))
                return "묶음 개행에 쓸 개행문자를 입력해 주세요.";
            return null;
        }

        private void btn설정저장_Click(object sender, EventArgs e)
        {
            string 오류 = read설정();
            if (오류 != null)
            {
                MessageBox.Show(오류, "인쇄파일내보내기");
                return;
            }
            try
            {
                using (I인쇄파일설정저장소 저장소 = Dependency.Resolve<I인쇄파일설정저장소>())
                {
                    저장소.save인쇄파일설정(설정);
                }
                lbl상태.Text = "설정을 저장했습니다.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "인쇄파일 설정 저장 오류");
            }
        }

        private void btn내보내기_Click(object sender, EventArgs e)
        {
            string 오류 = read설정();
            // Export also needs at least one column, but saving does not.
            if (오류 == null && 설정.열속성목록.Count == 0) 오류 = "인쇄파일에 넣을 열을 추가해 주세요.";
            if (오류 != null)
            {
                MessageBox.Show(오류, "인쇄파일내보내기");
                return;
            }
            try
            {
                // This is checked before the save dialog, so no path is asked for when there is
                // nothing to write.
                if (get인쇄대기목록().Count == 0)
                {
                    MessageBox.Show("인쇄대기 송장이 없습니다.", "인쇄파일내보내기");
                    return;
                }
                saveFileDialog1.FileName = file.MakeValidFileName(string.Format("인쇄파일_{0}_{1:yyyyMMdd_HHmm}.xlsx", uc택배사1.선택택배사.이름, DateTime.Now));
                if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
                내보내기(saveFileDialog1.FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "인쇄파일 내보내기 오류");
            }
        }

        /// <summary>
        /// 인쇄대기 송장들을 파일로 쓰고, 쓴 설정을 저장하고, 그 송장들을 인쇄한 것으로 한다.
        /// 택배사가 정해지지 않은 송장은 이 택배사로 인쇄한다.
        /// </summary>
        private void 내보내기(string 파일경로)
        {
            // The waiting list is read again here, so the file and the print stamps cover the same
            // invoices.
            var 송장목록 = get인쇄대기목록();
            foreach (var 송장 in 송장목록.Where(송 => 송.택배사 == null))
            {
                송장.택배사 = uc택배사1.선택택배사;
            }
            // If writing the file throws, settings are not saved and no invoice is stamped. The
            // error reaches the message box in btn내보내기_Click.
            Dependency.Resolve<I인쇄파일생성기>().create인쇄파일(송장목록, 설정, 파일경로);

            using (I인쇄파일설정저장소 저장소 = Dependency.Resolve<I인쇄파일설정저장소>())
            {
                저장소.save인쇄파일설정(설정);
            }
            using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
            {
                저장소.update인쇄일시(송장목록.Select(송 => 송.일련번호).ToList());
            }
            refresh인쇄대기();
            lbl상태.Text = string.Format("{0}장의 송장을 인쇄파일로 내보냈습니다.", 송장목록.Count);
        }
    }
}
