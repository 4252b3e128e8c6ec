/*
 * Adds a seller through the seller management form, opened as an MDI child, first with a name that
 * is already stored and then with a new one. 폼조작 handles the edit dialog when it opens and records
 * each message shown, so the test can check the refusal, the success message and the list
 * refreshed in the same form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Server;
using Talrafen.WebApiProxy.Security;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    [Collection("Dependency")]
    public class 판매처관리Tests : IDisposable
    {
        private readonly 웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        [Fact]
        public void A_seller_with_a_taken_name_is_refused_and_one_with_a_new_name_is_added_and_listed_at_once()
        {
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(new 판매처 { 이름 = "본점", 아이디 = "shop", 비밀번호 = "pw", ESM아이디 = "", 사이트 = new 사이트목록().First() });
            계정관리자.insert업체("seller", "pw", "seller@mail.example", "상점");
            로컬사용자.set로그인정보("seller", 계정관리자.login("seller", "pw"));

            using (var 조작 = new 폼조작())
            using (Program.MDI부모 = new MDI부모())
            {
                var f = (frm판매처관리)Program.MDI부모.run폼(typeof(frm판매처관리));
                조작.열리면<frm판매처수정>(d =>
                {
                    폼조작.찾기<TextBox>(d, "txt판매처이름").Text = "본점";
                    폼조작.찾기<TextBox>(d, "txt아이디").Text = "shop2";
                    // The first confirm is refused because the name is taken, and the dialog stays
                    // open for the renamed second try.
                    폼조작.찾기<Button>(d, "btn확인").PerformClick();
                    폼조작.찾기<TextBox>(d, "txt판매처이름").Text = "지점";
                    폼조작.찾기<Button>(d, "btn확인").PerformClick();
                    // 저장 뒤 갱신이 실패하면 창이 남으므로, 테스트가 멈추지 않게 닫는다.
                    d.Close();
                });
                폼조작.찾기<ToolStrip>(f, "toolStrip1").Items["btn추가"].PerformClick();

                Assert.StartsWith("판매처이름[본점]은 이미 사용한 이름입니다.", 조작.메시지들[0]);
                Assert.Equal(new[] { "판매처를 추가하였습니다." }, 조작.메시지들.Skip(1));
                Assert.Equal(new[] { "본점", "지점" }, 폼조작.찾기<ListView>(f, "list판매처").Items.Cast<ListViewItem>().Select(i => i.Text));
            }
            // Cleared after the using block has disposed the parent, so Program.MDI부모 no longer
            // refers to a disposed form.
            Program.MDI부모 = null;
        }
    }
}
