/*
 * Gives one cell with the 송장's 총금액 written by ToString.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 금액열 : 금액열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.총금액.ToString() };
        }
    }
}
