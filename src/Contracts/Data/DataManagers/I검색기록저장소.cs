/*
 * Reads up to 최대건수 records for a term, optionally only those with results, and inserts or clears
 * records.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I검색기록저장소 : I저장소
    {
        List<검색기록> select검색기록들(string 검색어, int 최대건수, bool 결과존재건만);
        void delete검색기록들();
        void insert검색기록(string 검색어, int 결과건수);
    }
}
