/*
 * The only member, 발주확인주문, is passed to insert주문입력차수 and load주문입력차수일련번호.
 */
namespace Talrafen.Contracts.Entities
{
    public enum 주문수집방법
    {
        발주확인주문,
    }
}
