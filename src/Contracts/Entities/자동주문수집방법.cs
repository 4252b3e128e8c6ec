/*
 * Four options; 공백 has value 0 and is therefore the default.
 */
namespace Talrafen.Contracts.Entities
{
    public enum 자동주문수집방법
    {
        공백,
        발주확인후발주확인건수집,
        배송중건을제외하고수집,
        배송대기_발주확인건수집,
    }
}
