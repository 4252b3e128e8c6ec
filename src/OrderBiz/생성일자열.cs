/*
 * Gives one cell with the 송장's 생성일시, formatted by the column's 형식 string.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 생성일자열 : 생성일자열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.생성일시.ToString(this.형식) };
        }
    }
}
