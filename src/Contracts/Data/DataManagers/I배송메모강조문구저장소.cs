namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I배송메모강조문구저장소 : I저장소
    {
    }
}
