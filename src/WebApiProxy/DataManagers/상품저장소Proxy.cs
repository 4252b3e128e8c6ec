using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 상품저장소Proxy : 저장소Proxy, I상품저장소
    {
    }
}
