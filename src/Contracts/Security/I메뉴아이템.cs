/*
 * A menu entry, exposing only its title.
 */
namespace Talrafen.Contracts.Security
{
    public interface I메뉴아이템
    {
        string title { get; }
    }
}
