/*
 * A user who can be checked for a named role.
 */
namespace Talrafen.Contracts.Security
{
    public interface I사용자
    {
        bool IsInRole(string role);
    }
}
