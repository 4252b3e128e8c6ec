/*
 * Record of a serial, four strings and the 사입처카테고리 it belongs to.
 */
namespace Talrafen.Contracts.Entities
{
    public class 사입처
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
        public string 연락처 { get; set; }
        public string 위치 { get; set; }
        public string 메모 { get; set; }
        public 사입처카테고리 사입처카테고리 { get; set; }
    }
}
