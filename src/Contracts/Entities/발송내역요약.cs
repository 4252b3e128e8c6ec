/*
 * A seller serial with order and invoice counts, returned in an array by select발송내역요약By발송일자.
 */
namespace Talrafen.Contracts.Entities
{
    public class 발송내역요약
    {
        public int 판매처일련번호 { get; set; }
        public int 주문수 { get; set; }
        public int 송장수 { get; set; }
    }
}
