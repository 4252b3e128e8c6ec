/*
 * Client for delivery-memo highlight phrases. Each method passes a literal operation name and its
 * arguments to the inherited 호출, typed by the expected result.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 배송메모강조문구저장소Proxy : 저장소Proxy, I배송메모강조문구저장소
    {
        public List<string> select강조문구목록()
        {
            return 호출<List<string>>("select강조문구목록");
        }

        public void save강조문구목록(List<string> 강조문구목록)
        {
            호출("save강조문구목록", 강조문구목록);
        }

        public IEnumerable<주문> select강조문구주문목록()
        {
            return 호출<IEnumerable<주문>>("select강조문구주문목록");
        }
    }
}
