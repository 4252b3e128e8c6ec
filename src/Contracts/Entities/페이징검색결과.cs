/*
 * Generic wrapper whose Items list holds one page of T.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.Entities
{
    public class 페이징검색결과<T>
    {
        public List<T> Items { get; set; }
    }
}
