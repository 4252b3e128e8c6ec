/*
 * Outcome of the I송장저장소 발송처리 calls: a success flag, a message, a sound file name, a number and the
 * 송장.
 */
namespace Talrafen.Contracts.Entities
{
    public class 발송처리결과
    {
        public bool 발송성공여부 { get; set; }
        public string 발송결과메세지 { get; set; }
        public string 음성파일이름 { get; set; }
        public string 송장번호 { get; set; }
        public 송장 송장 { get; set; }
    }
}
