/*
 * Links 아이디, 비밀번호 and ESM아이디 to a 사이트; 판매처목록 matches ESM아이디 against a 공급계약번호.
 */
namespace Talrafen.Contracts.Entities
{
    public class 판매처
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
        public 사이트 사이트 { get; set; }
        public string 아이디 { get; set; }
        public string 비밀번호 { get; set; }
        public string ESM아이디 { get; set; }
    }
}
