/*
 * Plain property bag for an invoice. The nullable DateTime fields 번호입력일시, 발송일시 and 인쇄일시 stay null
 * until they are set. 대표주문 and 주문목록 hold 주문 objects, which can point back through 주문.송장.
 */
using System;

namespace Talrafen.Contracts.Entities
{
    public class 송장
    {
        public int 일련번호 { get; set; }
        public CS상태 CS상태 { get; set; }
        public string 배송상태 { get; set; }
        /// <summary>
        /// Nullable, so an invoice can have no 배송비구분 at all, which is distinct from the 미설정 value.
        /// </summary>
        public 배송비구분? 배송비구분 { get; set; }
        public 택배사 택배사 { get; set; }
        public string 번호 { get; set; }
        public DateTime? 번호입력일시 { get; set; }
        public DateTime? 발송일시 { get; set; }
        /// <summary>
        /// 인쇄파일로 내보낸 때. 송장번호 없는 정상 송장 가운데 이것이 없는 것이 인쇄대기다.
        /// </summary>
        public DateTime? 인쇄일시 { get; set; }
        public bool 발송보류여부 { get; set; }
        public bool 교환생성여부 { get; set; }
        public string CS메모 { get; set; }
        public 사람 수령자 { get; set; }
        public 전화 수령자전화 { get; set; }
        public 주소 배송지 { get; set; }
        public 주문 대표주문 { get; set; }
        public 주문목록 주문목록 { get; set; }
        public int 정상주문수 { get; set; }
        public int 총금액 { get; set; }
        public DateTime 생성일시 { get; set; }
    }
}
