/*
 * Declares one call that stores a message together with its source.
 */
namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I로그저장소 : I저장소
    {
        void insert로그(string 출처, string 메시지);
    }
}
