/*
 * Outcome of do발송취소처리By송장번호: a success flag, a message, a sound file name and a number.
 */
namespace Talrafen.Contracts.Entities
{
    public class 발송취소처리결과
    {
        public bool 발송취소성공여부 { get; set; }
        public string 발송취소결과메세지 { get; set; }
        public string 음성파일이름 { get; set; }
        public string 송장번호 { get; set; }
    }
}
