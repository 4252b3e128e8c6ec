/*
 * Gives one cell: 착불문자 for a cash-on-delivery 송장 and 무료배송문자 for any other 배송비구분 value.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 배송비구분열 : 배송비구분열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.배송비구분 == 배송비구분.착불 ? this.착불문자 : this.무료배송문자 };
        }
    }
}
