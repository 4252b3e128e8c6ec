/*
 * A List of 주문, either empty or copied from a given sequence.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.Entities
{
    public class 주문목록 : List<주문>
    {
        public 주문목록()
        {
        }

        public 주문목록(IEnumerable<주문> 주문들) : base(주문들)
        {
        }
    }
}
