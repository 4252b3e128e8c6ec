/*
 * Runs order collection end to end through the collection wizard, the order-file form and the
 * cancel check, against a server loaded with the site data that 주문파일 writes. A WinForms timer
 * started in the constructor ticks every 50 ms while the tests pump messages. On each tick it
 * closes any message box or 주문수집오류 form, recording its text in 메세지들, and presses 마침 on the
 * order-file save window once that button is enabled. Helpers reach private controls by
 * reflection, and 기다림 pumps messages until a condition holds or 30 seconds pass, so each wizard
 * step waits for its button before clicking.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// 주문수집 (마법사, 주문파일), 수집결과확인, 취소주문체크를 화면들이 잇는 그대로 돌린다.
    /// </summary>
    [Collection("Dependency")]
    public class 주문수집Tests : IDisposable
    {
        /// <summary>
        /// The site file is written before the server starts and is passed to it, so every test
        /// sees the same three accounts.
        /// </summary>
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작(주문파일());
        /// <summary>
        /// A Forms timer fires only while the UI thread handles messages, which the tests' DoEvents
        /// calls and any modal loop provide.
        /// </summary>
        readonly System.Windows.Forms.Timer 자동응답 = new System.Windows.Forms.Timer { Interval = 50 };
        readonly List<string> 메세지들 = new List<string>();

        public 주문수집Tests()
        {
            // 떠 있는 메세지창과 오류목록은 닫고, 주문파일 저장창은 [마침]을 누른다.
            자동응답.Tick += (s, e) =>
            {
                // The open forms are copied to a list first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Message boxes are matched by type name, so any MessageBox form class is
                    // caught.
                    if (f.GetType().Name.Contains("MessageBox") || f is frm주문수집오류)
                    {
                        // Mono의 메세지창은 본문을 컨트롤이 아닌 필드에 둔다.
                        var 본문 = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        // Recorded as the title, a colon and the body; the body is empty where the
                        // field does not exist.
                        메세지들.Add(f.Text + ": " + (본문 == null ? "" : 본문.GetValue(f)));
                        f.Close();
                    }
                    else if (f.Text == "주문파일 수집")
                    {
                        var 마침 = 필드<Button>(f.Controls.OfType<uc마법사>().Single(), "btn마침");
                        // The button is clicked only when enabled, so a tick while the window is
                        // still busy does nothing and a later tick tries again.
                        if (마침.Enabled) 마침.PerformClick();
                    }
                }
            };
            자동응답.Start();
        }

        public void Dispose()
        {
            자동응답.Dispose();
            서버.중지();
        }

        /// <summary>
        /// GSM shop1: 홍길동 G100, G101 (한 주소), 김철수 G102 신규주문, 이영희 G103 취소요청, 박민수 G104 발주확인된 것.
        /// AUC shop2: A100 신규주문 (프로그램에는 틀린 비밀번호로 등록한다). ST11 shop3: S100 신규주문.
        /// </summary>
        internal static string 주문파일()
        {
            // Each order is serialized to JSON with sequence 1, quantity 1 and today's date, and
            // its product name is built from the order number, so G100 sells "양말 G100".
            Func<string, string, string, string> 주문 = (번호, 수령자, 상태) => JsonConvert.SerializeObject(new
            {
                주문번호 = 번호, 순번 = "1", 주문일자 = DateTime.Today, 상품명 = "양말 " + 번호, 수량 = 1, 금액 = 5000, 배송비구분 = "무료",
                주문자 = 수령자, 수령자 = 수령자, 수령자휴대폰 = "010-1111-2222", 우편번호 = "04524", 주소1 = 수령자 + "시 중구", 주소2 = "1층", 주문상태 = 상태,
            });
            var 경로 = Path.GetTempFileName();
            // The file maps each site code to accounts with an id, a password and orders: GSM has
            // five orders, AUC and ST11 one each.
            File.WriteAllText(경로, "{\"GSM\":[{\"아이디\":\"shop1\",\"비밀번호\":\"pw1\",\"주문목록\":[" + string.Join(",",
                주문("G100", "홍길동", "신규주문"), 주문("G101", "홍길동", "신규주문"), 주문("G102", "김철수", "신규주문"),
                주문("G103", "이영희", "취소요청"), 주문("G104", "박민수", "배송대기"))
                + "]}],\"AUC\":[{\"아이디\":\"shop2\",\"비밀번호\":\"pw2\",\"주문목록\":[" + 주문("A100", "최영수", "신규주문") + "]}],\"ST11\":[{\"아이디\":\"shop3\",\"비밀번호\":\"pw3\",\"주문목록\":[" + 주문("S100", "정수진", "신규주문") + "]}]}");
            return 경로;
        }

        void 자동판매처등록()
        {
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                저장소.insert판매처(테스트서버.판매처("GSM", "shop1", "pw1"));
                // The AUC seller is registered with a password that differs from the one in the
                // site file, so its login fails and a message is shown.
                저장소.insert판매처(테스트서버.판매처("AUC", "shop2", "wrong"));
            }
        }

        static T 필드<T>(object 대상, string 이름)
        {
            // Public fields are found as well as private ones.
            return (T)대상.GetType().GetField(이름, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(대상);
        }

        static void 호출(object 대상, string 이름, params object[] 인자들)
        {
            // Arguments are passed exactly as given, so an event handler needs its sender and
            // EventArgs supplied by the caller.
            대상.GetType().GetMethod(이름, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(대상, 인자들);
        }

        static void 기다림(Func<bool> 조건)
        {
            // The deadline is checked before each pump, so a wait that never ends fails with 시간 초과
            // instead of hanging.
            var 끝 = DateTime.Now.AddSeconds(30);
            while (!조건())
            {
                Assert.True(DateTime.Now < 끝, "시간 초과");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// 마법사의 [다음] (마지막 페이지면 [마침]) 이 살아날 때까지 기다려 누른다.
        /// </summary>
        static void 다음(uc마법사 마법사, string 버튼 = "btn다음")
        {
            var btn = 필드<Button>(마법사, 버튼);
            기다림(() => btn.Enabled);
            btn.PerformClick();
            Application.DoEvents();
        }

        static Control 현재페이지(uc마법사 마법사)
        {
            // The wizard shows its current page as the first control in panel페이지.
            return 필드<Panel>(마법사, "panel페이지").Controls[0];
        }

        static void 모두체크(uc주문목록 목록)
        {
            // Read-only rows are left unchecked, so only rows the list leaves editable are picked.
            foreach (DataGridViewRow row in 목록.그리드.Rows)
                if (!row.ReadOnly) row.Cells["체크"].Value = true;
        }

        /// <summary>
        /// 자동 주문수집 마법사: 신규주문을 모두 골라 발주확인하고, 발주확인된 주문을 모두 골라 저장한다.
        /// 3단계의 주문목록을 돌려준다.
        /// </summary>
        List<주문> 마법사로수집()
        {
            // new 판매처목록() reads the sellers registered so far, so sellers have to be added before
            // this is called.
            using (var 폼 = new frm주문수집마법사(new 판매처목록()))
            {
                폼.Show();
                var 마법사 = 폼.Controls.OfType<uc마법사>().Single();
                var 신규주문목록 = 필드<uc주문목록>(현재페이지(마법사), "uc신규주문목록");
                // The first page gathers new orders per seller, and every row is checked only
                // after 다음 becomes enabled.
                기다림(() => 필드<Button>(마법사, "btn다음").Enabled);
                모두체크(신규주문목록);
                // Two steps lead from the new-order page to the confirmed-order page, the wizard's
                // third page.
                다음(마법사);
                다음(마법사);
                var 발주확인주문목록 = 필드<uc주문목록>(현재페이지(마법사), "uc발주확인주문목록");
                기다림(() => 필드<Button>(마법사, "btn다음").Enabled);
                // The tagged orders are taken from the rows before saving, so the list returned is
                // the third page's list.
                var 목록 = 발주확인주문목록.그리드.Rows.Cast<DataGridViewRow>().Select(r => (주문)r.Tag).ToList();
                모두체크(발주확인주문목록);
                다음(마법사);
                다음(마법사, "btn마침");
                // No result of the finish may carry an error.
                Assert.All(폼.결과목록, r => Assert.Null(r.오류));
                return 목록;
            }
        }

        [Fact]
        public void New_orders_are_confirmed_on_the_marketplace_stored_and_listed_in_the_last_collection_of_every_seller()
        {
            자동판매처등록();
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(테스트서버.판매처("ST11", "shop3", "pw3"));

            var 발주확인주문 = 마법사로수집();

            // The AUC seller's wrong password shows up as a login failure for shop2.
            Assert.Contains(메세지들, m => m.Contains("shop2로 로그인 실패"));
            var 사이트주문 = 서버.판매처사이트.계정목록["GSM"][0].주문목록;
            // Every GSM order except the cancel request ends in 배송대기: the new ones were confirmed,
            // and G104 already was.
            Assert.All(사이트주문.Where(o => o.주문번호 != "G103"), o => Assert.Equal("배송대기", o.주문상태));
            // The AUC seller adds nothing because its login failed, so the confirmed orders are
            // GSM's four plus ST11's one.
            Assert.Equal(new[] { "G100", "G101", "G102", "G104", "S100" }, 발주확인주문.Select(o => o.번호).OrderBy(x => x));
            Assert.Equal(new[] { "G100", "G101", "G102", "G104", "S100" }, 서버.데이터.주문목록.Select(o => o.번호).OrderBy(x => x));

            using (var 폼 = new frm수집결과확인())
            {
                폼.Show();
                Application.DoEvents();
                // G100 and G101 share a recipient and address, so five orders make four invoices.
                Assert.Equal(new[] { "김철수", "박민수", "정수진", "홍길동" }, 폼.송장목록컨트롤.송장목록.Select(s => s.수령자.이름).OrderBy(x => x));
            }
        }

        [Fact]
        public void With_no_seller_the_wizard_goes_through_to_finish_with_nothing_collected()
        {
            using (var 폼 = new frm주문수집마법사(new 판매처목록()))
            {
                폼.Show();
                var 마법사 = 폼.Controls.OfType<uc마법사>().Single();
                다음(마법사);
                다음(마법사);
                다음(마법사);
                다음(마법사, "btn마침");
                Assert.Equal(DialogResult.OK, 폼.DialogResult);
                Assert.Empty(폼.결과목록);
            }
        }

        [Fact]
        public void Each_search_page_ends_once_with_the_orders_of_every_seller_listed()
        {
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                저장소.insert판매처(테스트서버.판매처("GSM", "shop1", "pw1"));
                저장소.insert판매처(테스트서버.판매처("ST11", "shop3", "pw3"));
            }
            var 끝날때목록 = new List<string>();
            using (var 폼 = new frm주문수집마법사(new 판매처목록()))
            {
                var 마법사 = 폼.Controls.OfType<uc마법사>().Single();
                // The page list is read from the wizard's private field so the handlers are
                // attached before the form is shown and the work starts.
                var 페이지들 = 필드<List<I마법사페이지>>(마법사, "_페이지목록");
                // Each handler logs the page's order count when its work ends, so a second ending
                // would add a second entry.
                페이지들[0].작업종료 += (s, e) => 끝날때목록.Add("신규 " + 필드<uc주문목록>(페이지들[0], "uc신규주문목록").주문목록.Count);
                페이지들[2].작업종료 += (s, e) => 끝날때목록.Add("발주확인 " + 필드<uc주문목록>(페이지들[2], "uc발주확인주문목록").주문목록.Count);
                var btn다음 = 필드<Button>(마법사, "btn다음");

                // 두 판매처의 작업이 모두 끝난 뒤에야 이 스레드가 완료 처리를 돌린다.
                폼.Show();
                // The pause lets both sellers' work finish before messages are pumped, which is
                // when the ending is handled.
                Thread.Sleep(4000);
                기다림(() => btn다음.Enabled);
                모두체크(필드<uc주문목록>(페이지들[0], "uc신규주문목록"));
                다음(마법사);
                기다림(() => btn다음.Enabled);
                btn다음.PerformClick();
                Thread.Sleep(4000);
                기다림(() => btn다음.Enabled);
                모두체크(필드<uc주문목록>(페이지들[2], "uc발주확인주문목록"));
                다음(마법사);
                다음(마법사, "btn마침");
            }

            // Four new orders, GSM's three plus ST11's one, and five confirmed ones, each page
            // logged exactly once.
            Assert.Equal(new[] { "신규 4", "발주확인 5" }, 끝날때목록);
        }

        [Fact]
        public void An_order_already_collected_shows_as_such_and_is_not_stored_twice()
        {
            자동판매처등록();
            마법사로수집();
            // 사이트에 발주확인된 주문이 하나 더 생긴다.
            var 사이트주문 = 서버.판매처사이트.계정목록["GSM"][0].주문목록;
            // The JSON round trip makes an independent copy of the already confirmed G104, which
            // is then renumbered G105.
            var 새주문 = JsonConvert.DeserializeObject<Talrafen.Contracts.SMIE.주문원본>(JsonConvert.SerializeObject(사이트주문.Single(o => o.주문번호 == "G104")));
            새주문.주문번호 = "G105";
            사이트주문.Add(새주문);

            var 발주확인주문 = 마법사로수집();

            // On the second run the four orders stored the first time are marked 이미수집, and G105 is
            // not.
            Assert.Equal(new[] { "G100", "G101", "G102", "G104" },
                발주확인주문.Where(o => o.부가정보 != null && o.부가정보.알림메세지 == "이미수집").Select(o => o.번호).OrderBy(x => x));
            // Only G105 is added; none of the four earlier orders is stored twice.
            Assert.Equal(new[] { "G100", "G101", "G102", "G104", "G105" }, 서버.데이터.주문목록.Select(o => o.번호).OrderBy(x => x));
        }

        [Fact]
        public void An_order_file_of_a_seller_without_a_connector_is_collected_by_its_column_settings()
        {
            // The seller is registered with site code CPN, and its orders are collected from a
            // spreadsheet through the column settings below.
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(테스트서버.판매처("CPN", "coupang1", "pw"));
            var 표 = new DataTable();
            foreach (var 열 in new[] { "결제일", "오더번호", "구매자", "상품명", "수량", "수령자", "수령자휴대폰", "우편번호", "주소1" })
                표.Columns.Add(열);
            // Order C1 has two rows and C2 one, so three orders make two invoices.
            표.Rows.Add("2025-01-31", "C1", "정민호", "모자", "1", "정민호", "010-3333-4444", "06000", "서울시 강남구 1");
            표.Rows.Add("2025-01-31", "C1", "정민호", "장갑", "2", "정민호", "010-3333-4444", "06000", "서울시 강남구 1");
            표.Rows.Add("2025-01-31", "C2", "윤서연", "목도리", "1", "윤서연", "010-5555-6666", "06100", "서울시 서초구 2");
            var 경로 = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            Dependency.Resolve<IExcel생성기>().createExcel().saveDataTable(표, 경로, false);

            using (var 폼 = new frm주문수집())
            {
                폼.Show();
                Application.DoEvents();
                호출(폼, "set주문파일", 경로);
                Application.DoEvents();
                var 열설정 = 필드<uc주문수집열설정7단계_주문>(폼, "uc열설정");
                열설정.com주문일자.Text = "결제일";
                열설정.com주문번호.Text = "오더번호";
                필드<ComboBox>(열설정, "com주문자").Text = "구매자";
                // The sequence is set to [자동채번] because the sheet has no sequence column; C1's two
                // rows get sequences 1 and 2.
                필드<ComboBox>(열설정, "com순번").Text = "[자동채번]";
                필드<Button>(폼, "btn주문수집").PerformClick();
                var 판매처목록 = 필드<DataGridView>(폼, "dg판매처목록");
                // Waits until the first seller row reports 3건 수집.
                기다림(() => "3건 수집".Equals(판매처목록.Rows[0].Cells["결과"].Value));
            }

            Assert.Equal(new[] { "C1/1 모자", "C1/2 장갑", "C2/1 목도리" },
                서버.데이터.주문목록.Select(o => o.번호 + "/" + o.순번 + " " + o.상품.이름).OrderBy(x => x));
            Assert.Equal(2, 서버.데이터.송장목록.Count);
            // The column chosen for the buyer is saved with the seller and read back here.
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                Assert.Equal("구매자", 저장소.select주문수집엑셀열설정(new 판매처목록().Single().일련번호).주문자);
        }

        [Fact]
        public void The_cancel_check_finds_cancel_requests_and_turns_cancelled_orders_into_CS()
        {
            자동판매처등록();
            마법사로수집();
            // 구매자의 취소를 판매자가 사이트에서 승인한다.
            서버.판매처사이트.계정목록["GSM"][0].주문목록.Single(o => o.주문번호 == "G101").주문상태 = "취소완료";

            // G101 was set to 취소완료 on the site just above, and the cancel check should turn it
            // into a cancelled order.
            using (var 폼 = new frm취소주문체크())
            {
                폼.Show();
                var 마법사 = 폼.Controls.OfType<uc마법사>().Single();
                다음(마법사);
                var 취소요청목록 = 필드<uc주문목록>(현재페이지(마법사), "uc취소요청목록");
                // Only G103 was a cancel request on the site.
                Assert.Equal(new[] { "G103" }, 취소요청목록.주문목록.Select(o => o.번호));
                다음(마법사);

                var 취소확정수집 = 현재페이지(마법사);
                Application.DoEvents();
                // Every seller row is selected, and then the handler is called directly with a
                // null sender.
                foreach (DataGridViewRow row in 필드<DataGridView>(취소확정수집, "dg판매처목록").Rows)
                    row.Cells["선택"].Value = true;
                호출(취소확정수집, "btn취소확정건수집및처리_Click", null, EventArgs.Empty);
                다음(마법사);
                var 취소확정목록 = 필드<uc주문목록>(현재페이지(마법사), "uc취소확정목록");
                Assert.Equal(new[] { "G101" }, 취소확정목록.주문목록.Select(o => o.번호));
                다음(마법사, "btn마침");
            }

            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                var 송장 = 송장db.select송장By주문번호순번("G101", "1");
                // Cancelling one of the invoice's two orders, G100 and G101, leaves the invoice
                // partly cancelled and that order cancelled.
                Assert.Equal(CS상태.부분취소, 송장.CS상태);
                Assert.Equal(CS상태.취소, 송장.주문목록.Single(o => o.번호 == "G101").CS상태);
            }
        }
    }
}
