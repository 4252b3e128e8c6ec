using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 사입처저장소Proxy : 저장소Proxy, I사입처저장소
    {
    }
}
