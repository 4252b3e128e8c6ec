namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I환경설정저장소 : I저장소
    {
    }
}
