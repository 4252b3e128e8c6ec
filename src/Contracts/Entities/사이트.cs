/*
 * Site record with a serial, a name, a code, a type, a login URL with three element strings, and
 * two logo images; I사이트저장소.update기타사이트 takes the logos as separate arguments.
 */
using System.Drawing;

namespace Talrafen.Contracts.Entities
{
    public class 사이트
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
        public string 코드 { get; set; }
        public string 타입 { get; set; }
        public string 로그인URL { get; set; }
        public string 아이디요소 { get; set; }
        public string 비밀번호요소 { get; set; }
        public string 로그인버튼요소 { get; set; }
        public Image 사이트로고16x16 { get; set; }
        public Image 사이트로고60x23 { get; set; }
    }
}
