/*
 * Courier record with a serial, a name, two int fees and a tracking-URL format string.
 */
namespace Talrafen.Contracts.Entities
{
    public class 택배사
    {
        public int 일련번호 { get; set; }
        public string 이름 { get; set; }
        public int 무료배송택배비 { get; set; }
        public int 착불택배비 { get; set; }
        public string 배송추적URL형식 { get; set; }
    }
}
