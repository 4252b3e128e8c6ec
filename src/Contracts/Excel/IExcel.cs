using System.Data;

namespace Talrafen.Contracts.Excel
{
    /// <summary>
    /// One spreadsheet file. Sheet and row numbers are 1-based, as in Excel.
    /// </summary>
    public interface IExcel
    {
        /// <summary>
        /// Opens the file with sheet 1 selected and row 1 as the title row.
        /// </summary>
        void open(string 파일경로);

        void open(string 파일경로, int sheetNo, int 제목행);

        string[] worksheetNames { get; }

        void selectSheet(int sheetNo);

        /// <summary>
        /// The used range of the selected sheet, 1-based; an empty cell is null.
        /// </summary>
        object[,] 값배열 { get; }

        /// <summary>
        /// Columns named by the title row, one row per sheet row below it.
        /// </summary>
        DataTable ToDataTable();

        /// <summary>
        /// Writes the table as .xls, .xlsx or .csv by the path's extension, column names in the first row.
        /// </summary>
        void saveDataTable(DataTable dt, string 파일경로, bool 제목행생략);

        void close();
    }
}
