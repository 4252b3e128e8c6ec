using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public static class grid
    {
        /// <summary>
        /// The grid's cells as text, one string column per grid column named by its header.
        /// 행목록 null takes every row except the new-row line.
        /// </summary>
        public static DataTable getDataTable(DataGridView dg, bool 보이는열만, bool 이미지열제외, IEnumerable<DataGridViewRow> 행목록)
        {
            var 열목록 = dg.Columns.Cast<DataGridViewColumn>()
                .Where(col => !(보이는열만 && !col.Visible) && !(이미지열제외 && col is DataGridViewImageColumn)).ToList();

            var dt = new DataTable();
            foreach (var col in 열목록)
            {
                dt.Columns.Add(col.HeaderText, typeof(string));
            }

            foreach (var row in 행목록 ?? dg.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow))
            {
                var dr = dt.NewRow();
                for (int i = 0; i < 열목록.Count; i++)
                {
                    var 값 = row.Cells[열목록[i].Index].Value;
                    if (값 != null) dr[i] = 값.ToString();
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
