using System;
using System.Collections.Generic;
using System.Linq;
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
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        [Fact]
        public void The_menu_from_the_modules_opens_a_form_as_an_MDI_child_and_leaves_out_a_special_item_the_user_may_not_use()
        {
            계정관리자.insert업체("menu", "pw", "menu@mail.example", "상점");
            var 정보 = 계정관리자.login("menu", "pw");
            // 주문배송관리 권한만 있는 부사용자: 송장 검색 (ShippingReader) 은 쓸 수 없다.
            정보.부사용자 = new 부사용자 { 이름 = "직원", 역할 = new List<역할> { new 역할 { 식별자 = "ShippingManager" } } };
            로컬사용자.set로그인정보("menu", 정보);

            Program.MDI부모 = new MDI부모();
            var 메뉴 = Program.MDI부모.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
            var 도구 = 메뉴.Single(m => m.Text.StartsWith("도구")).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToList();
            var 발송처리 = 메뉴.Single(m => m.Text.StartsWith("주문배송업무")).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text.StartsWith("발송처리"));

            발송처리.PerformClick();

            Assert.Contains(도구, t => t.StartsWith("시작페이지"));
            Assert.DoesNotContain(도구, t => t.StartsWith("송장 검색"));
            Assert.Contains(Program.MDI부모.MdiChildren, f => f is frm발송처리);
            Program.MDI부모.Dispose();
            Program.MDI부모 = null;
        }
    }
}
