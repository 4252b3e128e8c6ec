/*
 * Tests uc송장목록 docked on a plain 1000x700 form. The constructor registers two GSM sellers and
 * caches the invoice grid. 송장만들기 writes an invoice with one order through the repositories, and
 * 목록보이기 loads the chosen invoices into the control and refreshes it. Actions run directly on the
 * control or through its menus. Results are read from the grid cells and from the server's data
 * through 서버송장. Dialogs are answered by 창이뜨면, which is armed before the call that opens them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// 목록창처럼 폼에 uc송장목록을 올리고, 서버의 송장으로 목록을 채운 뒤 작업을 한다.
    /// </summary>
    [Collection("Dependency")]
    public class 송장목록Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();
        readonly Form 폼 = new Form { Width = 1000, Height = 700 };
        readonly uc송장목록 uc = new uc송장목록 { Dock = DockStyle.Fill };
        readonly DataGridView dg;
        readonly 판매처 판매처1, 판매처2;

        public 송장목록Tests()
        {
            // First throws if no site has the code "GSM".
            var 사이트 = new 사이트목록().First(s => s.코드 == "GSM");
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                판매처1 = new 판매처 { 이름 = "본점", 사이트 = 사이트, 아이디 = "a" };
                // The serial that insert returns is stored on the seller, so orders made later
                // refer to a saved seller.
                판매처1.일련번호 = 저장소.insert판매처(판매처1);
                판매처2 = new 판매처 { 이름 = "지점", 사이트 = 사이트, 아이디 = "b" };
                판매처2.일련번호 = 저장소.insert판매처(판매처2);
            }
            폼.Controls.Add(uc);
            폼.Show();
            // The grid is looked up after Show. Indexing [0] throws if no control is named dg송장목록.
            dg = (DataGridView)uc.Controls.Find("dg송장목록", true)[0];
        }

        public void Dispose()
        {
            폼.Dispose();
            서버.중지();
        }

        /// <summary>
        /// Writes an invoice with postal code 12345 and the first courier, then one order numbered
        /// "O"+serial for product "사과 "+serial at 금액, which defaults to 10000, and returns the
        /// serial. For serial 7 the order is O7 and the product is "사과 7".
        /// </summary>
        int 송장만들기(string 수령자, string 휴대폰, 판매처 판매처, int 금액 = 10000)
        {
            using (var 송장저장소 = Dependency.Resolve<I송장저장소>())
            using (var 주문저장소 = Dependency.Resolve<I주문저장소>())
            {
                var 송장 = new 송장
                {
                    수령자 = new 사람 { 이름 = 수령자, 휴대폰 = 휴대폰 }, 수령자전화 = new 전화 { 번호 = "02-123-4567" },
                    배송지 = new 주소 { 우편번호 = "12345", 주소1 = "서울시 중구", 주소2 = "1층" }, 택배사 = new 택배사목록()[0]
                };
                int 일련번호 = 송장저장소.insertOrSelect송장일련번호(송장, true);
                주문저장소.insert주문(new 주문
                {
                    번호 = "O" + 일련번호, 순번 = "1", 송장 = new 송장 { 일련번호 = 일련번호 }, 판매처 = 판매처, 일자 = DateTime.Today,
                    상품 = new 상품 { 일련번호 = 일련번호, 이름 = "사과 " + 일련번호 }, 선택사항 = new 선택사항 { 이름 = "" }, 추가구성 = new 추가구성 { 이름 = "" },
                    주문자 = new 사람 { 이름 = 수령자 }, 주문자전화 = new 전화 { 번호 = "" }, 수량 = 1, 금액 = 금액
                });
                return 일련번호;
            }
        }

        void 목록보이기(params int[] 일련번호들)
        {
            using (var 저장소 = Dependency.Resolve<I송장저장소>())
                uc.송장목록 = new 송장목록(저장소.select송장목록By송장일련번호들(일련번호들.ToList()));
            uc.refresh(true);
        }

        void 선택(params int[] 행번호들)
        {
            // ClearSelection runs first, so afterwards only the given rows are selected.
            dg.ClearSelection();
            foreach (var i in 행번호들) dg.Rows[i].Selected = true;
        }

        /// <summary>
        /// Find with true also searches submenus. [0] throws if no item has the name.
        /// </summary>
        ToolStripItem 메뉴(string 이름) { return dg.ContextMenuStrip.Items.Find(이름, true)[0]; }

        string 셀(int 행, string 열) { return Convert.ToString(dg.Rows[행].Cells[열].Value); }

        /// <summary>
        /// Returns null once the invoice is gone from the server, which the delete and bundle tests
        /// use to check removal.
        /// </summary>
        송장 서버송장(int 일련번호) { return 서버.데이터.송장목록.FirstOrDefault(s => s.일련번호 == 일련번호); }

        /// <summary>
        /// The assert fails with the control name as its message, instead of an index error.
        /// </summary>
        static T 찾기<T>(Control 부모, string 이름) where T : Control { var c = 부모.Controls.Find(이름, true); Assert.True(c.Length > 0, 이름); return (T)c[0]; }

        /// <summary>
        /// 모달 창이 뜨면 그 창에 할일을 한다.
        /// </summary>
        static void 창이뜨면(Func<Form, bool> 조건, Action<Form> 할일)
        {
            // Because of the Windows Forms using, this is the Windows Forms timer. It ticks every
            // 50 ms on the UI thread, which lets it fire while a modal dialog runs its own message
            // loop.
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // Only visible forms that meet the condition count. An earlier form that is still
                // open but hidden is skipped.
                var f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && 조건(x));
                if (f == null) return;
                // The timer stops and is disposed before the action runs, so each arming handles
                // one dialog once, even if the action opens another dialog.
                t.Stop();
                t.Dispose();
                할일(f);
            };
            t.Start();
        }

        static void 창이뜨면<T>(Action<T> 할일) where T : Form { 창이뜨면(f => f is T, f => 할일((T)f)); }

        [Fact]
        public void Listing_shows_the_orders_of_one_invoice_and_a_summary_of_several()
        {
            // The amounts are 10000 and 25000, so two selected invoices are expected to sum to
            // "35,000원".
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1, 10000), b = 송장만들기("김철수", "010-2222-2222", 판매처2, 25000);
            // The flag is set before listing, so the order grid is shown for the current invoice.
            uc.주문목록표시여부 = true;
            목록보이기(a, b);

            Assert.Equal(2, dg.Rows.Count);
            Assert.Equal("홍길동", 셀(0, "수령자"));
            Assert.Equal("인쇄대기", 셀(0, "배송상태"));
            var 주문그리드 = 찾기<DataGridView>(uc, "dg주문목록");
            // One row is expected, the order of the first invoice a.
            Assert.Equal(1, 주문그리드.Rows.Count);
            Assert.Equal("사과 " + a, Convert.ToString(주문그리드.Rows[0].Cells["상품명"].Value));

            선택(0, 1);
            Assert.True(찾기<Panel>(uc, "panel다중선택").Visible);
            Assert.Equal("2개 송장을 선택했습니다.", 찾기<Label>(uc, "lbl중복선택제목").Text);
            Assert.Equal("35,000원", 찾기<Label>(uc, "lbl금액").Text);
        }

        [Fact]
        public void Filtering_by_seller_keeps_only_that_sellers_invoices_and_finding_a_word_counts_hits()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1), b = 송장만들기("김철수", "010-2222-2222", 판매처2);
            목록보이기(a, b);

            창이뜨면<frm송장목록필터>(f =>
            {
                // Checking item 1 is expected to keep only the invoice of 판매처2.
                찾기<CheckedListBox>(f, "chk판매처목록").SetItemChecked(1, true);
                찾기<Button>(f, "btn확인").PerformClick();
            });
            찾기<Button>(uc, "btn필터").PerformClick();
            Assert.Equal(1, dg.Rows.Count);
            Assert.Equal("김철수", 셀(0, "수령자"));

            메뉴("필터제거ToolStripMenuItem").PerformClick();
            Assert.Equal(2, dg.Rows.Count);

            메뉴("찾기ToolStripMenuItem").PerformClick();
            찾기<TextBox>(uc, "txt찾기어").Text = "김철수";
            // "1/1" means one hit, and the current cell moves to row 1, where that recipient is
            // listed.
            Assert.Equal("1/1", 찾기<Label>(uc, "lbl찾기결과").Text);
            Assert.Equal(1, dg.CurrentCell.RowIndex);
        }

        [Fact]
        public void The_order_list_draws_the_merged_recipient_of_an_invoice_s_orders()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1);
            using (var 주문저장소 = Dependency.Resolve<I주문저장소>())
                주문저장소.insert주문(new 주문 { 번호 = "O2", 순번 = "1", 송장 = new 송장 { 일련번호 = a }, 판매처 = 판매처1, 일자 = DateTime.Today, 상품 = new 상품 { 이름 = "배" }, 수량 = 1 });
            using (var f = new Form { Width = 600, Height = 300 })
            using (var 저장소 = Dependency.Resolve<I송장저장소>())
            {
                var 목록 = new uc주문목록 { Dock = DockStyle.Fill, 표시할열 = new[] { 주문목록열.주문번호, 주문목록열.수령자 }, 셀병합여부 = true };
                f.Controls.Add(목록);
                f.Show();
                목록.주문목록 = new 주문목록(저장소.select송장목록By송장일련번호들(new List<int> { a }).Single().주문목록);
                목록.refresh();
                var 그리드 = 찾기<DataGridView>(목록, "dg주문목록");
                그리드.ClearSelection();

                // The union of the recipient cells in rows 0 and 1 is the block that the merged
                // cell should fill.
                var 블록 = Rectangle.Union(그리드.GetCellDisplayRectangle(그리드.Columns["수령자"].Index, 0, false), 그리드.GetCellDisplayRectangle(그리드.Columns["수령자"].Index, 1, false));
                using (var 그림 = new Bitmap(그리드.Width, 그리드.Height))
                {
                    그리드.DrawToBitmap(그림, new Rectangle(0, 0, 그리드.Width, 그리드.Height));
                    // 글자가 있으면 블록 안에 검은 점이 있다.
                    Assert.Contains(Enumerable.Range(블록.Left + 2, 블록.Width - 4).SelectMany(x => Enumerable.Range(블록.Top + 2, 블록.Height - 4).Select(y => 그림.GetPixel(x, y))), c => c.R < 100 && c.G < 100 && c.B < 100);
                }
            }
        }

        [Fact]
        public void Editing_an_invoice_saves_the_recipient_keeps_its_postal_code_and_redraws_its_row()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1);
            목록보이기(a);

            창이뜨면<frm송장수정>(f =>
            {
                찾기<TextBox>(f, "txt수령자").Text = "홍길순";
                찾기<TextBox>(f, "txt메모").Text = "부재시 경비실";
                찾기<Button>(f, "btn확인").PerformClick();
            });
            // 수정(null) opens frm송장수정, which the handler armed above fills in and confirms.
            uc.수정(null);

            Assert.Equal("홍길순", 서버송장(a).수령자.이름);
            Assert.Equal("부재시 경비실", 서버송장(a).CS메모);
            // The postal code is expected to stay 12345 even though the dialog changed other
            // fields.
            Assert.Equal("12345", 서버송장(a).배송지.우편번호);
            Assert.Equal("홍길순", 셀(0, "수령자"));
        }

        [Fact]
        public void Entering_then_deleting_an_invoice_number_and_shipping_unshipping_holding_releasing()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1);
            목록보이기(a);

            창이뜨면<frm송장번호수정>(f =>
            {
                찾기<TextBox>(f, "txt송장번호").Text = "600000000001";
                찾기<Button>(f, "btn확인").PerformClick();
            });
            uc.송장번호수정(a);
            Assert.Equal("600000000001", 서버송장(a).번호);
            Assert.Equal("600000000001", 셀(0, "송장번호"));
            // With a number and no shipment, the state moves from 인쇄대기 to 발송대기.
            Assert.Equal("발송대기", 셀(0, "배송상태"));

            Assert.True(uc.발송보류가능여부);
            uc.발송보류설정(true);
            Assert.True(서버송장(a).발송보류여부);
            Assert.Equal("발송대기(발송보류)", 셀(0, "배송상태"));
            Assert.True(uc.발송보류해제가능여부);
            uc.발송보류설정(false);
            Assert.False(서버송장(a).발송보류여부);

            Assert.True(uc.발송처리가능여부);
            uc.발송처리();
            Assert.NotNull(서버송장(a).발송일시);
            Assert.Equal("발송완료", 셀(0, "배송상태"));
            // The number cannot be deleted while the invoice is shipped, so 발송취소 comes before
            // 송장번호삭제.
            Assert.False(uc.송장번호삭제가능여부);
            Assert.True(uc.발송취소가능여부);
            uc.발송취소();
            Assert.Null(서버송장(a).발송일시);
            Assert.Equal("발송대기", 셀(0, "배송상태"));

            uc.송장번호삭제();
            Assert.Null(서버송장(a).번호);
            Assert.Equal("", 셀(0, "송장번호"));
        }

        [Fact]
        public void Cancel_only_for_normal_unshipped_and_return_only_for_normal_shipped_invoices()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1), b = 송장만들기("김철수", "010-2222-2222", 판매처1);
            using (var 저장소 = Dependency.Resolve<I송장저장소>())
            {
                // b gets a number and is shipped directly in the repository, so it starts as a
                // normal shipped invoice.
                저장소.update송장번호(1, b, "600000000002", false);
                저장소.do발송처리By송장일련번호(b);
            }
            목록보이기(a, b);

            선택(0);
            Assert.True(uc.취소가능여부);
            Assert.False(uc.반품가능여부);
            uc.취소();
            Assert.Equal(CS상태.취소, 서버송장(a).CS상태);
            Assert.Equal("취소", 셀(0, "CS상태"));
            Assert.False(uc.취소가능여부);
            Assert.True(uc.취소복구가능여부);
            uc.취소복구();
            Assert.Equal(CS상태.정상, 서버송장(a).CS상태);

            선택(1);
            Assert.False(uc.취소가능여부);
            Assert.True(uc.반품가능여부);
            uc.반품();
            Assert.Equal(CS상태.반품, 서버송장(b).CS상태);
            // A return adds exactly one record for b to 반품목록, and 반품취소 is expected to empty that
            // list again.
            Assert.Single(서버.데이터.반품목록, r => r.CS.주문.송장.일련번호 == b);
            Assert.False(uc.반품가능여부);
            Assert.True(uc.반품취소가능여부);
            uc.반품취소();
            Assert.Equal(CS상태.정상, 서버송장(b).CS상태);
            Assert.Empty(서버.데이터.반품목록);

            // With two invoices selected, neither cancel nor return is offered.
            선택(0, 1);
            Assert.False(uc.취소가능여부);
            Assert.False(uc.반품가능여부);
        }

        [Fact]
        public void Re_reading_over_a_thousand_selected_invoices_keeps_the_later_batch_and_drops_only_a_deleted_invoice()
        {
            // 1001장은 서버에 바로 넣는다 (웹API로는 오래 걸린다).
            var 송장db = new Talrafen.Server.저장소.송장저장소(서버.데이터);
            var 주문db = new Talrafen.Server.저장소.주문저장소(서버.데이터);
            var 택배사 = new 택배사목록()[0];
            // Creates 1001 invoices. ToArray runs the inserts once and keeps their serials.
            var 일련번호들 = Enumerable.Range(0, 1001).Select(i =>
            {
                int 일련번호 = 송장db.insertOrSelect송장일련번호(new 송장 { 수령자 = new 사람 { 이름 = "수령자" + i }, 수령자전화 = new 전화(), 배송지 = new 주소(), 택배사 = 택배사 }, true);
                주문db.insert주문(new 주문 { 번호 = "O" + 일련번호, 순번 = "1", 송장 = new 송장 { 일련번호 = 일련번호 }, 판매처 = 판매처1, 일자 = DateTime.Today,
                    상품 = new 상품 { 이름 = "사과" }, 선택사항 = new 선택사항(), 추가구성 = new 추가구성(), 주문자 = new 사람(), 주문자전화 = new 전화(), 수량 = 1 });
                return 일련번호;
            }).ToArray();
            목록보이기(일련번호들);
            // Mono 는 SelectAll 에서 행마다 SelectionChanged 를 내므로, 프로그램이 스스로 행을 고를 때처럼 그동안은 무시하게 한다.
            var 새로고침중 = typeof(uc송장목록).GetField("isRefreshing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // The flag is set back to false right after the select, so later selection changes are
            // handled again.
            새로고침중.SetValue(uc, true);
            uc.모두선택();
            새로고침중.SetValue(uc, false);
            using (var 저장소 = Dependency.Resolve<I송장저장소>())
            {
                // The test deletes the first invoice and cancels the second and the 1001st.
                // Cancelling one past the thousandth checks that the re-read also reaches invoices
                // after the first 1000.
                저장소.delete송장목록(new List<int> { 일련번호들[0] });
                저장소.update송장CS상태(new List<int> { 일련번호들[1], 일련번호들[1000] }, CS상태.취소);
            }

            uc.refresh선택송장();

            Assert.Equal(1000, dg.Rows.Count);
            // The serials are sorted because the test checks which invoices remain, not their
            // order.
            Assert.Equal(일련번호들.Skip(1), uc.송장목록.Select(s => s.일련번호).OrderBy(n => n));
            Assert.Equal("수령자1", 셀(0, "수령자"));
            Assert.Equal("취소", 셀(0, "CS상태"));
            Assert.Equal("수령자1000", 셀(999, "수령자"));
            Assert.Equal("취소", 셀(999, "CS상태"));
        }

        [Fact]
        public void Bundling_two_invoices_of_one_recipient_leaves_one_invoice_with_both_orders_and_delete_removes_it()
        {
            // a and b share the recipient and phone but have different sellers. c has a different
            // recipient.
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1), b = 송장만들기("홍길동", "010-1111-1111", 판매처2),
                c = 송장만들기("김철수", "010-2222-2222", 판매처1);
            목록보이기(a, b, c);

            선택(0, 2);
            // Rows 0 and 2 have different recipients, so they cannot be bundled.
            Assert.False(uc.묶기가능여부);
            선택(0, 1);
            Assert.True(uc.묶기가능여부);
            // After bundling, a is expected to hold both orders and b to be removed from the
            // server and the grid.
            uc.묶기();

            Assert.Equal(2, 서버송장(a).주문목록.Count);
            Assert.Null(서버송장(b));
            Assert.Equal(2, dg.Rows.Count);
            Assert.Equal("2", 셀(0, "주문수"));

            선택(0);
            // Sets DialogResult Yes on the form whose type name is MessageBoxForm, which the
            // delete is expected to show.
            창이뜨면(f => f.GetType().Name == "MessageBoxForm", f => f.DialogResult = DialogResult.Yes);
            uc.삭제();
            Assert.Null(서버송장(a));
            // The orders of a are expected to be deleted together with the invoice.
            Assert.Empty(서버.데이터.주문목록.Where(o => o.송장.일련번호 == a));
            Assert.Equal(1, dg.Rows.Count);
            Assert.Equal("김철수", 셀(0, "수령자"));
        }

        [Fact]
        public void Exporting_to_Excel_writes_one_row_per_invoice()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1), b = 송장만들기("김철수", "010-2222-2222", 판매처2);
            목록보이기(a, b);
            // A GUID file name in the temp folder keeps test runs from colliding.
            var 파일 = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

            // The options handler arms the download handler before clicking 저장. Each timer handles
            // only one dialog, so the second dialog needs its own arming.
            창이뜨면<frm엑셀저장옵션>(f =>
            {
                창이뜨면<frm엑셀다운>(d =>
                {
                    찾기<TextBox>(d, "txt파일경로").Text = 파일;
                    찾기<Button>(d, "btn저장").PerformClick();
                    d.Close();
                });
                찾기<Button>(f, "btn저장").PerformClick();
            });
            uc.엑셀다운();

            var excel = Dependency.Resolve<IExcel생성기>().createExcel();
            excel.open(파일);
            var 표 = excel.ToDataTable();
            excel.close();
            // The file is deleted before the asserts, so a failed assertion does not leave it
            // behind.
            File.Delete(파일);
            Assert.Equal(2, 표.Rows.Count);
            Assert.Contains(표.Rows.Cast<System.Data.DataRow>(), r => r["수령자"].ToString() == "김철수");
        }

        [Fact]
        public void Entering_an_exchange_from_the_order_list_makes_a_new_invoice_and_is_passed_up()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1);
            uc.주문목록표시여부 = true;
            목록보이기(a);
            교환입력결과 받은결과 = null;
            // The handler keeps the result that the control raises, so the test can check the new
            // invoice it names.
            uc.교환입력완료 += 결과 => 받은결과 = 결과;

            var 주문그리드 = 찾기<DataGridView>(uc, "dg주문목록");
            // The order row is selected so the exchange entry applies to it.
            주문그리드.Rows[0].Selected = true;
            창이뜨면<frm교환입력수정기>(f => 찾기<Button>(f, "btn확인").PerformClick());
            // Find with false searches only the top-level items of the order grid's menu.
            주문그리드.ContextMenuStrip.Items.Find("교환입력ToolStripMenuItem", false)[0].PerformClick();

            Assert.NotNull(받은결과);
            var 생성송장 = 서버송장(받은결과.교환생성송장일련번호);
            Assert.True(생성송장.교환생성여부);
            Assert.Equal("홍길동", 생성송장.수령자.이름);
            // The original order's CS state is expected to become 교환.
            Assert.Equal(CS상태.교환, 서버송장(a).주문목록[0].CS상태);
        }

        [Fact]
        public void Copying_then_pasting_an_invoice_puts_a_selected_copy_on_top()
        {
            int a = 송장만들기("홍길동", "010-1111-1111", 판매처1), b = 송장만들기("김철수", "010-2222-2222", 판매처1);
            목록보이기(a, b);

            선택(1);
            메뉴("복사toolStripMenuItem").PerformClick();
            // 붙여넣기 is not public, so it is called through reflection. If no method has that name,
            // GetMethod returns null and Invoke fails.
            uc.GetType().GetMethod("붙여넣기", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(uc, null);

            Assert.Equal(3, dg.Rows.Count);
            // The copy of b is expected at row 0 and selected, and the server then holds two
            // invoices for that recipient.
            Assert.Equal("김철수", 셀(0, "수령자"));
            Assert.True(dg.Rows[0].Selected);
            Assert.Equal(2, 서버.데이터.송장목록.Count(s => s.수령자.이름 == "김철수"));
        }
    }
}
