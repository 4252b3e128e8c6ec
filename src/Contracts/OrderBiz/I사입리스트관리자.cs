/*
 * Empty interface that declares no members.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public interface I사입리스트관리자
    {
    }
}
