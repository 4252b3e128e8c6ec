namespace Talrafen.Contracts.OrderBiz
{
    public interface I인쇄파일생성기
    {
    }
}
