/*
 * Seven string values, one per order field, which I판매처저장소 saves and loads per seller.
 */
namespace Talrafen.Contracts.Entities
{
    public class 주문수집엑셀열설정
    {
        public string 주문일자 { get; set; }
        public string 주문번호 { get; set; }
        public string 주문자 { get; set; }
        public string 주문자전화번호 { get; set; }
        public string 주문자휴대폰 { get; set; }
        public string 순번 { get; set; }
        public string 배송번호 { get; set; }
    }
}
