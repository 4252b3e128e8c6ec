/*
 * Opens the main window and menus built from modules against a test server that each test instance
 * starts and Dispose stops. A signed-in sub-user gets a menu without an item its roles forbid.
 * Clicking an item opens an MDI child. The supplier add dialog is refused with a message that
 * names the missing permission. The embedded browser receives the AccessToken cookie for the base
 * URL. A module with script code runs that script when clicked. Picking a window from the window
 * list selects its tab. Each test sets the static Program.MDI부모 and then clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.WebApiProxy.Security;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    [Collection("Dependency")]
    public class 메뉴테스트 : IDisposable
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets a server of its own,
        /// and Dispose stops it afterwards.
        /// </summary>
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            // 다른 테스트는 부사용자가 아닌 업체로 로그인한 채 돈다.
            로컬사용자.set로그인정보("shop", 계정관리자.login("shop", "pw"));
            서버.중지();
        }

        [Fact]
        public void The_menu_from_the_modules_opens_a_form_as_an_MDI_child_and_leaves_out_a_special_item_a_signed_in_sub_user_may_not_use()
        {
            // The company is registered first, and the login below is expected to resolve
            // shop-staff to the company "shop".
            계정관리자.insert업체("shop", "pw", "shop@mail.example", "상점");
            // seed.json 의 부사용자 shop-staff 는 주문배송관리 권한만 있다: 송장 검색 (ShippingReader) 은 쓸 수 없다.
            var 정보 = 계정관리자.login("shop-staff", "staff");
            Assert.Equal("shop", 정보.업체요약.아이디);
            로컬사용자.set로그인정보("shop-staff", 정보);

            Program.MDI부모 = new MDI부모();
            // Top-level items and drop-down entries are matched with StartsWith, so only the start
            // of each label text is compared.
            var 메뉴 = Program.MDI부모.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
            var 도구 = 메뉴.Single(m => m.Text.StartsWith("도구")).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToList();
            var 발송처리 = 메뉴.Single(m => m.Text.StartsWith("주문배송업무")).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.StartsWith("발송처리"));

            // The click is expected to add a frm발송처리 to the parent's MdiChildren.
            발송처리.PerformClick();

            Assert.Contains(도구, t => t.StartsWith("시작페이지"));
            Assert.DoesNotContain(도구, t => t.StartsWith("송장 검색"));
            Assert.Contains(Program.MDI부모.MdiChildren, f => f is frm발송처리);
            // 사입처 추가 창은 사입처조회 권한이 있어야 뜬다.
            using (var 조작 = new 폼조작())
            using (var 사입처관리 = new frm사입처관리())
            {
                사입처관리.Show();
                // The handler is registered before the click below, so it is in place when
                // frm사입처수정 opens. If the dialog opens, the handler just closes it. The test
                // expects a message that names the permission instead.
                조작.열리면<frm사입처수정>(d => d.Close());
                폼조작.찾기<ToolStrip>(사입처관리, "toolStrip1").Items["btn추가"].PerformClick();
                Assert.Contains(조작.메시지들, m => m.Contains("[사입처조회]"));
            }
            // 내장 브라우저는 로그인 쿠키를 WebApiBaseUrl 에 받는다.
            var 쿠키관리자 = CefSharp.Cef.GetGlobalCookieManager();
            // Reads the private field "쿠키들" of the global cookie manager through reflection. The
            // cast throws if the field has another type, and a missing field makes GetValue fail
            // on null.
            var 쿠키들 = (List<KeyValuePair<string, CefSharp.Cookie>>)쿠키관리자.GetType()
                .GetField("쿠키들", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(쿠키관리자);
            // The expected value is the AccessToken of the login that is active at this point.
            Assert.Contains(쿠키들, k => k.Key == 프로그램환경설정.WebApiBaseUrl && k.Value.Name == "AccessToken" && k.Value.Value == new 로컬사용자().AccessToken);
            // The parent is disposed and the static reset, so later tests do not find this window.
            Program.MDI부모.Dispose();
            Program.MDI부모 = null;
        }

        [Fact]
        public void A_module_whose_윈폼스크립트_is_script_code_runs_the_script_when_its_item_is_clicked()
        {
            계정관리자.insert업체("shop", "pw", "shop@mail.example", "상점");
            // The script's Main class inherits the static Main from 기반, which shows a message box.
            // The test expects 폼조작 to capture that text.
            var 스크립트 = "public class 기반 { public static void Main() { System.Windows.Forms.MessageBox.Show(\"스크립트 실행\"); } } public class Main : 기반 { }";
            var 메뉴 = new 윈폼메뉴아이템생성기().create메뉴아이템들(new[] {
                new 모듈 { 이름 = "도구" }, new 모듈 { 이름 = "인사", 상위메뉴 = "도구", 윈폼스크립트 = 스크립트 } });

            using (var 조작 = new 폼조작())
            {
                ((ToolStripMenuItem)메뉴.Single()).DropDownItems[0].PerformClick();
                Assert.Contains("스크립트 실행", 조작.메시지들);
            }
        }

        [Fact]
        public void A_window_activated_from_the_window_list_selects_its_tab()
        {
            계정관리자.insert업체("shop", "pw", "shop@mail.example", "상점");
            로컬사용자.set로그인정보("shop", 계정관리자.login("shop", "pw"));
            using (var 조작 = new 폼조작())
            using (Program.MDI부모 = new MDI부모())
            {
                Program.MDI부모.Show();
                // run폼 returns the opened form. With two forms open, the tab strip has tabs 0 and
                // 1.
                var 발송처리 = Program.MDI부모.run폼(typeof(frm발송처리));
                Program.MDI부모.run폼(typeof(frm판매처관리));
                // 탭을 누르면 초점이 탭 띠에 남는다.
                var 탭 = 폼조작.찾기<TabControl>(Program.MDI부모, "customTabControl1");
                탭.Focus();
                // Selecting 0 and then 1 leaves the second form's tab active, so activating 발송처리
                // from the window list has to change the selection.
                탭.SelectedIndex = 0;
                탭.SelectedIndex = 1;

                var 창 = Program.MDI부모.MainMenuStrip.MdiWindowListItem;
                창.ShowDropDown();
                창.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.EndsWith("발송처리")).PerformClick();

                // The selected tab's Tag is expected to be the very frm발송처리 instance that run폼
                // returned.
                Assert.Same(발송처리, 탭.SelectedTab.Tag);
            }
            // The using block has already disposed the parent, and the static is cleared so no
            // later code reuses it.
            Program.MDI부모 = null;
        }
    }
}
