/*
 * A WinForms user control that shows a 주문목록 in a DataGridView whose columns come from 표시할열,
 * filtered by 송장목록필터, with 송장 cells of neighbouring rows merged when 셀병합여부 is on. Setting 표시할열
 * rebuilds the columns and drops all rows, so it comes before refresh, which fills rows, stores
 * each 주문 in the row's Tag, merges and selects the first row. Selection changes update the context
 * menu, the CS side panel and the 선택Changed event, but are held back while isRefreshing is set.
 * refreshAsync loads a list on a background task and draws it on the control's thread. Menu and
 * grid handlers mostly raise events such as 주문목록Changed instead of reloading; only the 송장 edit
 * dialog refreshes the grid itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 주문 그리드. 주문목록을 넣고 refresh()를 부르거나, refreshAsync로 읽어 온다.
    /// </summary>
    public partial class uc주문목록 : UserControl
    {
        public delegate void 교환입력완료Handler(교환입력결과 결과);
        public delegate void 묶음나누기완료Handler(int 묶음나누기생성송장일련번호);
        public delegate void 송장번호클릭Handler(object sender, 송장번호클릭EventArgs args);

        public event EventHandler 주문목록Changed;
        public event EventHandler 주문목록Closed;
        public event EventHandler 찾기Click;
        public event EventHandler 선택Changed;
        public event 교환입력완료Handler 교환입력완료;
        public event 묶음나누기완료Handler 묶음나누기완료;
        /// <summary>
        /// Raised only when a 송장번호 link is clicked on a row whose 주문 has a 송장.
        /// </summary>
        public event 송장번호클릭Handler 송장번호클릭;

        /// <summary>
        /// 주문목록열 말고도 늘 있는 숨은 열.
        /// </summary>
        private static readonly string[] 숨은열들 = { "일련번호", "송장일련번호" };

        /// <summary>
        /// 셀병합여부일 때 같은 송장의 이웃 행끼리 합치는 열.
        /// </summary>
        private static readonly 주문목록열[] 송장열들 = {
            주문목록열.수령자, 주문목록열.택배사, 주문목록열.송장번호, 주문목록열.발송일시, 주문목록열.배송상태,
            주문목록열.배송상태아이콘, 주문목록열.휴대폰, 주문목록열.전화번호, 주문목록열.배송지주소, 주문목록열.우편번호
        };

        /// <summary>
        /// Read by refresh; null is treated as an empty list.
        /// </summary>
        public 주문목록 주문목록;
        /// <summary>
        /// When null every 주문 is shown, otherwise only those for which 포함여부 returns true.
        /// </summary>
        public 송장목록필터 송장목록필터;
        public 주문더블클릭동작 더블클릭동작;
        /// <summary>
        /// Checked for each row once its cells are filled; true makes the row read-only, gray and
        /// unchecked, which also keeps it out of get체크된주문 and the check-all menu items.
        /// </summary>
        public Func<DataGridViewRow, 주문, bool> 행비활성조건;
        /// <summary>
        /// When true, links are drawn black and only act while Ctrl is held; the key handlers
        /// recolour them as Ctrl goes down and up.
        /// </summary>
        public bool Ctrl키로링크활성화;

        private 주문목록열[] _표시할열 = new 주문목록열[0];
        private bool _CS목록표시여부;
        private bool _정리된상품명표시;
        private bool _셀병합여부;
        /// <summary>
        /// Set during refresh so the SelectionChanged events fired by clearing and adding rows
        /// don't run on선택Changed once per row.
        /// </summary>
        private bool isRefreshing;
        private readonly DataGridView셀병합 셀병합;

        public uc주문목록()
        {
            InitializeComponent();
            셀병합 = new DataGridView셀병합(dg주문목록);
            // Merging stays off until 셀병합여부 is set.
            셀병합.Enabled = false;
            // The CS panel stays hidden until CS목록표시 sees exactly one selected row with CS목록표시여부
            // on.
            splitContainer1.Panel2Collapsed = true;
        }

        #region 속성

        public 주문목록열[] 표시할열
        {
            get { return _표시할열; }
            set
            {
                // Never null, so make열 and the column checks can always enumerate it.
                _표시할열 = value ?? new 주문목록열[0];
                // Rebuilding clears every row, so refresh must be called again to show data.
                make열();
            }
        }

        public string 캡션제목
        {
            get { return lbl캡션.Text; }
            set { lbl캡션.Text = value; }
        }

        public bool 닫기버튼보이기
        {
            get { return pictureBox닫기.Visible; }
            set { pictureBox닫기.Visible = value; }
        }

        public bool 정리된상품명체크박스보이기
        {
            get { return chk정리된상품명.Visible; }
            set { chk정리된상품명.Visible = value; }
        }

        public bool 정리된상품명표시
        {
            get { return _정리된상품명표시; }
            set
            {
                _정리된상품명표시 = value;
                // Setting Checked fires chk정리된상품명_CheckedChanged, which finds the field already
                // equal and stops, so refresh runs only once.
                chk정리된상품명.Checked = value;
                if (주문목록 != null) refresh();
            }
        }

        public bool enabledContextMenu
        {
            get { return dg주문목록.ContextMenuStrip != null; }
            set { dg주문목록.ContextMenuStrip = value ? contextMenuStrip1 : null; }
        }

        public bool CS목록표시여부
        {
            get { return _CS목록표시여부; }
            set
            {
                _CS목록표시여부 = value;
                // Applies the flag to the current selection right away.
                CS목록표시();
            }
        }

        public Orientation CS목록표시방향
        {
            get { return splitContainer1.Orientation; }
            set { splitContainer1.Orientation = value; }
        }

        /// <summary>
        /// 단어찾기가 칠하는 동안에는 병합을 풀어 둔다.
        /// </summary>
        public bool 셀병합여부
        {
            get { return _셀병합여부; }
            set
            {
                _셀병합여부 = value;
                // Invalidate repaints so merging appears or disappears without refilling rows.
                셀병합.Enabled = value;
                dg주문목록.Invalidate();
            }
        }

        /// <summary>
        /// 선택한 행의 주문들 (화면 순서).
        /// </summary>
        public 주문목록 선택주문목록
        {
            get
            {
                // Ordering by Index gives screen order instead of the order rows were selected in.
                return new 주문목록(dg주문목록.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (주문)r.Tag));
            }
        }

        public DataGridView 그리드
        {
            get { return dg주문목록; }
        }

        #endregion

        #region 목록 표시

        private void make열()
        {
            dg주문목록.Rows.Clear();
            dg주문목록.Columns.Clear();
            foreach (var 열 in _표시할열)
            {
                DataGridViewColumn col;
                switch (열)
                {
                    case 주문목록열.체크:
                        col = new DataGridViewCheckBoxColumn { Width = 30, HeaderText = "" };
                        break;
                    case 주문목록열.주문아이콘: case 주문목록열.사이트로고: case 주문목록열.배송상태아이콘: case 주문목록열.알림아이콘:
                        col = new DataGridViewImageColumn { Width = 26, HeaderText = "", ImageLayout = DataGridViewImageCellLayout.Normal };
                        ((DataGridViewImageColumn)col).DefaultCellStyle.NullValue = null;
                        break;
                    case 주문목록열.송장번호: case 주문목록열.어드민바로가기:
                        col = new DataGridViewLinkColumn { HeaderText = 열.ToString() };
                        break;
                    default:
                        col = new DataGridViewTextBoxColumn { HeaderText = 열.ToString() };
                        break;
                }
                // Columns are named by the enum value; refreshRow, 병합 and the check handlers find
                // them by these strings, such as "체크" and "송장번호".
                col.Name = 열.ToString();
                // Only the 체크 column can be edited.
                col.ReadOnly = 열 != 주문목록열.체크;
                if (열 == 주문목록열.행번호 || 열 == 주문목록열.CS) col.Width = 40;
                dg주문목록.Columns.Add(col);
                // Mono의 DataGridViewLinkColumn은 그리드에 들어간 뒤에만 TrackVisitedState를 바꿀 수 있다.
                if (col is DataGridViewLinkColumn) ((DataGridViewLinkColumn)col).TrackVisitedState = false;
            }
            // Hidden columns are always added after the chosen ones and are filled through the
            // default branch of refreshRow.
            foreach (var 열이름 in 숨은열들)
            {
                dg주문목록.Columns.Add(new DataGridViewTextBoxColumn { Name = 열이름, Visible = false, ReadOnly = true });
            }
            // Without Ctrl키로링크활성화 links start coloured; with it they start black until Ctrl is
            // pressed.
            링크활성화(!Ctrl키로링크활성화);
        }

        public void clear()
        {
            // Uses an empty list instead of null so later refresh calls, such as from the 정리된상품명표시
            // setter, still run.
            주문목록 = new 주문목록();
            dg주문목록.Rows.Clear();
            ucCS목록1.CS목록 = null;
            ucCS목록1.refresh();
        }

        public void refresh()
        {
            isRefreshing = true;
            dg주문목록.Rows.Clear();
            // Built only when cleaned names are shown; it holds the 상품 of every 주문 that has one
            // and stays null otherwise.
            var 상품명정리목록 = _정리된상품명표시 && 주문목록 != null ? 주문목록.Where(주 => 주.상품 != null).Select(주 => 주.상품).ToList() : null;
            // 정리된 상품명을 보일 때는 찾아바꾸기 목록도 상품명에 적용한다.
            찾아바꾸기목록 찾아바꾸기목록 = null;
            // The store is opened only when names are cleaned and is disposed right after reading.
            if (상품명정리목록 != null)
                using (var 저장소 = Dependency.Resolve<I상품저장소>())
                    찾아바꾸기목록 = 저장소.select찾아바꾸기목록();
            // Filtering comes before rows are added, so row indices match 보일주문들, not 주문목록.
            var 보일주문들 = (주문목록 ?? new 주문목록()).Where(주 => 송장목록필터 == null || 송장목록필터.포함여부(주)).ToList();
            if (보일주문들.Count > 0)
                dg주문목록.Rows.Add(보일주문들.Count);
            for (int i = 0; i < 보일주문들.Count; i++)
            {
                refreshRow(dg주문목록.Rows[i], 보일주문들[i], 상품명정리목록, 찾아바꾸기목록);
            }
            // Runs after every row has its Tag, because 병합 compares the 송장 of neighbouring rows.
            병합();
            isRefreshing = false;
            dg주문목록.ClearSelection();
            if (dg주문목록.Rows.Count > 0) dg주문목록.Rows[0].Selected = true;
            // ClearSelection and the row-0 selection may already have fired this; the direct call
            // still updates menus, the CS panel and listeners when the grid is empty and no
            // selection event fires.
            on선택Changed();
        }

        private void refreshRow(DataGridViewRow row, 주문 주문, List<상품> 상품명정리목록, 찾아바꾸기목록 찾아바꾸기목록)
        {
            // Set first, since every handler casts Tag back to 주문.
            row.Tag = 주문;
            var 셀값반환기 = new 주문그리드셀값반환기(주문, 상품명정리목록, 찾아바꾸기목록, false, false);
            foreach (DataGridViewColumn col in dg주문목록.Columns)
            {
                var cell = row.Cells[col.Index];
                switch (col.Name)
                {
                    // Numbering is 1-based and follows the filtered grid, not 주문목록.
                    case "행번호": cell.Value = row.Index + 1; break;
                    case "알림메세지": cell.Value = 주문.부가정보 == null ? null : 주문.부가정보.알림메세지; break;
                    case "알림아이콘":
                        cell.Value = 주문.부가정보 != null && !string.IsNullOrEmpty(주문.부가정보.알림메세지) ? Properties.Resources.경고 : 주문그리드셀값반환기.emptyBitmap;
                        break;
                    // Only filled when the admin page can open, so other rows show an empty link
                    // cell.
                    case "어드민바로가기": cell.Value = 웹페이지열기.get어드민페이지열기가능여부(주문.판매처) ? "바로가기" : null; break;
                    default:
                        cell.Value = 셀값반환기.get셀값(col.Name);
                        cell.ToolTipText = 셀값반환기.get툴팁텍스트(col.Name);
                        cell.Style.ForeColor = 셀값반환기.get셀폰트색(col.Name);
                        break;
                }
            }
            // Called after the cells are filled, so the condition can read the row's values.
            if (행비활성조건 != null && 행비활성조건(row, 주문))
            {
                row.ReadOnly = true;
                row.DefaultCellStyle.ForeColor = Color.Gray;
                if (dg주문목록.Columns.Contains("체크")) row.Cells["체크"].Value = false;
                // Each cell is grayed as well because the per-cell ForeColor set above overrides
                // the row default style.
                foreach (DataGridViewCell cell in row.Cells) cell.Style.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// 같은 송장의 이웃한 행들의 송장 열을 합친다.
        /// </summary>
        private void 병합()
        {
            // Rows are grouped by 송장일련번호; for ids [5,5,0,0,7], rows 0–1 merge, while both 0 rows
            // and the 7 row stay single because 0 never joins a group.
            int 시작 = 0;
            // Runs up to Count inclusive so the last group is closed; with no rows the loop body
            // never runs.
            for (int i = 1; i <= dg주문목록.Rows.Count; i++)
            {
                if (i < dg주문목록.Rows.Count && get송장일련번호(i) == get송장일련번호(시작) && get송장일련번호(i) != 0) continue;
                // A group of one row needs no merging.
                if (i - 시작 > 1)
                {
                    // Only 송장 columns that are actually shown are merged.
                    foreach (var 열 in 송장열들.Where(열 => dg주문목록.Columns.Contains(열.ToString())))
                    {
                        셀병합.병합(Enumerable.Range(시작, i - 시작).Select(r => dg주문목록.Rows[r].Cells[열.ToString()]));
                    }
                }
                시작 = i;
            }
        }

        private int get송장일련번호(int rowIndex)
        {
            var 주문 = (주문)dg주문목록.Rows[rowIndex].Tag;
            // Rows without a 송장 give 0, which 병합 never groups.
            return 주문.송장 == null ? 0 : 주문.송장.일련번호;
        }

        /// <summary>
        /// 작업을 백그라운드에서 돌려 주문목록을 받고, 컨트롤의 스레드에서 목록을 그린 뒤 완료시를 부른다.
        /// </summary>
        public void refreshAsync(Func<주문목록> 작업, Action 완료시)
        {
            // Exceptions from 작업 end up in t.Exception, and the continuation runs either way;
            // GetBaseException unwraps the aggregate to the first real error.
            Task.Factory.StartNew(작업).ContinueWith(t =>
            {
                // Row updates and the message box must run on the control's thread.
                MDIClientSupport.BeginInvoke(this, new Action(() =>
                {
                    if (t.Exception != null)
                    {
                        MessageBox.Show(t.Exception.GetBaseException().Message, "주문목록을 읽는 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        주문목록 = t.Result;
                        refresh();
                    }
                    // Called after success and after failure; on failure 주문목록 keeps its old value.
                    if (완료시 != null) 완료시();
                }));
            });
        }

        public List<주문> get체크된주문()
        {
            // EndEdit commits a checkbox click still being edited so it counts.
            dg주문목록.EndEdit();
            return dg주문목록.Rows.Cast<DataGridViewRow>()
                .Where(r => !r.ReadOnly && true.Equals(r.Cells["체크"].Value))
                .Select(r => (주문)r.Tag).ToList();
        }

        private void CS목록표시()
        {
            // CS data is read from the store on each change to a single selection; zero or several
            // selected rows hide the panel.
            if (_CS목록표시여부 && dg주문목록.SelectedRows.Count == 1)
            {
                splitContainer1.Panel2Collapsed = false;
                var 주문 = (주문)dg주문목록.SelectedRows[0].Tag;
                using (ICS저장소 저장소 = Dependency.Resolve<ICS저장소>())
                    ucCS목록1.CS목록 = new CS목록(저장소.selectCS목록By주문일련번호(주문.일련번호, false));
                ucCS목록1.refresh();
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
            }
        }

        private void 링크활성화(bool 활성여부)
        {
            foreach (var col in dg주문목록.Columns.OfType<DataGridViewLinkColumn>())
            {
                col.LinkColor = 활성여부 ? Color.FromArgb(0, 102, 204) : Color.Black;
                col.ActiveLinkColor = 활성여부 ? Color.MidnightBlue : Color.Black;
                col.LinkBehavior = 활성여부 ? LinkBehavior.HoverUnderline : LinkBehavior.NeverUnderline;
            }
        }

        #endregion

        #region 이벤트 핸들러

        private void on선택Changed()
        {
            // Skipped during refresh; refresh calls this itself at the end.
            if (isRefreshing) return;
            set메뉴상태();
            CS목록표시();
            if (선택Changed != null) 선택Changed(this, new EventArgs());
        }

        private void dg주문목록_SelectionChanged(object sender, EventArgs e)
        {
            on선택Changed();
        }

        private void dg주문목록_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the header row gives RowIndex -1.
            if (e.RowIndex < 0) return;
            var row = dg주문목록.Rows[e.RowIndex];
            var 주문 = (주문)row.Tag;
            switch (더블클릭동작)
            {
                case 주문더블클릭동작.선택체크:
                    if (!row.ReadOnly && dg주문목록.Columns.Contains("체크"))
                        row.Cells["체크"].Value = !true.Equals(row.Cells["체크"].Value);
                    break;
                case 주문더블클릭동작.주문수정창띄우기:
                    // Only 주문 with a saved 송장 can open the edit dialog.
                    if (주문.송장 == null || 주문.송장.일련번호 == 0) return;
                    using (var frm = new frm송장수정())
                    {
                        frm.송장 = 주문.송장;
                        // The clicked column's name tells the dialog which field to focus.
                        frm.포커스항목 = dg주문목록.Columns[e.ColumnIndex].Name;
                        if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                        {
                            refresh();
                            if (주문목록Changed != null) 주문목록Changed(this, new EventArgs());
                        }
                    }
                    break;
            }
        }

        private void dg주문목록_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var col = dg주문목록.Columns[e.ColumnIndex] as DataGridViewLinkColumn;
            if (col == null) return;
            // With Ctrl키로링크활성화 on, clicks without Ctrl are ignored.
            if (Ctrl키로링크활성화 && (Control.ModifierKeys & Keys.Control) != Keys.Control) return;
            var 주문 = (주문)dg주문목록.Rows[e.RowIndex].Tag;
            if (col.Name == "송장번호" && 송장번호클릭 != null && 주문.송장 != null)
                송장번호클릭(this, new 송장번호클릭EventArgs { 송장 = 주문.송장 });
            else if (col.Name == "어드민바로가기" && 웹페이지열기.get어드민페이지열기가능여부(주문.판매처))
                웹페이지열기.어드민페이지열기(주문.판매처);
        }

        private void dg주문목록_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F && e.Control && 찾기Click != null)
                찾기Click(this, new EventArgs());
            // On key down e.Control is true while Ctrl is held; releasing Ctrl gives false in
            // KeyUp and turns links black again.
            if (Ctrl키로링크활성화) 링크활성화(e.Control);
        }

        private void dg주문목록_KeyUp(object sender, KeyEventArgs e)
        {
            if (Ctrl키로링크활성화) 링크활성화(e.Control);
        }

        private void chk정리된상품명_CheckedChanged(object sender, EventArgs e)
        {
            // The comparison stops the loop with the setter, which sets Checked back.
            if (_정리된상품명표시 != chk정리된상품명.Checked)
                정리된상품명표시 = chk정리된상품명.Checked;
        }

        private void pictureBox닫기_Click(object sender, EventArgs e)
        {
            if (주문목록Closed != null) 주문목록Closed(this, new EventArgs());
        }

        /// <summary>
        /// 교환과 묶음나누기는 한 송장의 주문만 골랐을 때만 된다.
        /// </summary>
        private void set메뉴상태()
        {
            var 선택 = 선택주문목록;
            // True only when every selected 주문 shares one nonzero 송장 id; two rows of 송장 12 give
            // true, and adding a row without a 송장 gives false.
            bool 한송장 = 선택.Count > 0 && 선택.All(주 => 주.송장 != null && 주.송장.일련번호 != 0 && 주.송장.일련번호 == 선택[0].송장.일련번호);
            교환입력ToolStripMenuItem.Enabled = 한송장 && 선택.All(주 => 주.CS상태 == null || 주.CS상태 == CS상태.CS없음 || 주.CS상태 == CS상태.정상);
            교환수정ToolStripMenuItem.Enabled = 한송장 && 선택.All(주 => 주.CS상태 == CS상태.교환);
            // A split needs a strict subset of the 송장's 주문, such as 2 of 3; selecting all 3
            // disables it.
            묶음나누기ToolStripMenuItem.Enabled = 한송장 && 선택[0].송장.주문목록 != null && 선택.Count < 선택[0].송장.주문목록.Count;
        }

        private void 교환입력ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            교환편집(교환입력수정기작업모드.교환입력);
        }

        private void 교환수정ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            교환편집(교환입력수정기작업모드.교환수정);
        }

        private void 교환편집(교환입력수정기작업모드 작업모드)
        {
            var 선택 = 선택주문목록;
            if (선택.Count == 0) return;
            using (var frm = new frm교환입력수정기(작업모드))
            {
                frm.송장 = 선택[0].송장;
                frm.선택주문목록 = 선택;
                권한체크.권한체크핸들러설정(frm, true);
                // If the form is disabled after 권한체크핸들러설정, no dialog is shown and nothing is
                // raised.
                if (!frm.Enabled || frm.ShowDialog(FindForm()) != DialogResult.OK) return;
                if (교환입력완료 != null && frm.교환입력결과 != null) 교환입력완료(frm.교환입력결과);
            }
            // Reached only after OK; the grid is not refreshed here, so listeners reload it.
            if (주문목록Changed != null) 주문목록Changed(this, new EventArgs());
        }

        private void 묶음나누기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var 선택 = 선택주문목록;
                // Relies on the menu item being enabled only for a one-송장 selection, so 선택[0].송장
                // exists; any failure ends in the message box below.
                int 새송장일련번호 = Dependency.Resolve<I묶기관리자>().묶음나누기(선택[0].송장.일련번호, 선택.Select(주 => 주.일련번호).ToList());
                if (묶음나누기완료 != null) 묶음나누기완료(새송장일련번호);
                if (주문목록Changed != null) 주문목록Changed(this, new EventArgs());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "묶음나누기 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void 찾기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (찾기Click != null) 찾기Click(this, new EventArgs());
        }

        private void 모두체크ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            체크(true);
        }

        private void 모두체크해제ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            체크(false);
        }

        private void 체크(bool 체크여부)
        {
            // Does nothing without a 체크 column; read-only rows keep their value, matching
            // get체크된주문.
            if (!dg주문목록.Columns.Contains("체크")) return;
            foreach (DataGridViewRow row in dg주문목록.Rows)
            {
                if (!row.ReadOnly) row.Cells["체크"].Value = 체크여부;
            }
        }

        #endregion
    }
}
