/*
 * A search bar that attaches to a DataGridView, highlights search text inside the grid's cells and
 * moves the grid's current cell from match to match. Setting 대상그리드컨트롤 hooks the grid's
 * CellPainting event to grid_CellPainting, which reads the lowercased 찾기어. Typing rebuilds 찾기List
 * through DataGridView찾기.get찾기결과List. Next and previous wrap 찾기ListIndex around that list and move
 * to the match, and the label shows "n/total". The grid must be assigned before text is typed or
 * 닫기 is called, because those paths call Refresh and Focus on it.
 */
using Talrafen.WinFormApp.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class uc그리드단어찾기 : UserControl
    {
        /// <summary>
        /// Lowercased search text. While it is empty, grid_CellPainting draws nothing extra.
        /// </summary>
        private string 찾기어;
        /// <summary>
        /// Position in 찾기List of the current match, whose cell is drawn orange instead of yellow.
        /// </summary>
        private int 찾기ListIndex;
        private List<DataGridView찾기결과> 찾기List;

        private DataGridView _대상그리드컨트롤;
        public DataGridView 대상그리드컨트롤
        {
            get { return _대상그리드컨트롤; }
            // The handler is removed from the old grid before it is added to the new one, so
            // assigning the same grid twice never leaves it hooked twice.
            set
            {
                if (_대상그리드컨트롤 != null)
                {
                    _대상그리드컨트롤.CellPainting -= new DataGridViewCellPaintingEventHandler(grid_CellPainting);
                }
                _대상그리드컨트롤 = value;
                if (_대상그리드컨트롤 != null)
                {
                    _대상그리드컨트롤.CellPainting += new DataGridViewCellPaintingEventHandler(grid_CellPainting);
                }
            }
        }


        public uc그리드단어찾기()
        {
            InitializeComponent();

            찾기어 = string.Empty;
            찾기ListIndex = 0;
            찾기List = new List<DataGridView찾기결과>();

            // Stays hidden until 나타내기 is called.
            this.Visible = false;
        }

        /// <summary>
        /// Only the first match in each cell is boxed, because IndexOf returns one position. The
        /// cell text is lowercased to compare against the already-lowercased 찾기어.
        /// </summary>
        void grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have RowIndex -1.
            if (e.RowIndex < 0) { return; }
            if (찾기어 == string.Empty) { return; }
            if (string.IsNullOrEmpty(찾기어)) { return; }

            string value = Convert.ToString(e.FormattedValue);

            int pos = value.ToLower().IndexOf(찾기어);
            if (pos < 0) { return; }

            // Taking over painting sets the order: background first, then the colored box, then
            // the content drawn on top so the text stays visible.
            e.Handled = true;

            e.PaintBackground(e.CellBounds, true);

            Rectangle re = new Rectangle();
            re.Y = e.CellBounds.Y + 2;
            re.Height = e.CellBounds.Height - 5;

            string front = value.Substring(0, pos);
            string mid = value.Substring(pos, 찾기어.Length);

            Size szFront = TextRenderer.MeasureText(e.Graphics, front, e.CellStyle.Font, e.CellBounds.Size);
            Size szMid = TextRenderer.MeasureText(e.Graphics, mid, e.CellStyle.Font, e.CellBounds.Size);

            // Example: text before the match 14px wide gives a box starting 11px into the cell. A
            // match at the very start begins 2px in.
            if (szFront.Width > 3)
            {
                re.X = e.CellBounds.X + szFront.Width - 3;
                re.Width = szMid.Width - 6;
            }
            else
            {
                re.X = e.CellBounds.X + 2;
                re.Width = szMid.Width - 6;
            }

            Color colorSet;
            // For centered text the box shifts right by half the unused width. In a cell 100px
            // wide with text 60px wide it moves 20px.
            if (e.CellStyle.Alignment == DataGridViewContentAlignment.BottomCenter ||
                e.CellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter ||
                e.CellStyle.Alignment == DataGridViewContentAlignment.TopCenter)
            {
                Size sizeT = TextRenderer.MeasureText(e.Graphics, value, e.CellStyle.Font, e.CellBounds.Size);
                re.X = re.X + (e.CellBounds.Width - sizeT.Width) / 2;
            }

            // The range check covers an index of -1, which 이전찾기 leaves on an empty list.
            if ((0 <= 찾기ListIndex) &&
                (찾기ListIndex < 찾기List.Count) &&
                (e.RowIndex == 찾기List[찾기ListIndex].rowIndex) &&
                (e.ColumnIndex == 찾기List[찾기ListIndex].colIndex))
            {
                colorSet = System.Drawing.Color.FromArgb(255, 150, 50);
            }
            else
            {
                colorSet = System.Drawing.Color.Yellow;
            }
            SolidBrush bWordFiineBack = new SolidBrush(colorSet);
            e.Graphics.FillRectangle(bWordFiineBack, re);
            bWordFiineBack.Dispose();

            e.PaintContent(e.CellBounds);
        }

        /// <summary>
        /// Every keystroke rescans the grid and resets the position to the first match.
        /// </summary>
        private void txt찾기어_TextChanged(object sender, EventArgs e)
        {
            set찾기어();
            새로찾기();
        }

        /// <summary>
        /// Enter searches forward, Shift+Enter backward and Escape closes. SuppressKeyPress keeps
        /// the key from reaching the text box.
        /// </summary>
        private void txt찾기어_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Shift)
                {
                    이전찾기();
                }
                else
                {
                    다음찾기();
                }
                e.Handled = true;
                e.SuppressKeyPress = true;
            }

            if (e.KeyCode == Keys.Escape)
            {
                닫기();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        private void pictureBox찾기바닫기_Click(object sender, EventArgs e)
        {
            닫기();
        }

        /// <summary>
        /// Focus returns to the text box so Enter keeps working after a click.
        /// </summary>
        private void btn다음찾기_Click(object sender, EventArgs e)
        {
            다음찾기();
            txt찾기어.SelectAll();
            txt찾기어.Focus();
        }

        private void btn이전찾기_Click(object sender, EventArgs e)
        {
            이전찾기();
            txt찾기어.SelectAll();
            txt찾기어.Focus();
        }

        private void pictureBox찾기바닫기_MouseEnter(object sender, EventArgs e)
        {
            pictureBox찾기바닫기.BackgroundImage = Resources.닫기3;
        }

        private void pictureBox찾기바닫기_MouseLeave(object sender, EventArgs e)
        {
            pictureBox찾기바닫기.BackgroundImage = Resources.닫기2;
        }

        /// <summary>
        /// Draws a 2px bottom border, a 1px left border and a 2px right border; no top border.
        /// </summary>
        private void panel찾기바_Paint(object sender, PaintEventArgs e)
        {
            Pen pen = new Pen(Brushes.DarkGray, 1);
            Pen pen2 = new Pen(Brushes.DarkGray, 2);
            e.Graphics.DrawLine(pen2, 0, panel찾기바.Height - 1, panel찾기바.Width - 1, panel찾기바.Height - 1);
            e.Graphics.DrawLine(pen, 0, 0, 0, panel찾기바.Height - 1);
            e.Graphics.DrawLine(pen2, panel찾기바.Width - 1, 0, panel찾기바.Width - 1, panel찾기바.Height - 1);
            pen.Dispose();
            pen2.Dispose();
        }

        /// <summary>
        /// The grid is repainted at once so the highlights follow the new text.
        /// </summary>
        private void set찾기어()
        {
            string word = string.Empty;
            if (txt찾기어.Text != string.Empty)
            {
                word = txt찾기어.Text;
            }
            찾기어 = word.ToLower();
            _대상그리드컨트롤.Refresh();
        }

        /// <summary>
        /// Only 찾기어 is cleared, not the text box, so reopening shows the previous text selected.
        /// </summary>
        public void 닫기()
        {
            찾기어 = string.Empty;

            _대상그리드컨트롤.Refresh();

            this.Visible = false;

            _대상그리드컨트롤.Focus();

            if (검색창닫힘 != null)
            {
                검색창닫힘(this, new EventArgs());
            }
        }

        public void 나타내기()
        {
            this.Visible = true;
            txt찾기어.SelectAll();
            txt찾기어.Focus();

            if (검색창나타남 != null)
            {
                검색창나타남(this, new EventArgs());
            }
        }

        public event EventHandler 검색창나타남;
        public event EventHandler 검색창닫힘;

        /// <summary>
        /// With 3 matches, the index goes from 2 to 3 and wraps to 0.
        /// </summary>
        private void 다음찾기()
        {
            set찾기어();
            if (찾기List.Count == 0) { return; }

            찾기ListIndex += 1;
            if (찾기ListIndex == 찾기List.Count)
            {
                찾기ListIndex = 0;
            }

            찾기결과로이동();
        }

        /// <summary>
        /// There is no empty check. On an empty list the index goes from 0 to -1, then to Count-1,
        /// which is still -1, and the label shows 0/0.
        /// </summary>
        private void 이전찾기()
        {
            set찾기어();

            찾기ListIndex -= 1;
            if (찾기ListIndex == -1)
            {
                찾기ListIndex = 찾기List.Count - 1;
            }

            찾기결과로이동();
        }

        private void 찾기결과로이동()
        {
            if (찾기List.Count > 0)
            {
                int rowIndex = 찾기List[찾기ListIndex].rowIndex;
                int colIndex = 찾기List[찾기ListIndex].colIndex;

                // The cell is selected only if the stored indices still fall inside the grid's
                // current rows and columns.
                if (rowIndex < _대상그리드컨트롤.Rows.Count &&
                    colIndex < _대상그리드컨트롤.Columns.Count)
                {
                    _대상그리드컨트롤.CurrentCell = _대상그리드컨트롤.Rows[rowIndex].Cells[colIndex];
                }

                lbl찾기결과.Text = (찾기ListIndex + 1).ToString() + "/" + 찾기List.Count.ToString();
                lbl찾기결과.BackColor = Color.White;
                // Keeps the label's right edge fixed by moving it left by however much it has
                // grown past its 26px design width. A width of 38 gives Left 221.
                lbl찾기결과.Left = 233 - (lbl찾기결과.Width - 26);
            }
            else
            {
                lbl찾기결과.Text = "0/0";
                lbl찾기결과.BackColor = Color.Salmon;
                lbl찾기결과.Left = 233;
            }
        }

        /// <summary>
        /// Public so the owner can search again after the grid's data changes. 찾기결과로이동 selects the
        /// first match because the index is reset to 0 first.
        /// </summary>
        public void 새로찾기()
        {
            찾기List = DataGridView찾기.get찾기결과List(_대상그리드컨트롤, 찾기어);
            찾기ListIndex = 0;

            // With empty text the list is still rebuilt, but the label is hidden and the current
            // cell is left unchanged.
            if (찾기어 == string.Empty)
            {
                lbl찾기결과.Visible = false;
                return;
            }
            lbl찾기결과.Visible = true;
            찾기결과로이동();
            찾기ListIndex = 0;
        }
    }
}
