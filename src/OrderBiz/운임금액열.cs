/*
 * Gives one cell with the courier's freight charge for the 송장, or an empty cell when no courier is
 * set.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 운임금액열 : 운임금액열추상
    {
        public override string[] get값목록(송장 송장)
        {
            // 착불이면 택배사의 착불택배비, 아니면 무료배송택배비.
            if (송장.택배사 == null) return new[] { "" };
            return new[] { (송장.배송비구분 == 배송비구분.착불 ? 송장.택배사.착불택배비 : 송장.택배사.무료배송택배비).ToString() };
        }
    }
}
