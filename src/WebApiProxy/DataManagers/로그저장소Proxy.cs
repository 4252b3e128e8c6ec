/*
 * Log store client: writes the source and message through the inherited 호출.
 */
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 로그저장소Proxy : 저장소Proxy, I로그저장소
    {
        public void insert로그(string 출처, string 메시지)
        {
            호출("insert로그", 출처, 메시지);
        }
    }
}
