namespace Talrafen.Contracts.Security
{
    public interface I메뉴아이템생성기
    {
    }
}
