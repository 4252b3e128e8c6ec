/*
 * Gives one cell with the recipient's name, or null when 수령자 is null.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 수령자이름열 : 수령자이름열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.수령자?.이름 };
        }
    }
}
