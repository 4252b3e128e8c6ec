/*
 * Column that gives one empty cell for every 송장.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 빈칸열 : 빈칸열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { "" };
        }
    }
}
