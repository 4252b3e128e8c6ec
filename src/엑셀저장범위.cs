namespace Talrafen.WinFormApp
{
    /// <summary>
    /// Two save ranges, 전체 (0) and 선택된송장 (1).
    /// </summary>
    public enum 엑셀저장범위
    {
        전체,
        선택된송장
    }
}
