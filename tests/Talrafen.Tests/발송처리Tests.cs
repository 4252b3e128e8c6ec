/*
 * Drives frm발송처리 against a test server that is started with 주문수집Tests.주문파일(). The constructor
 * registers one GSM seller and one normal invoice holding order G100 with number 612345678901,
 * then shows the form. A scan sets the number text box, clicks the confirm button and returns the
 * scan log HTML. The tests cover shipping a known number, refusing unknown or repeated numbers,
 * sending the number to the seller site after G100 is order-confirmed there, undoing a cancelled
 * order, and logging a failed site send while scanning goes on. Dispose disposes the form first
 * and then stops the server.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// Shipping by barcode scan on frm발송처리, as the user types a number and presses Enter.
    /// </summary>
    [Collection("Dependency")]
    public class 발송처리Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작(주문수집Tests.주문파일());
        readonly frm발송처리 폼;
        readonly 송장 송장;

        public 발송처리Tests()
        {
            using (var 판매처db = Dependency.Resolve<I판매처저장소>())
                판매처db.insert판매처(테스트서버.판매처("GSM", "shop1", "pw1"));
            // Single throws unless the list holds exactly one seller, so the constructor expects
            // the insert above to be the only one.
            var 판매처 = new 판매처목록().Single();
            송장 = new 송장 { CS상태 = CS상태.정상, 수령자 = new 사람 { 이름 = "홍길동" }, 배송지 = new 주소(), 수령자전화 = new 전화() };
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                // The returned serial is written back to the invoice, so the order inserted next
                // links to it.
                송장.일련번호 = 송장db.insertOrSelect송장일련번호(송장, true);
                주문db.insert주문(new 주문 { 송장 = 송장, 판매처 = 판매처, 번호 = "G100", 순번 = "1", 수량 = 1, 금액 = 5000,
                    상품 = new 상품 { 이름 = "양말 G100" }, 선택사항 = new 선택사항(), 주문자 = new 사람 { 이름 = "홍길동" }, 주문자전화 = new 전화() });
                // Gives the invoice the number that the scans below enter.
                송장db.update송장번호(1, 송장.일련번호, "612345678901", false);
            }
            폼 = new frm발송처리();
            폼.Show();
        }

        public void Dispose()
        {
            폼.Dispose();
            서버.중지();
        }

        T 컨트롤<T>(string 이름) where T : Control
        {
            // Find with true also searches nested controls. Single throws if the name matches no
            // control or more than one.
            return (T)폼.Controls.Find(이름, true).Single();
        }

        /// <summary>
        /// Returns the whole log after this scan, so callers look for this scan's message with
        /// Contains.
        /// </summary>
        string 스캔(string 송장번호)
        {
            컨트롤<TextBox>("txt송장번호").Text = 송장번호;
            컨트롤<Button>("btn스캔확인").PerformClick();
            return 컨트롤<ucDocViewer>("view스캔로그").html;
        }

        /// <summary>
        /// Polls for up to 20 seconds. Each pass pumps the message queue with DoEvents, so work on
        /// the UI thread can finish, and then sleeps 20 ms. The final assert turns a timeout into a
        /// test failure rather than a silent pass.
        /// </summary>
        void 기다리기(Func<bool> 조건)
        {
            var 끝 = DateTime.Now.AddSeconds(20);
            while (!조건() && DateTime.Now < 끝)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(조건());
        }

        /// <summary>
        /// 판매처의 사이트에서 G100 을 발주확인한다.
        /// </summary>
        판매처 G100발주확인()
        {
            var 판매처 = new 판매처목록().Single();
            // Logs in to the seller's site and confirms only G100, taken from new orders searched
            // by order date. Sending a number for G100 is tested after this.
            var smie = Dependency.Resolve<ISMIE생성기>().createSMIEwith로그인(판매처);
            smie.발주확인(smie.주문조회(new 주문검색조건 { 검색할주문상태 = 주문검색조건.주문상태.신규주문, 검색일자기준 = 주문검색조건.검색일기준.주문일 })
                .Where(o => o.주문번호 == "G100").ToArray());
            return 판매처;
        }

        [Fact]
        public void With_sending_on_a_scan_sends_the_number_to_the_marketplace_and_a_cancelled_order_undoes_the_shipment()
        {
            var 판매처 = G100발주확인();
            var 취소송장 = new 송장 { CS상태 = CS상태.정상, 수령자 = new 사람 { 이름 = "이영희" }, 배송지 = new 주소(), 수령자전화 = new 전화() };
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                취소송장.일련번호 = 송장db.insertOrSelect송장일련번호(취소송장, true);
                주문db.insert주문(new 주문 { 송장 = 취소송장, 판매처 = 판매처, 번호 = "G103", 순번 = "1", 수량 = 1, 금액 = 5000,
                    상품 = new 상품 { 이름 = "양말 G103" }, 선택사항 = new 선택사항(), 주문자 = new 사람 { 이름 = "이영희" }, 주문자전화 = new 전화() });
                송장db.update송장번호(1, 취소송장.일련번호, "612345678902", false);
            }
            var 확인 = 컨트롤<Button>("btn스캔확인");

            // After the box is checked and after each scan, the test waits for the confirm button
            // to become enabled again before its next step.
            컨트롤<CheckBox>("chk사이트자동송장번호전송").Checked = true;
            기다리기(() => 확인.Enabled);
            스캔("612345678901");
            기다리기(() => 확인.Enabled);
            // This number belongs to G103, which is never confirmed on the site. The test expects
            // a cancelled-order message in the log and no 발송일시 on that invoice.
            스캔("612345678902");
            기다리기(() => 확인.Enabled);

            // The first GSM account on the seller site holds the site-side orders, whose state is
            // expected to be "배송중" for G100.
            var 마켓주문 = 서버.판매처사이트.계정목록["GSM"][0].주문목록;
            Assert.Equal("배송중", 마켓주문.Single(o => o.주문번호 == "G100").주문상태);
            Assert.Contains("취소된 주문이 있습니다", 컨트롤<ucDocViewer>("view스캔로그").html);
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                Assert.NotNull(송장db.select송장By송장일련번호(송장.일련번호).발송일시);
                Assert.Null(송장db.select송장By송장일련번호(취소송장.일련번호).발송일시);
            }
        }

        [Fact]
        public void A_site_send_that_fails_on_a_scan_is_logged_and_scanning_goes_on()
        {
            G100발주확인();
            var 확인 = 컨트롤<Button>("btn스캔확인");
            컨트롤<CheckBox>("chk사이트자동송장번호전송").Checked = true;
            기다리기(() => 확인.Enabled);
            // 사이트가 로그인을 끊는다.
            var 계정 = 서버.판매처사이트.계정목록["GSM"][0];
            // Only 아이디, 비밀번호 and 주문목록 are copied into the new account object that replaces the
            // list.
            서버.판매처사이트.계정목록["GSM"] = new System.Collections.Generic.List<Talrafen.Server.판매처사이트.계정> {
                new Talrafen.Server.판매처사이트.계정 { 아이디 = 계정.아이디, 비밀번호 = 계정.비밀번호, 주문목록 = 계정.주문목록 } };

            스캔("612345678901");
            기다리기(() => 확인.Enabled);

            // The site's error text is HtmlEncoded in the expected string because the scan log is
            // HTML.
            Assert.Contains("사이트 자동 송장번호전송 중 오류가 발생했습니다 : " + System.Net.WebUtility.HtmlEncode("로그인 되어있지 않습니다."), 컨트롤<ucDocViewer>("view스캔로그").html);
        }

        [Fact]
        public void Scanning_ships_a_known_number_and_refuses_an_unknown_or_already_shipped_one()
        {
            // The number is typed with hyphens, and the log is expected to show it without them:
            // "6123-4567-8901" is reported as 612345678901.
            Assert.Contains("[송장번호:<b>612345678901</b>] 발송처리 되었습니다.", 스캔("6123-4567-8901"));
            using (var 송장db = Dependency.Resolve<I송장저장소>())
                Assert.NotNull(송장db.select송장By송장일련번호(송장.일련번호).발송일시);
            Assert.Contains("주문번호 : G100 (1)", 컨트롤<ucDocViewer>("view스캔로그").html);

            // 999 is not registered, so it is refused. Scanning 612345678901 a second time is
            // refused as already shipped.
            Assert.Contains("[송장번호:<b>999</b>] 등록되지 않은 송장번호입니다.", 스캔("999"));
            Assert.Contains("[송장번호:<b>612345678901</b>] 이미 발송처리된 송장입니다.", 스캔("612345678901"));
            // The text box is expected to be empty after a scan.
            Assert.Equal("", 컨트롤<TextBox>("txt송장번호").Text);
        }
    }
}
