// Replacement for the program's web API: I인쇄파일설정저장소 on the in-memory data (print-file settings per courier).
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.Server.저장소
{
    public class 인쇄파일설정저장소 : 저장소기반, I인쇄파일설정저장소
    {
        public 인쇄파일설정저장소(데이터 데이터) : base(데이터) { }

        public 인쇄파일설정 select인쇄파일설정(int 택배사일련번호)
        {
            인쇄파일설정 설정;
            return 데이터.인쇄파일설정목록.TryGetValue(택배사일련번호, out 설정) ? 설정 : null;
        }

        public void save인쇄파일설정(인쇄파일설정 설정)
        {
            데이터.인쇄파일설정목록[설정.택배사일련번호] = 설정;
        }
    }
}
