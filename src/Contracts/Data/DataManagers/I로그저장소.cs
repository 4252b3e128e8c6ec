namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I로그저장소 : I저장소
    {
    }
}
