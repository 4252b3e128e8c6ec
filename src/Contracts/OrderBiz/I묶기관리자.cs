/*
 * Declares 묶기 over invoice serials and 묶음나누기 over one invoice's orders; both return an int.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I묶기관리자
    {
        int 묶기(List<int> 송장일련번호들);
        int 묶음나누기(int 송장일련번호, List<int> 주문일련번호들);
    }
}
