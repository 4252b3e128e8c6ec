/*
 * A plain List of 찾아바꾸기 pairs that I상품저장소 reads and saves whole.
 */
using System.Collections.Generic;

namespace Talrafen.Contracts.Entities
{
    public class 찾아바꾸기목록 : List<찾아바꾸기>
    {
    }
}
