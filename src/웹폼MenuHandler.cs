using CefSharp;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 웹컨트롤의 오른쪽 클릭 메뉴 처리기. 페이지에 브라우저 메뉴를 더하지 않는다.
    /// </summary>
    public class 웹폼MenuHandler : IContextMenuHandler
    {
    }
}
