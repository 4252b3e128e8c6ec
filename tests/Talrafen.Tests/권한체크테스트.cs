/*
 * Checks that role locks follow the login stored for "shop". A control whose AccessibleName names
 * roles is disabled for a sub-user who lacks those roles and enabled for a company login. A
 * company login with no AccessToken cookie reports no roles, so a menu item bound to a role is
 * dropped. Both tests overwrite the same static login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.WebApiProxy.Security;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// Tests in the "Dependency" collection run one at a time under xUnit, which these tests need
    /// because they change static login state and the base URL.
    /// </summary>
    [Collection("Dependency")]
    public class 권한체크테스트
    {
        /// <summary>
        /// Stores the given login under "shop", then puts a button locked to ShippingManager or
        /// CSManager on a new form. It runs the permission handler over that form and returns the
        /// button, so the caller can read the Enabled state that the check set.
        /// </summary>
        static Button 잠긴버튼(계정관리자.로그인정보 정보)
        {
            로컬사용자.set로그인정보("shop", 정보);
            var 폼 = new Form();
            var 버튼 = new Button { AccessibleName = "Role(ShippingManager|CSManager)" };
            폼.Controls.Add(버튼);
            권한체크.권한체크핸들러설정(폼, true);
            return 버튼;
        }

        [Fact]
        public void A_role_locked_control_is_disabled_for_a_sub_user_without_the_role_and_enabled_for_the_master()
        {
            프로그램환경설정.WebApiBaseUrl = "http://127.0.0.1:8080";
            var 쿠키 = new CookieContainer();
            // The cookie is added for the base URL set just above, so the URL has to be assigned
            // first for the Uri to be built from it.
            쿠키.Add(new Uri(프로그램환경설정.WebApiBaseUrl), new Cookie("AccessToken", "token"));
            var 업체 = new 업체요약 { 아이디 = "shop", 업체이름 = "상점" };

            // The sub-user holds only CSReader, which is neither of the button's roles, so its
            // button is expected to be disabled.
            var 부사용자버튼 = 잠긴버튼(new 계정관리자.로그인정보 { 업체요약 = 업체, 쿠키컨테이너 = 쿠키,
                부사용자 = new 부사용자 { 이름 = "직원", 역할 = new List<역할> { new 역할 { 식별자 = "CSReader" } } } });
            // Without a 부사용자 this is a company login, and its button is expected to stay enabled.
            var 마스터버튼 = 잠긴버튼(new 계정관리자.로그인정보 { 업체요약 = 업체, 쿠키컨테이너 = 쿠키 });

            Assert.False(부사용자버튼.Enabled);
            Assert.True(마스터버튼.Enabled);
        }

        [Fact]
        public void A_company_login_without_its_token_cookie_has_no_roles_so_its_menu_leaves_out_the_role_bound_item()
        {
            프로그램환경설정.WebApiBaseUrl = "http://127.0.0.1:8080";
            var 업체 = new 업체요약 { 아이디 = "shop", 업체이름 = "상점" };
            // An empty cookie container means no AccessToken. The test expects IsInRole to return
            // false and the child module to be left out of the single top-level menu item.
            로컬사용자.set로그인정보("shop", new 계정관리자.로그인정보 { 업체요약 = 업체, 쿠키컨테이너 = new CookieContainer() });

            var 메뉴 = new 윈폼메뉴아이템생성기().create메뉴아이템들(new[] {
                new 모듈 { 이름 = "도구" }, new 모듈 { 이름 = "송장 검색", 상위메뉴 = "도구", URL = "/Tool/Search" } });

            Assert.False(new 로컬사용자().IsInRole("ShippingReader"));
            Assert.Empty(((ToolStripMenuItem)메뉴.Single()).DropDownItems);
            // 이 클래스의 다른 테스트처럼 토큰이 있는 업체의 로그인을 남긴다.
            var 쿠키 = new CookieContainer();
            쿠키.Add(new Uri(프로그램환경설정.WebApiBaseUrl), new Cookie("AccessToken", "token"));
            로컬사용자.set로그인정보("shop", new 계정관리자.로그인정보 { 업체요약 = 업체, 쿠키컨테이너 = 쿠키 });
        }
    }
}
