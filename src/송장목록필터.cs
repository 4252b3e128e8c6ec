/*
 * Keeps an invoice or order only when its seller's serial number is listed; an invoice is judged
 * by its 대표주문. Anything without an order or seller is excluded, as is everything while the list is
 * empty.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장목록과 주문목록에 보일 판매처들.
    /// </summary>
    public class 송장목록필터
    {
        public List<int> 판매처일련번호들 = new List<int>();

        public bool 포함여부(송장 송장)
        {
            return 송장.대표주문 != null && 송장.대표주문.판매처 != null && 판매처일련번호들.Contains(송장.대표주문.판매처.일련번호);
        }

        public bool 포함여부(주문 주문)
        {
            return 주문.판매처 != null && 판매처일련번호들.Contains(주문.판매처.일련번호);
        }
    }
}
