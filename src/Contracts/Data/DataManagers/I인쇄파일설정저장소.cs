namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I인쇄파일설정저장소 : I저장소
    {
    }
}
