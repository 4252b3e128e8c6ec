/*
 * Holds a flag and a serial number, defaulting to false and 0.
 */
namespace Talrafen.WinFormApp
{
    public class 반품수거결과
    {
        public bool 교환생성송장여부;
        public int 교환생성송장일련번호;
    }
}
