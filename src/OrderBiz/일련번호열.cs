/*
 * Gives one cell with the 송장's 일련번호 as plain digits, without DB번호열's "S" prefix.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 일련번호열 : 일련번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.일련번호.ToString() };
        }
    }
}
