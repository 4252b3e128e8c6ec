/*
 * Gives one cell made of "S" and the 송장's 일련번호, so 42 becomes "S42".
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class DB번호열 : DB번호열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { "S" + 송장.일련번호 };
        }
    }
}
