/*
 * Yields the seller name of the representative order, or null when the order or seller is missing.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 판매처이름열 : 판매처이름열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.대표주문?.판매처?.이름 };
        }
    }
}
