/*
 * A paging bar for an embedded Chromium page that hides itself when every row fits on one page.
 * Each setter except 현재페이지 calls refreshHTML, which either hides the control or shows it and runs
 * the page's refresh() script. The frame-load-end handler runs refreshHTML again, so values set
 * before the page loaded still take effect. Setting 현재페이지 raises 페이지클릭 later on the UI thread and
 * does not refresh the page.
 */
using System;
using System.ComponentModel;

namespace Talrafen.WinFormApp
{
    public class uc페이징 : uc웹컨트롤
    {
        bool _자동숨기기 = true;
        public bool 자동숨기기
        {
            get
            {
                return _자동숨기기;
            }
            set
            {
                _자동숨기기 = value;

                refreshHTML();
            }
        }

        int _전체건수 = 0;
        public int 전체건수
        {
            get
            {
                return _전체건수;
            }
            set
            {
                _전체건수 = value;

                refreshHTML();
            }
        }

        int _페이지크기 = 1000;
        public int 페이지크기
        {
            get
            {
                return _페이지크기;
            }
            set
            {
                _페이지크기 = value;

                refreshHTML();
            }
        }


        string _설명문구 = "조회결과 건수가 많은 경우 여러 페이지로 나누어 표시됩니다.<br/>작업시 각 페이지별로 모두 작업을 해주시기 바랍니다.";
        public string 설명문구
        {
            get
            {
                return _설명문구;
            }
            set
            {
                _설명문구 = value;

                refreshHTML();
            }
        }

        string _설명문구색 = "#D86F6F";
        public string 설명문구색
        {
            get
            {
                return _설명문구색;
            }
            set
            {
                _설명문구색 = value;

                refreshHTML();
            }
        }

        int _현재페이지 = 1;
        public int 현재페이지
        {
            get
            {
                return _현재페이지;
            }
            set
            {
                _현재페이지 = value;

                if (페이지클릭 != null)
                {
                    // The args are built before BeginInvoke, so handlers see the page size and
                    // page as they were when this setter ran.
                    페이지새로고침EventArgs args = new 페이지새로고침EventArgs(_페이지크기, _현재페이지);
                    MDIClientSupport.BeginInvoke(this, () =>
                    {
                        페이지클릭(this, args);
                    });
                }
            }
        }

        public event 페이지새로고침EventHandler 페이지클릭;
        
        public uc페이징() : base("local://Resources/web/paging.html")
        {
            this.Height = 40;
            // 디자인모드 비대상..
            // 크롬 로딩 완료 후 이벤트 처리..

            if (this.DesignMode) return;
            // DesignMode is still false inside a constructor, so this check is what stops the
            // browser hookup in the designer.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

            try
            {
                wb.FrameLoadEnd += wb_FrameLoadEnd;
            }
            catch (Exception)
            {
            }
        }

        void wb_FrameLoadEnd(object sender, CefSharp.FrameLoadEndEventArgs e)
        {
            refreshHTML();
        }

        void refreshHTML()
        {
            // wb가 아직 초기화되지 않앗다면 대기..
            if (this.IsHandleCreated == false) return;


            // Equal counts hide the bar: 1000 rows at a page size of 1000 hide it, and 1001 rows
            // show it. Zero rows also hide it.
            if (전체건수 <= 페이지크기 && 자동숨기기)
            {
                MDIClientSupport.Invoke(this, () => { this.Visible = false; });
                return;
            }

            // While the page is loading nothing runs here. wb_FrameLoadEnd calls this method again
            // once loading ends.
            if (!wb.IsLoading)
            {
                MDIClientSupport.Invoke(this, () => { 
                    this.Visible = true;
                    wb.GetBrowser().MainFrame.ExecuteJavaScriptAsync("refresh()", "about:blank", 0);
                });
            }
        }
    }


    public delegate void 페이지새로고침EventHandler(object sender, 페이지새로고침EventArgs e);

    /// <summary>
    /// Carries the page size and page number that 페이지클릭 handlers use to fetch the page.
    /// </summary>
    public class 페이지새로고침EventArgs : EventArgs
    {
        public int 페이지크기 { get; private set; }
        public int 현재페이지 { get; private set; }

        public 페이지새로고침EventArgs(int 페이지크기, int 현재페이지)
        {
            this.페이지크기 = 페이지크기;
            this.현재페이지 = 현재페이지;
        }
    }
}
