/*
 * Class implementing I사입리스트관리자, with no members of its own.
 */
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 사입리스트관리자 : I사입리스트관리자
    {
    }
}
