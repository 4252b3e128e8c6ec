/*
 * Finds the cells of a WinForms grid whose displayed text contains a search word. It returns their
 * row and column indexes, row by row and left to right within a row. The match works on
 * FormattedValue, so it sees the text as the grid shows it, and both sides are lowercased before
 * comparing. A row or column that is hidden is never matched.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public class DataGridView찾기결과
    {
        public int rowIndex;
        public int colIndex;
    }

    public static class DataGridView찾기
    {
        /// <summary>
        /// Visible cells whose shown text contains the word, ignoring case, row by row. An empty
        /// word finds nothing.
        /// </summary>
        public static List<DataGridView찾기결과> get찾기결과List(DataGridView grid, string 찾기어)
        {
            var 결과 = new List<DataGridView찾기결과>();
            if (string.IsNullOrEmpty(찾기어)) return 결과;

            // The word is lowered once here, so each cell only lowers its own text; ToLower uses
            // the current culture.
            찾기어 = 찾기어.ToLower();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (!row.Visible) continue;
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // A cell in a hidden column is skipped even when its row is shown.
                    if (!cell.OwningColumn.Visible) continue;
                    var 값 = cell.FormattedValue;
                    if (값 != null && 값.ToString().ToLower().Contains(찾기어))
                    {
                        결과.Add(new DataGridView찾기결과 { rowIndex = row.Index, colIndex = cell.ColumnIndex });
                    }
                }
            }
            return 결과;
        }
    }
}
