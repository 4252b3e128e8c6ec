/*
 * Print-file column that gives the 송장's CS memo as a single cell.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class CS메모열 : CS메모열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.CS메모 };
        }
    }
}
