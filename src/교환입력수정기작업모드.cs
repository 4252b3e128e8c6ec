/*
 * Two work modes, 교환입력 (0) and 교환수정 (1).
 */
namespace Talrafen.WinFormApp
{
    public enum 교환입력수정기작업모드
    {
        교환입력,
        교환수정
    }
}
