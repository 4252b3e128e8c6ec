/*
 * Declares nothing beyond I저장소, so only Dispose applies.
 */
namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I고객저장소 : I저장소
    {
    }
}
