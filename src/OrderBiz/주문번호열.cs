/*
 * Builds one order-number text from the invoice's representative order by joining site name,
 * number, separator and sequence, each switched by its own flag. A missing order, seller or site
 * appends nothing, because appending null to a string adds nothing.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 주문번호열 : 주문번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            // 묶음송장은 대표주문의 번호로 나타낸다. 예: "11번201310216480188-1"
            주문 주문 = 송장.대표주문;
            string 주문번호 = "";
            if (this.마켓사이트명표시)
            {
                주문번호 += 주문?.판매처?.사이트?.이름;
            }
            if (this.주문번호표시)
            {
                주문번호 += 주문?.번호;
            }
            if (this.주문번호표시 && this.주문순번표시)
            {
                주문번호 += this.번호순번구분자;
            }
            if (this.주문순번표시)
            {
                주문번호 += 주문?.순번;
            }
            return new[] { 주문번호 };
        }
    }
}
