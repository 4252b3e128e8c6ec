/*
 * Yields the orderer phone number from the representative order, or null when the order or phone
 * is missing.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 주문자전화번호열 : 주문자전화번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.대표주문?.주문자전화?.번호 };
        }
    }
}
