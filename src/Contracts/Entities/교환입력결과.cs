namespace Talrafen.Contracts.Entities
{
    public class 교환입력결과
    {
    }
}
