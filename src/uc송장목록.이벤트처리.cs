/*
 * Handles events for a user control built around the invoice grid dg송장목록, its menus, its toolbars
 * and an embedded order list (uc주문목록). Most handlers only forward to methods of the same class,
 * such as 수정, 삭제, 새로고침 or 필터설정. The grid handlers add focus colouring, right-click selection,
 * sorting, link clicks and keyboard navigation. During navigation, KeyDown sets isKeyDownMove and
 * KeyUp clears it after raising 선택Changed. The control raises its own events (선택완료, 선택Changed,
 * 송장목록Changed, 송장목록Closed, 교환입력완료) to listeners. WndProc joins the Win32 clipboard viewer chain so
 * the paste item can follow the clipboard contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Util.Clipboard;

namespace Talrafen.WinFormApp
{
    public partial class uc송장목록 : UserControl
    {
        private void btn주문단위목록보기_Click(object sender, EventArgs e)
        {
            // The toolbar button and the menu item at 34 set the same view mode.
            보기형식 = 송장목록보기형식.주문단위로보기;
        }

        private void 좌우분할로보기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            보기형식 = 송장목록보기형식.좌우분할로보기;
        }

        private void 상하분할로보기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            보기형식 = 송장목록보기형식.상하분할로보기;
        }

        private void 주문단위로보기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            보기형식 = 송장목록보기형식.주문단위로보기;
        }

        private void 모두선택ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            모두선택();
        }

        private void 모두해제ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            모두해제();
        }

        private void 삭제ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            삭제();
        }

        private void 수정ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes null as the column name; a double click at 103 passes the clicked column's
            // name instead.
            수정(null);
        }

        private void 묶기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            묶기();
        }

        private void 취소ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            취소();
        }

        private void 취소복구ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            취소복구();
        }

        private void 새로고침ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            새로고침(null);
        }

        private void 발송보류ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            발송보류설정(true);
        }

        private void 발송보류해제ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            발송보류설정(false);
        }

        private void 주문목록표시ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the flag; the 주문수 link also sets it to true, and closing the order list sets
            // it to false.
            주문목록표시여부 = !주문목록표시여부;
        }

        private void dg송장목록_SelectionChanged(object sender, EventArgs e)
        {
            // isRefreshing keeps selection changes made during a refresh from running
            // dg송장목록선택changed for each row the refresh touches.
            if (!isRefreshing)
                dg송장목록선택changed();
        }

        private void dg송장목록_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so double-clicking a header does nothing.
            if (e.RowIndex > -1)
            {
                var cellName = dg송장목록.Columns[e.ColumnIndex].Name;
                수정(cellName);
                // Here 선택완료 is raised after 수정, while the Return key at 190 raises it before 수정.
                if (선택완료 != null)
                    선택완료(this, new EventArgs());
            }
        }

        private void dg송장목록_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the icon column sorts by the CS상태 column and flips the direction on each
            // click: a stored Ascending becomes Descending, and anything else becomes Ascending.
            if (dg송장목록.Columns["송장아이콘"].Index == e.ColumnIndex)
            {
                if (CS상태sortDirection == ListSortDirection.Ascending)
                    CS상태sortDirection = ListSortDirection.Descending;
                else CS상태sortDirection = ListSortDirection.Ascending;

                // DataGridView.Sort raises Sorted, so the handler at 352 renumbers and recolours
                // the rows after this sort.
                dg송장목록.Sort(dg송장목록.Columns["CS상태"], CS상태sortDirection);
            }
           
        }

        private void dg송장목록_Enter(object sender, EventArgs e)
        {
            // Only cells whose selection colour equals the inactive colour are switched, so cells
            // with any other selection colour keep it; the loop visits every cell, rows times
            // columns.
            foreach (DataGridViewRow row in dg송장목록.Rows)
            { 
                foreach(DataGridViewCell cell in row.Cells)
                {
                    if(cell.Style.SelectionBackColor == 비활성배경색)
                    {
                        cell.Style.SelectionBackColor = 활성배경색;
                    }
                }
               
            }

            // The title bar colour shows focus: this darker blue while the grid is active, and a
            // lighter shade at 153 when it loses focus.
            panel송장목록제목표시줄.BackColor = Color.FromArgb(157, 183, 212);
        }

        private void dg송장목록_Leave(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dg송장목록.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.Style.SelectionBackColor == 활성배경색)
                    {
                        cell.Style.SelectionBackColor = 비활성배경색;
                    }
                }

            }

            panel송장목록제목표시줄.BackColor = Color.FromArgb(191, 205, 219);
        }

        private void dg송장목록_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click first focuses the grid. If the clicked row is not already selected,
            // the selection is cleared and only that row is selected, so context-menu actions
            // apply to it. A click inside an existing multi-row selection keeps it, and a click on
            // a header or empty area (index -1) leaves the selection unchanged.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dg송장목록.Focus();

                var 클릭위치 = dg송장목록.HitTest(e.X, e.Y);
                if ((클릭위치.RowIndex >= 0 && 클릭위치.ColumnIndex >= 0) && !dg송장목록.Rows[클릭위치.RowIndex].Selected)
                {
                    모두해제();
                    dg송장목록.Rows[클릭위치.RowIndex].Selected = true;
                }
            }
        }

        private void dg송장목록_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up. The order list, the 선택Changed
            // event and clearing the flag all wait until the key is released.
            if (e.KeyCode == Keys.Down ||
                e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next ||
                e.KeyCode == Keys.Prior)
            {
                if (주문목록표시여부)
                    선택송장의주문목록표시();

                if (선택Changed != null)
                    선택Changed(this, new EventArgs());
                isKeyDownMove = false;
            }

        }

        private void dg송장목록_KeyDown(object sender, KeyEventArgs e)
        {
            // Listeners receive 선택완료 before 수정 runs on the current selection.
            if (e.KeyCode == Keys.Return)
            {
                //dg송장목록을 통해 송장을 수정하기 전에 이벤트 발생
                if (선택완료 != null)
                    선택완료(this, new EventArgs());

                수정(null);
                e.Handled = true;
            }

            if (e.KeyCode == Keys.Down ||
                e.KeyCode == Keys.Up ||
                e.KeyCode == Keys.Next ||
                e.KeyCode == Keys.Prior)
            {
                // The flag is only set here; KeyUp at 183 clears it once the key is released.
                isKeyDownMove = true;
            }
        }

        private void dg송장목록_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (index -1) are ignored.
            if (e.RowIndex < 0)
                return;

            if (dg송장목록[e.ColumnIndex, e.RowIndex] is DataGridViewLinkCell)
            {
                DataGridViewLinkCell link = dg송장목록[e.ColumnIndex, e.RowIndex] as DataGridViewLinkCell;
                // A link acts only when its column is listed in 링크열들 and is link-active according
                // to is링크활성상태.
                if (링크열들.Contains(link.OwningColumn.Name))
                {
                    if (is링크활성상태(link.OwningColumn as DataGridViewLinkColumn))
                    {
                        if (link.OwningColumn.Name == "주문수")
                        {
                            주문목록표시여부 = true;
                        }
                        else if (link.OwningColumn.Name == "송장번호")
                        {
                            try
                            {
                                // The cast fails if the 일련번호 cell is null or not an int. That
                                // failure, or one from the lookup or the click handling, is caught
                                // and shown as a warning box.
                                int 선택된송장일련번호 = (int)dg송장목록.Rows[e.RowIndex].Cells["일련번호"].Value;
                                송장 클릭된송장 = _송장목록.get송장(선택된송장일련번호);
                                on송장번호클릭(클릭된송장);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, "송장번호 클릭 중 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }                
        }

        void on송장번호클릭(송장 클릭된송장)
        {
            // Only two 배송상태 values act: 발송대기 opens invoice-number editing, and 발송완료 opens the
            // tracking page using the carrier's 일련번호 and the invoice number. Any other state does
            // nothing. The order list's link at 426 also comes here.
            switch (클릭된송장.배송상태)
            {
                case "발송대기":
                    송장번호수정(클릭된송장.일련번호);
                    break;
                case "발송완료":
                    웹페이지열기.배송추적페이지열기(클릭된송장.택배사.일련번호, 클릭된송장.번호);
                    break;
            }
        }

        private void panel송장목록제목표시줄_Click(object sender, EventArgs e)
        {
            dg송장목록.Focus();
        }

        private void uc주문목록_주문목록Changed(object sender, EventArgs e)
        {
            // When the order list changes, the selected invoice row is refreshed before its orders
            // are shown again.
            refresh선택송장();
            선택송장의주문목록표시();
        }

        private void uc주문목록_주문목록Closed(object sender, EventArgs e)
        {
            주문목록표시여부 = false;
        }

        private void panel툴바_Click(object sender, EventArgs e)
        {
            dg송장목록.Focus();
        }

        private void panel왼쪽툴바_Click(object sender, EventArgs e)
        {
            dg송장목록.Focus();

        }

        private void btn새로고침_Click(object sender, EventArgs e)
        {
            새로고침(null);
        }

        private void btn필터_Click(object sender, EventArgs e)
        {
            필터설정();
        }


        private void 필터제거ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            필터제거();
        }

        private void 필터설정ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            필터설정();
        }

        private void linkLabel필터설정_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            필터설정();
        }

        private void linkLabel필터제거_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            필터제거();
        }

        private void 반품ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            반품();
        }

        private void 반품취소ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            반품취소();
        }

        private void 송장번호수정ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Works only when exactly one invoice is selected; a null list, an empty list or
            // several invoices do nothing.
            if (선택송장목록 == null || 선택송장목록.Count != 1)
                return;

            송장번호수정(선택송장목록[0].일련번호);
        }

        private void 송장번호삭제ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            송장번호삭제();
        }

        private void 발송처리ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            발송처리();
        }

        private void 발송취소ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            발송취소();
        }

        private void btn엑셀다운_Click(object sender, EventArgs e)
        {
            엑셀다운();
        }

        private void dg송장목록_Sorted(object sender, EventArgs e)
        {
            // Sorting moves rows, so row numbers and row background colours are recomputed
            // afterwards.
            refresh행번호();
            refresh행배경색();
        }

        private void 찾기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            uc그리드단어찾기1.나타내기();
        }

        private void uc주문목록_교환입력완료(Contracts.Entities.교환입력결과 결과)
        {
            if (교환입력완료 != null && 결과 != null)
                교환입력완료(결과);
        }

        private void uc주문목록_묶음나누기완료(int 묶음나누기생성송장일련번호)
        {
            // Assumes at least one selected row. A blank row is inserted at the index of the first
            // selected row, pushing that row down, and is then filled with the newly created
            // invoice.
            var 선택된행번호 = dg송장목록.SelectedRows[0].Index;
            dg송장목록.Rows.Insert(선택된행번호);

            // The repository is resolved for this call only and disposed when the using block
            // ends.
            using (var 송장저장소 = Dependency.Resolve<I송장저장소>())
            {
                송장 신규생성송장 = 송장저장소.select송장By송장일련번호(묶음나누기생성송장일련번호);
                _송장목록.Add(신규생성송장);
                refreshRow(선택된행번호, 신규생성송장);
            }
            refresh행번호();
            refresh행배경색();

            // Listeners are told the list changed only after the grid, row numbers and colours are
            // updated.
            if (송장목록Changed != null)
                송장목록Changed(this, new EventArgs());
        }

        private void uc주문목록_찾기Click(object sender, EventArgs e)
        {
            uc그리드단어찾기1.나타내기();
        }

        private void pictureBox송장목록닫기_Click(object sender, EventArgs e)
        {
            if (송장목록Closed != null)
                송장목록Closed(this, new EventArgs());
        }

        private void 단축키적용(Keys keyCode, bool control)
        {
            // Ctrl+F opens the search box; the non-short-circuit & gives the same result as && for
            // two bools.
            if (keyCode == Keys.F & control)
                uc그리드단어찾기1.나타내기();
        }

        private void 단축키적용컨트롤_KeyDown(object sender, KeyEventArgs e)
        {
            단축키적용(e.KeyCode, e.Control);
        }

        private void uc그리드단어찾기1_검색창나타남(object sender, EventArgs e)
        {
            // While the search box is open, cell merging in the order list is off; the handler at
            // 416 turns it back on when the box closes.
            uc주문목록.셀병합여부 = false;
        }

        private void uc그리드단어찾기1_검색창닫힘(object sender, EventArgs e)
        {
            uc주문목록.셀병합여부 = true;
        }

        private void dg송장목록_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Adds the Focus part so the focus rectangle is painted on every row.
            e.PaintParts |= DataGridViewPaintParts.Focus;
        }

        private void uc주문목록_송장번호클릭(object sender, 송장번호클릭EventArgs args)
        {
            on송장번호클릭(args.송장);
        }

        private void uc주문목록_선택Changed(object sender, EventArgs e)
        {
            // Only in order-unit view does the order list's selection drive the invoice selection.
            // The invoice numbers of the selected orders pick matching invoices from _송장목록 into a
            // new 송장목록. In other views the event is ignored.
            if (보기형식 == 송장목록보기형식.주문단위로보기)
            {
                var 선택주문의송장일련번호들 = get선택주문의송장일련번호들();

                var 선택된송장들 =
                    _송장목록.Where(송 => 선택주문의송장일련번호들.Contains(송.일련번호));

                선택송장목록 = new Contracts.Entities.송장목록(선택된송장들);
            }
        }

        private void 신규ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            신규();
        }

        private void 엑섹저장ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            엑셀다운();
        }

        private void 페이징_페이지클릭(object sender, 페이지새로고침EventArgs args)
        {
            새로고침(args);
        }

        private void 복사toolStripMenuItem_Click(object sender, EventArgs e)
        {
            복사();
        }      
        
        private void 붙여넣기toolStripMenuItem_Click(object sender, EventArgs e)
        {
            붙여넣기();
        }

        protected override void WndProc(ref Message m)
        {
            // WM_DRAWCLIPBOARD arrives whenever the clipboard content changes. The paste item is
            // shown and enabled only when clipboard invoice numbers come back non-null, and the
            // message is then passed on so later viewers in the chain also see it. On
            // WM_CHANGECBCHAIN, if the window leaving the chain is our next viewer, LParam (the
            // window after it) becomes the next viewer; otherwise the message is forwarded.
            // Neither message reaches base.WndProc.
            switch ((Msgs)m.Msg)
            {
                //클립보드의 변경을 감지하는 주점
                case (Msgs.WM_DRAWCLIPBOARD):
                    List<int> 송장일련번호s = get클립보드송장일련번호들();

                    붙여넣기toolStripMenuItem.Enabled = 송장일련번호s != null;
                    붙여넣기toolStripMenuItem.Visible = 송장일련번호s != null;
                    //다음 핸들러로 넘겨준다
                    SendMessage(nextClipboardViewer, m.Msg, m.WParam, m.LParam);
                    break;

                //뷰어의 포인터 변경을 위한 주점
                case (Msgs.WM_CHANGECBCHAIN):
                    //목록에서 자신의 다음핸들러를 삭제할때
                    if (m.WParam == nextClipboardViewer)
                        //연결포인터 변경
                        nextClipboardViewer = m.LParam;//후반부 (LParam)변수를 연결변수로
                    else
                        if (IsHandleCreated)
                        SendMessage(nextClipboardViewer, m.Msg, m.WParam, m.LParam);
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }


        /// <summary>
        /// The designer's components container is disposed only when disposing is true, and
        /// base.Dispose always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
