/*
 * An empty repository interface; only I저장소's Dispose applies.
 */
namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I통계저장소 : I저장소
    {
    }
}
