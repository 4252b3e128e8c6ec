/*
 * Checks order business services resolved from Dependency, with a server started per test
 * instance: it renders print-file columns for an invoice held in memory, copies stored invoices,
 * and tags orders with a collection batch. 새주문 builds a bare order with sequence 1, and 저장 stores
 * an invoice, then each of its orders with the back reference set, and returns the invoice serial.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    [Collection("Dependency")]
    public class 주문비즈Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        private static 주문 새주문(string 번호, string 상품, string 선택사항, int 수량)
        {
            return new 주문 { 번호 = 번호, 순번 = "1", 수량 = 수량, 상품 = new 상품 { 이름 = 상품 }, 선택사항 = new 선택사항 { 이름 = 선택사항 } };
        }

        /// <summary>
        /// 위저드의 주문insert 처럼 송장과 주문들을 저장한다.
        /// </summary>
        private static int 저장(송장 송장)
        {
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                // The invoice serial must exist before the orders are inserted, since each order
                // points back to the invoice.
                송장.일련번호 = 송장db.insertOrSelect송장일련번호(송장, false);
                foreach (var 주문 in 송장.주문목록)
                {
                    주문.송장 = 송장;
                    // Each order keeps the serial the insert returns.
                    주문.일련번호 = 주문db.insert주문(주문);
                }
                return 송장.일련번호;
            }
        }

        [Fact]
        public void Print_file_columns_render_an_invoice_by_their_settings()
        {
            var 생성기 = Dependency.Resolve<I인쇄파일열속성생성기>();
            var 생성일자 = 생성기.create열속성<생성일자열추상>("생성일");
            생성일자.형식 = "yyyy.MM.dd HH:mm";
            var 상품명 = 생성기.create열속성<상품명열추상>("상품명");
            상품명.묶음건수표시 = true;
            상품명.상품명표시 = true;
            상품명.선택사항표시 = true;
            상품명.선택사항구분자 = ":";
            상품명.수량표시 = true;
            상품명.수량구분자 = "☞";
            상품명.수량단위 = "EA";
            var 송장 = new 송장
            {
                생성일시 = new DateTime(2013, 10, 21, 14, 5, 0),
                주문목록 = new 주문목록 { 새주문("1", "비니", "XL,블랙", 1), 새주문("2", "단가라T", null, 2) },
            };

            Assert.Equal("생성일", 생성일자.열제목);
            Assert.Equal(new[] { "2013.10.21 14:05" }, 생성일자.get값목록(송장));
            // With count, option and quantity display on, the first line is the count and arrow,
            // the name, ':' and the option, then '☞', the quantity and 'EA'. Only the first line
            // carries the count, and an order without an option drops the option separator, giving
            // "단가라T☞2EA".
            Assert.Equal(new[] { "2건▶비니:XL,블랙☞1EA", "단가라T☞2EA" }, 상품명.get값목록(송장));
        }

        [Fact]
        public void Copying_invoices_gives_new_invoices_with_the_same_orders()
        {
            int 원본일련번호 = 저장(new 송장
            {
                수령자 = new 사람 { 이름 = "홍길동" },
                주문목록 = new 주문목록 { 새주문("100", "비니", "XL", 1), 새주문("101", "장갑", null, 2) },
            });

            var 복사기 = Dependency.Resolve<I송장주문복사기>();
            var 진행 = new List<int>();
            // Copying one invoice reports progress once, at 100 percent, as asserted below.
            복사기.진행상황갱신 += (퍼센트, 메세지) => 진행.Add(퍼센트);
            var 복사송장 = 복사기.copyAndSelect복사송장목록(new List<int> { 원본일련번호 }).Single();

            Assert.NotEqual(원본일련번호, 복사송장.일련번호);
            Assert.Equal("홍길동", 복사송장.수령자.이름);
            Assert.Equal(new[] { "100", "101" }, 복사송장.주문목록.Select(주 => 주.번호).OrderBy(번 => 번));
            // Every copied order must point to the copied invoice object itself, not to the
            // original.
            Assert.All(복사송장.주문목록, 주 => Assert.Same(복사송장, 주.송장));
            Assert.Equal(new[] { 100 }, 진행);
            // The copy leaves the original invoice with its two orders.
            using (var 송장db = Dependency.Resolve<I송장저장소>())
                Assert.Equal(2, 송장db.select송장By송장일련번호(원본일련번호).주문목록.Count);
        }

        [Fact]
        public void A_collection_batch_is_recorded_and_filled_into_the_orders()
        {
            var 판매처 = new 판매처 { 일련번호 = 1, 이름 = "본점" };
            var 수집기 = Dependency.Resolve<I주문수집기>();
            수집기.initialize(판매처);
            // The batch serial is loaded first and then filled into the orders before saving, so
            // the stored orders carry it.
            수집기.load주문입력차수일련번호(주문수집방법.발주확인주문, "");
            var 송장 = new 송장 { 수령자 = new 사람 { 이름 = "홍길동" }, 주문목록 = new 주문목록 { 새주문("200", "비니", null, 1) } };
            수집기.fill주문입력차수일련번호(송장.주문목록);
            int 일련번호 = 저장(송장);

            Assert.True(송장.주문목록[0].주문입력차수일련번호 > 0);
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                // Querying with null and querying with the batch serial itself both return only
                // this invoice.
                Assert.Equal(new[] { 일련번호 }, 송장db.select송장목록By주문입력차수일련번호(null).Select(송 => 송.일련번호));
                Assert.Equal(new[] { 일련번호 }, 송장db.select송장목록By주문입력차수일련번호(송장.주문목록[0].주문입력차수일련번호).Select(송 => 송.일련번호));
            }
        }
    }
}
