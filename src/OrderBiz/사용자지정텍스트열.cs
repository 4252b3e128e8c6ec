/*
 * Gives the same user-set text, 사용자지정텍스트내용, as one cell for every 송장.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 사용자지정텍스트열 : 사용자지정텍스트열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { this.사용자지정텍스트내용 };
        }
    }
}
