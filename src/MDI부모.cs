/*
 * Hosts every work screen as an MDI child and mirrors each child as a tab in customTabControl1;
 * the tab's Name and ImageKey hold the child's key and its Tag holds the child form itself.
 * Children are opened through run폼, run웹폼, run검색결과 or run교환생성송장목록. Each of these first looks for
 * an existing child with focus폼 and then attaches child_Entered, child_Closed and child_Load,
 * which keep the tab strip, the left panel's button highlight and the window mark in step. The
 * constructor rebuilds the menu from settings and starts CefSharp with the user's cookies. Load
 * opens the configured start screen, refreshes 신규주문알리미 under a progress dialog and checks whether
 * the licence has expired. A search box with history-based autocomplete sits above the tabs.
 */
using CefSharp;
using Unity;
using Talrafen.Contracts.Data;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;
using Talrafen.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using Talrafen.WinFormApp;
using Talrafen.Contracts;

namespace Talrafen.WinFormApp
{
    public partial class MDI부모 : Form
    {
        /// <summary>
        /// Created in the constructor before any control exists. onChanged판매처목록 and Load call into
        /// it afterwards.
        /// </summary>
        public 신규주문알리미 신규주문알리미 { get; private set; }

        /// <summary>
        /// Shows or hides the whole left panel that holds uc일일반복업무 and its border line.
        /// </summary>
        public bool 좌측메뉴표시여부
        {
            get { return panel일일반복업무.Visible; }
            set { panel일일반복업무.Visible = value; }
        }

        /// <summary>
        /// Holds the last trimmed search text that run검색결과 accepted. It is empty while the box
        /// shows its placeholder, the Tag text.
        /// </summary>
        private string 검색어 = "";
        /// <summary>
        /// These three flags are reloaded from 프로그램환경설정 each time the search box gains focus.
        /// Before the first focus, the two initialisers here apply, and 결과존재건만표시 is false.
        /// </summary>
        private bool 검색어자동완성 = true;
        private bool 최근검색어표시 = true;
        private bool 결과존재건만표시;

        public MDI부모()
        {
            신규주문알리미 = new 신규주문알리미();

            // Runs before the MdiClient hook, because InitializeComponent sets IsMdiContainer, and
            // GetMDIClient throws InvalidOperationException while no MdiClient exists.
            this.InitializeComponent();
            // Mono raises no Enter when the 창 menu's window list activates a child, and Activated
            // only for a child deactivated since, which a tab click does not do. Every activation
            // gives the child the focus, so the tab and the panel's button follow its GotFocus as well.
            this.GetMDIClient().ControlAdded += (s, e) => ((Form)e.Control).GotFocus += child_Entered;

            // Replaces every menu item that InitializeComponent added with the items from
            // settings, so the designer menu never shows at run time.
            refresh메뉴아이템();

            로컬사용자 사용자 = new 로컬사용자();
            // CEF must be initialised before any frm웹 creates a browser, so this runs inside the
            // constructor.
            MDI부모.InitializeCefSharp(사용자);

            string 사용자표시명 = 사용자.Id;
            // For example, Id "shop1" with a sub-user named "staff" gives "shop1:staff"; without a
            // sub-user only the Id is shown.
            if (사용자.부사용자 != null) 사용자표시명 += ":" + 사용자.부사용자.이름;

            this.Text = string.Format("{0} - 셀로::쇼핑몰 통합관리 솔루션 ({1})", 사용자.업체요약.업체이름, 사용자표시명);

            // Starts with an empty ImageList. add탭 and 웹폼_IconChanged add one image per tab, keyed
            // by the same name as the tab.
            customTabControl1.ImageList = new ImageList();
        }

        /// <summary>
        /// The "시작시" setting picks the first child. Any value other than the two listed opens
        /// nothing and removes the mark, since no child is open yet.
        /// </summary>
        private void MDI부모_Load(object sender, EventArgs e)
        {
            프로그램환경설정 c = new 프로그램환경설정();

            switch (c["시작시"].문자열값)
            {
                case "시작 페이지 표시":
                    this.run폼(typeof(frm시작페이지));
                    break;
                case "주문수집 화면 표시":
                    this.run폼(typeof(frm주문수집));
                    break;
                default:
                    자국제거();
                    break;
            }

            MDIClientSupport.SetBevel(this, false);
            권한체크.권한체크핸들러설정(this, true);

            // Shows a progress dialog while the notifier loads its sales-channel connections. The
            // licence check runs only after that step returns.
            frm진행상태.Run(new Action(this.신규주문알리미.새로고침), "프로그램 초기화중...", "잠시만 기다려주세요 (판매처사이트 연결 구성중)", false);

            check사용만료여부();
        }

        /// <summary>
        /// Registers a "local" scheme served by ResourceSchemeHandlerFactory, sets the Korean
        /// locale, and then starts CEF.
        /// </summary>
        private static void InitializeCefSharp(로컬사용자 사용자)
        {
            var settings = new CefSettings();            

            settings.RegisterScheme(new CefCustomScheme
            {
                SchemeName = "local",
                SchemeHandlerFactory = new ResourceSchemeHandlerFactory()
            });

            settings.Locale = "ko-KR";

            Cef.Initialize(settings, true, false);
            
            // Copies the signed-in session cookies into CEF's global cookie manager, so the
            // embedded browser starts with the user's session. They are read and written for
            // WebApiBaseUrl, where the login stored them.
            var cookieManager = Cef.GetGlobalCookieManager();
            if (사용자.CookieContainer != null)
            {
                // Each System.Net.Cookie is mapped field by field onto a CefSharp.Cookie.
                // LastAccess is set to the current time instead of being copied.
                foreach (var cookie in 사용자.CookieContainer.GetCookies(new Uri(프로그램환경설정.WebApiBaseUrl)).Cast<System.Net.Cookie>())
                {
                    CefSharp.Cookie cScookie = new CefSharp.Cookie
                    {
                        Creation = cookie.TimeStamp,
                        Domain = cookie.Domain,
                        Expires = cookie.Expires,
                        HttpOnly = cookie.HttpOnly,
                        LastAccess = DateTime.Now,
                        Name = cookie.Name,
                        Path = cookie.Path,
                        Secure = cookie.Secure,
                        Value = cookie.Value
                    };
                    // Waits on .Result, so the UI thread blocks until each cookie has been stored
                    // before the next one is converted.
                    var setcookie = cookieManager.SetCookieAsync(프로그램환경설정.WebApiBaseUrl, cScookie).Result;
                }
            }
        }

        /// <summary>
        /// Builds a fresh 로컬사용자 to read the expiry flag. Only an explicit true shows the message,
        /// formatted with the expiry date as yyyy-MM-dd, and opens the payment page.
        /// </summary>
        private void check사용만료여부()
        {   
            var 사용자 = new 로컬사용자();
            if(사용자.업체요약.사용만료여부 == true)
            {
                var message = string.Format("{0:yyyy-MM-dd} 일자로 셀로의 사용기간이 만료되었습니다.결제 페이지에서 사용기간을 연장해 주시기 바랍니다.", 사용자.업체요약.사용만료일시);
                MessageBox.Show(message, "사용기간 만료", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                웹페이지열기.일반웹페이지열기("https://www.shopmall-admin.example/Buy");
            }
        }

        /// <summary>
        /// Every I메뉴아이템 must also be a ToolStripItem, or Cast throws InvalidCastException.
        /// </summary>
        private void refresh메뉴아이템()
        {
            프로그램환경설정 c = new 프로그램환경설정();
            I메뉴아이템[] menuItems = c.getMenuItems();

            menuStrip.Items.Clear();
            menuStrip.Items.AddRange(menuItems.Cast<ToolStripItem>().ToArray());
            // SingleOrDefault throws if more than one item is titled "창". When no item has that
            // title, the MDI window list is turned off.
            menuStrip.MdiWindowListItem = menuItems.SingleOrDefault(m => m.title == "창") as ToolStripMenuItem;
        }
        /// <summary>
        /// Called after the sales-channel list changes. It rebuilds the menu, reloads each open
        /// frm판매처관리 (found by Name), and refreshes the notifier's automatic channel list.
        /// </summary>
        public void onChanged판매처목록()
        {
            refresh메뉴아이템();

            foreach (Form 창 in this.MdiChildren)
            {
                if (창.Name == "frm판매처관리")
                {
                    frm판매처관리 f = (frm판매처관리)창;
                    f.새로고침();
                }
            }
            this.신규주문알리미.자동판매처목록새로고침();
        }
        /// <summary>
        /// Bound both to Enter and, through the MdiClient hook in the constructor, to GotFocus. It
        /// shows the mark, highlights the left-panel button whose key is the child's Name, and
        /// selects the child's tab.
        /// </summary>
        private void child_Entered(object sender, EventArgs e)
        {
            자국생성();
            this.uc일일반복업무.버튼강조(((Form)sender).Name);

            select탭((Form)sender);
        }
        private void child_Closed(object sender, FormClosedEventArgs e)
        {
            // Removes the mark when MdiChildren holds a single form at this point.
            if (this.MdiChildren.Length == 1)자국제거();

            Form frm = sender as Form;
            if (frm == null) return;

            // Any exception while detaching handlers is swallowed, so the button highlight and the
            // tab are still cleared below.
            try
            {
                frm.Enter -= child_Entered;
                frm.FormClosed -= child_Closed;
                frm.Load -= child_Load;

                if (frm is frm웹)
                {
                    ((frm웹)frm).TextChanged -= 웹폼_TextChanged;
                    ((frm웹)frm).IconChanged -= 웹폼_IconChanged;
                }

                logger.윈폼컨트롤로그설정(frm, false);
                권한체크.권한체크핸들러설정(frm, false);

            }
            catch { }

            this.uc일일반복업무.버튼강조해제(frm.Name);

            remove탭(frm);
        }

        /// <summary>
        /// Replaces the child's icon with a copy during Load. A form without an icon throws inside
        /// the try and keeps its state.
        /// </summary>
        private void child_Load(object sender, EventArgs e)
        {
            if (sender is Form)
            {
                try
                {
                    Form f = (Form)sender;
                    f.Icon = f.Icon.Clone() as Icon;
                }
                catch { }
            }
        }
        /// <summary>
        /// Maximizes only when exactly one child exists, so the first window opened fills the
        /// client area.
        /// </summary>
        private void 첫번째mdiChild전체창()
        {
            if (this.MdiChildren.Length == 1) this.MdiChildren[0].WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Reads Tag late-bound from any object. It returns null when the object has no Tag member,
        /// or when the Tag is not a string.
        /// </summary>
        public string getTagOf(object sender)
        {
            try { return ((dynamic)sender).Tag as string; }
            catch { return null; }
        }

        /// <summary>
        /// Type.GetType with a bare namespace-qualified name searches only the calling assembly and
        /// the core library. An unknown name yields null, run폼(Type) then throws on 폼클래스.Name, and
        /// this catch shows the message and returns null.
        /// </summary>
        public Form run폼(string 폼클래스명)
        {
            try
            {
                Type 폼클래스 = Type.GetType("Talrafen.WinFormApp." + 폼클래스명);
                return this.run폼(폼클래스);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "폼 생성 오류");
                return null;
            }
        }
        /// <summary>
        /// An unknown name gives a null type, so Activator.CreateInstance throws. The catch shows
        /// the message and returns Abort.
        /// </summary>
        public DialogResult run모달폼(string 폼클래스명)
        {
            try
            {
                Type 폼클래스 = Type.GetType("Talrafen.WinFormApp." + 폼클래스명);
                return this.run모달폼(폼클래스);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "모달폼 생성 오류");
                return DialogResult.Abort;
            }
        }
        /// <summary>
        /// The form class needs a public parameterless constructor.
        /// </summary>
        public DialogResult run모달폼(Type 폼클래스)
        {
            Form f = (Form)Activator.CreateInstance(폼클래스);
            return this.run모달폼(f);
        }

        /// <summary>
        /// A form that is disabled after the permission handler is attached is never shown, and
        /// Abort is returned. The form is disposed in both cases, so callers must not use it after
        /// this returns.
        /// </summary>
        public DialogResult run모달폼(Form frm)
        {
            권한체크.권한체크핸들러설정(frm, true);
            DialogResult res = DialogResult.Abort;

            if (frm.Enabled)
            {
                logger.윈폼컨트롤로그설정(frm, true);
                res = frm.ShowDialog();
                logger.윈폼컨트롤로그설정(frm, false);
            }

            권한체크.권한체크핸들러설정(frm, false);
            frm.Dispose();

            return res;
        }

        /// <summary>
        /// Reuse works only when a child's Name equals the class name. focus폼 compares 폼클래스.Name
        /// against f.Name, so a form whose Name differs is opened again on every call.
        /// </summary>
        public Form run폼(Type 폼클래스)
        {
            Form f = this.focus폼(폼클래스.Name);

            if (f == null)
            {
                try
                {
                    f = (Form)Activator.CreateInstance(폼클래스);

                    // Invoice-list screens read their view options from keys of the form "<class
                    // name>.송장목록.<option>", for example "frm발송대기목록.송장목록.보기형식".
                    if (typeof(Ifrm송장목록).IsAssignableFrom(폼클래스))
                    {
                        프로그램환경설정 c = new 프로그램환경설정();

                        uc송장목록 송장목록 = ((Ifrm송장목록)f).송장목록컨트롤;

                        송장목록보기형식 보기형식 = 송장목록보기형식.상하분할로보기;
                        // When parsing fails, Enum.TryParse sets its out value to the enum's zero
                        // value, so the 상하분할로보기 default above survives only if that member is
                        // zero.
                        Enum.TryParse<송장목록보기형식>(c[폼클래스.Name + ".송장목록.보기형식"].문자열값, out 보기형식);
                        송장목록.보기형식 = 보기형식;

                        // 정리된상품명표시 and 주문목록표시 stay on unless the stored text is exactly "False";
                        // Ctrl키로링크활성화 and CS목록표시 stay off unless it is exactly "True".
                        송장목록.정리된상품명표시 = c[폼클래스.Name + ".송장목록.정리된상품명표시"].문자열값 != "False";
                        송장목록.Ctrl키로링크활성화 = c[폼클래스.Name + ".송장목록.Ctrl키로링크활성화"].문자열값 == "True";

                        송장목록.주문목록표시여부 = c[폼클래스.Name + ".송장목록.주문목록표시"].문자열값 != "False";
                        송장목록.CS목록표시여부 = c[폼클래스.Name + ".송장목록.CS목록표시"].문자열값 == "True";
                    }

                    권한체크.권한체크핸들러설정(f, true);

                    // A form disabled by the permission handler is neither shown nor given a tab,
                    // but it is still returned.
                    if (f.Enabled)
                    {
                        logger.윈폼컨트롤로그설정(f, true);

                        // Handlers and MdiParent are set before Show so that Load reaches
                        // child_Load. add탭 runs after Show so that the form's Text and Icon are
                        // used for the tab.
                        f.Enter += new EventHandler(child_Entered);
                        f.FormClosed += new FormClosedEventHandler(child_Closed);
                        f.Load += new EventHandler(child_Load);

                        f.MdiParent = this;
                        this.SetDoubleBuffered(f);

                        f.Show();
                        첫번째mdiChild전체창();
                        add탭(폼클래스.Name, f);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "폼 생성 오류");
                    f = null;
                }

            }

            return f;
        }
        /// <summary>
        /// Web pages are keyed by URL. focus폼 compares a frm웹's Url, so opening the same URL again
        /// re-activates the existing window.
        /// </summary>
        public Form run웹폼(String url)
        {
            frm웹 f = (frm웹)this.focus폼(url);

            if (f == null)
            {
                f = new frm웹(url, null);
                logger.윈폼컨트롤로그설정(f, true);

                f.Enter += new EventHandler(child_Entered);
                f.FormClosed += new FormClosedEventHandler(child_Closed);
                f.Load += new EventHandler(child_Load);
                f.IconChanged += new IconChangedEventHandler(웹폼_IconChanged);
                f.TextChanged += new EventHandler(웹폼_TextChanged);

                f.MdiParent = this;
                // The tab, its icon and focus탭 all use this 32-hex-digit GUID name. Two frm웹
                // windows therefore never share a tab key, even though the page title shown on the
                // tab may change.
                f.Name = "frm웹_" + Guid.NewGuid().ToString("N");
                f.Show();
                첫번째mdiChild전체창();
                add탭(f.Name, f);
            }

            return f;
        }

        private void 웹폼_TextChanged(object sender, EventArgs e)
        {
            if (!(sender is frm웹)) return;

            frm웹 frm = sender as frm웹;

            // Finds the tab by reference to the form in Tag and copies the page title onto it.
            TabPage 탭 = customTabControl1.TabPages.Cast<TabPage>().SingleOrDefault(t => { return t.Tag == frm; });
            if (탭 != null)
            {
                탭.Text = frm.Text;
            }
        }

        /// <summary>
        /// Swaps the tab image stored under the form's Name for the new icon, then repaints the
        /// strip. A null icon is ignored, and failures are swallowed.
        /// </summary>
        private void 웹폼_IconChanged(object sender, IconChangedEventArgs e)
        {
            if (!(sender is frm웹) || e.Icon == null) return;

            try
            {
                var frm = sender as frm웹;

                if (customTabControl1.ImageList.Images.ContainsKey(frm.Name))
                {
                    customTabControl1.ImageList.Images.RemoveByKey(frm.Name);
                }

                using (Bitmap b = e.Icon.ToBitmap())
                {
                    customTabControl1.ImageList.Images.Add(frm.Name, b);
                    customTabControl1.Invalidate(false);
                }
            }
            catch { }
        }

        /// <summary>
        /// Activates the first child whose key matches and syncs the tab selection and text. It
        /// returns null when no child matches, which makes run폼 and run웹폼 create a new one.
        /// </summary>
        private Form focus폼(string frmNameOrUrl)
        {
            foreach (Form f in this.MdiChildren)
            {
                string 창키 = f is frm웹 ? ((frm웹)f).Url : f.Name;

                if (창키 == frmNameOrUrl)
                {
                    this.ActivateMdiChild(f);

                    if (customTabControl1.SelectedTab.Name != f.Name) select탭(f);

                    customTabControl1.SelectedTab.Text = f.Text;

                    return f;
                }
            }

            return null;
        }

        /// <summary>
        /// Hides panel4 and sets 세로경계 to top 35. 자국생성 reverses this with top 33, a 2-pixel shift.
        /// </summary>
        private void 자국제거()
        {
            panel4.Visible = false;
            세로경계.Top = 35;
        }
        private void 자국생성()
        {
            panel4.Visible = true;
            세로경계.Top = 33;
        }

        /// <summary>
        /// When the box shows its placeholder, the search text is empty and nothing runs.
        /// </summary>
        public void run검색결과()
        {
            this.hide자동완성영역();

            if (txt검색어.Text.Trim() == txt검색어.Tag as string)
                검색어 = string.Empty;
            else
                검색어 = txt검색어.Text.Trim();

            if (검색어 == string.Empty)
                return;
            
            프로그램환경설정 환경설정 = new 프로그램환경설정();
            // Unless "새탭에서검색" is above zero, the first open result window is reused and refreshed
            // with the new text.
            bool 항상새탭에서검색 = 환경설정["새탭에서검색"].정수값 > 0;
            
            frm검색결과 f = null;
            
            if (항상새탭에서검색 == false)
            {
                foreach (Form 창 in this.MdiChildren)
                {
                    if (창 is frm검색결과)
                    {
                        f = 창 as frm검색결과;
                        f.검색어 = 검색어;
                        
                        f.refresh();
                        this.focus폼(f.Name);
                        break;
                    }
                }
            }
            
            if (f == null)
            {
                int k = 0;
                int maxK = 0;
                string name = "";

                // A new window takes the name prefix plus one more than the largest numeric
                // suffix. With frm검색결과1 and frm검색결과3 open, the new one is frm검색결과4. Every child
                // whose name starts with the prefix must end in digits, or int.Parse throws.
                foreach (Form 창 in this.MdiChildren)
                {
                    name = 창.Name;
                    if (name.Length >= "frm검색결과".Length && name.Substring(0, "frm검색결과".Length) == "frm검색결과")
                    {
                        k = int.Parse(name.Substring("frm검색결과".Length, name.Length - "frm검색결과".Length));
                        if (k > maxK) maxK = k;
                    }
                }
                String frmName = "frm검색결과" + (maxK + 1);

                f = new frm검색결과();

                f.Enter += new EventHandler(child_Entered);
                f.FormClosed += new FormClosedEventHandler(child_Closed);
                f.Load += new System.EventHandler(child_Load);

                f.Name = frmName;
                f.MdiParent = this;
                f.검색어 = 검색어;
                f.Show();
                첫번째mdiChild전체창();
                add탭(f.Name, f);
            }

            // Focus returns to the search box with its Enter handler detached, so settings are not
            // reloaded and the autocomplete list does not reopen.
            txt검색어.Enter -= txt검색어_Enter;
            txt검색어.Focus();
            txt검색어.Enter += txt검색어_Enter;
        }
        /// <summary>
        /// Always opens a new window, numbered like run검색결과, and passes the invoice serial number
        /// before Show so the form has it when it loads.
        /// </summary>
        public void run교환생성송장목록(int 송장일련번호)
        {
            int k = 0;
            int maxK = 0;
            string name = "";

            foreach (Form 창 in this.MdiChildren)
            {
                name = 창.Name;
                if (name.Length >= "frm교환생성송장목록".Length && name.Substring(0, "frm교환생성송장목록".Length) == "frm교환생성송장목록")
                {
                    k = int.Parse(name.Substring("frm교환생성송장목록".Length, name.Length - "frm교환생성송장목록".Length));
                    if (k > maxK) maxK = k;
                }
            }
            String frmName = "frm교환생성송장목록" + (maxK + 1);

            frm교환생성송장목록 교환생성송장목록 = new frm교환생성송장목록();

            교환생성송장목록.Enter += new EventHandler(child_Entered);
            교환생성송장목록.FormClosed += new FormClosedEventHandler(child_Closed);
            교환생성송장목록.Load += new System.EventHandler(child_Load);

            교환생성송장목록.Name = frmName;
            교환생성송장목록.MdiParent = this;
            교환생성송장목록.송장일련번호 = 송장일련번호;
            교환생성송장목록.Show();
            첫번째mdiChild전체창();
            add탭(frmName, 교환생성송장목록);
        }

        #region custom Tab
        /// <summary>
        /// The icon is stored once per name. If the form's icon cannot be converted, the parent's
        /// icon is stored under that name instead.
        /// </summary>
        public void add탭(string frmName, Form frm)
        {
            try
            {
                if (customTabControl1.ImageList.Images.ContainsKey(frmName) == false)
                {
                    using (Bitmap b = frm.Icon.ToBitmap())
                    {
                        customTabControl1.ImageList.Images.Add(frmName, b);
                    }
                }
            }
            catch
            {
                using (Bitmap b = this.Icon.ToBitmap())
                {
                    customTabControl1.ImageList.Images.Add(frmName, b);
                }
            }

            TabPage tab = new TabPage();

            tab.ImageKey = frmName;
            // Name is the key that focus탭, TabClosing and the context menu use to find the child,
            // and Tag is the reference that select탭 and remove탭 compare.
            tab.Name = frmName;
            tab.Text = frm.Text;
            tab.UseVisualStyleBackColor = true;
            tab.BackColor = System.Drawing.Color.FromArgb(241, 242, 244);
            tab.Tag = frm;
            tab.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));

            customTabControl1.TabPages.Add(tab);
            // Selecting the new tab raises SelectedIndexChanged, which reaches focus탭 and
            // activates the child.
            customTabControl1.SelectTab(frmName);
        }
        /// <summary>
        /// SelectTab raises SelectedIndexChanged again. This does not loop, because
        /// ActivateMdiChild does nothing when the child is already active.
        /// </summary>
        public void select탭(Form frm)
        {
            try
            {
                TabPage tab = customTabControl1.TabPages.Cast<TabPage>().SingleOrDefault(x => x.Tag == frm);
                if (tab != null)
                {
                    customTabControl1.SelectTab(tab);
                    customTabControl1.Invalidate();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Called from child_Closed. A form without a tab is ignored, and errors are swallowed.
        /// </summary>
        public void remove탭(Form frm)
        {
            try
            {
                TabPage tab = customTabControl1.TabPages.Cast<TabPage>().SingleOrDefault(x => x.Tag == frm);
                if (tab != null)
                {
                    customTabControl1.Controls.Remove(tab);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Looks children up by Name only, which matches tab names for every kind of child,
        /// including web forms with their GUID names.
        /// </summary>
        private Form focus탭(string frmName)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name == frmName)
                {
                    this.ActivateMdiChild(f);
                    return f;
                }
            }

            return null;
        }
        private void customTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (customTabControl1.SelectedTab != null) this.focus탭(customTabControl1.SelectedTab.Name);
        }

        /// <summary>
        /// Closing a tab closes the child with the same Name. child_Closed then removes the tab and
        /// detaches the handlers.
        /// </summary>
        private void customTabControl1_TabClosing(object sender, TabControlCancelEventArgs e)
        {
            if (e == null || e.TabPage == null) return;
            string name = e.TabPage.Name;

            foreach (Form f in this.MdiChildren)
            {
                if (f.Name == name)
                {
                    f.Close();
                    break;
                }
            }
        }

        private void 닫기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tab name was stored in the context menu's Tag by the right-click handler.
            string selTabName = contextMenuStrip탭.Tag as string;
            Form frm = this.MdiChildren.FirstOrDefault(창 => 창.Name == selTabName);

            if (frm != null)
            {
                frm.Close();
            }
        }

        private void 이탭을제외하고모두닫기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string selTabName = contextMenuStrip탭.Tag as string;
            // Copies the list into an array first, because each Close shrinks MdiChildren while
            // the loop runs.
            Form[] frms = this.MdiChildren.Where(창 => 창.Name != selTabName).ToArray();

            foreach (Form frm in frms)
            {
                frm.Close();
            }
        }

        private void customTabControl1_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // For a right click, records which tab lies under the cursor and opens the tab
                // menu at that point.
                for (int i = 0; i < customTabControl1.TabCount; i++)
                {
                    if (customTabControl1.GetTabRect(i).Contains(e.Location))
                    {
                        contextMenuStrip탭.Tag = customTabControl1.TabPages[i].Name;
                        contextMenuStrip탭.Show(customTabControl1, e.Location);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Sets the non-public DoubleBuffered property through reflection. It is skipped in a
        /// remote-desktop session.
        /// </summary>
        public void SetDoubleBuffered(Control c)
        {
            if (SystemInformation.TerminalServerSession)
                return;

            PropertyInfo aProp =
                  typeof(Control).GetProperty(
                        "DoubleBuffered",
                        BindingFlags.NonPublic |
                        BindingFlags.Instance);

            aProp.SetValue(c, true, null);
        }

        public const int WM_MDINEXT = 0x0224;
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        [SuppressUnmanagedCodeSecurity]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// WM_MDINEXT activates the neighbour of the child given in wParam, the next one for lParam
        /// 0 and the previous one otherwise. With children [A,B,C], activating C sends B with 0,
        /// and activating A sends B with 1. A target at index 0 therefore needs a second child. A
        /// form not in the client throws InvalidOperationException.
        /// </summary>
        public void ActivateMdiChild(Form childToActivate)
        {
            if (this.ActiveMdiChild != childToActivate)
            {
                MdiClient client = this.GetMDIClient();
                Control control = null;
                int index = client.Controls.IndexOf(childToActivate);
                if (index < 0)
                {
                    throw new InvalidOperationException("MDIChild form not found");
                }
                if (index == 0)
                {
                    control = client.Controls[1];
                }
                else
                {
                    control = client.Controls[index - 1];
                }
                int direction = (index != 0) ? 0 : 1;
                IntPtr lParam = new IntPtr(direction);
                SendMessage(client.Handle, WM_MDINEXT, control.Handle, lParam);
                // Mono's user32 emulation does not carry out WM_MDINEXT; the child is then activated directly.
                if (this.ActiveMdiChild != childToActivate) childToActivate.Activate();
            }
        }
        /// <summary>
        /// Returns the first MdiClient among the form's controls, which exists only while
        /// IsMdiContainer is true.
        /// </summary>
        public MdiClient GetMDIClient()
        {
            foreach (Control ctl in this.Controls)
            {
                if (ctl is MdiClient)
                {
                    return (MdiClient)ctl;
                }

            }
            throw new InvalidOperationException("No MDIClient !!!");
        }

        public void 검색어포커스()
        {
            txt검색어.Focus();
        }
        /// <summary>
        /// Restores the normal font and colour, then reloads the autocomplete settings. Clearing
        /// the placeholder raises TextChanged, so with empty text the recent searches appear if
        /// 최근검색어표시 is on.
        /// </summary>
        private void txt검색어_Enter(object sender, EventArgs e)
        {
            txt검색어.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            txt검색어.ForeColor = Color.FromArgb(50, 50, 50);

            프로그램환경설정 c = new 프로그램환경설정();

            this.검색어자동완성 = (c["검색어자동완성"].정수값 > 0);
            this.최근검색어표시 = (c["최근검색어표시"].정수값 > 0);
            this.결과존재건만표시 = (c["결과존재건만표시"].정수값 > 0);

            if (txt검색어.Text.Trim() == (txt검색어.Tag as string))
            {
                txt검색어.Text = string.Empty;
            }
            else
            {
                this.refresh자동완성영역();
            }
        }
        /// <summary>
        /// An empty box gets the placeholder back, with TextChanged detached so the list is not
        /// rebuilt. The list stays open only while it holds items and has the focus, so a click on
        /// it still works.
        /// </summary>
        private void txt검색어_Leave(object sender, EventArgs e)
        {
            if (txt검색어.Text.Trim() == string.Empty)
            {
                txt검색어.TextChanged -= txt검색어_TextChanged;
                txt검색어.Text = txt검색어.Tag as string;
                txt검색어.TextChanged += txt검색어_TextChanged;

                txt검색어.Font = new Font("맑은 고딕", 9f, FontStyle.Italic, GraphicsUnit.Point, ((byte)(129)));
                txt검색어.ForeColor = Color.FromArgb(150, 150, 150);
            }


            if (listview자동완성.Items.Count > 0 && listview자동완성.Focused == true)
            {
                this.show자동완성영역();
            }
            else
            {
                this.hide자동완성영역();
            }

            txt검색어.MouseClick -= txt검색어_MouseClick;
        }
        /// <summary>
        /// Attached only after Down opens the list; each click then toggles the panel. Leave
        /// detaches it again.
        /// </summary>
        private void txt검색어_MouseClick(object sender, MouseEventArgs e)
        {
            if (pnl자동완성.Visible)
            {
                hide자동완성영역();
            }
            else
            {
                this.refresh자동완성영역();
            }
        }
        private void txt검색어_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                run검색결과();
                e.Handled = true;
                e.SuppressKeyPress = true;

                return;
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.hide자동완성영역();
                e.Handled = true;
                e.SuppressKeyPress = true;

                return;
            }

            // Moves the selection without rebuilding the list. From no selection, Down picks item
            // 0. Up from item 0 gives -1 and hides the panel. Past the last item, the selection
            // clears and the text stays as it was.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (pnl자동완성.Visible)
                {
                    int n;
                    if (listview자동완성.SelectedItems.Count == 0)
                    {
                        n = -1;
                    }
                    else
                    {
                        n = listview자동완성.SelectedItems[0].Index;
                    }

                    n += (e.KeyCode == Keys.Up) ? -1 : 1;

                    listview자동완성.SelectedIndices.Clear();
                    if (n < 0)
                    {
                        this.hide자동완성영역();
                    }
                    else if (n < listview자동완성.Items.Count)
                    {
                        listview자동완성.Items[n].Selected = true;
                        // TextChanged is detached so that copying the item's text does not
                        // re-query history and replace the list being navigated.
                        txt검색어.TextChanged -= txt검색어_TextChanged;
                        txt검색어.Text = listview자동완성.Items[n].Text;
                        txt검색어.Select(txt검색어.Text.Length, 0);
                        txt검색어.TextChanged += txt검색어_TextChanged;
                    }

                    e.Handled = true;
                    return;
                }
            }

            // MouseClick is removed before it is added, so repeated Down presses never attach the
            // handler twice.
            if (e.KeyCode == Keys.Down && pnl자동완성.Visible == false)
            {
                txt검색어.MouseClick -= txt검색어_MouseClick;
                txt검색어.MouseClick += txt검색어_MouseClick;

                this.refresh자동완성영역();

                e.Handled = true;
                return;
            }
        }

        private void txt검색어_TextChanged(object sender, EventArgs e)
        {
            this.refresh자동완성영역();
        }

        /// <summary>
        /// Hides the panel when autocomplete is off or the box shows the placeholder. Empty text
        /// lists recent searches only when 최근검색어표시 is on.
        /// </summary>
        private void refresh자동완성영역()
        {
            listview자동완성.Items.Clear();
            string 검색대상어 = txt검색어.Text.Trim();

            if (this.검색어자동완성 == false || 검색대상어 == txt검색어.Tag as string)
            {
                this.hide자동완성영역();
                return;
            }
            if (검색대상어 == string.Empty && this.최근검색어표시 == false)
            {
                this.hide자동완성영역();
                return;
            }

            using (I검색기록저장소 pmr = Dependency.Resolve<I검색기록저장소>())
            {
                // Asks the history store for at most 15 entries that match the text, limited to
                // searches that found results when 결과존재건만표시 is set.
                List<검색기록> 검색기록목록 = pmr.select검색기록들(검색대상어, 15, this.결과존재건만표시);

                foreach (검색기록 r in 검색기록목록)
                {
                    ListViewItem item = new ListViewItem(r.검색어);
                    item.ForeColor = (r.결과건수 > 0) ? Color.FromArgb(80, 80, 80) : Color.FromArgb(160, 160, 160);
                    item.ToolTipText = string.Format("{0:MM/dd HH:mm}에 {1}건 검색됨", r.검색일시, r.결과건수);

                    listview자동완성.Items.Add(item);
                }
            }

            if (listview자동완성.Items.Count > 0)
            {
                // Sizes the panel to fit every row without scrolling. For example, 5 rows of 17
                // pixels with a 24-pixel option bar give 85 + 24 + 4 = 113.
                pnl자동완성.Height = listview자동완성.Items.Count * listview자동완성.GetItemRect(0).Height + pnl자동완성옵션.Size.Height + 4;

                this.show자동완성영역();
            }
            else
            {
                this.hide자동완성영역();
            }
        }

        private void listview자동완성_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a selection made while the list has focus, such as a mouse click, runs a
            // search. Arrow keys in KeyDown select while the text box keeps focus, so they do not
            // trigger one.
            if (listview자동완성.Focused == true && listview자동완성.SelectedItems.Count > 0)
            {
                txt검색어.TextChanged -= txt검색어_TextChanged;
                txt검색어.Text = listview자동완성.SelectedItems[0].Text;
                listview자동완성.Items.Clear();
                txt검색어.TextChanged += txt검색어_TextChanged;

                this.run검색결과();
            }
        }

        /// <summary>
        /// Opens the program settings at the 검색 page. Changed options apply the next time the
        /// search box gains focus, because Enter reloads them.
        /// </summary>
        private void lnk자동완성설정_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (frm프로그램설정 f = new frm프로그램설정("검색"))
            {
                logger.윈폼컨트롤로그설정(f, true);
                f.ShowDialog();
                logger.윈폼컨트롤로그설정(f, false);
            }
        }
        private void pictureBox검색_Click(object sender, EventArgs e)
        {
            run검색결과();
        }

        private void show자동완성영역()
        {
            this.pnl자동완성.Visible = true;
        }

        private void hide자동완성영역()
        {
            this.pnl자동완성.Visible = false;
        }

        /// <summary>
        /// Each handler below opens a single form through run폼, which re-activates an open instance
        /// instead of creating a second one.
        /// </summary>
        private void uc일일반복업무_주문수집_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm주문수집));
        }

        private void uc일일반복업무_수집결과확인_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm수집결과확인));
        }

        /// <summary>
        /// 상품명정리 opens as a modal dialog through run모달폼, so no tab is added and the form is
        /// disposed when it closes.
        /// </summary>
        private void uc일일반복업무_상품명정리_Click(object sender, EventArgs e)
        {
            this.run모달폼(typeof(frm상품명정리));
        }

        private void uc일일반복업무_배송메모점검_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm배송메모점검));
        }

        private void uc일일반복업무_묶음누락점검_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm묶음누락점검));
        }

        private void uc일일반복업무_찾아바꾸기_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm찾아바꾸기));
        }

        /// <summary>
        /// The menu item and the left-panel button both lead to frm인쇄파일내보내기, so either one
        /// re-activates the same child.
        /// </summary>
        private void 인쇄파일내보내기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm인쇄파일내보내기));
        }

        private void uc일일반복업무_인쇄파일내보내기_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm인쇄파일내보내기));
        }

        private void uc일일반복업무_송장번호가져오기_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm송장번호가져오기));
        }

        private void uc일일반복업무_발송처리_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송처리));
        }

        private void uc일일반복업무_송장번호전송_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm송장번호전송));
        }

        private void CS목록ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frmCS목록));
        }

        private void 발송완료목록ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송완료목록));
        }

        private void 발송대기목록ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송대기목록));
        }

        private void 취소송장목록ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm취소송장목록));
        }

        /// <summary>
        /// 취소주문체크 is modal as well and returns to the caller only after the dialog closes.
        /// </summary>
        private void uc일일반복업무_취소주문체크_Clicked(object sender, EventArgs e)
        {
            this.run모달폼(typeof(frm취소주문체크));
        }

        private void 발송처리ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송처리));
        }

        private void 송장번호전송ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.run폼(typeof(frm송장번호전송));
        }

        /// <summary>
        /// The left-panel list buttons open the same forms as the 주문목록 menu, and child_Entered
        /// highlights the button that matches the active child's Name.
        /// </summary>
        private void uc일일반복업무_전체송장목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm전체송장목록));
        }

        private void uc일일반복업무_인쇄대기목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm인쇄대기목록));
        }

        private void uc일일반복업무_발송누락점검_Clicked(object sender, EventArgs e)
        {
        }

        private void uc일일반복업무_발송대기목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송대기목록));
        }

        private void uc일일반복업무_발송완료목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm발송완료목록));
        }


        private void uc일일반복업무_취소송장목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm취소송장목록));
        }

        private void uc일일반복업무_반품송장목록_Clicked(object sender, EventArgs e)
        {
            this.run폼(typeof(frm반품송장목록));
        }
    }
}
