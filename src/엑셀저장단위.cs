/*
 * Two save units, 주문단위 (0) and 송장단위 (1).
 */
namespace Talrafen.WinFormApp
{
    public enum 엑셀저장단위
    {
        주문단위,
        송장단위
    }
}
