/*
 * Result of one transfer: a 결과구분 code, a message and the 주문 it concerns. 성공 and 전송성공 are the same
 * enum value (0).
 */
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public class 송장번호전송결과
    {
        public 전송결과 결과구분 { get; set; }
        public string 메세지 { get; set; }
        public 주문 주문 { get; set; }

        public enum 전송결과
        {
            성공,
            전송성공 = 성공,
            이미발송됨,
            송장번호변경시도,
            사이트지원안함,
            사이트로그인안됨,
            송장번호전송불가,
            주문정보확인,
        }
    }
}
