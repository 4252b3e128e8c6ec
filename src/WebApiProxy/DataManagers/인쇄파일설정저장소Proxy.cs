using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 인쇄파일설정저장소Proxy : 저장소Proxy, I인쇄파일설정저장소
    {
    }
}
