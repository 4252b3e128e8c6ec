/*
 * Shows a list of 송장 in a DataGridView and runs invoice operations on the rows the user selects.
 * The owner either sets 송장목록 and calls refresh(true), or calls load송장목록, which reads through
 * I송장저장소 behind frm진행상태 and then refreshes. refresh rebuilds the grid from the invoices that pass
 * 필터 and selects the first row. 선택송장목록 is rebuilt from the selected rows by their 일련번호 cell. The
 * operations in the 작업 region write through a store and then call refresh선택송장, which re-reads only
 * the selected invoices in a background 다시읽기작업 and updates or removes their rows. 보기형식 switches
 * between invoice layouts and an order-only view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장 목록. 목록창이 송장목록을 넣고 refresh(true)를 부른다.
    /// </summary>
    public partial class uc송장목록 : UserControl
    {
        #region 필드

        /// <summary>
        /// Backing list for 송장목록. Its setter turns null into an empty list, so the code here can
        /// enumerate it without a null check.
        /// </summary>
        private 송장목록 _송장목록;
        /// <summary>
        /// Selected invoices in grid row order, rebuilt by set선택송장목록. It starts empty, so the Count
        /// checks in the operations work before any selection has been made.
        /// </summary>
        public 송장목록 선택송장목록;
        /// <summary>
        /// Copy of 선택송장목록.Count, taken in set선택송장목록. 엑셀다운 proposes the selected-only range only
        /// when this is above 1.
        /// </summary>
        private int 선택송장수;
        private 주문목록 주문목록;
        /// <summary>
        /// When null, refresh shows every invoice in _송장목록.
        /// </summary>
        private 송장목록필터 필터;
        private bool _주문목록표시여부;
        private bool _Ctrl키로링크활성화;
        private bool _정리된상품명표시;
        /// <summary>
        /// Starts at 없음, so the constructor's assignment of 상하분할로보기 sees a previous value other
        /// than 주문단위로보기 and skips the cleanup for leaving the order view.
        /// </summary>
        private 송장목록보기형식 _보기형식 = 송장목록보기형식.없음;
        private bool isKeyDownMove;
        private bool isRefreshing;
        private ListSortDirection CS상태sortDirection = ListSortDirection.Ascending;
        /// <summary>
        /// Selection back colour applied by refreshRow while the grid has focus; 비활성배경색 is used
        /// otherwise. The colour is decided when the row is refreshed, not when focus later
        /// changes.
        /// </summary>
        private Color 활성배경색 = Color.FromArgb(51, 153, 255);
        private Color 비활성배경색 = Color.FromArgb(180, 200, 220);
        /// <summary>
        /// The next window in the clipboard viewer chain, as returned by SetClipboardViewer. It is
        /// handed back to ChangeClipboardChain when this control's handle is destroyed, so the
        /// chain stays linked without this window.
        /// </summary>
        private IntPtr nextClipboardViewer;

        public bool 묶기가능여부;
        public bool 복사가능여부;
        public bool 삭제가능여부;
        public bool 수정가능여부;
        public bool 취소가능여부;
        public bool 취소복구가능여부;
        public bool 반품가능여부;
        public bool 반품취소가능여부;
        public bool 송장번호수정가능여부;
        public bool 방문수령건단독선택여부;
        public bool 송장번호삭제가능여부;
        public bool 발송처리가능여부;
        public bool 발송취소가능여부;
        public bool 발송보류가능여부;
        public bool 발송보류해제가능여부;

        #endregion

        #region 이벤트

        public event EventHandler 메뉴상태값Changed;
        public event EventHandler 선택Changed;
        /// <summary>
        /// Raised after refresh, and after 삭제, 묶기 and 신규 succeed.
        /// </summary>
        public event EventHandler 송장목록Changed;
        public event EventHandler 선택완료;
        public event EventHandler 송장목록Closed;
        public event 교환입력완료Handler 교환입력완료;
        /// <summary>
        /// Raised by 새로고침 to ask the owner to read the list again.
        /// </summary>
        public event 페이지새로고침EventHandler 송장목록RefreshData;

        #endregion

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Used by 클립보드뷰어등록. Where user32 is absent, calling it throws DllNotFoundException or
        /// EntryPointNotFoundException, and that method catches both.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr SetClipboardViewer(IntPtr hWndNewViewer);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);

        public uc송장목록()
        {
            InitializeComponent();
            _송장목록 = new 송장목록();
            선택송장목록 = new 송장목록();
            // The word finder starts on the invoice grid. Setting 보기형식 on the last line runs its
            // setter, which lays out the panels and moves the finder to the order grid only in the
            // order view.
            uc그리드단어찾기1.대상그리드컨트롤 = dg송장목록;
            set필터제거된UI();
            보기형식 = 송장목록보기형식.상하분할로보기;
        }

        #region 속성

        public 송장목록 송장목록
        {
            get { return _송장목록; }
            set { _송장목록 = value ?? new 송장목록(); }
        }

        /// <summary>
        /// 상하분할과 좌우분할은 송장 아래나 옆에 선택송장의 주문을, 주문단위는 송장 대신 모든 송장의 주문을 보인다.
        /// </summary>
        public 송장목록보기형식 보기형식
        {
            get { return _보기형식; }
            set
            {
                // The previous value is kept so that leaving the order-only view can clear the
                // order list that was holding every invoice's orders.
                var 이전보기형식 = _보기형식;
                _보기형식 = value;
                상하분할로보기ToolStripMenuItem.Checked = value == 송장목록보기형식.상하분할로보기;
                좌우분할로보기ToolStripMenuItem.Checked = value == 송장목록보기형식.좌우분할로보기;
                주문단위로보기ToolStripMenuItem.Checked = value == 송장목록보기형식.주문단위로보기;
                // In the order view only Panel2 with the order list is shown, and the finder
                // targets the order grid. The early return keeps the orientation and Panel2 lines
                // below from undoing this layout.
                if (value == 송장목록보기형식.주문단위로보기)
                {
                    splitContainer1.Panel2Collapsed = false;
                    splitContainer1.Panel1Collapsed = true;
                    panel선택안됨.Visible = false;
                    panel다중선택.Visible = false;
                    uc주문목록.Visible = true;
                    uc그리드단어찾기1.대상그리드컨트롤 = uc주문목록.그리드;
                    전체송장의주문목록표시();
                    return;
                }
                // 좌우분할 gives Vertical orientation, with the panels side by side. 상하분할 and any
                // other value give Horizontal.
                splitContainer1.Orientation = value == 송장목록보기형식.좌우분할로보기 ? Orientation.Vertical : Orientation.Horizontal;
                splitContainer1.Panel1Collapsed = false;
                // Outside the order view, the order panel follows 주문목록표시여부.
                splitContainer1.Panel2Collapsed = !_주문목록표시여부;
                uc그리드단어찾기1.대상그리드컨트롤 = dg송장목록;
                if (이전보기형식 == 송장목록보기형식.주문단위로보기)
                {
                    // Drops the filter and the all-invoice orders, then loads the orders for the
                    // current selection instead.
                    uc주문목록.송장목록필터 = null;
                    uc주문목록.clear();
                    선택송장의주문목록표시();
                }
            }
        }

        public bool 주문목록표시여부
        {
            get { return _주문목록표시여부; }
            set
            {
                _주문목록표시여부 = value;
                주문목록표시ToolStripMenuItem.Checked = value;
                // In the order-only view the panels stay as they are, so only the flag and the
                // menu check change. Leaving that view later applies the flag through the 보기형식
                // setter.
                if (보기형식 == 송장목록보기형식.주문단위로보기) return;
                splitContainer1.Panel2Collapsed = !value;
                // Orders are loaded only when the panel is turned on, so a hidden panel is not
                // filled.
                if (value) 선택송장의주문목록표시();
            }
        }

        /// <summary>
        /// 켜면 Ctrl을 누르고 있는 동안만 링크가 살아 있다.
        /// </summary>
        public bool Ctrl키로링크활성화
        {
            get { return _Ctrl키로링크활성화; }
            set
            {
                _Ctrl키로링크활성화 = value;
                uc주문목록.Ctrl키로링크활성화 = value;
                // With the Ctrl mode on, the link columns start disabled. With it off, they are
                // enabled at once.
                링크컬럼활성화(!value);
            }
        }

        public bool 정리된상품명표시
        {
            get { return _정리된상품명표시; }
            set
            {
                _정리된상품명표시 = value;
                uc주문목록.정리된상품명표시 = value;
            }
        }

        public bool CS목록표시여부
        {
            get { return uc주문목록.CS목록표시여부; }
            set { uc주문목록.CS목록표시여부 = value; }
        }

        public bool 닫기버튼보이기
        {
            get { return pictureBox송장목록닫기.Visible; }
            set { pictureBox송장목록닫기.Visible = value; }
        }

        public bool 발송처리버튼보이기
        {
            get { return btn발송처리.Visible; }
            set { btn발송처리.Visible = value; }
        }

        public string 송장목록제목
        {
            get { return lbl송장목록제목.Text; }
            set { lbl송장목록제목.Text = value; }
        }

        public bool 송장목록제목줄표시여부
        {
            // Row 0 of the layout is the title line. It counts as shown when its height is above
            // zero, and the setter uses 26 or 0.
            get { return tableLayoutPanel1.RowStyles[0].Height > 0; }
            set { tableLayoutPanel1.RowStyles[0].Height = value ? 26f : 0f; }
        }

        public bool 툴바표시여부
        {
            // Row 1 is the toolbar row, sized 32 when shown and 0 when hidden.
            get { return tableLayoutPanel1.RowStyles[1].Height > 0; }
            set { tableLayoutPanel1.RowStyles[1].Height = value ? 32f : 0f; }
        }

        public bool 컨텍스트메뉴사용여부
        {
            get { return dg송장목록.ContextMenuStrip != null; }
            set { dg송장목록.ContextMenuStrip = value ? contextMenuStrip1 : null; }
        }

        #endregion

        #region 목록 표시

        private void uc송장목록_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the parent form receive key presses before the focused control, so
            // ParentForm_KeyDown and ParentForm_KeyUp get keys pressed anywhere on the form.
            var 부모폼 = FindForm();
            if (부모폼 != null)
            {
                부모폼.KeyPreview = true;
                부모폼.KeyDown += ParentForm_KeyDown;
                부모폼.KeyUp += ParentForm_KeyUp;
            }
            // Runs at Load rather than in the constructor. By then the control sits on a form.
            클립보드뷰어등록();
        }

        /// <summary>
        /// 클립보드가 바뀔 때마다 WM_DRAWCLIPBOARD를 받도록 창을 클립보드 뷰어 사슬에 넣고, 핸들이 없어질 때 뺀다.
        /// user32가 없는 곳(Mono)에서는 붙여넣기 메뉴가 처음 상태 그대로 남는다.
        /// </summary>
        private void 클립보드뷰어등록()
        {
            try
            {
                // Reading this.Handle creates the window handle if it does not exist yet. The
                // returned handle is stored for the later unlink.
                nextClipboardViewer = SetClipboardViewer(this.Handle);
                // Removing this window from the chain on HandleDestroyed passes its place to
                // nextClipboardViewer before the window goes away.
                this.HandleDestroyed += (s, e) => ChangeClipboardChain(this.Handle, nextClipboardViewer);
            }
            catch (DllNotFoundException) { }
            catch (EntryPointNotFoundException) { }
        }

        /// <summary>
        /// 목록창들이 송장을 읽는 방법: 진행상태 창 뒤에서 읽어 송장목록을 바꾸고 다시 그린다.
        /// 읽지 못하면 목록을 비우고 오류를 알린다.
        /// </summary>
        public void load송장목록(Func<I송장저장소, IEnumerable<송장>> 읽기)
        {
            try
            {
                // The read runs while the progress window is shown, and the repository is disposed
                // as soon as the read ends. 송장목록 is replaced only after 읽기 has returned its
                // invoices.
                frm진행상태.Run(new Action(() => {
                    using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                        송장목록 = new 송장목록(읽기(저장소));
                }), null, null, false);
            }
            catch (Exception ex)
            {
                // An exception that reaches here leaves the list empty rather than partly filled,
                // and refresh(true) below still runs, so the grid matches the list.
                송장목록.Clear();
                MessageBox.Show(ex.Message, "셀로");
            }
            refresh(true);
        }

        /// <summary>
        /// 필터에 드는 송장으로 그리드를 다시 채운다. 주문목록다시읽기이면 주문단위 보기의 주문도 다시 읽는다.
        /// </summary>
        public void refresh(bool 주문목록다시읽기)
        {
            isRefreshing = true;
            dg송장목록.Rows.Clear();
            var 보일송장들 = _송장목록.Where(송 => 필터 == null || 필터.포함여부(송)).ToList();
            // Rows.Add(int) needs a count of at least 1, hence the check. All rows are added in
            // one call and then filled by index.
            if (보일송장들.Count > 0)
                dg송장목록.Rows.Add(보일송장들.Count);
            // Row i takes 보일송장들[i], so the grid follows list order. For example, with five
            // invoices where only the 2nd and 4th pass 필터, rows 0 and 1 hold those two.
            for (int i = 0; i < 보일송장들.Count; i++)
            {
                refreshRow(i, 보일송장들[i]);
            }
            refresh행번호();
            refresh행배경색();
            // The selection is reset to the first row, if there is one.
            dg송장목록.ClearSelection();
            if (dg송장목록.Rows.Count > 0)
                dg송장목록.Rows[0].Selected = true;
            // The flag is cleared before the selection handler runs, so that handler runs once,
            // with the final selection.
            isRefreshing = false;
            dg송장목록선택changed();
            // The orders of every invoice are reloaded only when the caller asks for it.
            if (주문목록다시읽기)
                전체송장의주문목록표시();
            if (송장목록Changed != null)
                송장목록Changed(this, new EventArgs());
        }

        public void refreshRow(int rowIndex, 송장 송장)
        {
            var row = dg송장목록.Rows[rowIndex];
            // Each cell's value, tooltip and colours come from 송장그리드셀값반환기, keyed by the column
            // Name. 행번호 is skipped because refresh행번호 fills it.
            var 셀값반환기 = new 송장그리드셀값반환기(송장);
            foreach (DataGridViewCell cell in row.Cells)
            {
                var 열이름 = cell.OwningColumn.Name;
                if (열이름 == "행번호")
                    continue;
                // 주문이 아직 없는 신규 송장은 판매처를 모른다.
                if (송장.대표주문 == null && (열이름 == "사이트로고" || 열이름 == "판매처"))
                {
                    // The continue skips the tooltip and colour lines, so these two cells keep
                    // whatever style they had before.
                    cell.Value = null;
                    continue;
                }
                cell.Value = 셀값반환기.get셀값(열이름);
                cell.ToolTipText = 셀값반환기.get툴팁텍스트(열이름);
                var 배경색 = 셀값반환기.get셀배경색(열이름);
                cell.Style.BackColor = 배경색;
                cell.Style.ForeColor = 셀값반환기.get셀폰트색(열이름);
                cell.Style.SelectionBackColor = dg송장목록.Focused ? 활성배경색 : 비활성배경색;
            }
        }

        public void refresh행번호()
        {
            // Numbers are 1-based, so the row at index 0 shows 1.
            foreach (DataGridViewRow row in dg송장목록.Rows)
                row.Cells["행번호"].Value = row.Index + 1;
        }

        public void refresh행배경색()
        {
            // Even-indexed rows are white and odd-indexed rows get the second colour, giving
            // alternate stripes.
            foreach (DataGridViewRow row in dg송장목록.Rows)
                row.DefaultCellStyle.BackColor = row.Index % 2 == 0 ? Color.White : Color.FromArgb(244, 247, 251);
        }

        private void set선택송장목록()
        {
            // Rows are ordered by grid index, not by the order in which they were selected. A row
            // whose lookup returns null is dropped, so the list can hold fewer invoices than there
            // are selected rows.
            선택송장목록 = new 송장목록(dg송장목록.SelectedRows.Cast<DataGridViewRow>()
                .OrderBy(r => r.Index)
                .Select(r => _송장목록.get송장((int)r.Cells["일련번호"].Value))
                .Where(송 => 송 != null));
            선택송장수 = 선택송장목록.Count;
        }

        public void 모두선택()
        {
            dg송장목록.SelectAll();
        }

        public void 모두해제()
        {
            dg송장목록.ClearSelection();
        }

        private void load주문목록for특정송장(int 송장일련번호)
        {
            // 컨트롤을 닫으며 행이 지워질 때도 선택이 바뀐다.
            if (Disposing || IsDisposed)
                return;
            // Clears the 송장목록필터 that the order-only view sets, so this single-invoice list is
            // shown whole.
            uc주문목록.송장목록필터 = null;
            using (I주문저장소 저장소 = Dependency.Resolve<I주문저장소>())
            {
                var 목록 = new 주문목록(저장소.select주문목록By송장일련번호들(new[] { 송장일련번호 }));
                // Links the invoice held in _송장목록 with the orders just read.
                송장주문.참조연결(new 송장목록(_송장목록.Where(송 => 송.일련번호 == 송장일련번호)), 목록);
                uc주문목록.주문목록 = 목록;
            }
            uc주문목록.refresh();
        }

        private List<int> get선택주문의송장일련번호들()
        {
            // Invoice numbers of the selected orders, each number once. Orders without an invoice
            // are skipped.
            return uc주문목록.선택주문목록.Where(주 => 주.송장 != null).Select(주 => 주.송장.일련번호).Distinct().ToList();
        }

        /// <summary>
        /// 선택한 송장들을 서버에서 다시 읽어 행을 고치고, 없어진 송장의 행은 뺀다.
        /// </summary>
        public void refresh선택송장()
        {
            var 선택행들 = dg송장목록.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).ToList();
            // With nothing selected, no progress window is opened.
            if (선택행들.Count == 0)
                return;
            // The invoice numbers and row indexes are captured before the dialog opens, since the
            // handler removes rows while it runs.
            var 클로저 = new 다시읽기대상
            {
                송장일련번호들 = 선택행들.Select(r => (int)r.Cells["일련번호"].Value).ToList(),
                선택행 = new 선택행정보 { 컨트롤 = this, 그리드인덱스들 = 선택행들.Select(r => r.Index).ToList() }
            };
            using (var frm = new frm진행상태())
            {
                var 작업 = new 다시읽기작업 { 대상 = 클로저, frm진행상태 = frm };
                // 다시읽기 checks CancellationPending and calls ReportProgress, so both features are
                // enabled. DoWork runs it while the dialog is shown.
                frm.WorkerSupportsCancellation = true;
                frm.WorkerReportsProgress = true;
                frm.DoWork += 작업.다시읽기;
                isRefreshing = true;
                try
                {
                    frm.ShowDialog(FindForm());
                }
                finally
                {
                    // Cleared in finally, so the flag is reset even when the dialog throws.
                    isRefreshing = false;
                }
                // Row numbers and stripes are recomputed because rows may have been removed. The
                // selection is then processed again.
                refresh행번호();
                refresh행배경색();
                dg송장목록선택changed();
                // The worker's error is rethrown only after the grid has been tidied, so a caller
                // such as 작업실행 can show it.
                if (frm.Error != null)
                    throw frm.Error;
            }
        }

        private sealed partial class 다시읽기작업
        {
            /// <summary>
            /// The handler reads 대상 for what to re-read and which control to update. It uses
            /// frm진행상태 for cancel checks and progress.
            /// </summary>
            internal 다시읽기대상 대상;
            internal frm진행상태 frm진행상태;
        }

        private sealed class 다시읽기대상
        {
            /// <summary>
            /// Invoice numbers in grid order. 다시읽기 reads them 1000 at a time.
            /// </summary>
            internal List<int> 송장일련번호들;
            internal 선택행정보 선택행;
        }

        private sealed class 선택행정보
        {
            internal uc송장목록 컨트롤;
            /// <summary>
            /// Grid row indexes at the moment the selection was captured.
            /// </summary>
            internal List<int> 그리드인덱스들;
        }

        private DataGridViewRow get행(int 송장일련번호)
        {
            // Linear search on the 일련번호 cell. It returns the first match, or null.
            return dg송장목록.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (int)r.Cells["일련번호"].Value == 송장일련번호);
        }

        private void 행선택(IEnumerable<int> 송장일련번호들)
        {
            // Clears the selection first, so only the listed invoices end up selected. Numbers
            // that have no row are skipped.
            모두해제();
            foreach (var 송장일련번호 in 송장일련번호들)
            {
                var row = get행(송장일련번호);
                if (row != null) row.Selected = true;
            }
        }

        #endregion

        #region 작업

        private List<int> get선택송장일련번호들()
        {
            // Taken from 선택송장목록, so the numbers follow grid order.
            return 선택송장목록.Select(송 => 송.일련번호).ToList();
        }

        private void 작업실행(string 작업이름, Action 작업)
        {
            // An exception from 작업 becomes a warning box titled 작업이름 plus "중 오류". Nothing is
            // rethrown, so the failure ends at this call.
            try
            {
                작업();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, 작업이름 + " 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public void 삭제()
        {
            // With nothing selected, no confirmation is asked.
            if (선택송장목록.Count == 0)
                return;
            if (MessageBox.Show(string.Format("선택한 송장 {0}장과 그 주문들을 삭제하시겠습니까?", 선택송장목록.Count), "송장삭제",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            작업실행("송장삭제", () => {
                // After the delete, refresh선택송장 removes the rows whose invoices the read no longer
                // returns.
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                    저장소.delete송장목록(get선택송장일련번호들());
                refresh선택송장();
                if (송장목록Changed != null)
                    송장목록Changed(this, new EventArgs());
            });
        }

        /// <summary>
        /// 선택한 송장 하나를 고친다. 열이름의 칸에 먼저 포커스가 간다.
        /// </summary>
        public void 수정(string 열이름)
        {
            // Works only with exactly one selected invoice.
            if (선택송장목록.Count != 1)
                return;
            using (var frm = new frm송장수정())
            {
                frm.송장 = 선택송장목록[0];
                frm.포커스항목 = 열이름;
                // The invoice is re-read only when the dialog ends with OK.
                if (frm.ShowDialog(FindForm()) == DialogResult.OK)
                    작업실행("송장수정", refresh선택송장);
            }
        }

        public void 묶기()
        {
            // Merging needs at least two invoices.
            if (선택송장목록.Count < 2)
                return;
            작업실행("송장묶기", () => {
                // 묶기 returns the merged invoice's number. After the refresh, only that row is
                // selected.
                int 묶은송장일련번호 = Dependency.Resolve<I묶기관리자>().묶기(get선택송장일련번호들());
                refresh선택송장();
                행선택(new[] { 묶은송장일련번호 });
                if (송장목록Changed != null)
                    송장목록Changed(this, new EventArgs());
            });
        }

        private void CS상태변경(string 작업이름, CS상태 CS상태)
        {
            // Shared by 취소, 취소복구, 반품 and 반품취소. Both 취소복구 and 반품취소 set the status to 정상.
            작업실행(작업이름, () => {
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                    저장소.update송장CS상태(get선택송장일련번호들(), CS상태);
                refresh선택송장();
            });
        }

        public void 취소()
        {
            CS상태변경("송장취소", Contracts.Entities.CS상태.취소);
        }

        public void 취소복구()
        {
            CS상태변경("송장취소복구", Contracts.Entities.CS상태.정상);
        }

        public void 반품()
        {
            CS상태변경("반품", Contracts.Entities.CS상태.반품);
        }

        public void 반품취소()
        {
            CS상태변경("반품취소", Contracts.Entities.CS상태.정상);
        }

        public void 송장번호수정(int 송장일련번호)
        {
            var 송장 = _송장목록.get송장(송장일련번호);
            // An invoice that is not in the list does nothing.
            if (송장 == null)
                return;
            using (var frm = new frm송장번호수정())
            {
                frm.송장 = 송장;
                // The dialog is disposed before the work runs, and nothing happens unless it ended
                // with OK.
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
            }
            작업실행("송장번호수정", () => {
                // The row is selected first because refresh선택송장 re-reads the selected rows.
                행선택(new[] { 송장일련번호 });
                refresh선택송장();
            });
        }

        public void 송장번호삭제()
        {
            작업실행("송장번호삭제", () => {
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    foreach (var 송장 in 선택송장목록)
                        저장소.update송장번호(송장.택배사 == null ? 0 : 송장.택배사.일련번호, 송장.일련번호, null, true);
                }
                refresh선택송장();
            });
        }

        /// <summary>
        /// 선택한 송장을 하나씩 발송처리하고, 안 된 송장의 까닭을 모아 보인다.
        /// </summary>
        public void 발송처리()
        {
            작업실행("발송처리", () => {
                // Failures are collected per invoice and shown together in one box after the
                // refresh.
                var 실패메세지들 = new List<string>();
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    foreach (var 송장 in 선택송장목록)
                    {
                        // A failed result does not stop the loop, but an exception ends it and
                        // goes to 작업실행. Invoices before it stay processed.
                        var 결과 = 저장소.do발송처리By송장일련번호(송장.일련번호);
                        if (!결과.발송성공여부)
                            실패메세지들.Add(송장.번호 + " : " + 결과.발송결과메세지);
                    }
                }
                refresh선택송장();
                if (실패메세지들.Count > 0)
                    MessageBox.Show(string.Join("\r\n", 실패메세지들), "발송처리되지 않은 송장", MessageBoxButtons.OK, MessageBoxIcon.Information);
            });
        }

        public void 발송취소()
        {
            작업실행("발송취소", () => {
                var 실패메세지들 = new List<string>();
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                {
                    foreach (var 송장 in 선택송장목록)
                    {
                        // Cancelling is keyed by 송장.번호, not by 일련번호.
                        var 결과 = 저장소.do발송취소처리By송장번호(송장.번호);
                        if (!결과.발송취소성공여부)
                            실패메세지들.Add(송장.번호 + " : " + 결과.발송취소결과메세지);
                    }
                }
                refresh선택송장();
                if (실패메세지들.Count > 0)
                    MessageBox.Show(string.Join("\r\n", 실패메세지들), "발송취소되지 않은 송장", MessageBoxButtons.OK, MessageBoxIcon.Information);
            });
        }

        public void 발송보류설정(bool 발송보류여부)
        {
            // The title shown on error follows the flag.
            작업실행(발송보류여부 ? "발송보류" : "발송보류해제", () => {
                using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                    저장소.update발송보류여부(get선택송장일련번호들(), 발송보류여부);
                refresh선택송장();
            });
        }

        /// <summary>
        /// 수령자만 있는 새 송장을 만들어 맨 위에 넣는다.
        /// </summary>
        public void 신규()
        {
            using (var frm = new frm송장수정())
            {
                // The new invoice starts with CS상태 정상.
                frm.송장 = new 송장 { CS상태 = Contracts.Entities.CS상태.정상 };
                frm.Text = "신규송장";
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                작업실행("신규송장", () => {
                    송장 신규송장;
                    using (I송장저장소 저장소 = Dependency.Resolve<I송장저장소>())
                        신규송장 = 저장소.select송장By송장일련번호(frm.송장.일련번호);
                    // The row is inserted at the top without running the filter. _송장목록.Add places
                    // the invoice at the end of the list, so grid order and list order differ
                    // until the next refresh.
                    dg송장목록.Rows.Insert(0, 1);
                    _송장목록.Add(신규송장);
                    refreshRow(0, 신규송장);
                    refresh행번호();
                    refresh행배경색();
                    행선택(new[] { 신규송장.일련번호 });
                    if (송장목록Changed != null)
                        송장목록Changed(this, new EventArgs());
                });
            }
        }

        /// <summary>
        /// 목록 전체나 선택한 송장을, 송장마다 한 줄이나 주문마다 한 줄로 엑셀파일에 쓴다.
        /// </summary>
        public void 엑셀다운()
        {
            using (var frm옵션 = new frm엑셀저장옵션())
            {
                // For example, one selected invoice proposes 전체, and two or more propose 선택된송장.
                frm옵션.엑셀저장범위 = 선택송장수 > 1 ? 엑셀저장범위.선택된송장 : 엑셀저장범위.전체;
                // The proposed unit follows the current view.
                frm옵션.엑셀저장단위 = 보기형식 == 송장목록보기형식.주문단위로보기 ? 엑셀저장단위.주문단위 : 엑셀저장단위.송장단위;
                if (frm옵션.ShowDialog(FindForm()) != DialogResult.OK)
                    return;

                작업실행("엑셀저장", () => {
                    // Rows in grid order, either all of them or only the selected ones.
                    var 행들 = dg송장목록.Rows.Cast<DataGridViewRow>()
                        .Where(r => frm옵션.엑셀저장범위 == 엑셀저장범위.전체 || r.Selected)
                        .OrderBy(r => r.Index).ToList();
                    System.Data.DataTable dt;
                    if (frm옵션.엑셀저장단위 == 엑셀저장단위.송장단위)
                    {
                        // Only visible, non-image columns are written, as text, using the header
                        // names.
                        dt = grid.getDataTable(dg송장목록, true, true, 행들);
                    }
                    else
                    {
                        // For the per-order unit, a temporary uc주문목록 that is never shown renders
                        // the orders. Its grid then supplies the text, with the current column set
                        // minus the check column.
                        var 송장들 = new 송장목록(행들.Select(r => _송장목록.get송장((int)r.Cells["일련번호"].Value)));
                        using (I주문저장소 저장소 = Dependency.Resolve<I주문저장소>())
                        using (var 주문목록컨트롤 = new uc주문목록())
                        {
                            var 목록 = new 주문목록(저장소.select주문목록By송장일련번호들(송장들.Select(송 => 송.일련번호).ToArray()));
                            송장주문.참조연결(송장들, 목록);
                            주문목록컨트롤.표시할열 = uc주문목록.표시할열.Where(열 => 열 != 주문목록열.체크).ToArray();
                            주문목록컨트롤.정리된상품명표시 = 정리된상품명표시;
                            // Orders are collected invoice by invoice, so order rows follow
                            // invoice order.
                            주문목록컨트롤.주문목록 = new 주문목록(송장들.SelectMany(송 => 송.주문목록));
                            주문목록컨트롤.refresh();
                            // Null rows means every row of the temporary grid is written.
                            dt = grid.getDataTable(주문목록컨트롤.그리드, true, true, null);
                        }
                    }
                    // The file is named from the title and the current time, to the second.
                    string 파일이름 = string.Format("{0}_{1:yyyyMMdd_HHmmss}.xlsx", 송장목록제목, DateTime.Now);
                    // frm엑셀다운 calls back with the chosen path, and the callback writes the
                    // captured dt there.
                    using (var frm = new frm엑셀다운(파일경로 => {
                        IExcel excel = Dependency.Resolve<IExcel생성기>().createExcel();
                        excel.saveDataTable(dt, 파일경로, false);
                    }, 파일이름))
                    {
                        frm.ShowDialog(FindForm());
                    }
                });
            }
        }

        /// <summary>
        /// 목록창에 송장목록을 다시 읽어 달라고 한다. args는 바꿀 페이지이고, null이면 지금 페이지다.
        /// </summary>
        public void 새로고침(페이지새로고침EventArgs args)
        {
            // Does nothing when no handler is attached. With null args, the current page size and
            // page from 페이징 are sent.
            if (송장목록RefreshData != null)
                송장목록RefreshData(this, args ?? new 페이지새로고침EventArgs(페이징.페이지크기, 페이징.현재페이지));
        }

        #endregion
    }
}
