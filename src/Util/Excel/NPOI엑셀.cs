/*
 * Reads a workbook with NPOI into a 1-based object array or an all-string DataTable, and writes a
 * DataTable out as csv, xls or xlsx depending on the file extension. open loads the workbook,
 * selects a sheet by 1-based number and sets the title row. worksheetNames, 값배열 and ToDataTable
 * all need an open workbook, and the last two read whichever sheet is currently selected.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Talrafen.Contracts.Excel;

namespace Talrafen.Util.Excel
{
    /// <summary>
    /// IExcel on NPOI. The whole file is read on open, so the file itself is not held.
    /// </summary>
    public class NPOI엑셀 : IExcel
    {
        IWorkbook workbook;
        ISheet sheet;
        /// <summary>
        /// Title row number within the 1-based 값배열; ToDataTable takes column names from it and data
        /// from every row after it.
        /// </summary>
        int 제목행 = 1;

        public void open(string 파일경로)
        {
            // Defaults to the first sheet with titles in the first row.
            this.open(파일경로, 1, 1);
        }

        public void open(string 파일경로, int sheetNo, int 제목행)
        {
            // FileShare.ReadWrite lets the file be read while another program holds it open for
            // writing.
            using (var fs = new FileStream(파일경로, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                this.workbook = WorkbookFactory.Create(fs);
            }
            // If the sheet number is out of range, this throws after the workbook has already been
            // replaced, and 제목행 keeps its old value.
            this.selectSheet(sheetNo);
            this.제목행 = 제목행;
        }

        public string[] worksheetNames
        {
            get { return Enumerable.Range(0, workbook.NumberOfSheets).Select(i => workbook.GetSheetName(i)).ToArray(); }
        }

        public void selectSheet(int sheetNo)
        {
            // Sheet numbers here are 1-based, while NPOI's index is 0-based.
            this.sheet = workbook.GetSheetAt(sheetNo - 1);
        }

        /// <summary>
        /// From A1 to the last row and the widest row. Dates come as DateTime, other numbers as double.
        /// </summary>
        public object[,] 값배열
        {
            get
            {
                // An empty sheet gives a 0×0 array; otherwise LastRowNum is 0-based, so adding 1
                // counts every row from the first, gaps included.
                int 행수 = sheet.PhysicalNumberOfRows == 0 ? 0 : sheet.LastRowNum + 1;
                int 열수 = 0;
                for (int r = 0; r < 행수; r++)
                {
                    var row = sheet.GetRow(r);
                    // LastCellNum is one past the last cell index, so it serves directly as a
                    // column count from column A.
                    if (row != null && row.LastCellNum > 열수) 열수 = row.LastCellNum;
                }

                // Lower bounds of 1 make 배열[1,1] cell A1, matching Excel's own numbering.
                var 배열 = (object[,])Array.CreateInstance(typeof(object), new[] { 행수, 열수 }, new[] { 1, 1 });
                for (int r = 0; r < 행수; r++)
                {
                    var row = sheet.GetRow(r);
                    // Rows that do not exist stay all null.
                    if (row == null) continue;
                    for (int c = 0; c < 열수; c++)
                    {
                        배열[r + 1, c + 1] = get셀값(row.GetCell(c));
                    }
                }
                return 배열;
            }
        }

        static object get셀값(ICell cell)
        {
            if (cell == null) return null;
            // For formulas, the result cached in the file is used; nothing is recalculated.
            var 형식 = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (형식)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell)) return cell.DateCellValue;
                    return cell.NumericCellValue;
                case CellType.String:
                    return cell.StringCellValue;
                case CellType.Boolean:
                    return cell.BooleanCellValue;
                // Blank, error and any other cell types give null.
                default:
                    return null;
            }
        }

        public DataTable ToDataTable()
        {
            var 배열 = this.값배열;
            var dt = new DataTable();
            for (int c = 1; c <= 배열.GetLength(1); c++)
            {
                // A null title becomes an empty name; a repeated non-empty title makes Columns.Add
                // throw.
                dt.Columns.Add(배열[제목행, c]?.ToString() ?? "", typeof(string));
            }
            // Every row after the title row becomes a DataRow, empty rows included.
            for (int r = 제목행 + 1; r <= 배열.GetLength(0); r++)
            {
                var dr = dt.NewRow();
                for (int c = 1; c <= 배열.GetLength(1); c++)
                {
                    // ToString uses the current culture, so numbers and dates become
                    // culture-formatted text.
                    if (배열[r, c] != null) dr[c - 1] = 배열[r, c].ToString();
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        public void saveDataTable(DataTable dt, string 파일경로, bool 제목행생략)
        {
            // DBNull becomes null, so the cell is left blank in a workbook and empty in csv.
            var 행목록 = dt.Rows.Cast<DataRow>().Select(dr => dr.ItemArray.Select(v => v == DBNull.Value ? null : v.ToString()).ToArray()).ToList();
            if (!제목행생략)
            {
                행목록.Insert(0, dt.Columns.Cast<DataColumn>().Select(col => col.ColumnName).ToArray());
            }

            // ".csv" gives text, ".xls" gives the legacy format, and any other extension gives
            // xlsx.
            var 확장자 = Path.GetExtension(파일경로).ToLower();
            if (확장자 == ".csv")
            {
                // Encoding.UTF8 makes File.WriteAllLines write a byte-order mark.
                File.WriteAllLines(파일경로, 행목록.Select(행 => string.Join(",", 행.Select(csv값))), Encoding.UTF8);
                return;
            }

            IWorkbook wb = 확장자 == ".xls" ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            var ws = wb.CreateSheet("Sheet1");
            for (int r = 0; r < 행목록.Count; r++)
            {
                var row = ws.CreateRow(r);
                for (int c = 0; c < 행목록[r].Length; c++)
                {
                    // Every value is written as a string cell, so numbers do not come back as
                    // numeric cells.
                    if (행목록[r][c] != null) row.CreateCell(c).SetCellValue(행목록[r][c]);
                }
            }
            // FileMode.Create overwrites an existing file.
            using (var fs = new FileStream(파일경로, FileMode.Create, FileAccess.Write))
            {
                wb.Write(fs);
            }
        }

        static string csv값(string 값)
        {
            if (값 == null) return "";
            // A value is quoted only when it holds a comma, quote or line break; for example, a"b
            // is written as "a""b".
            if (값.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0) return 값;
            return "\"" + 값.Replace("\"", "\"\"") + "\"";
        }

        public void close()
        {
            // The null check lets this run even when nothing has been opened.
            workbook?.Close();
            workbook = null;
            sheet = null;
        }
    }
}
