/*
 * Shows a list of 반품 records in a grid, tracks which rows are selected, and lets a CSManager run
 * the pickup or pickup-cancel dialog on the selection. refresh rebuilds every row from the public
 * 반품목록 field, so callers assign that list first. Each selection change rebuilds 선택반품목록, recomputes
 * the two permission flags, shows or hides the matching context-menu items, and loads the CS list
 * for a single selected order into the lower split panel. After a dialog is confirmed, the
 * selected rows are reloaded from ICS저장소 and events tell the host. A custom cell painter
 * highlights 검색어 in yellow within the text columns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public partial class uc반품목록 : UserControl
    {
        /// <summary>
        /// Must be set before refresh; row i of the grid mirrors item i of this list, and selected
        /// rows are mapped back to it by 일련번호.
        /// </summary>
        public 반품목록 반품목록;
        /// <summary>
        /// The setter reapplies panel visibility at once, so toggling it takes effect without a
        /// refresh.
        /// </summary>
        public bool CS목록표시여부
        {
            get { return _CS목록표시여부; }
            set
            {
                _CS목록표시여부 = value;
                CS목록표시();
            }
        }
        /// <summary>
        /// Rebuilt on every selection change and handed to the pickup dialogs as their input.
        /// </summary>
        public 반품목록 선택반품목록;
        private int 선택반품수;
        public bool 반품수거가능여부;
        public bool 반품수거취소가능여부;
        /// <summary>
        /// Set while refresh adds rows, so SelectionChanged events raised by Rows.Add are ignored
        /// instead of running the selection logic against a half-filled grid.
        /// </summary>
        private bool isRefreshing;
        private bool _CS목록표시여부;

        public event EventHandler 선택Changed;
        public event EventHandler 반품목록Refreshed;
        public event 반품수거완료Handler 반품수거완료;
        public delegate void 반품수거완료Handler(반품수거결과 결과);
        public string 검색어;

        public uc반품목록()
        {
            InitializeComponent();
            CS목록표시여부 = true;
            반품수거가능여부 = false;
            반품수거취소가능여부 = false;
            검색어 = string.Empty;
        }

        /// <summary>
        /// Because the grid is cleared first and users cannot add rows, the index returned by
        /// Rows.Add equals i and therefore the list position.
        /// </summary>
        public void refresh()
        {
            this.dg반품목록.Rows.Clear();
            this.isRefreshing = true;
            for (int i = 0; i < 반품목록.Count; i++)
            {
                int nrow = dg반품목록.Rows.Add();
                refreshRow(nrow, 반품목록[nrow]);
            }
            this.isRefreshing = false;
            반품목록선택_Change();
        }

        /// <summary>
        /// For a CS유형 other than the three handled, the CS유형이름 cell keeps its previous value, which
        /// matters when an existing row is rewritten by refresh선택반품.
        /// </summary>
        private void refreshRow(int rowIndex, 반품 반품)
        {
            // Fixed height overrides the template height of 23.
            dg반품목록.Rows[rowIndex].Height = 25;
            dg반품목록.Rows[rowIndex].Cells["반품일련번호"].Value = 반품.일련번호;
            switch (반품.CS.CS유형)
            {
                case CS유형.교환:
                    dg반품목록.Rows[rowIndex].Cells["CS유형이름"].Value = "교환";
                    break;
                case CS유형.반품:
                    dg반품목록.Rows[rowIndex].Cells["CS유형이름"].Value = "반품";
                    break;
                case CS유형.맞교환:
                    dg반품목록.Rows[rowIndex].Cells["CS유형이름"].Value = "맞교환";
                    break;
            }
            dg반품목록.Rows[rowIndex].Cells["반품처리상태"].Value = 반품.반품처리상태.ToString();
            dg반품목록.Rows[rowIndex].Cells["반품요청일시"].Value = 반품.요청일시;
            dg반품목록.Rows[rowIndex].Cells["반품수거완료일시"].Value = 반품.수거완료일시;
            dg반품목록.Rows[rowIndex].Cells["사이트로고"].Value = 반품.CS.주문.판매처.사이트.사이트로고16x16;
            dg반품목록.Rows[rowIndex].Cells["사이트로고"].ToolTipText = 반품.CS.주문.판매처.사이트.이름;
            dg반품목록.Rows[rowIndex].Cells["판매처이름"].Value = 반품.CS.주문.판매처.이름;
            dg반품목록.Rows[rowIndex].Cells["반품자이름"].Value = 반품.CS.주문.송장.수령자.이름;
            dg반품목록.Rows[rowIndex].Cells["반품자휴대폰"].Value = 반품.CS.주문.송장.수령자.휴대폰;
            dg반품목록.Rows[rowIndex].Cells["반품자전화번호"].Value = 반품.CS.주문.송장.수령자전화.번호;
            dg반품목록.Rows[rowIndex].Cells["반품자주소"].Value = 반품.CS.주문.송장.배송지.get주소();
            dg반품목록.Rows[rowIndex].Cells["반품상품명이름"].Value = 반품.CS.주문.상품.이름;
            dg반품목록.Rows[rowIndex].Cells["반품선택사항이름"].Value = 반품.CS.주문.선택사항.이름;
            dg반품목록.Rows[rowIndex].Cells["반품수량"].Value = 반품.CS.주문.수량;
            dg반품목록.Rows[rowIndex].Cells["반품금액"].Value = 반품.CS.주문.금액;
            dg반품목록.Rows[rowIndex].Cells["반품주문번호"].Value = 반품.CS.주문.번호;
        }

        /// <summary>
        /// Counts grid rows rather than list items; the two agree right after refresh.
        /// </summary>
        public int get반품주문수()
        {
            return this.dg반품목록.Rows.Count;
        }

        private void uc반품목록_Load(object sender, EventArgs e)
        {
        }

        private void dg반품목록_SelectionChanged(object sender, EventArgs e)
        {
            if (isRefreshing) return;
            반품목록선택_Change();
        }

        /// <summary>
        /// Order matters: 선택반품목록 must be rebuilt before the two flag setters, which iterate it.
        /// </summary>
        private void 반품목록선택_Change()
        {
            set선택반품수();
            set선택반품목록();
            set반품수거가능여부();
            set반품수거취소가능여부();
            반품수거ToolStripMenuItem.Enabled = 반품수거가능여부;
            반품수거ToolStripMenuItem.Visible = 반품수거가능여부;
            반품수거취소ToolStripMenuItem.Enabled = 반품수거취소가능여부;
            반품수거취소ToolStripMenuItem.Visible = 반품수거취소가능여부;
            CS목록표시();
            if (선택Changed != null) 선택Changed(this, new EventArgs());
        }

        private void set선택반품수()
        {
            선택반품수 = dg반품목록.SelectedRows.Count;
        }

        private void set선택반품목록()
        {
            선택반품목록 = new 반품목록();
            for (int i = 0; i < dg반품목록.SelectedRows.Count; i++)
            {
                int index = dg반품목록.SelectedRows[i].Index;
                // Rows whose serial cell is empty are skipped rather than looked up.
                if (dg반품목록.Rows[index].Cells["반품일련번호"].Value != null)
                {
                    int 일련번호 = (int)dg반품목록.Rows[index].Cells["반품일련번호"].Value;
                    선택반품목록.Add(반품목록.get(일련번호));
                }
            }
        }

        /// <summary>
        /// Pickup is allowed only when at least one row is selected and none is already 반품수거완료; for
        /// example, one 반품요청 row plus one 반품수거완료 row gives false.
        /// </summary>
        private void set반품수거가능여부()
        {
            if (dg반품목록.SelectedRows.Count == 0)
            {
                반품수거가능여부 = false;
                return;
            }
            반품수거가능여부 = true;
            for (int i = 0; i < 선택반품목록.Count; i++)
            {
                반품 반품 = 선택반품목록[i];
                if (반품.반품처리상태 == Talrafen.Contracts.Entities.반품처리상태.반품수거완료)
                {
                    반품수거가능여부 = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Cancelling is allowed only when no selected 반품 is still in the 반품요청 state.
        /// </summary>
        private void set반품수거취소가능여부()
        {
            if (dg반품목록.SelectedRows.Count == 0)
            {
                반품수거취소가능여부 = false;
                return;
            }
            반품수거취소가능여부 = true;
            for (int i = 0; i < 선택반품목록.Count; i++)
            {
                반품 반품 = 선택반품목록[i];
                if (반품.반품처리상태 == Talrafen.Contracts.Entities.반품처리상태.반품요청)
                {
                    반품수거취소가능여부 = false;
                    return;
                }
            }
        }

        /// <summary>
        /// Needs exactly one selected row and the display flag; the CS list for that 반품's order is
        /// queried anew each time, and the repository is disposed right after the query.
        /// </summary>
        private void CS목록표시()
        {
            if (dg반품목록.SelectedRows.Count == 1 && CS목록표시여부)
            {
                this.splitContainer.Panel2Collapsed = false;
                int 선택반품일련번호 = (int)this.dg반품목록.SelectedRows[0].Cells["반품일련번호"].Value;
                int 주문일련번호 = this.반품목록.get(선택반품일련번호).CS.주문.일련번호;
                using (ICS저장소 c = Dependency.Resolve<ICS저장소>())
                    this.ucCS목록.CS목록 = new CS목록(c.selectCS목록By주문일련번호(주문일련번호, false));
                this.ucCS목록.refresh();
            }
            else
            {
                this.splitContainer.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Replaces each selected entry in 반품목록 with a fresh copy from the store and redraws that
        /// row in place, keeping the current selection.
        /// </summary>
        public void refresh선택반품()
        {
            for (int i = 0; i < dg반품목록.SelectedRows.Count; i++)
            {
                int index = dg반품목록.SelectedRows[i].Index;
                int 선택반품일련번호 = (int)dg반품목록.SelectedRows[i].Cells["반품일련번호"].Value;
                int itemIndex = 반품목록.getItemIndex(선택반품일련번호);
                if (itemIndex >= 0)
                {
                    using (ICS저장소 c = Dependency.Resolve<ICS저장소>())
                        반품목록[itemIndex] = c.select반품(선택반품일련번호);
                }
                refreshRow(index, 반품목록[itemIndex]);
            }
            CS목록표시();
        }

        /// <summary>
        /// Does not reload by itself; the host handles 반품목록Refreshed, repopulates 반품목록 and calls
        /// refresh.
        /// </summary>
        private void 새로고침ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (반품목록Refreshed != null) this.반품목록Refreshed(this, new EventArgs());
        }

        private void 반품수거ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            반품수거();
        }

        private void 반품수거취소ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            반품수거취소();
        }

        /// <summary>
        /// Returns silently for users outside the CSManager role. On confirmation, rows are
        /// reloaded before the selection state is recomputed, so the flags reflect the new
        /// statuses; the host then receives the exchange-invoice outcome.
        /// </summary>
        public void 반품수거()
        {
            로컬사용자 사용자 = new 로컬사용자();
            if (!사용자.IsInRole("CSManager")) return;
            using (frm반품수거 frm = new frm반품수거())
            {
                frm.반품목록 = this.선택반품목록;
                frm.ShowDialog();
                if (!frm.취소여부)
                {
                    this.refresh선택반품();
                    반품목록선택_Change();
                    반품수거결과 결과 = new 반품수거결과();
                    결과.교환생성송장여부 = frm.교환생성송장여부;
                    결과.교환생성송장일련번호 = frm.교환생성송장일련번호;
                    if (반품수거완료 != null) 반품수거완료(결과);
                }
            }
        }

        /// <summary>
        /// Same flow as 반품수거 but without a result event.
        /// </summary>
        public void 반품수거취소()
        {
            로컬사용자 사용자 = new 로컬사용자();
            if (!사용자.IsInRole("CSManager")) return;
            using (frm반품수거취소 frm = new frm반품수거취소())
            {
                frm.반품목록 = this.선택반품목록;
                frm.ShowDialog();
                if (!frm.취소여부)
                {
                    this.refresh선택반품();
                    반품목록선택_Change();
                }
            }
        }

        /// <summary>
        /// Custom-paints only the listed text columns, and only when 검색어 is non-empty and found in
        /// the cell.
        /// </summary>
        private void dg반품목록_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex != dg반품목록.Columns["반품처리상태"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품자이름"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품자휴대폰"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품자전화번호"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품상품명이름"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품선택사항이름"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품자주소"].Index &&
                e.ColumnIndex != dg반품목록.Columns["반품주문번호"].Index)
                return;
            if (this.검색어 == string.Empty) return;
            if (string.IsNullOrEmpty(this.검색어)) return;

            string str = e.FormattedValue.ToString();
            // Only the cell text is lowercased, so a 검색어 with uppercase letters cannot match.
            int stIndx = str.ToLower().IndexOf(this.검색어);
            if (stIndx < 0) return;

            // Handled suppresses default painting; background, highlight, then content are drawn
            // in that order so the text sits on top of the yellow.
            e.Handled = true;
            e.PaintBackground(e.CellBounds, true);
            Rectangle fillRect = new Rectangle();
            // The highlight is inset 2 px from the top and ends 3 px above the bottom of the cell.
            fillRect.Y = e.CellBounds.Y + 2;
            fillRect.Height = e.CellBounds.Height - 5;

            String prev = str.Substring(0, stIndx);
            String match = str.Substring(stIndx, this.검색어.Length);
            Size size피 = TextRenderer.MeasureText(e.Graphics, prev, e.CellStyle.Font, e.CellBounds.Size); 
            Size size매 = TextRenderer.MeasureText(e.Graphics, match, e.CellStyle.Font, e.CellBounds.Size); 
            // The box starts after the measured prefix; for example, a prefix 40 px wide and a
            // match 30 px wide give a fill from X+37 that is 24 px wide. A prefix of 3 px or less,
            // as with a match at the start, pins it to X+2.
            if (size피.Width > 3)
            {
                fillRect.X = e.CellBounds.X + size피.Width - 3;
                fillRect.Width = size매.Width - 6;
            }
            else
            {
                fillRect.X = e.CellBounds.X + 2;
                fillRect.Width = size매.Width - 6;
            }
            SolidBrush selectionBackground = new SolidBrush(Color.Yellow);
            e.Graphics.FillRectangle(selectionBackground, fillRect);
            selectionBackground.Dispose();
            e.PaintContent(e.CellBounds);
        }

        private void dg반품목록_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // XOR toggles the Focus part; because default parts include it, this removes the
            // dotted focus rectangle from rows.
            e.PaintParts ^= DataGridViewPaintParts.Focus;
        }
    }
}
