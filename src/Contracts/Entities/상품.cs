/*
 * Record of a serial, 이름 and 정리된상품명; I상품저장소.update정리된상품명목록 writes back the last of these.
 */
namespace Talrafen.Contracts.Entities
{
    public class 상품
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
        public string 정리된상품명 { get; set; }
    }
}
