using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 배송메모강조문구저장소Proxy : 저장소Proxy, I배송메모강조문구저장소
    {
    }
}
