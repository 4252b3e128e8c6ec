/*
 * 없음 is explicitly 0, so a default value means 없음; the rest follow as 1 to 3.
 */
namespace Talrafen.WinFormApp
{
    public enum 송장목록보기형식
    {
        없음 = 0,
        상하분할로보기,
        좌우분할로보기,
        주문단위로보기
    }
}
