using Talrafen.Contracts.Excel;

namespace Talrafen.Util.Excel
{
    /// <summary>
    /// Both 엑셀엔진 choices give the NPOI engine, because ExcelDna needs Excel itself.
    /// </summary>
    public class 엑셀객체생성기 : IExcel생성기
    {
        public IExcel createExcel()
        {
            return new NPOI엑셀();
        }
    }
}
