/*
 * Forwards each 상품 repository call to the web API: every method passes its own name and arguments
 * to the inherited 호출, which posts them to the I상품저장소 route and returns the decoded reply.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 상품저장소Proxy : 저장소Proxy, I상품저장소
    {
        public IEnumerable<상품> select상품목록()
        {
            return 호출<IEnumerable<상품>>("select상품목록");
        }

        public void update정리된상품명목록(List<상품> 상품목록)
        {
            호출("update정리된상품명목록", 상품목록);
        }

        public 찾아바꾸기목록 select찾아바꾸기목록()
        {
            return 호출<찾아바꾸기목록>("select찾아바꾸기목록");
        }

        public void save찾아바꾸기목록(찾아바꾸기목록 찾아바꾸기목록)
        {
            호출("save찾아바꾸기목록", 찾아바꾸기목록);
        }
    }
}
