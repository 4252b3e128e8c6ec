/*
 * Hosts a Chromium browser inside a WinForms user control. The constructor stores Url, lays out
 * the control, then creates the browser, which is skipped at design time. The browser exposes this
 * control to page script and gets its handlers attached. The page loads once the browser reports
 * it is initialized. Invalidating the control repaints the browser on the browser's thread, and
 * disposing the control disposes the browser.
 */
using CefSharp.WinForms;
using Talrafen.WinFormApp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Talrafen.Util;
using CefSharp;
using Application = System.Windows.Forms.Application;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 사용자 지정 컨트롤
    /// </summary>
    public partial class uc웹컨트롤 : UserControl
    {
        public ChromiumWebBrowser wb;

        /// <summary>
        /// 웹페이지 URL
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// ColorTranslator.ToHtml(c) 문제 해결하기위한 임시 함수
        /// </summary>
        public static string ColorToHtml(Color c)
        {
            try
            {
                // Formats only the red, green and blue channels as two-digit uppercase hex, so
                // alpha is dropped; for example, 240,240,240 gives "#F0F0F0".
                return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
            }
            catch
            {
                return "#F0F0F0";
            }
        }

        public string 부모배경색
        {
            // Uses the parent's BackColor when a parent exists, otherwise this control's own
            // BackColor.
            get
            {
                Color color = BackColor;
                Control control = Parent;
                if (control != null)
                {
                    color = control.BackColor;
                }
                return ColorToHtml(color);
            }
        }

        public uc웹컨트롤()
            : this("")
        {

        }

        public uc웹컨트롤(string url)
        {
            this.Url = url;
            this.InitializeComponent();
            // Runs after Url is assigned because the browser is constructed with Url.
            this.InitializeCefControl();

            this.Invalidated += wb_Invalidated;
        }

        private void wb_Invalidated(object sender, InvalidateEventArgs e)
        {
            if (wb != null && wb.IsHandleCreated)
            {
                // The repaint is queued asynchronously on the browser's thread and runs only when
                // the handle already exists.
                MDIClientSupport.BeginInvoke(wb, () =>
                {
                    if (!DesignMode && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                    {
                        try
                        {
                            // Passing true also repaints child windows; any exception during the
                            // repaint is swallowed.
                            wb.Invalidate(e.InvalidRect, true);
                            wb.Update();
                        }
                        catch
                        {
                        }
                    }
                }
                );
            }
        }

        private void InitializeCefControl()
        {
            // In the designer, wb stays null, which is why wb_Invalidated checks it for null.
            if (!DesignMode && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                try
                {
                    wb = new ChromiumWebBrowser(Url);

                    // Page script reaches this instance as "WinFormControl", with its member names
                    // converted to camel case.
                    this.wb.RegisterJsObject("WinFormControl", this, camelCaseJavascriptNames: true);
                    this.wb.Dock = DockStyle.Fill;
                    this.wb.Font = new Font("맑은 고딕", 11);
                    this.wb.RequestHandler = new 웹폼RequestHandler(null);
                    this.wb.MenuHandler = new 웹폼MenuHandler();
                    this.wb.LifeSpanHandler = new LifeSpanHandler();
                    this.wb.IsBrowserInitializedChanged += ChromeWidgetMessageInterceptor.OnIsBrowserInitializedChanged;
                    this.wb.IsBrowserInitializedChanged += wb_IsBrowserInitializedChanged;

                    this.wb.BackColor = Color.White;


                    this.Controls.Add(wb);

                    // This handler is attached only after the browser is created, so
                    // uc웹컨트롤_Disposed always has a non-null wb.
                    this.Disposed += new EventHandler(uc웹컨트롤_Disposed);
                }
                catch (Exception ex)
                {
                    // On failure, the control stays without a browser and only the log records
                    // why.
                    logger.log(this.Name, String.Format("브라우저 생성 실패\r\n{0}", ex));
                }
            }
        }

        /// <summary>
        /// 웹사이트내용 로드.
        /// </summary>
        private void wb_IsBrowserInitializedChanged(object sender, IsBrowserInitializedChangedEventArgs args)
        {
            // Loads only if the main frame has no URL yet, so a browser that has already navigated
            // is not reloaded.
            if (wb.IsBrowserInitialized && !wb.GetBrowser().IsLoading && !String.IsNullOrEmpty(Url) && String.IsNullOrEmpty(wb.GetBrowser().MainFrame.Url))
            {
                // Because "https" also starts with "http", absolute URLs load unchanged;
                // "page.html" becomes HomepageUrl + "page.html", with no separator added.
                string urlPath = (Url.StartsWith("http") ? "" : 프로그램환경설정.HomepageUrl) + Url;
                wb.Load(urlPath);
            }

        }

        private void uc웹컨트롤_Disposed(object sender, EventArgs e)
        {
            if (wb.IsDisposed == false)
                wb.Dispose();
        }


        /// <summary>
        /// Releases only designer components; the browser is disposed through the Disposed event.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 컴포넌트 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오. 
        /// </summary> 
        /// 
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // uc웹컨트롤
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "uc웹컨트롤";
            this.Size = new System.Drawing.Size(172, 96);
            this.ResumeLayout(false);


        }
        #endregion
    }
}
