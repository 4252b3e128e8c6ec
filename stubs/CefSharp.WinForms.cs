// Stands in for CefSharp.WinForms' ChromiumWebBrowser (the embedded Chromium browser control). It draws
// nothing and runs no script: it keeps its address, bound objects and handlers, reads pages of a
// registered custom scheme through that scheme's factory, and raises its events as a loaded page would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control
    {
        readonly 브라우저 browser = new 브라우저();
        readonly Dictionary<string, object> 바인딩객체들 = new Dictionary<string, object>();

        public ChromiumWebBrowser(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }
        public bool IsBrowserInitialized { get; private set; }
        public bool IsLoading { get { return browser.IsLoading; } }

        public IRequestHandler RequestHandler { get; set; }
        public IContextMenuHandler MenuHandler { get; set; }
        public ILifeSpanHandler LifeSpanHandler { get; set; }

        public event EventHandler<IsBrowserInitializedChangedEventArgs> IsBrowserInitializedChanged;
        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;
        public event EventHandler<TitleChangedEventArgs> TitleChanged;
        public event EventHandler<FaviconChangedEventArgs> FaviconChanged;

        public void RegisterJsObject(string name, object objectToBind, bool camelCaseJavascriptNames = false)
        {
            바인딩객체들[name] = objectToBind;
        }

        public IBrowser GetBrowser()
        {
            return browser;
        }

        // The browser comes up with the control's window. Its first address starts loading then, if it is
        // an absolute one; any other leaves the main frame empty.
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);

            IsBrowserInitialized = true;
            if (Uri.IsWellFormedUriString(Address, UriKind.Absolute)) Load(Address);

            if (IsBrowserInitializedChanged != null) IsBrowserInitializedChanged(this, new IsBrowserInitializedChangedEventArgs(true));
        }

        // Before the browser is up, the address is only kept. The load finishes after this returns.
        public void Load(string url)
        {
            Address = url;
            if (!IsBrowserInitialized) return;
            if (RequestHandler != null && RequestHandler.OnBeforeBrowse(this, new Request(url))) return;

            browser.frame.Url = url;
            browser.IsLoading = true;
            BeginInvoke((Action)(() => 로드완료(url)));
        }

        void 로드완료(string url)
        {
            ISchemeHandlerFactory factory = Cef.팩토리(new Uri(url).Scheme);
            if (factory != null)
            {
                IResourceHandler handler = factory.Create(new Uri(url).Scheme, new Request(url));
                if (handler != null)
                {
                    using (Stream stream = handler.Stream) stream.CopyTo(Stream.Null);
                }
            }

            browser.IsLoading = false;
            if (FrameLoadEnd != null) FrameLoadEnd(this, new FrameLoadEndEventArgs(url));
            // No document is read, so the title is the address, and the page has no icon.
            if (TitleChanged != null) TitleChanged(this, new TitleChangedEventArgs(url));
            if (FaviconChanged != null) FaviconChanged(this, new FaviconChangedEventArgs(null));
        }

        class 브라우저 : IBrowser
        {
            internal readonly 프레임 frame = new 프레임();
            public bool IsLoading { get; set; }
            public IFrame MainFrame { get { return frame; } }
        }

        class 프레임 : IFrame
        {
            public string Url { get; set; }

            // There is no script engine: the script is not run.
            public void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1)
            {
            }
        }
    }
}
