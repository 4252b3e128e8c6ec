/*
 * Gives one cell with the delivery address's postal code, or null when 배송지 is null.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 우편번호열 : 우편번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.배송지?.우편번호 };
        }
    }
}
