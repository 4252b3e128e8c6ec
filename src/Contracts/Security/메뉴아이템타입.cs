/*
 * The kinds of menu entry: special function, modal window, form, parent folder and separator.
 */
namespace Talrafen.Contracts.Security
{
    public enum 메뉴아이템타입
    {
        특수기능,
        모달윈도우,
        폼,
        상위폴더,
        구분자,
    }
}
