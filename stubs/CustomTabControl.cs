// Stands in for CustomTabControl (the Chrome-style tab control, CPOL). Drawn as a plain TabControl: it
// keeps the style settings, and a tab is closed from its menu (middle button on the tab), which raises TabClosing.
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    public enum TabStyle
    {
        Chrome
    }

    public class CustomTabControl : TabControl
    {
        readonly ContextMenuStrip 탭메뉴 = new ContextMenuStrip();
        TabPage 메뉴탭;

        public CustomTabControl()
        {
            DisplayStyleProvider = new TabStyleProvider();
            탭메뉴.Items.Add("탭 닫기", null, (s, e) =>
            {
                // Handlers get the event, but the tab stays whether or not one sets Cancel,
                // whereas the library control removes and disposes the tab when the event is not
                // cancelled.
                if (TabClosing != null) TabClosing(this, new TabControlCancelEventArgs(메뉴탭, TabPages.IndexOf(메뉴탭), false, TabControlAction.Deselecting));
            });
        }

        /// <summary>
        /// A plain stored value here: the library's setter also builds a new style provider for the
        /// chosen style.
        /// </summary>
        public TabStyle DisplayStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TabStyleProvider DisplayStyleProvider { get; private set; }

        public event EventHandler<TabControlCancelEventArgs> TabClosing;

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Middle || !DisplayStyleProvider.ShowTabCloser) return;

            for (int i = 0; i < TabCount; i++)
            {
                if (GetTabRect(i).Contains(e.Location))
                {
                    메뉴탭 = TabPages[i];
                    탭메뉴.Show(this, e.Location);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) 탭메뉴.Dispose();
            base.Dispose(disposing);
        }
    }

    public class TabStyleProvider
    {
        public Color BorderColor { get; set; }
        public Color BorderColorHot { get; set; }
        public Color BorderColorSelected { get; set; }
        public Color CloserColor { get; set; }
        public Color CloserColorActive { get; set; }
        public bool FocusTrack { get; set; }
        public bool HotTrack { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public float ImageOpacity { get; set; }
        public float ImageOpacitySelected { get; set; }
        public float Opacity { get; set; }
        public int Overlap { get; set; }
        public Point Padding { get; set; }
        public int Radius { get; set; }
        public bool ShowTabCloser { get; set; }
        public Color TextColor { get; set; }
        public Color TextColorSelected { get; set; }
    }
}
