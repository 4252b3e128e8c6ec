/*
 * Holds only a 이름 string, which 주문.선택사항 refers to.
 */
namespace Talrafen.Contracts.Entities
{
    public class 선택사항
    {
        public string 이름 { get; set; }
    }
}
