using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 인쇄파일생성기 : I인쇄파일생성기
    {
    }
}
