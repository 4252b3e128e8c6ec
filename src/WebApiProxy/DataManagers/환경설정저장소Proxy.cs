/*
 * Forwards settings and module reads and the bulk settings save to the I환경설정저장소 web API route;
 * save환경설정목록 sends the whole sequence as one argument in a single request.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 환경설정저장소Proxy : 저장소Proxy, I환경설정저장소
    {
        public 환경설정 select환경설정(string 키)
        {
            return 호출<환경설정>("select환경설정", 키);
        }

        public IEnumerable<환경설정> select환경설정목록()
        {
            return 호출<IEnumerable<환경설정>>("select환경설정목록");
        }

        public void save환경설정목록(IEnumerable<환경설정> 환경설정목록)
        {
            호출("save환경설정목록", 환경설정목록);
        }

        public IEnumerable<모듈> select모듈목록()
        {
            return 호출<IEnumerable<모듈>>("select모듈목록");
        }
    }
}
