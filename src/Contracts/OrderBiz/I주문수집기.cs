/*
 * Declares initialize with a 판매처, loading a 주문입력차수일련번호 by method and file path, and filling that
 * serial into orders.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I주문수집기
    {
        void initialize(판매처 판매처);
        void load주문입력차수일련번호(주문수집방법 주문수집방법, string 파일경로);
        void fill주문입력차수일련번호(IEnumerable<주문> 주문들);
    }
}
