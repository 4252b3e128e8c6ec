/*
 * A List of 송장, either empty or copied from a sequence; get송장 returns the first invoice with the
 * serial, or null.
 */
using System.Collections.Generic;
using System.Linq;

namespace Talrafen.Contracts.Entities
{
    public class 송장목록 : List<송장>
    {
        public 송장목록()
        {
        }

        public 송장목록(IEnumerable<송장> 송장들) : base(송장들)
        {
        }

        public 송장 get송장(int 일련번호)
        {
            return this.FirstOrDefault(s => s.일련번호 == 일련번호);
        }
    }
}
