/*
 * Yields the representative order's date formatted with the column's 형식, or null when there is no
 * representative order.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 주문일자열 : 주문일자열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.대표주문?.일자.ToString(this.형식) };
        }
    }
}
