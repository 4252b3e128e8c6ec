/*
 * Hosts a ChromiumWebBrowser created in the constructor after InitializeComponent. Its events keep
 * the toolbar label on the last loaded frame URL. They also update the caption when no fixed title
 * was given and relay favicon changes through IconChanged.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 웹페이지를 보여주는 폼. 제목을 주지 않으면 창 제목이 페이지 제목을 따른다.
    /// </summary>
    public partial class frm웹 : Form
    {
        public ChromiumWebBrowser wb;

        private string url;
        private string title;

        /// <summary>
        /// 페이지 아이콘이 바뀌면 발생한다.
        /// </summary>
        public event IconChangedEventHandler IconChanged;

        /// <summary>
        /// 처음 열도록 주어진 URL
        /// </summary>
        public string Url
        {
            get { return url; }
        }

        public bool 툴바표시여부
        {
            set { toolStrip1.Visible = value; }
        }

        public frm웹(string url, string 제목)
        {
            this.url = url;
            this.title = 제목;

            this.InitializeComponent();

            // A null 제목 lets wb_TitleChanged drive the caption. An empty string counts as given
            // and keeps the caption blank.
            if (title != null) this.Text = title;
            toolStripLabel주소.Text = url;

            wb = new ChromiumWebBrowser(url);
            wb.Dock = DockStyle.Fill;
            wb.FrameLoadEnd += wb_FrameLoadEnd;
            wb.TitleChanged += wb_TitleChanged;
            wb.FaviconChanged += wb_FaviconChanged;

            this.Controls.Add(wb);
            // Bringing the fill-docked browser to the front makes it dock last, so it takes the
            // space left below the toolbar instead of lying under it.
            wb.BringToFront();
        }

        private void wb_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            toolStripLabel주소.Text = e.Url;
        }

        private void wb_TitleChanged(object sender, TitleChangedEventArgs e)
        {
            if (title == null) this.Text = e.Title;
        }

        private void wb_FaviconChanged(object sender, FaviconChangedEventArgs e)
        {
            if (IconChanged != null) IconChanged(this, new IconChangedEventArgs(e.Icon));
        }
    }
}
