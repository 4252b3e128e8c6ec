/*
 * Returned by ICS저장소.insert교환, holding the 교환 serial and the created invoice's serial.
 */
namespace Talrafen.Contracts.Entities
{
    public class 교환입력결과
    {
        public int 교환일련번호 { get; set; }
        public int 교환생성송장일련번호 { get; set; }
    }
}
