/*
 * Factory whose createExcel hands out an IExcel instance.
 */
namespace Talrafen.Contracts.Excel
{
    public interface IExcel생성기
    {
        IExcel createExcel();
    }
}
