/*
 * Property bag for one order line, linked to its 판매처, 상품 and 송장 (whose 주문목록 can hold it back).
 * CS상태, 반품처리상태, 정산예정금액, 배송비결제금액 and 배송비구분 are nullable, so "not set" differs from any enum or zero
 * value.
 */
using System;

namespace Talrafen.Contracts.Entities
{
    public class 주문
    {
        public int 일련번호 { get; set; }
        public 판매처 판매처 { get; set; }
        public DateTime 일자 { get; set; }
        public string 번호 { get; set; }
        public string 순번 { get; set; }
        public 송장 송장 { get; set; }
        public CS상태? CS상태 { get; set; }
        public 반품처리상태? 반품처리상태 { get; set; }
        public int CS수 { get; set; }
        public string 상품번호 { get; set; }
        public 상품 상품 { get; set; }
        public 선택사항 선택사항 { get; set; }
        public 추가구성 추가구성 { get; set; }
        public int 수량 { get; set; }
        public int 금액 { get; set; }
        public int? 정산예정금액 { get; set; }
        public int? 배송비결제금액 { get; set; }
        public 배송비구분? 배송비구분 { get; set; }
        public string 배송메모 { get; set; }
        public 사람 주문자 { get; set; }
        public 전화 주문자전화 { get; set; }
        public 주문부가정보 부가정보 { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 until it is assigned.
        /// </summary>
        public int 주문입력차수일련번호 { get; set; }
    }
}
