/*
 * Two engine choices; NPOI has value 0 and is the default.
 */
namespace Talrafen.Contracts.Excel
{
    public enum 엑셀엔진
    {
        NPOI,
        ExcelDna,
    }
}
