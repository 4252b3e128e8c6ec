/*
 * Drives the real settings form against a test web API server. Each test changes controls on one
 * page, presses 확인, then reads the value back twice: through a newly opened form, and through
 * newly built 프로그램환경설정, 택배사목록, 사이트목록 or uc택배사 objects. Controls are looked up by their designer
 * names, so renaming one breaks these tests. The other-site test works the modal shortcut dialog
 * through 폼조작, whose timer acts while the dialog's loop blocks the test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Server;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// 환경설정의 각 페이지에서 바꾼 값이 확인으로 저장되고, 다시 열 때와 그 값을 읽는 화면에서 보인다.
    /// </summary>
    [Collection("Dependency")]
    public class 프로그램설정Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance per test, so each test starts its own server, and
        /// Dispose stops it afterwards.
        /// </summary>
        private readonly 웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        static frm프로그램설정 열기(string 탭)
        {
            var f = new frm프로그램설정(탭);
            // Shown modelessly so the test keeps running and can set controls directly.
            f.Show();
            return f;
        }

        /// <summary>
        /// 목록보기 페이지는 처음 보일 때 설정을 읽으므로, 사용자처럼 다른 탭으로 연 뒤 그 탭으로 옮겨 간다.
        /// </summary>
        static void 목록보기탭(frm프로그램설정 f)
        {
            var 탭 = 폼조작.찾기<TabControl>(f, "tabControl1");
            탭.SelectedTab = 탭.TabPages.Cast<TabPage>().Single(p => p.Text == "목록보기");
            var 트리 = 폼조작.찾기<TreeView>(f, "treeView송장목록들");
            // Selecting a list node loads that list's layout radios. The layout tests change
            // 인쇄대기목록.
            트리.SelectedNode = 트리.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "인쇄대기목록");
        }

        static void 확인(frm프로그램설정 f)
        {
            // PerformClick runs the same handler as a user's click, which is what commits the page
            // values here.
            폼조작.찾기<Button>(f, "btn확인").PerformClick();
        }

        [Fact]
        public void The_start_screen_choice_is_kept()
        {
            var f = 열기("일반");
            폼조작.찾기<ComboBox>(f, "combo시작시").Text = "시작 페이지 표시";
            확인(f);

            using (f = 열기("일반"))
                Assert.Equal("시작 페이지 표시", 폼조작.찾기<ComboBox>(f, "combo시작시").Text);
            // A freshly built settings object shows the value outside the form that set it.
            Assert.Equal("시작 페이지 표시", new 프로그램환경설정()["시작시"].문자열값);
        }

        [Fact]
        public void A_new_account_searches_with_the_options_the_search_page_shows()
        {
            using (var f = 열기("검색"))
            {
                var 설정 = new 프로그램환경설정();
                // Each checkbox is named "chk" plus its setting key, and a positive 정수값 means
                // checked.
                foreach (var 키 in new[] { "새탭에서검색", "검색어자동완성", "최근검색어표시", "결과존재건만표시" })
                    Assert.Equal(폼조작.찾기<CheckBox>(f, "chk" + 키).Checked, 설정[키].정수값 > 0);
            }
        }

        [Fact]
        public void Turning_off_search_in_a_new_tab_is_kept()
        {
            var f = 열기("검색");
            폼조작.찾기<CheckBox>(f, "chk새탭에서검색").Checked = false;
            확인(f);

            using (f = 열기("검색"))
                Assert.False(폼조작.찾기<CheckBox>(f, "chk새탭에서검색").Checked);
            Assert.Equal(0, new 프로그램환경설정()["새탭에서검색"].정수값);
        }

        [Fact]
        public void A_list_layout_chosen_for_one_list_is_kept_for_that_list_only()
        {
            var f = 열기("일반");
            목록보기탭(f);
            폼조작.찾기<RadioButton>(f, "radio좌우분할로보기").Checked = true;
            확인(f);

            var 설정 = new 프로그램환경설정();
            Assert.Equal("좌우분할로보기", 설정["frm인쇄대기목록.송장목록.보기형식"].문자열값);
            // The other list's key may be null or empty; both are mapped to "" so either passes.
            Assert.Equal("", 설정["frm발송대기목록.송장목록.보기형식"].문자열값 ?? "");
            using (f = 열기("일반"))
            {
                목록보기탭(f);
                Assert.True(폼조작.찾기<RadioButton>(f, "radio좌우분할로보기").Checked);
            }
        }

        [Fact]
        public void The_order_list_option_locked_by_the_order_unit_layout_is_free_again_for_a_split_list()
        {
            using (var f = 열기("일반"))
            {
                목록보기탭(f);
                var 주문목록표시 = 폼조작.찾기<CheckBox>(f, "chk주문목록표시");
                폼조작.찾기<RadioButton>(f, "radio주문단위로보기").Checked = true;
                // Choosing the order-unit layout disables the order-list checkbox.
                Assert.False(주문목록표시.Enabled);

                var 트리 = 폼조작.찾기<TreeView>(f, "treeView송장목록들");
                트리.SelectedNode = 트리.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "발송대기목록");
                // 발송대기목록 shows its own top-bottom split and unlocks the checkbox. Returning to
                // 인쇄대기목록 locks it again because its unsaved order-unit choice is still held.
                Assert.True(폼조작.찾기<RadioButton>(f, "radio상하분할로보기").Checked);
                Assert.True(주문목록표시.Enabled);

                트리.SelectedNode = 트리.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "인쇄대기목록");
                Assert.False(주문목록표시.Enabled);
            }
        }

        [Fact]
        public void The_new_order_alert_and_the_male_voice_are_kept()
        {
            var f = 열기("소리");
            폼조작.찾기<ComboBox>(f, "combo신규주문알림").Text = "새소리";
            폼조작.찾기<RadioButton>(f, "radio남자목소리").Checked = true;
            확인(f);

            using (f = 열기("소리"))
            {
                Assert.Equal("새소리", 폼조작.찾기<ComboBox>(f, "combo신규주문알림").Text);
                Assert.True(폼조작.찾기<RadioButton>(f, "radio남자목소리").Checked);
            }
            Assert.Equal("새소리", new 프로그램환경설정()["사운드.신규주문알림"].문자열값);
        }

        [Fact]
        public void The_default_courier_is_picked_by_the_courier_picker_and_a_changed_fee_is_saved()
        {
            var f = 열기("택배사");
            폼조작.찾기<ComboBox>(f, "combo기본택배사").Text = "한진택배";
            var 행 = 폼조작.찾기<DataGridView>(f, "grid택배사").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "롯데택배");
            행.Cells[1].Value = 3500;
            확인(f);

            var 택배사선택 = new uc택배사 { 택배사목록 = new 택배사목록() };
            // A fresh picker with a fresh courier list must select the saved default once refresh
            // runs.
            택배사선택.refresh();
            Assert.Equal("한진택배", 택배사선택.선택택배사.이름);
            Assert.Equal(3500, new 택배사목록().get("롯데택배").무료배송택배비);
        }

        [Fact]
        public void An_admin_shortcut_set_for_an_other_site_is_saved()
        {
            using (var 조작 = new 폼조작())
            {
                var f = 열기("기타사이트");
                var 목록 = 폼조작.찾기<ListView>(f, "list사이트");
                목록.Items.Cast<ListViewItem>().Single(i => i.Text == "위메프").Selected = true;
                // Registered before the click because the dialog opens modally and blocks this
                // thread. 폼조작 then fills the URL and confirms from inside the dialog's message
                // loop.
                조작.열리면<frm어드민바로가기설정>(d =>
                {
                    폼조작.찾기<TextBox>(d, "txt로그인URL").Text = "https://partner.wemakeprice.example/admin";
                    폼조작.찾기<Button>(d, "btn확인").PerformClick();
                });
                폼조작.찾기<Button>(f, "btn어드민바로가기설정").PerformClick();
                확인(f);
            }

            var 위메프 = new 사이트목록().Single(s => s.이름 == "위메프");
            Assert.Equal("https://partner.wemakeprice.example/admin", 위메프.로그인URL);
            // The test never sets 아이디요소, so saving the URL must leave it as "id".
            Assert.Equal("id", 위메프.아이디요소);
        }

        [Fact]
        public void The_start_page_shows_the_homepage()
        {
            using (var f = new frm시작페이지())
            {
                f.Show();
                // The address is read right after Show, so the embedded browser must have its
                // address set by then.
                Assert.Equal(프로그램환경설정.HomepageUrl, 폼조작.찾기<uc웹컨트롤>(f, "uc웹컨트롤1").wb.Address);
            }
        }
    }
}
