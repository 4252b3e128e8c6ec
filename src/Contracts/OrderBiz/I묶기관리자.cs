namespace Talrafen.Contracts.OrderBiz
{
    public interface I묶기관리자
    {
    }
}
