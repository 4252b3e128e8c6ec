/*
 * A List of 반품 with lookups by 일련번호; both lookups scan linearly and take the first match.
 */
using System.Collections.Generic;
using System.Linq;

namespace Talrafen.Contracts.Entities
{
    public class 반품목록 : List<반품>
    {
        public 반품 get(int 일련번호)
        {
            // Returns null when no return matches.
            return this.FirstOrDefault(r => r.일련번호 == 일련번호);
        }

        /// <summary>
        /// -1 when no return has the serial.
        /// </summary>
        public int getItemIndex(int 일련번호)
        {
            return FindIndex(r => r.일련번호 == 일련번호);
        }
    }
}
