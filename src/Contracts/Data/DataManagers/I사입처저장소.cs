namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I사입처저장소 : I저장소
    {
    }
}
