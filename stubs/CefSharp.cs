// Stands in for CefSharp (the Chromium Embedded Framework binding): start-up settings, custom schemes,
// the global cookie manager, and the handler and event types the app uses. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;

namespace CefSharp
{
    public static class Cef
    {
        static CefSettings 설정 = new CefSettings();
        static readonly CookieManager 쿠키관리자 = new CookieManager();

        /// <summary>
        /// This stub only stores the settings, ignores both flags and always returns true;
        /// CefSharp's Initialize starts the CEF runtime and returns false when that fails.
        /// </summary>
        public static bool Initialize(CefSettings settings, bool shutdownOnProcessExit, bool performDependencyCheck)
        {
            설정 = settings;
            return true;
        }

        public static ICookieManager GetGlobalCookieManager()
        {
            return 쿠키관리자;
        }

        // The factory registered for a scheme, or null.
        internal static ISchemeHandlerFactory 팩토리(string schemeName)
        {
            foreach (CefCustomScheme scheme in 설정.스킴들)
            {
                if (string.Equals(scheme.SchemeName, schemeName, StringComparison.OrdinalIgnoreCase)) return scheme.SchemeHandlerFactory;
            }
            return null;
        }
    }

    public class CefSettings
    {
        internal readonly List<CefCustomScheme> 스킴들 = new List<CefCustomScheme>();

        public string Locale { get; set; }

        public void RegisterScheme(CefCustomScheme scheme)
        {
            스킴들.Add(scheme);
        }
    }

    public class CefCustomScheme
    {
        public string SchemeName { get; set; }
        public ISchemeHandlerFactory SchemeHandlerFactory { get; set; }
    }

    public class Cookie
    {
        public DateTime Creation { get; set; }
        public string Domain { get; set; }
        public DateTime? Expires { get; set; }
        public bool HttpOnly { get; set; }
        public DateTime LastAccess { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
        public bool Secure { get; set; }
        public string Value { get; set; }
    }

    public interface ICookieManager
    {
        Task<bool> SetCookieAsync(string url, Cookie cookie);
    }

    // Keeps the cookies it is given, by URL.
    class CookieManager : ICookieManager
    {
        readonly List<KeyValuePair<string, Cookie>> 쿠키들 = new List<KeyValuePair<string, Cookie>>();

        /// <summary>
        /// Here every cookie is appended to a list, same-named ones included, and true is always
        /// returned; CefSharp hands the cookie to CEF's store, which replaces a matching cookie and
        /// can report false.
        /// </summary>
        public Task<bool> SetCookieAsync(string url, Cookie cookie)
        {
            lock (쿠키들) 쿠키들.Add(new KeyValuePair<string, Cookie>(url, cookie));
            return Task.FromResult(true);
        }
    }

    public interface IRequest
    {
        string Url { get; }
    }

    class Request : IRequest
    {
        public Request(string url) { Url = url; }
        public string Url { get; private set; }
    }

    // Answers the requests of one custom scheme.
    public interface ISchemeHandlerFactory
    {
        IResourceHandler Create(string schemeName, IRequest request);
    }

    public interface IResourceHandler
    {
        Stream Stream { get; }
        string MimeType { get; }
    }

    public class ResourceHandler : IResourceHandler
    {
        public Stream Stream { get; private set; }
        public string MimeType { get; private set; }

        public static ResourceHandler FromStream(Stream stream, string mimeType)
        {
            return new ResourceHandler { Stream = stream, MimeType = mimeType };
        }
    }

    // Asked before each navigation; true cancels it.
    public interface IRequestHandler
    {
        bool OnBeforeBrowse(CefSharp.WinForms.ChromiumWebBrowser browserControl, IRequest request);
    }

    // Kept by the browser. Nothing is drawn, so there is no context menu and no popup window to ask them about.
    public interface IContextMenuHandler
    {
    }

    public interface ILifeSpanHandler
    {
    }

    public interface IBrowser
    {
        bool IsLoading { get; }
        IFrame MainFrame { get; }
    }

    public interface IFrame
    {
        string Url { get; }
        void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1);
    }

    public class IsBrowserInitializedChangedEventArgs : EventArgs
    {
        public IsBrowserInitializedChangedEventArgs(bool isBrowserInitialized) { IsBrowserInitialized = isBrowserInitialized; }
        public bool IsBrowserInitialized { get; private set; }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(string url) { Url = url; }
        public string Url { get; private set; }
    }

    public class TitleChangedEventArgs : EventArgs
    {
        public TitleChangedEventArgs(string title) { Title = title; }
        public string Title { get; private set; }
    }

    public class FaviconChangedEventArgs : EventArgs
    {
        public FaviconChangedEventArgs(Icon icon) { Icon = icon; }
        public Icon Icon { get; private set; }
    }
}
