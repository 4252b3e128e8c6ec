/*
 * Data holder for a search term, its result count and a timestamp.
 */
using System;

namespace Talrafen.Contracts.Entities
{
    public class 검색기록
    {
        public string 검색어 { get; set; }
        public int 결과건수 { get; set; }
        public DateTime 검색일시 { get; set; }
    }
}
