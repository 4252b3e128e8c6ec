/*
 * Wraps a single 번호 string; 주문 and 송장 reference one.
 */
namespace Talrafen.Contracts.Entities
{
    public class 전화
    {
        public string 번호 { get; set; }
    }
}
