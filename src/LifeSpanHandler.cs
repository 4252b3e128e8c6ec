using CefSharp;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 웹컨트롤의 브라우저 수명 처리기. 새 창을 따로 다루지 않는다.
    /// </summary>
    public class LifeSpanHandler : ILifeSpanHandler
    {
    }
}
