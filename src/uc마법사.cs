/*
 * Hosts a list of pages that must each also be Controls, showing one at a time in panel페이지.
 * Assigning 페이지목록 resets the position and shows page 0. 페이지보이기 detaches the previous page's three
 * events and control before attaching the next. Those events set 작업중 and call 버튼갱신, which decides
 * which of the three buttons are enabled. 다음 hands the current page's output to the following
 * page. 마침 stores the last page's output in 최종결과데이터 and closes the hosting form with OK. 취소 closes
 * it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 페이지를 차례로 보여주는 마법사. [다음]은 현재 페이지의 다음페이지데이터를 다음 페이지의 페이지데이터로 넘기고,
    /// 마지막 페이지의 [마침]은 그 다음페이지데이터를 최종결과데이터로 남긴 뒤 창을 OK 로 닫는다.
    /// 페이지가 작업중 (작업시작 ~ 작업종료) 인 동안은 넘어갈 수 없다.
    /// </summary>
    public partial class uc마법사 : UserControl
    {
        private List<I마법사페이지> _페이지목록;
        /// <summary>
        /// -1 means no page is shown, and 현재페이지 then returns null.
        /// </summary>
        private int 현재페이지번호 = -1;
        private bool 작업중;

        public uc마법사()
        {
            InitializeComponent();
        }

        public object 최종결과데이터 { get; private set; }

        public Image 우상단이미지64x64
        {
            get { return pic우상단이미지.Image; }
            set { pic우상단이미지.Image = value; }
        }

        public List<I마법사페이지> 페이지목록
        {
            get { return _페이지목록; }
            set
            {
                _페이지목록 = value;
                // Resetting first makes 현재페이지 null, so 페이지보이기 never indexes the new list with a
                // position from the old one; a null or empty list leaves nothing shown.
                현재페이지번호 = -1;
                if (_페이지목록 != null && _페이지목록.Count > 0)
                    페이지보이기(0);
            }
        }

        private I마법사페이지 현재페이지
        {
            get { return 현재페이지번호 < 0 ? null : _페이지목록[현재페이지번호]; }
        }

        private void 페이지보이기(int 번호)
        {
            var 이전페이지 = 현재페이지;
            if (이전페이지 != null)
            {
                이전페이지.진행가능여부변경 -= 페이지_진행가능여부변경;
                이전페이지.작업시작 -= 페이지_작업시작;
                이전페이지.작업종료 -= 페이지_작업종료;
                panel페이지.Controls.Remove((Control)이전페이지);
            }

            현재페이지번호 = 번호;
            var 페이지 = 현재페이지;
            // Each newly shown page starts as not busy.
            작업중 = false;
            페이지.진행가능여부변경 += 페이지_진행가능여부변경;
            페이지.작업시작 += 페이지_작업시작;
            페이지.작업종료 += 페이지_작업종료;
            // For example, 번호 1 in a list of 3 shows "2/3. " followed by the page title.
            lbl페이지제목.Text = string.Format("{0}/{1}. {2}", 번호 + 1, _페이지목록.Count, 페이지.페이지제목);

            // This cast throws InvalidCastException if a page is not a Control.
            var 컨트롤 = (Control)페이지;
            컨트롤.Dock = DockStyle.Fill;
            panel페이지.Controls.Add(컨트롤);
            버튼갱신();
        }

        private void 버튼갱신()
        {
            // Example: on the last page, ready and not busy, 다음 is disabled and 마침 is enabled;
            // while busy, 다음, 마침 and 취소 are all disabled.
            bool 마지막 = 현재페이지번호 == _페이지목록.Count - 1;
            bool 진행가능 = !작업중 && 현재페이지.진행가능여부;
            btn다음.Enabled = !마지막 && 진행가능;
            btn마침.Enabled = 마지막 && 진행가능;
            btn취소.Enabled = !작업중;
        }

        private void 페이지_진행가능여부변경(object sender, EventArgs e)
        {
            버튼갱신();
        }

        private void 페이지_작업시작(object sender, EventArgs e)
        {
            작업중 = true;
            버튼갱신();
        }

        private void 페이지_작업종료(object sender, EventArgs e)
        {
            작업중 = false;
            버튼갱신();
        }

        private void btn다음_Click(object sender, EventArgs e)
        {
            // 다음페이지데이터는 한번만 읽는다 (읽을 때 페이지가 스스로를 잠그기도 한다).
            var 데이터 = 현재페이지.다음페이지데이터;
            // This index is only reached when 다음 is enabled, which 버튼갱신 allows only off the last
            // page.
            var 다음페이지 = _페이지목록[현재페이지번호 + 1];
            다음페이지.페이지데이터 = 데이터;
            페이지보이기(현재페이지번호 + 1);
        }

        private void btn마침_Click(object sender, EventArgs e)
        {
            // The result is stored even when no hosting form is found below.
            최종결과데이터 = 현재페이지.다음페이지데이터;
            var 폼 = FindForm();
            if (폼 != null)
            {
                폼.DialogResult = DialogResult.OK;
                폼.Close();
            }
        }

        private void btn취소_Click(object sender, EventArgs e)
        {
            var 폼 = FindForm();
            if (폼 != null)
            {
                폼.DialogResult = DialogResult.Cancel;
                폼.Close();
            }
        }
    }
}
