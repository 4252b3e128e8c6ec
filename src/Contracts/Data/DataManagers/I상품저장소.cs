namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I상품저장소 : I저장소
    {
    }
}
