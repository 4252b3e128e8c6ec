using CefSharp;
using CefSharp.WinForms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 웹컨트롤의 탐색 처리기. 허용주소로 시작하는 주소만 연다. 허용주소가 null이면 모든 주소를 연다.
    /// </summary>
    public class 웹폼RequestHandler : IRequestHandler
    {
        private string 허용주소;

        public 웹폼RequestHandler(string 허용주소)
        {
            this.허용주소 = 허용주소;
        }

        public bool OnBeforeBrowse(ChromiumWebBrowser browserControl, IRequest request)
        {
            return 허용주소 != null && !request.Url.StartsWith(허용주소);
        }
    }
}
