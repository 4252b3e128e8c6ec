using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 열 종류(…열추상)에 등록된 인쇄파일 열을 컨테이너에서 만들고 열제목을 붙인다.
    /// </summary>
    public class 열속성생성기 : I인쇄파일열속성생성기
    {
        public T create열속성<T>(string 열제목) where T : 인쇄파일열속성
        {
            T 열속성 = Dependency.Resolve<T>();
            열속성.열제목 = 열제목;
            return 열속성;
        }
    }
}
