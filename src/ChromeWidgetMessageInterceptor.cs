/*
 * Once a Chromium browser reports it is initialized, this hooks its mouse-down so that a click
 * activates the MDI child form that holds it.
 */
using CefSharp;
using CefSharp.WinForms;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 브라우저 창을 마우스로 누르면 브라우저가 들어 있는 MDI 자식창을 활성화한다.
    /// </summary>
    public class ChromeWidgetMessageInterceptor
    {
        public static void OnIsBrowserInitializedChanged(object sender, IsBrowserInitializedChangedEventArgs e)
        {
            // The handler is added only on the change to initialized; the change back does
            // nothing.
            if (!e.IsBrowserInitialized) return;

            ChromiumWebBrowser browser = (ChromiumWebBrowser)sender;
            browser.MouseDown += (s, args) =>
            {
                Form form = browser.FindForm();
                if (form != null && form.IsMdiChild) form.Activate();
            };
        }
    }
}
