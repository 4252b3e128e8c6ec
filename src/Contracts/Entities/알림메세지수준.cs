/*
 * A single level, 확인필요, which has value 0 and so is also the default.
 */
namespace Talrafen.Contracts.Entities
{
    public enum 알림메세지수준
    {
        확인필요,
    }
}
