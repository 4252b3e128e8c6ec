// Stands in for SHDocVw (Internet Explorer automation) and mshtml (its document object model), the types
// 웹페이지열기.cs uses. Each navigation is recorded; the page is not fetched, so the document has no elements.
using System.Collections.Generic;

namespace SHDocVw
{
    public class InternetExplorer
    {
        // Address, POST body and headers of each navigation, in order.
        public readonly List<object[]> Navigations = new List<object[]>();

        public bool Visible { get; set; }

        // No window is made.
        public int HWND { get { return 0; } }

        // Navigation ends at once.
        public bool Busy { get { return false; } }

        public object Document { get; private set; }

        public void Navigate(string URL)
        {
            object 없음 = null;
            Navigate(URL, ref 없음, ref 없음, ref 없음, ref 없음);
        }

        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            Navigations.Add(new object[] { URL, PostData, Headers });
            Document = new mshtml.HTMLDocument();
        }

        public void Quit()
        {
            Visible = false;
        }
    }
}

namespace mshtml
{
    public class HTMLDocument
    {
        // The document has no elements.
        public IHTMLElement body { get { return null; } }
    }

    public interface IHTMLElement
    {
        string id { get; }
        dynamic document { get; }
        dynamic all { get; }
        void setAttribute(string strAttributeName, object AttributeValue);
        void click();
    }

    public interface IHTMLElement2
    {
        IHTMLElementCollection getElementsByTagName(string v);
    }

    public interface IHTMLElementCollection
    {
        dynamic item(object name, object index = null);
    }
}
