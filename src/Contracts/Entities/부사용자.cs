/*
 * A named user holding a list of 역할 entries.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.Entities
{
    public class 부사용자
    {
        public string 이름 { get; set; }
        public List<역할> 역할 { get; set; }
    }
}
