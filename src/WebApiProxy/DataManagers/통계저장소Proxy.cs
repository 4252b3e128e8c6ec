/*
 * Binds I통계저장소 to the shared web API base without adding calls.
 */
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 통계저장소Proxy : 저장소Proxy, I통계저장소
    {
    }
}
