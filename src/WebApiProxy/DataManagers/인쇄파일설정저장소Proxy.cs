/*
 * Forwards reads and saves of print-file settings, keyed by 택배사일련번호, to the I인쇄파일설정저장소 web API
 * route through the inherited 호출.
 */
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 인쇄파일설정저장소Proxy : 저장소Proxy, I인쇄파일설정저장소
    {
        public 인쇄파일설정 select인쇄파일설정(int 택배사일련번호)
        {
            return 호출<인쇄파일설정>("select인쇄파일설정", 택배사일련번호);
        }

        public void save인쇄파일설정(인쇄파일설정 설정)
        {
            호출("save인쇄파일설정", 설정);
        }
    }
}
