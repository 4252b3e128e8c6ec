/*
 * Extra data on a 주문: a message and its level.
 */
namespace Talrafen.Contracts.Entities
{
    public class 주문부가정보
    {
        public string 알림메세지 { get; set; }
        public 알림메세지수준 알림메세지수준 { get; set; }
    }
}
