/*
 * Purchase-source store client. Each method passes a literal operation name and its arguments, in
 * order, to the inherited 호출; insert사입처 returns the int the server answers with.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 사입처저장소Proxy : 저장소Proxy, I사입처저장소
    {
        public IEnumerable<사입처카테고리> select사입처카테고리목록()
        {
            return 호출<IEnumerable<사입처카테고리>>("select사입처카테고리목록");
        }

        public IEnumerable<사입처> select사입처목록()
        {
            return 호출<IEnumerable<사입처>>("select사입처목록");
        }

        public int insert사입처(사입처 사입처)
        {
            return 호출<int>("insert사입처", 사입처);
        }

        public void update사입처(사입처 사입처)
        {
            호출("update사입처", 사입처);
        }
    }
}
