/*
 * Class implementing I보고서관리자, with no members of its own.
 */
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 보고서관리자 : I보고서관리자
    {
    }
}
