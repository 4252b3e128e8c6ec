/*
 * Search-history store client: each method passes a literal operation name and its arguments, in
 * order, to the inherited 호출.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 검색기록저장소Proxy : 저장소Proxy, I검색기록저장소
    {
        public List<검색기록> select검색기록들(string 검색어, int 최대건수, bool 결과존재건만)
        {
            return 호출<List<검색기록>>("select검색기록들", 검색어, 최대건수, 결과존재건만);
        }

        public void delete검색기록들()
        {
            호출("delete검색기록들");
        }

        public void insert검색기록(string 검색어, int 결과건수)
        {
            호출("insert검색기록", 검색어, 결과건수);
        }
    }
}
