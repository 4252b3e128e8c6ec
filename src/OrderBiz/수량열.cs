/*
 * Gives one cell with the sum of 수량 over the 송장's orders; a 송장 with no orders gives "0".
 */
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 수량열 : 수량열추상
    {
        public override string[] get값목록(송장 송장)
        {
            return new[] { 송장.주문목록.Sum(주 => 주.수량).ToString() };
        }
    }
}
