using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Talrafen.Util;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// Shows a sheet's values in a grid. Grid row 0 is the title row (sheet row 1 when there is
    /// none) and the rows above the title are left out; the grid columns are headed A, B, C...
    /// </summary>
    public class 엑셀미리보기
    {
        /// <summary>
        /// Most rows shown, title row included; -1 shows every row.
        /// </summary>
        public int 미리보기행제한수 { get; set; } = 100;

        /// <summary>
        /// 0-based row of the titles; -1 when the sheet has none.
        /// </summary>
        public int 제목행 { get; set; }

        /// <summary>
        /// 1-based, as IExcel.값배열 gives it.
        /// </summary>
        public object[,] 엑셀값배열 { get; set; }

        /// <summary>
        /// The title row's values, one per column; empty when there is no title row.
        /// </summary>
        public List<object> 열제목목록
        {
            get
            {
                var 목록 = new List<object>();
                if (엑셀값배열 == null || 제목행 < 0 || 제목행 >= 엑셀값배열.GetLength(0)) return 목록;
                for (int c = 1; c <= 엑셀값배열.GetLength(1); c++)
                {
                    목록.Add(엑셀값배열[제목행 + 1, c]);
                }
                return 목록;
            }
        }

        public void fill미리보기(DataGridView grid)
        {
            this.fill미리보기(grid, Color.Empty);
        }

        /// <summary>
        /// Replaces all columns and rows of the grid; the title row gets the given back color.
        /// </summary>
        public void fill미리보기(DataGridView grid, Color 제목행색)
        {
            grid.Columns.Clear();
            if (엑셀값배열 == null) return;

            int 열수 = 엑셀값배열.GetLength(1);
            for (int c = 1; c <= 열수; c++)
            {
                grid.Columns.Add(txt.getColumnABC(c), txt.getColumnABC(c));
                // 열 선택(FullColumnSelect) 그리드에서도 쓰이므로 정렬하지 않는 열로 만든다.
                grid.Columns[grid.Columns.Count - 1].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            if (열수 == 0) return;

            int 시작행 = 제목행 < 0 ? 0 : 제목행;
            for (int r = 시작행; r < 엑셀값배열.GetLength(0); r++)
            {
                if (미리보기행제한수 >= 0 && r - 시작행 >= 미리보기행제한수) break;

                var 값들 = new object[열수];
                for (int c = 0; c < 열수; c++)
                {
                    값들[c] = 엑셀값배열[r + 1, c + 1];
                }
                grid.Rows.Add(값들);
            }

            if (제목행 >= 0 && grid.Rows.Count > 0)
            {
                grid.Rows[0].DefaultCellStyle.BackColor = 제목행색;
            }
        }
    }
}
