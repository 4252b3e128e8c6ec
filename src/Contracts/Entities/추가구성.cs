/*
 * Holds only a 이름 string, referenced from 주문.추가구성.
 */
namespace Talrafen.Contracts.Entities
{
    public class 추가구성
    {
        public string 이름 { get; set; }
    }
}
