/*
 * Gives one cell with the delivery memo of the 송장's 대표주문. When 총수량표시 is set, the memo is prefixed
 * with the total quantity of the bundle.
 */
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 배송메모열 : 배송메모열추상
    {
        public override string[] get값목록(송장 송장)
        {
            string 배송메모 = 송장.대표주문?.배송메모;
            if (this.총수량표시)
            {
                // Orders of 2 and 3 with the memo "문 앞" give "[총:5개]문 앞"; a null memo leaves only
                // the prefix.
                배송메모 = string.Format("[총:{0}개]", 송장.주문목록.Sum(주 => 주.수량)) + 배송메모;
            }
            return new[] { 배송메모 };
        }
    }
}
