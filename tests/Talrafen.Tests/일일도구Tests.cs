/*
 * Drives each daily-tool form the way a user would: it opens the form, sets its private controls
 * through reflection and invokes its private click handlers, then checks the stored invoices and
 * orders through repositories resolved from Dependency. The constructor registers one seller
 * before every test, 송장 stores one invoice with one order for that seller, and 읽기 reads an invoice
 * back by its serial. Forms opened with 열기 are kept in 폼들, so Dispose can dispose them before it
 * stops the server they talk to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Data;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// The daily tools, each form driven through its own handlers on data in the test server.
    /// </summary>
    [Collection("Dependency")]
    public class 일일도구Tests : IDisposable
    {
        /// <summary>
        /// The server is started per test instance, and field initializers run before the
        /// constructor body, so the seller inserted there goes to this server.
        /// </summary>
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();
        readonly 판매처 판매처;
        readonly List<Form> 폼들 = new List<Form>();

        public 일일도구Tests()
        {
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(테스트서버.판매처("GSM", "shop1", "pw1"));
            // Single throws unless exactly one seller is listed, so each test starts with just the
            // seller inserted above.
            판매처 = new 판매처목록().Single();
        }

        public void Dispose()
        {
            foreach (var f in 폼들) f.Dispose();
            서버.중지();
        }

        /// <summary>
        /// Stores an invoice in the normal CS state with the given recipient and first address
        /// line, then one order for the constructor's seller with quantity 1, and returns the
        /// invoice serial. The order number is "N" plus that serial, so serial 7 gives order "N7",
        /// which the send tests compare against.
        /// </summary>
        int 송장(string 수령자, string 주소, string 상품명, string 배송메모 = null)
        {
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                // The order refers to the invoice only by the serial returned here, so the invoice
                // has to be stored before the order.
                int 일련번호 = 송장db.insertOrSelect송장일련번호(new 송장 { CS상태 = CS상태.정상, 수령자 = new 사람 { 이름 = 수령자 }, 배송지 = new 주소 { 주소1 = 주소 } }, true);
                주문db.insert주문(new 주문 { 송장 = new 송장 { 일련번호 = 일련번호 }, 판매처 = 판매처, 번호 = "N" + 일련번호, 순번 = "1", 수량 = 1, 상품 = new 상품 { 이름 = 상품명 }, 배송메모 = 배송메모 });
                return 일련번호;
            }
        }

        송장 읽기(int 일련번호)
        {
            using (var 송장db = Dependency.Resolve<I송장저장소>())
                return 송장db.select송장By송장일련번호(일련번호);
        }

        /// <summary>
        /// Records the form for disposal in Dispose, shows it and pumps the message queue once, so
        /// events queued by showing it are handled before the test reads its controls.
        /// </summary>
        T 열기<T>(T f) where T : Form
        {
            폼들.Add(f);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null, and the
        /// call then throws NullReferenceException.
        /// </summary>
        static T 필드<T>(object o, string 이름)
        {
            return (T)o.GetType().GetField(이름, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        static void 실행(object o, string 이름, params object[] 인자)
        {
            // With no arguments the method is called as an event handler, with a null sender and
            // EventArgs.Empty, so click handlers need nothing passed; any arguments given are
            // passed through unchanged.
            o.GetType().GetMethod(이름, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, 인자.Length == 0 ? new object[] { null, EventArgs.Empty } : 인자);
        }

        [Fact]
        public void A_tidied_product_name_is_saved_and_shown_by_the_order_grid()
        {
            int 일련번호 = 송장("김철수", "서울 1", "빨강 반팔 티셔츠 free");
            var f = 열기(new frm상품명정리());
            var dg = 필드<DataGridView>(f, "dg상품목록");
            // The grid holds only the order stored just above, so row 0 is that order's product.
            dg.Rows[0].Cells["정리된상품명"].Value = "빨강티";
            실행(f, "btn저장_Click");

            var 주문 = 읽기(일련번호).주문목록.Single();
            Assert.Equal("빨강티", 주문.상품.정리된상품명);
            // The tidied name must also come out of the order grid's 상품명 cell, which is built from
            // the reloaded order and its product.
            Assert.Equal("빨강티", new 주문그리드셀값반환기(주문, new[] { 주문.상품 }, null, false, false).get셀값("상품명"));
        }

        [Fact]
        public void The_find_replace_list_is_saved_and_applied_to_product_names()
        {
            var f = 열기(new frm찾아바꾸기());
            var dg = 필드<DataGridView>(f, "dg찾아바꾸기");
            // One find/replace pair, 빨강 to RED, is added as a grid row before saving.
            dg.Rows.Add("빨강", "RED");
            실행(f, "btn저장_Click");

            찾아바꾸기목록 목록;
            using (var 저장소 = Dependency.Resolve<I상품저장소>())
                목록 = 저장소.select찾아바꾸기목록();
            var 주문 = 읽기(송장("김철수", "서울 1", "빨강 티")).주문목록.Single();
            // The list read back from the repository turns "빨강 티" into "RED 티", which shows the
            // pair was saved and replaces only the matching part of the name.
            Assert.Equal("RED 티", new 주문그리드셀값반환기(주문, null, 목록, false, false).get셀값("상품명"));
        }

        [Fact]
        public void An_added_highlight_word_lists_the_orders_whose_memo_holds_it()
        {
            // Only this memo holds 경비실, so exactly one row is expected after the word is added.
            송장("김철수", "서울 1", "티", "부재시 경비실에 맡겨주세요");
            송장("이영희", "서울 2", "티", "문 앞");
            var f = 열기(new frm배송메모점검());
            필드<TextBox>(f, "txt강조문구").Text = "경비실";
            실행(f, "btn추가_Click");

            var dg = 필드<DataGridView>(f, "dg주문목록");
            Assert.Equal("김철수", dg.Rows.Cast<DataGridViewRow>().Single().Cells["수령자"].Value);
            Assert.Equal("경비실", dg.Rows[0].Cells["강조문구"].Value);
        }

        [Fact]
        public void Invoices_of_one_recipient_and_address_are_listed_and_bundled_on_request()
        {
            // Two invoices share a recipient and address and the third differs, so the check lists
            // the two that could be bundled.
            int 첫송장 = 송장("김철수", "서울 1", "티");
            송장("김철수", "서울 1", "바지");
            송장("이영희", "서울 2", "티");
            var f = 열기(new frm묶음누락점검());
            var dg = 필드<DataGridView>(f, "dg송장목록");
            Assert.Equal(2, dg.Rows.Count);

            실행(f, "btn모두묶기_Click");

            // After bundling, the grid is empty and the first invoice holds both orders.
            Assert.Equal(0, dg.Rows.Count);
            Assert.Equal(2, 읽기(첫송장).주문목록.Count);
        }

        [Fact]
        public void The_print_file_holds_the_chosen_columns_and_its_invoices_count_as_printed()
        {
            int 일련번호 = 송장("김철수", "서울 1", "티");
            var f = 열기(new frm인쇄파일내보내기());
            var com = 필드<ComboBox>(f, "com열종류");
            // Each column kind is selected and then added, in this order, so the sheet's first
            // column is the recipient name and its second the product name.
            foreach (var 종류 in new[] { "수령자이름", "상품명" })
            {
                com.SelectedItem = 종류;
                실행(f, "btn열추가_Click");
            }
            // A new GUID in the name keeps leftover files from an earlier run from colliding with
            // this one.
            string 경로 = Path.Combine(Path.GetTempPath(), "인쇄파일_" + Guid.NewGuid().ToString("N") + ".xlsx");
            실행(f, "내보내기", 경로);

            var 엑셀 = Dependency.Resolve<IExcel생성기>().createExcel();
            엑셀.open(경로);
            var 값 = 엑셀.값배열;
            엑셀.close();
            File.Delete(경로);
            // The value array is read at row 2, columns 1 and 2, which match the two columns in
            // the order they were added.
            Assert.Equal("김철수", 값[2, 1]);
            Assert.Contains("티", (string)값[2, 2]);
            // The export marks the invoice 인쇄완료, and the waiting count on the label falls to 0.
            Assert.Equal("인쇄완료", 읽기(일련번호).배송상태);
            Assert.Equal("인쇄대기 : 0장", 필드<Label>(f, "lbl인쇄대기").Text);
        }

        [Fact]
        public void The_shipments_of_the_day_are_listed_per_seller_and_send_results_per_order()
        {
            int 일련번호 = 송장("김철수", "서울 1", "티");
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                // An invoice number from the first listed courier is set and the invoice is
                // shipped, so it counts among the day's shipments.
                송장db.update송장번호(new 택배사목록()[0].일련번호, 일련번호, "123456789012", false);
                송장db.do발송처리By송장일련번호(일련번호);
            }
            var f = 열기(new frm송장번호전송());
            // The grid sits inside the user control, so two reflective reads are needed to reach
            // it.
            var dg = 필드<DataGridView>(필드<uc송장번호전송목록>(f, "uc송장번호전송목록1"), "dg송장번호전송");
            // One shipped order for the seller shows as 1건.
            Assert.Equal("1건", dg.Rows.Cast<DataGridViewRow>().Single().Cells["발송된주문"].Value);

            // A result built by hand for the already-sent case; the result form lists it under the
            // order number, "N" plus the serial.
            var 결과 = new 송장번호전송결과 { 결과구분 = 송장번호전송결과.전송결과.이미발송됨, 메세지 = "이미 발송", 주문 = 읽기(일련번호).주문목록.Single() };
            var 결과폼 = 열기(new frm송장번호전송결과목록(판매처, DateTime.Today, new[] { 결과 }));
            Assert.Equal("N" + 일련번호, 필드<DataGridView>(결과폼, "dg결과목록").Rows[0].Cells["주문번호"].Value);
        }

        [Fact]
        public void Invoice_numbers_are_imported_by_DB_number_and_shipped()
        {
            int 일련번호 = 송장("김철수", "서울 1", "티");
            var dt = new DataTable();
            dt.Columns.Add("DB번호");
            dt.Columns.Add("송장번호");
            // The DB number is "S" plus the invoice serial, and the invoice number contains
            // hyphens; the test expects it stored as 600012345678, digits only.
            dt.Rows.Add("S" + 일련번호, "6000-1234-5678");
            string 경로 = Path.Combine(Path.GetTempPath(), "송장번호_" + Guid.NewGuid().ToString("N") + ".xlsx");
            Dependency.Resolve<IExcel생성기>().createExcel().saveDataTable(dt, 경로, false);

            var f = 열기(new frm송장번호가져오기());
            f.GetType().GetField("엑셀미리보기", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, new 엑셀미리보기 { 미리보기행제한수 = -1 });
            실행(f, "load송장엑셀", 경로);
            // With this box checked, the import also ships the invoice, which the 발송완료 state
            // confirms below.
            필드<CheckBox>(f, "chk발송처리").Checked = true;
            실행(f, "btn가져오기_Click");
            // 가져오는 동안에는 다른 파일을 불러 그리드를 바꿀 수 없다.
            var 찾아보기 = 필드<Button>(f, "btn파일찾기");
            Assert.False(찾아보기.Enabled);
            var 처리중 = 필드<Label>(f, "lbl처리중");
            // Polls for up to 200 rounds of 50 ms, about 10 seconds, and pumps messages each round
            // so the import's UI updates can run, until the label reads 완료.
            for (int i = 0; i < 200 && 처리중.Text != "완료"; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            File.Delete(경로);
            // If the wait ran out before 완료, the file button is still disabled and this assertion
            // fails.
            Assert.True(찾아보기.Enabled);

            var 가져온송장 = 읽기(일련번호);
            Assert.Equal("600012345678", 가져온송장.번호);
            Assert.Equal("발송완료", 가져온송장.배송상태);
        }

        /// <summary>
        /// 오늘 발송한 송장 하나의, 사이트에서 발주확인된 주문.
        /// </summary>
        Talrafen.Contracts.SMIE.주문원본 발송한사이트주문()
        {
            // Ships a fresh invoice with courier serial 1 and number 600012345678, then gives the
            // GSM site one account, with the same id and password as the constructor's seller,
            // holding an order that matches it: "N" plus the serial, sequence 1, in 배송대기.
            int 일련번호 = 송장("김철수", "서울 1", "티");
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                송장db.update송장번호(1, 일련번호, "600012345678", false);
                송장db.do발송처리By송장일련번호(일련번호);
            }
            var 사이트주문 = new Talrafen.Contracts.SMIE.주문원본 { 주문번호 = "N" + 일련번호, 순번 = "1", 주문상태 = "배송대기" };
            // Replacing the GSM account list leaves only this account, so the send has just one
            // order to match.
            서버.판매처사이트.계정목록["GSM"] = new List<Talrafen.Server.판매처사이트.계정> { new Talrafen.Server.판매처사이트.계정 { 아이디 = "shop1", 비밀번호 = "pw1", 주문목록 = { 사이트주문 } } };
            // The same object is held by the server, so a test can read the status and invoice
            // number the send writes into it.
            return 사이트주문;
        }

        /// <summary>
        /// Waits up to 200 × 50 ms for the status label to show the finished message, then asserts
        /// it, so a send that never finishes fails here.
        /// </summary>
        static void 전송이끝나기까지(Form f)
        {
            var 상태 = 필드<Label>(f, "lbl전송상태");
            for (int i = 0; i < 200 && 상태.Text != "송장번호 전송을 마쳤습니다."; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.Equal("송장번호 전송을 마쳤습니다.", 상태.Text);
        }

        [Fact]
        public void Sending_all_puts_the_invoice_numbers_of_the_days_shipments_on_the_marketplace()
        {
            var 사이트주문 = 발송한사이트주문();

            var f = 열기(new frm송장번호전송());
            실행(f, "btn모두전송_Click");
            var dg = 필드<DataGridView>(필드<uc송장번호전송목록>(f, "uc송장번호전송목록1"), "dg송장번호전송");
            const string 결과 = "이미발송:0건 / 성공:1건 / 실패:0건";
            // Polls the first row's result cell, because the send finishes only while the message
            // loop keeps turning.
            for (int i = 0; i < 200 && !결과.Equals(dg.Rows[0].Cells["송장번호전송결과"].Value); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }

            Assert.Equal(결과, dg.Rows[0].Cells["송장번호전송결과"].Value);
            // The send moved the site order to 배송중 and gave it the invoice number set earlier.
            Assert.Equal("배송중", 사이트주문.주문상태);
            Assert.Equal("600012345678", 사이트주문.송장번호);
        }

        [Fact]
        public void Sending_all_again_while_a_send_runs_sends_it_once()
        {
            발송한사이트주문();
            var f = 열기(new frm송장번호전송());
            var uc = 필드<uc송장번호전송목록>(f, "uc송장번호전송목록1");
            int 시작한전송 = 0;
            // Counts each start of the automatic send through the control's event.
            uc.자동송장번호전송시작 += (s, e) => 시작한전송++;
            실행(f, "btn모두전송_Click");
            // The second click comes before the first send has finished, which is the case being
            // checked, and only one start may be counted.
            실행(f, "btn모두전송_Click");
            Assert.Equal(1, 시작한전송);

            전송이끝나기까지(f);
            Assert.Equal("이미발송:0건 / 성공:1건 / 실패:0건", 필드<DataGridView>(uc, "dg송장번호전송").Rows[0].Cells["송장번호전송결과"].Value);
        }

        [Fact]
        public void A_days_shipments_that_cannot_be_read_are_reported()
        {
            var f = 열기(new frm송장번호전송());
            // Stopping the server before the search makes reading the day's shipments fail; 폼조작
            // collects the message shown, so the test can check it.
            서버.중지();
            using (var 조작 = new 폼조작())
            {
                실행(f, "btn조회_Click");
                Assert.Contains(조작.메시지들, m => m.StartsWith("발송내역을 불러오지 못했습니다."));
            }
        }
    }
}
