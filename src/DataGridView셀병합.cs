/*
 * Paints vertically merged cells in a DataGridView by taking over its CellPainting event. 병합 puts
 * a group of cells into one shared set and lists that set under each owning row, and 분리 pulls a
 * single cell back out of its set. When a cell on a listed row is painted, get이웃한모든병합행 walks up
 * and down the same column to find the adjacent rows whose cells share the set. The painter then
 * unions their display rectangles so the background, grid lines and value are laid out over the
 * whole block, while each cell draws only its own clipped slice. Merge records are discarded only
 * when every row has been removed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Talrafen.WinFormApp {
    public class DataGridView셀병합 {
        private DataGridView grid;
        /// <summary>
        /// Keyed by row, each list holds the merge sets that contain cells of that row. One set
        /// object can sit under several rows, and several times in one row's list, so removing a
        /// cell from it through 분리 changes the merge for every row.
        /// </summary>
        private Dictionary<DataGridViewRow, List<HashSet<DataGridViewCell>>> 각행별셀병합목록;

        /// <summary>
        /// When false, CellPainting returns early and the grid paints every cell itself.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Hooks the grid's events right away, so merges apply from the next repaint; 병합 itself
        /// does not invalidate the grid.
        /// </summary>
        public DataGridView셀병합(DataGridView grid) {
            this.grid = grid;
            this.Enabled = true;
            this.각행별셀병합목록 = new Dictionary<DataGridViewRow, List<HashSet<DataGridViewCell>>>();

            this.grid.RowsRemoved += DataGridView_RowsRemoved;
            this.grid.CellPainting += DataGridView_CellPainting;
        }

        /// <summary>
        /// Builds one new set from all the given cells, first pulling each cell out of an earlier
        /// set in its row. Only cells in the same column on consecutive rows are drawn as one
        /// block; other cells in the set remain members but paint normally.
        /// </summary>
        public void 병합(IEnumerable<DataGridViewCell> cells) {
            HashSet<DataGridViewCell> cell병합 = new HashSet<DataGridViewCell>();

            foreach (DataGridViewCell cell in cells) {
                DataGridViewRow row = cell.OwningRow;
                if (각행별셀병합목록.ContainsKey(row)) {
                    분리(cell);
                }
                else {
                    각행별셀병합목록.Add(row, new List<HashSet<DataGridViewCell>>());
                }
                // 이전 병합에서 떼어낸 뒤에 넣어야, 같은 행의 다음 셀을 떼어낼 때 이 병합이 건드려지지 않는다.
                cell병합.Add(cell);

                // This runs once per cell, so a row with two cells in this call lists the same set
                // twice; lookups stop at the first set that contains the cell, so the duplicate
                // does not change the result.
                각행별셀병합목록[row].Add(cell병합);
            }
        }

        /// <summary>
        /// Removes the cell from the first set in its row's list that holds it; a cell on an
        /// unlisted row, or in no set, is left alone. A set that becomes empty stays in the lists.
        /// </summary>
        public void 분리(DataGridViewCell cell) {
            DataGridViewRow row = cell.OwningRow;

            if (각행별셀병합목록.ContainsKey(row)) {
                List<HashSet<DataGridViewCell>> list = 각행별셀병합목록[row];
                foreach (HashSet<DataGridViewCell> set in list) {
                    if (set.Contains(cell)) {
                        set.Remove(cell);
                        break;
                    }
                }
            }
        }

        private void DataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            // Partial removals keep their row keys, so removed rows stay in the dictionary until
            // the grid is empty.
            if (this.grid.Rows.Count == 0) {
                //전체 삭제시 기존 병합 기록은 초기화
                각행별셀병합목록 = new Dictionary<DataGridViewRow, List<HashSet<DataGridViewCell>>>();
            }
        }


        private void DataGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e) {
            // Negative row indexes are header cells, which are never merged.
            if (e.RowIndex < 0 || false == this.Enabled) {
                return;
            }

            if (각행별셀병합목록.ContainsKey(this.grid.Rows[e.RowIndex])) {
                int[] 병합대상행RowIndexes = get이웃한모든병합행(e.RowIndex, e.ColumnIndex);

                // A single index means the cell is unmerged or no neighbour in this column shares
                // its set, so default painting runs.
                if (병합대상행RowIndexes.Length > 1) {
                    Rectangle columnHeaderBounds = this.grid.GetCellDisplayRectangle(e.ColumnIndex, -1, false); //이 함수는 RowIndex<0 이면 Top를 0으로 계산됨(/WindowsFormsApplication4/src/System.Windows.Forms/Controls/DataGridView/DataGridViewElement.cs 참조)
                    Rectangle firstRowBounds = this.grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                    if (firstRowBounds.IsEmpty) {
                        return; //혹시라도 안보이는 셀은 제낀다
                    }

                    Rectangle unionBounds = Rectangle.Empty;
                    for (int i = 0; i < 병합대상행RowIndexes.Length; i++) {
                        Rectangle bounds = this.grid.GetCellDisplayRectangle(e.ColumnIndex, 병합대상행RowIndexes[i], false);
                        if (bounds.IsEmpty) {
                            //DataGridView가 thread safe하지 않아서 가끔 Rectangle.Empty나 Top이 0인 놈들이 생김
                            bounds = firstRowBounds; //최초 Row위치 기준으로 offset(height * (row index)) 조정
                            // Example: painting row 4 of rows [3, 4, 5] with height 22 and row 3
                            // scrolled off, row 3 becomes row 4's rectangle shifted by (3 - 4) *
                            // 22 = -22 pixels, so the union still spans all three rows.
                            bounds.Y += (병합대상행RowIndexes[i] - e.RowIndex) * firstRowBounds.Height;
                        }

                        // Taking the first rectangle as it is avoids a union with Empty, which
                        // would stretch the bounds to the origin.
                        if (unionBounds.IsEmpty) {
                            unionBounds = bounds;
                        } else {
                            unionBounds = Rectangle.Union(unionBounds, bounds);
                        }
                    }

                    if (unionBounds.IsEmpty) {
                        return; //혹시라도 안보이는 셀은 제낀다
                    }
                    
                    // 그리기: 셀이 받은 Graphics 에 그리고, 그 클립은 다음 셀을 위해 받은 그대로 돌려 놓는다.
                    Graphics g = e.Graphics;
                    using (Region 받은클립 = g.Clip) {
                        Rectangle rect = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
                        // Example: X = -1 and Width = 100 become X = 1 and Width = 98, keeping the
                        // right edge at 99; X = 0 gives Width 99.
                        if (rect.X <= 0) {
                            //0 또는 -1일 경우 그리드 왼쪽 경계선 change를 방해한다.
                            rect.Width += (rect.X - 1);
                            rect.X = 1;
                        }
                        // Clipping to the painted cell means each cell of the block draws only its
                        // slice of the shared lines and text, and the slices together form the
                        // merged look.
                        g.SetClip(rect);

                        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

                        Color backColor;
                        if (isSelectedRow(e.RowIndex)) {
                            backColor = e.CellStyle.SelectionBackColor;
                        } else {
                            backColor = e.CellStyle.BackColor;
                        }

                        using (Brush background = new SolidBrush(backColor)) {
                            // Only the cell's own bounds are filled; the selection colour is used
                            // only when the whole row is in SelectedRows.
                            g.FillRectangle(background, e.CellBounds);
                        }

                        using (Pen pen = new Pen(this.grid.GridColor)) {
                            // The bottom and right lines follow the union, so no horizontal line
                            // is drawn between merged rows; the bottom line starts one pixel
                            // further left when the cell starts at or before 0.
                            g.DrawLine(pen, e.CellBounds.X <= 0 ? 
                                unionBounds.Left - 1 : unionBounds.Left, 
                                unionBounds.Bottom - 1,
                                unionBounds.Right,
                                unionBounds.Bottom - 1);
                            g.DrawLine(pen, unionBounds.Right - 1, unionBounds.Top, 
                                unionBounds.Right - 1, unionBounds.Bottom);

                            if (e.CellBounds.X == 1) {
                                //코드가 rect.X <= 0 의 좌우 그림을 그리는 부분인데 Left그림이 그려지지 않더라..
                                g.DrawLine(pen, 1, unionBounds.Top, 1, unionBounds.Bottom);
                            }
                        }

                        if (e.Value != null) {
                            if (e.Value is string) {
                                Color foreColor = isSelectedRow(e.RowIndex) ? 
                                    e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor;

                                // Link cells take the column's LinkColor, or a fixed blue when the
                                // column is not a link column.
                                if (this.grid[e.ColumnIndex, e.RowIndex] is DataGridViewLinkCell) {
                                    DataGridViewLinkColumn col = this.grid.Columns[e.ColumnIndex] as DataGridViewLinkColumn;
                                    if (col != null) {
                                        foreColor = col.LinkColor;
                                    } else {
                                        foreColor = Color.FromArgb(0, 102, 204);
                                    }
                                }

                                // Truncation uses this cell's width, which matches the block's
                                // width because the block is one column wide.
                                string text = RightTruncateText(e.Value, g, e.CellBounds.Width, e.CellStyle.Font);

                                using (Brush foreBrush = new SolidBrush(foreColor)) {
                                    // The position comes from the union, so the text is vertically
                                    // centred in the whole block; every cell draws the same string
                                    // and the clip keeps only its part.
                                    g.DrawString(text, e.CellStyle.Font, foreBrush,
                                        unionBounds.X + e.CellStyle.Padding.Left + (e.CellBounds.X <= 0 ? e.CellBounds.X : 1),
                                        unionBounds.Y + (unionBounds.Height - e.CellStyle.Font.Height) / 2,
                                        StringFormat.GenericDefault);
                                }
                            } else if (e.Value is Image) {
                                Image _img = e.Value as Image;
                                g.DrawImage(
                                    _img,
                                    unionBounds.X + e.CellStyle.Padding.Left + (e.CellBounds.X <= 0 ? e.CellBounds.X : 1),
                                    unionBounds.Y + (unionBounds.Height - _img.Height) / 2
                                );
                            }
                        }

                        // The same Graphics goes on to paint the following cells, so its clip is
                        // put back, and Handled stops the grid from painting over this drawing.
                        g.Clip = 받은클립;
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Text that fits is returned unchanged. Otherwise "..." is appended and characters before
        /// it are removed from the end one at a time until the string fits: "abcdef" tries
        /// "abcde...", then "abcd...", and so on. If nothing fits, the loop ends with "..." alone.
        /// </summary>
        private string RightTruncateText(object p, 
            System.Drawing.Graphics g, int limitWidth, System.Drawing.Font font) {
            StringBuilder sbOrg = new StringBuilder(p.ToString());
            if (g.MeasureString(sbOrg.ToString(), font).Width > limitWidth) {
                int limitIndex = sbOrg.Length - 1;

                sbOrg.Append("...");
                for (; 0 <= limitIndex; limitIndex--) {
                    sbOrg.Remove(limitIndex, 1);
                    if (g.MeasureString(sbOrg.ToString(), font).Width <= limitWidth) {
                        break;
                    }
                }
            }

            return sbOrg.ToString();
        }

        /// <summary>
        /// Returns the sorted indexes of the contiguous rows in this column whose cells share the
        /// base cell's first matching set, with the base row always included. Example: a set
        /// holding column 2 at rows 3, 4 and 5, walked from (2, 4), adds 5, stops at 6, adds 3,
        /// stops at 2, giving [3, 4, 5].
        /// </summary>
        private int[] get이웃한모든병합행(int 기준RowIndex, int 기준ColumnIndex) {
            List<int> list = new List<int>();
            // Any exception during the walk is swallowed, and the rows gathered so far are
            // returned; that always includes the base row, though possibly unsorted.
            try {
                list.Add(기준RowIndex);
                DataGridViewCell 기준cell = this.grid[기준ColumnIndex, 기준RowIndex];
                if (각행별셀병합목록.ContainsKey(기준cell.OwningRow)) {
                    HashSet<DataGridViewCell> merges = 각행별셀병합목록[기준cell.OwningRow].FirstOrDefault(x => {
                        return x.Contains(기준cell);
                    });
                    if (merges != null) {
                        for (int i = 기준RowIndex + 1; i < this.grid.Rows.Count; i++) {
                            if (false == merges.Contains(this.grid[기준ColumnIndex, i])) {
                                break;
                            }
                            list.Add(i);
                        }

                        for (int i = 기준RowIndex - 1; 0 <= i; i--) {
                            if (false == merges.Contains(this.grid[기준ColumnIndex, i])) {
                                break;
                            }
                            list.Add(i);
                        }
                    }
                }
                list.Sort();
            } catch {
                //DataGridView_RowsRemoved(원인 모를 버그가 셀 병합이 중간 몇줄에서)
            }
            return list.ToArray();
        }

        /// <summary>
        /// Returns true only for a row in SelectedRows, so selecting a single cell does not count;
        /// an out-of-range index returns false.
        /// </summary>
        private bool isSelectedRow(int rowIndex) {
            if (0 <= rowIndex
                && rowIndex < this.grid.Rows.Count
                && this.grid.SelectedRows.Count > 0
            ) {
                DataGridViewRow row = this.grid.Rows[rowIndex];
                if (this.grid.SelectedRows.Contains(row)) {
                    return true;
                }
            }
            return false;
        }
    }
}
