/*
 * Summary items that a site is asked to count through 요약조회.
 */
namespace Talrafen.Contracts.SMIE
{
    public enum 요약정보항목
    {
        모두,
        신규주문,
        발주예정,
        신규주문수,
        취소요청수,
    }
}
