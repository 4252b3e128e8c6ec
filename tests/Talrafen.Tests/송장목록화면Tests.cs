/*
 * Opens each invoice-list screen and the search result screen the way the program creates them,
 * against a server seeded with five invoices A to E in different states. Each list form is
 * expected to load only the invoices of its own state, in order. The search form is expected to
 * find invoices by recipient or product and to record each search with its result count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// The invoice-list screens and the search result, opened as the program opens them.
    /// </summary>
    [Collection("Dependency")]
    public class 송장목록화면Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();

        public 송장목록화면Tests()
        {
            using (var 판매처db = Dependency.Resolve<I판매처저장소>())
                판매처db.insert판매처(테스트서버.판매처("GSM", "shop1", "pw1"));
            // Single throws unless the seller inserted just above is the only one.
            var 판매처 = new 판매처목록().Single();
            // 인쇄대기 A, 발송대기 B, 발송완료 C, 취소 D, 반품 E.
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                foreach (var 이름 in new[] { "A", "B", "C", "D", "E" })
                {
                    var 송장 = new 송장 { CS상태 = CS상태.정상, 수령자 = new 사람 { 이름 = "수령자" + 이름 }, 배송지 = new 주소(), 수령자전화 = new 전화() };
                    송장.일련번호 = 송장db.insertOrSelect송장일련번호(송장, true);
                    주문db.insert주문(new 주문 { 송장 = 송장, 판매처 = 판매처, 번호 = "N" + 이름, 순번 = "1", 수량 = 1, 금액 = 1000,
                        상품 = new 상품 { 이름 = "상품" + 이름 }, 선택사항 = new 선택사항(), 주문자 = new 사람 { 이름 = "주문자" + 이름 }, 주문자전화 = new 전화() });
                    // Every invoice except A gets a number built from its serial. A stays without
                    // a number, and B has a number but no further step.
                    if (이름 != "A") 송장db.update송장번호(1, 송장.일련번호, "7000" + 송장.일련번호, false);
                    if (이름 == "C") 송장db.do발송처리By송장일련번호(송장.일련번호);
                    if (이름 == "D") 송장db.update송장CS상태(new List<int> { 송장.일련번호 }, CS상태.취소);
                    if (이름 == "E") 송장db.update송장CS상태(new List<int> { 송장.일련번호 }, CS상태.반품);
                }
            }
        }

        public void Dispose()
        {
            서버.중지();
        }

        static string[] 수령자들(Form 폼)
        {
            // Reads recipients through Ifrm송장목록. The cast throws for a form that does not
            // implement it.
            return ((Ifrm송장목록)폼).송장목록컨트롤.송장목록.Select(s => s.수령자.이름).ToArray();
        }

        /// <summary>
        /// Each row pairs a form type with its expected recipients in order. "ABCDE" means all
        /// five, in insertion order.
        /// </summary>
        [Theory]
        [InlineData(typeof(frm전체송장목록), "ABCDE")]
        [InlineData(typeof(frm인쇄대기목록), "A")]
        [InlineData(typeof(frm발송대기목록), "B")]
        [InlineData(typeof(frm발송완료목록), "C")]
        [InlineData(typeof(frm취소송장목록), "D")]
        [InlineData(typeof(frm반품송장목록), "E")]
        public void A_list_loads_the_invoices_of_its_state(Type 폼클래스, string 수령자)
        {
            // Activator.CreateInstance needs a public parameterless constructor on each form type.
            using (var 폼 = (Form)Activator.CreateInstance(폼클래스))
            {
                폼.Show();
                Assert.Equal(폼클래스.Name, 폼.Name);
                Assert.Equal(수령자.Select(c => "수령자" + c), 수령자들(폼));
                // The grid row count has to match the number of expected recipients, as well as
                // the control's list.
                Assert.Equal(수령자.Length, ((DataGridView)폼.Controls.Find("dg송장목록", true).Single()).Rows.Count);
            }
        }

        [Fact]
        public void A_search_finds_by_recipient_and_by_product_and_is_recorded_with_its_count()
        {
            // The query is lowercase "b", and the test expects it to match 수령자B, so the search is
            // expected to ignore case.
            using (var 폼 = new frm검색결과 { 검색어 = "수령자b" })
            {
                폼.Show();
                Assert.Equal(new[] { "수령자B" }, 수령자들(폼));

                // Changing 검색어 alone does not reload the list. refresh runs the new search.
                폼.검색어 = "상품C";
                폼.refresh();
                Assert.Equal(new[] { "수령자C" }, 수령자들(폼));
            }
            using (var 기록db = Dependency.Resolve<I검색기록저장소>())
            {
                // Single expects exactly one stored record back for "상품". The test expects it to
                // be the second search, with one hit.
                var 기록 = 기록db.select검색기록들("상품", 15, true).Single();
                Assert.Equal("상품C", 기록.검색어);
                Assert.Equal(1, 기록.결과건수);
            }
        }
    }
}
