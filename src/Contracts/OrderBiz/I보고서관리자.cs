/*
 * Empty interface that declares no members.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public interface I보고서관리자
    {
    }
}
