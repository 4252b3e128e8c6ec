/*
 * Forwards 택배사 and 사이트택배사 list reads and 택배사 updates to the I택배사저장소 web API route; the update goes
 * through the untyped 호출, which ignores the reply body.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 택배사저장소Proxy : 저장소Proxy, I택배사저장소
    {
        public IEnumerable<택배사> select택배사목록()
        {
            return 호출<IEnumerable<택배사>>("select택배사목록");
        }

        public IEnumerable<사이트택배사> select사이트택배사목록()
        {
            return 호출<IEnumerable<사이트택배사>>("select사이트택배사목록");
        }

        public void update택배사(택배사 택배사)
        {
            호출("update택배사", 택배사);
        }
    }
}
