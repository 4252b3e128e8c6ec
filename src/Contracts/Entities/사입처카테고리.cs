/*
 * Category record made of a serial and a name.
 */
namespace Talrafen.Contracts.Entities
{
    public class 사입처카테고리
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
    }
}
