namespace Talrafen.WinFormApp
{
    /// <summary>
    /// uc송장목록을 담은 목록창. MDI부모.run폼이 저장된 보기 설정을 이 컨트롤에 적용한다.
    /// </summary>
    public interface Ifrm송장목록
    {
        uc송장목록 송장목록컨트롤 { get; }
    }
}
