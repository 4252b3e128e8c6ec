/*
 * Site store client: each method passes a literal operation name and its arguments to the
 * inherited 호출. The two logo Image objects are handed over as they are.
 */
using System.Collections.Generic;
using System.Drawing;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 사이트저장소Proxy : 저장소Proxy, I사이트저장소
    {
        public IEnumerable<사이트> select사이트목록()
        {
            return 호출<IEnumerable<사이트>>("select사이트목록");
        }

        public void update기타사이트(사이트 사이트, Image 사이트로고16x16, Image 사이트로고60x23)
        {
            호출("update기타사이트", 사이트, 사이트로고16x16, 사이트로고60x23);
        }
    }
}
