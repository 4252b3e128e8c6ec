/*
 * Yields a single value for this column: the invoice recipient's phone number, or null when there
 * is no phone.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 전화번호열 : 전화번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.수령자전화?.번호 };
        }
    }
}
