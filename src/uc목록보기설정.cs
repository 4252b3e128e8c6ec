/*
 * Edits per-list view settings for the invoice-list tree and stores them in a 프로그램환경설정 under keys
 * named "<node Tag>.송장목록.<setting>". Selecting a tree node builds 선택송장목록이름들 from that node's Tag,
 * or from the Tags of all its children for the "전체" node, then set컨트롤값from환경설정 loads the settings
 * into the radios and checkboxes. Any user change runs set환경설정from컨트롤값, which writes the controls
 * back to every selected list at once. initialize must run before the control loads, because the
 * first selection in Load reads 설정.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Util;

namespace Talrafen.WinFormApp
{
    public partial class uc목록보기설정 : UserControl, I환경설정페이지
    {
        private 프로그램환경설정 설정;
        private IEnumerable<string> 선택송장목록이름들;

        /// <summary>
        /// True while code, not the user, is setting control values, so CheckedChanged events do
        /// not write those values back into 설정.
        /// </summary>
        private bool 컨트롤이벤트차단;
        public uc목록보기설정()
        {
            InitializeComponent();
            컨트롤이벤트차단 = false;
            this.treeView송장목록들.ExpandAll();
        }
        
        /// <summary>
        /// Runs before any node is selected, so set컨트롤값from환경설정 only disables panel2 here;
        /// groupBox1's hover handlers are attached here instead of in the designer.
        /// </summary>
        public void initialize(프로그램환경설정 설정)
        {
            this.groupBox1.MouseEnter += new EventHandler(ctrl_MouseEnter);
            this.groupBox1.MouseLeave += new EventHandler(ctrl_MouseLeave);
            this.설정 = 설정;
            this.set컨트롤값from환경설정();           
        }

        private void uc목록보기설정_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;

            // Selecting the root raises AfterSelect, so the page opens with every list under "전체"
            // selected and its merged values shown.
            this.treeView송장목록들.SelectedNode = this.treeView송장목록들.Nodes[0];
        }

        #region I환경설정페이지
        
        public void onBeforeSaveAll()
        {
        }

        #endregion


        #region treeView송장목록들
        private void treeView송장목록들_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.treeView송장목록들.SelectedNode == null)
                return;
            var 선택목록들 = new List<string>();

            var 전체선택됨 = this.treeView송장목록들.SelectedNode.Text == @"전체";
            if (전체선택됨)
            {
                foreach (TreeNode node in this.treeView송장목록들.SelectedNode.Nodes)
                {
                    선택목록들.Add(node.Tag as string);
                }
            }
            else
            {
                선택목록들.Add(this.treeView송장목록들.SelectedNode.Tag as string);
            }
            this.선택송장목록이름들 = 선택목록들;
            this.set컨트롤값from환경설정();
        }
        #endregion

        private void set컨트롤값from환경설정()
        {
            // Until a list is selected there is nothing to edit, so the whole option panel is
            // greyed out.
            if (선택송장목록이름들 == null || 선택송장목록이름들.Count() == 0)
            {
                this.panel2.Enabled = false;
                return;
            }
            else
            {
                this.panel2.Enabled = true;
            }

            // Null means no list has been read yet; the first list sets each value and later lists
            // can only turn it mixed.
            송장목록보기형식? 보기형식 = null;
            CheckState? 정리된상품명표시= null, Ctrl키로링크활성화= null, 주문목록표시= null, CS목록표시= null;
			
			foreach (var 송장목록이름 in 선택송장목록이름들) {
                송장목록보기형식 보기형식2 = 송장목록보기형식.없음;
                // A stored 없음 falls back to 상하분할로보기, so a list with no saved layout shows the
                // default radio.
                Enum.TryParse<송장목록보기형식>(설정[송장목록이름 + ".송장목록.보기형식"].문자열값, out 보기형식2);
                if (보기형식2 == 송장목록보기형식.없음)
                {
                    보기형식2 = 송장목록보기형식.상하분할로보기;
                }

                // The two checks differ on purpose: 정리된상품명표시 and 주문목록표시 count as on unless the
                // stored text is exactly "False", while Ctrl키로링크활성화 and CS목록표시 count as on only if
                // it is exactly "True"; an empty or missing text gives on, on, off, off.
                var 정리된상품명표시2 = 설정[송장목록이름 + ".송장목록.정리된상품명표시"].문자열값 != "False";
                var Ctrl키로링크활성화2 = 설정[송장목록이름 + ".송장목록.Ctrl키로링크활성화"].문자열값 == "True";
                var 주문목록표시2 = 설정[송장목록이름 + ".송장목록.주문목록표시"].문자열값 != "False";
                var CS목록표시2 = 설정[송장목록이름 + ".송장목록.CS목록표시"].문자열값 == "True";

                // If two lists disagree the layout becomes 없음, and it stays 없음 because 보기형식2 is
                // never 없음; then no radio is checked below.
                if (보기형식 == null) 보기형식 = 보기형식2;
                else if (보기형식 != 보기형식2)
                    보기형식 = 송장목록보기형식.없음;

                // Example with three lists holding on, off, on: the first gives Checked, the
                // second turns it Indeterminate, and neither branch then matches, so the third
                // leaves it Indeterminate.
                if(정리된상품명표시==null)정리된상품명표시= 정리된상품명표시2 ? CheckState.Checked : CheckState.Unchecked;
                else if(정리된상품명표시==CheckState.Checked && 정리된상품명표시2==false)
                    정리된상품명표시= CheckState.Indeterminate;
                else if (정리된상품명표시 == CheckState.Unchecked && 정리된상품명표시2)
                    정리된상품명표시 = CheckState.Indeterminate;


                if (Ctrl키로링크활성화 == null) Ctrl키로링크활성화 = Ctrl키로링크활성화2 ? CheckState.Checked : CheckState.Unchecked;
                else if (Ctrl키로링크활성화 == CheckState.Checked && Ctrl키로링크활성화2 == false)
                    Ctrl키로링크활성화 = CheckState.Indeterminate;
                else if (Ctrl키로링크활성화 == CheckState.Unchecked && Ctrl키로링크활성화2)
                    Ctrl키로링크활성화 = CheckState.Indeterminate;

                if (주문목록표시 == null) 주문목록표시 = 주문목록표시2 ? CheckState.Checked : CheckState.Unchecked;
                else if (주문목록표시 == CheckState.Checked && 주문목록표시2 == false)
                    주문목록표시 = CheckState.Indeterminate;
                else if (주문목록표시 == CheckState.Unchecked && 주문목록표시2)
                    주문목록표시 = CheckState.Indeterminate;

                if (CS목록표시 == null) CS목록표시 = CS목록표시2 ? CheckState.Checked : CheckState.Unchecked;
                else if (CS목록표시 == CheckState.Checked && CS목록표시2 == false)
                    CS목록표시 = CheckState.Indeterminate;
                else if (CS목록표시 == CheckState.Unchecked && CS목록표시2)
                    CS목록표시 = CheckState.Indeterminate;

            }
            try
            {
                // Setting Checked or CheckState in code raises CheckedChanged; without the flag,
                // loading would immediately write the shown values back into the settings.
                this.컨트롤이벤트차단 = true;
                this.radio상하분할로보기.Checked = 보기형식 == 송장목록보기형식.상하분할로보기;
                this.radio좌우분할로보기.Checked = 보기형식 == 송장목록보기형식.좌우분할로보기;
                this.radio주문단위로보기.Checked = 보기형식 == 송장목록보기형식.주문단위로보기;
                // The order-unit view locks 주문목록표시, as set환경설정from컨트롤값 does on a user's choice.
                this.chk주문목록표시.Enabled = 보기형식 != 송장목록보기형식.주문단위로보기;

                // Value cannot be null here, since the early return guarantees the loop ran at
                // least once.
                this.chk정리된상품명표시.CheckState = 정리된상품명표시.Value;
                this.chkCtrl키로링크활성화.CheckState = Ctrl키로링크활성화.Value;
                this.chk주문목록표시.CheckState = 주문목록표시.Value;
                this.chkCS목록표시.CheckState = CS목록표시.Value;
            }
            finally
            {
                this.컨트롤이벤트차단 = false;
            }
        }

        private void set환경설정from컨트롤값()
        {
            if (this.선택송장목록이름들 == null || this.선택송장목록이름들.Count() == 0)
                return;

            송장목록보기형식? 보기형식= null;
            // With mixed layouts no radio is checked, 보기형식 stays null and the stored layouts are
            // left untouched.
            if (this.radio상하분할로보기.Checked) 보기형식 = 송장목록보기형식.상하분할로보기;
            if (this.radio좌우분할로보기.Checked) 보기형식 = 송장목록보기형식.좌우분할로보기;
            if (this.radio주문단위로보기.Checked) 보기형식 = 송장목록보기형식.주문단위로보기;

            if (보기형식 == 송장목록보기형식.주문단위로보기)
            {
                this.chk주문목록표시.Enabled = false;
                // This change runs outside the event block, so it can raise 컨트롤값_Changed once
                // more; that second pass finds the box already checked and writes the same values.
                this.chk주문목록표시.CheckState = CheckState.Checked;
            }
            else
                this.chk주문목록표시.Enabled = true;

            foreach (var 송장목록이름 in 선택송장목록이름들)
            {
                if (보기형식.HasValue)
                {
                    설정[송장목록이름 + ".송장목록.보기형식"].문자열값 = 보기형식.Value.ToString();
                    // Both the text and the integer form are written, but set컨트롤값from환경설정 reads
                    // only the text form.
                    설정[송장목록이름 + ".송장목록.보기형식"].정수값 = (int)보기형식.Value;
                }

                // An Indeterminate box keeps each list's own stored value; only a definite Checked
                // or Unchecked overwrites all selected lists.
                if (chk정리된상품명표시.CheckState != CheckState.Indeterminate)
                {
                    설정[송장목록이름 + ".송장목록.정리된상품명표시"].정수값 = (this.chk정리된상품명표시.Checked ? 1 : 0);
                    설정[송장목록이름 + ".송장목록.정리된상품명표시"].문자열값 = this.chk정리된상품명표시.Checked.ToString();
                }

                if (chkCtrl키로링크활성화.CheckState != CheckState.Indeterminate)
                {
                    설정[송장목록이름 + ".송장목록.Ctrl키로링크활성화"].정수값 = (this.chkCtrl키로링크활성화.Checked ? 1 : 0);
                    설정[송장목록이름 + ".송장목록.Ctrl키로링크활성화"].문자열값 = this.chkCtrl키로링크활성화.Checked.ToString();
                }

                if (chk주문목록표시.CheckState != CheckState.Indeterminate)
                {
                    설정[송장목록이름 + ".송장목록.주문목록표시"].정수값 = (this.chk주문목록표시.Checked ? 1 : 0);
                    설정[송장목록이름 + ".송장목록.주문목록표시"].문자열값 = this.chk주문목록표시.Checked.ToString();
                }

                if (chkCS목록표시.CheckState != CheckState.Indeterminate)
                {
                    설정[송장목록이름 + ".송장목록.CS목록표시"].정수값 = (this.chkCS목록표시.Checked ? 1 : 0);
                    설정[송장목록이름 + ".송장목록.CS목록표시"].문자열값 = this.chkCS목록표시.Checked.ToString();
                }
            }
        }

        #region 컨트롤값_Changed
        private void 컨트롤값_Changed(object sender, EventArgs e)
        {
            // Every CheckedChanged in the designer is wired here, so a radio switch, which
            // unchecks one button and checks another, runs the write twice with the same result.
            if (this.컨트롤이벤트차단)
                return;
            set환경설정from컨트롤값();
        }
        #endregion

        #region ctrl_MouseEnter
        /// <summary>
        /// The help picture is chosen by which control the pointer entered; since MouseLeave does
        /// nothing, the last picture stays until another control is entered.
        /// </summary>
        private void ctrl_MouseEnter(object sender, EventArgs e)
        {
            if (sender == this.treeView송장목록들)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_주문목록선택;
            }else if (sender == this.groupBox1)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_보기방식;
            }else if (sender == this.chk정리된상품명표시)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_정리된상품명표시;
            }else if (sender == this.chkCtrl키로링크활성화)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_CTRL링크황성화;
            }else if (sender == this.chk주문목록표시)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_주문목록표시;
            }else if (sender == this.chkCS목록표시)
            {
                this.pic설명.Image = Properties.Resources.환경설정_목록보기_CS목록표시;
            }else
            {
                this.pic설명.Image = null;
            }
        }
        #endregion

        #region ctrl_MouseLeave
        private void ctrl_MouseLeave(object sender, EventArgs e)
        {
        }
        #endregion

        private void linkLabel주문목록열설정_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
