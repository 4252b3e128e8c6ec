/*
 * Data holder that pairs a CS유형 with a 주문.
 */
namespace Talrafen.Contracts.Entities
{
    public class CS
    {
        public CS유형 CS유형 { get; set; }
        public 주문 주문 { get; set; }
    }
}
