using Talrafen.Contracts.OrderBiz;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I인쇄파일설정저장소 : I저장소
    {
        /// <summary>
        /// 택배사의 인쇄파일 설정, 저장한 적이 없으면 null.
        /// </summary>
        인쇄파일설정 select인쇄파일설정(int 택배사일련번호);
        void save인쇄파일설정(인쇄파일설정 설정);
    }
}
