using CefSharp;
using System.IO;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// local:// 스킴 처리기. local://Resources/web/paging.html 은 포함 리소스
    /// Talrafen.WinFormApp.Resources.web.paging.html 로 응답한다. 없는 파일은 null.
    /// </summary>
    public class ResourceSchemeHandlerFactory : ISchemeHandlerFactory
    {
        public IResourceHandler Create(string schemeName, IRequest request)
        {
            string 경로 = request.Url.Substring(schemeName.Length + "://".Length);
            Stream stream = typeof(ResourceSchemeHandlerFactory).Assembly.GetManifestResourceStream("Talrafen.WinFormApp." + 경로.Replace('/', '.'));
            if (stream == null) return null;

            return ResourceHandler.FromStream(stream, 경로.EndsWith(".html") ? "text/html" : "application/octet-stream");
        }
    }
}
