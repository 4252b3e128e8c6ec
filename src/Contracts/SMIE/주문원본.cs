using System;

namespace Talrafen.Contracts.SMIE
{
    /// <summary>
    /// An order as a marketplace gives it. The order sheet's column titles are these property names.
    /// </summary>
    public class 주문원본
    {
        public string 주문번호 { get; set; }
        public string 순번 { get; set; }
        public string 배송번호 { get; set; }
        public DateTime 주문일자 { get; set; }
        public string 상품번호 { get; set; }
        public string 상품명 { get; set; }
        public string 선택사항 { get; set; }
        public string 추가구성 { get; set; }
        public int 수량 { get; set; }
        public int 금액 { get; set; }
        public int? 정산예정금액 { get; set; }
        public int? 배송비결제금액 { get; set; }
        public string 배송비구분 { get; set; }
        public string 주문자 { get; set; }
        public string 주문자전화번호 { get; set; }
        public string 주문자휴대폰 { get; set; }
        public string 수령자 { get; set; }
        public string 수령자전화번호 { get; set; }
        public string 수령자휴대폰 { get; set; }
        public string 우편번호 { get; set; }
        public string 주소1 { get; set; }
        public string 주소2 { get; set; }
        public string 배송메모 { get; set; }
        /// <summary>
        /// 신규주문, 배송대기 (발주확인됨), 배송중 (송장번호 전송됨), 취소요청, 취소완료.
        /// </summary>
        public string 주문상태 { get; set; }
        public string 택배사코드 { get; set; }
        public string 송장번호 { get; set; }
    }
}
