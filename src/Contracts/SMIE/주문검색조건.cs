/*
 * Search input for 주문조회: which order state to look for (new or cancel-requested) and which date
 * the search counts from.
 */
namespace Talrafen.Contracts.SMIE
{
    public class 주문검색조건
    {
        public 주문상태 검색할주문상태 { get; set; }
        public 검색일기준 검색일자기준 { get; set; }

        public enum 주문상태
        {
            신규주문,
            취소요청,
        }

        public enum 검색일기준
        {
            주문일,
        }
    }
}
