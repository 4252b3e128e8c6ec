/*
 * A List of CS built by copying a given sequence.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.Entities
{
    public class CS목록 : List<CS>
    {
        public CS목록(IEnumerable<CS> CS들) : base(CS들)
        {
        }
    }
}
