/*
 * Adds a supplier under a category through frm사입처관리 and its edit dialog, then edits the supplier's
 * contact. It checks both the list row and the stored supplier list against a fresh test server.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Server;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    [Collection("Dependency")]
    public class 사입처관리Tests : IDisposable
    {
        private readonly 웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        static void 누르기(Form f, string 단추)
        {
            // Clicks the named item on the form's "toolStrip1".
            폼조작.찾기<ToolStrip>(f, "toolStrip1").Items[단추].PerformClick();
        }

        [Fact]
        public void A_supplier_added_under_a_category_is_edited_and_kept()
        {
            using (var 조작 = new 폼조작())
            using (var f = new frm사입처관리())
            {
                f.Show();
                // The category is chosen before adding, and the new row's second column is
                // expected to show it.
                폼조작.찾기<ListBox>(f, "list카테고리").Text = "동대문";
                // The dialog handler is registered before the toolbar click that opens the dialog.
                조작.열리면<frm사입처수정>(d =>
                {
                    폼조작.찾기<TextBox>(d, "txt사입처이름").Text = "가나상회";
                    폼조작.찾기<Button>(d, "btn확인").PerformClick();
                });
                누르기(f, "btn추가");

                var 목록 = 폼조작.찾기<ListView>(f, "list사입처");
                // The row has to be selected so that 수정 edits this supplier.
                목록.Items[0].Selected = true;
                조작.열리면<frm사입처수정>(d =>
                {
                    폼조작.찾기<TextBox>(d, "txt연락처").Text = "02-123-4567";
                    폼조작.찾기<Button>(d, "btn확인").PerformClick();
                });
                누르기(f, "btn수정");

                // The first three subitems are expected to be the name, the category and the
                // contact.
                Assert.Equal(new[] { "가나상회", "동대문", "02-123-4567" }, 목록.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(s => s.Text));
            }

            using (var 저장소 = Dependency.Resolve<I사입처저장소>())
                Assert.Equal("02-123-4567", 저장소.select사입처목록().Single(s => s.이름 == "가나상회").연락처);
        }
    }
}
