/*
 * Pairs a stored order with the cancel CS that 자동CS수집기 added for it; 신규CS can be null.
 */
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public class 자동CS처리결과
    {
        public 주문 주문 { get; set; }
        public CS 신규CS { get; set; }
    }
}
