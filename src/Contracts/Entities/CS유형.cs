/*
 * Four CS kinds, numbered 0 to 3 in declared order.
 */
namespace Talrafen.Contracts.Entities
{
    public enum CS유형
    {
        교환,
        반품,
        맞교환,
        취소,
    }
}
