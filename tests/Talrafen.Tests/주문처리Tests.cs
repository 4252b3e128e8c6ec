using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// Order collection from the marketplace, invoice-number upload and cancelled orders, as the wizard pages and
    /// screens join the classes.
    /// </summary>
    [Collection("Dependency")]
    public class 주문처리Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작(판매처사이트Tests.주문파일());
        readonly 판매처 판매처;

        public 주문처리Tests()
        {
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(판매처사이트Tests.판매처("GSM", "shop1", "pw1"));
            판매처 = new 판매처목록().Single();
        }

        public void Dispose()
        {
            서버.중지();
        }

        // 신규주문 발주확인, 발주서 다운로드, 송장 변환 (uc주문수집1-3).
        List<송장> 발주서송장목록()
        {
            var smie = Dependency.Resolve<ISMIE생성기>().createSMIEwith로그인(판매처);
            smie.발주확인(smie.주문조회(new 주문검색조건()));
            var 송장목록 = new List<송장>();
            foreach (var 경로 in smie.발주서다운로드())
            {
                IExcel 엑셀 = Dependency.Resolve<IExcel생성기>().createExcel();
                엑셀.open(경로, 1, smie.발주서제목행);
                var 변환기 = Dependency.Resolve<I주문데이터변환기>();
                변환기.initialize(판매처);
                송장목록.AddRange(변환기.발주서테이블to송장목록(엑셀.ToDataTable()));
                엑셀.close();
            }
            return 송장목록;
        }

        // 송장과 주문을 저장한다 (uc주문수집4).
        List<송장> 수집()
        {
            var 송장목록 = 발주서송장목록();
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            using (var 주문db = Dependency.Resolve<I주문저장소>())
            {
                foreach (var 송장 in 송장목록)
                {
                    송장.일련번호 = 송장db.insertOrSelect송장일련번호(송장, false);
                    foreach (var 주문 in 송장.주문목록)
                        주문.일련번호 = 주문db.insert주문(주문);
                }
            }
            return 송장목록;
        }

        [Fact]
        public void The_order_sheet_becomes_one_invoice_per_recipient_and_address_holding_its_orders()
        {
            var 송장목록 = 발주서송장목록();

            Assert.Equal(2, 송장목록.Count);
            var 홍길동 = 송장목록.Single(s => s.수령자.이름 == "홍길동");
            Assert.Equal(new[] { "G100", "G101" }, 홍길동.주문목록.Select(o => o.번호));
            Assert.All(홍길동.주문목록, o => Assert.Same(홍길동, o.송장));
            Assert.Equal(CS상태.정상, 홍길동.CS상태);
            Assert.Equal("홍길동시 중구 1층", 홍길동.배송지.get주소());
            Assert.Equal("양말 G102", 송장목록.Single(s => s.수령자.이름 == "김철수").주문목록.Single().상품.이름);
        }

        [Fact]
        public void Sending_invoice_numbers_succeeds_and_then_reports_already_sent()
        {
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                foreach (var 송장 in 수집())
                {
                    송장db.update송장번호(1, 송장.일련번호, "6000" + 송장.일련번호, false);
                    송장db.do발송처리By송장일련번호(송장.일련번호);
                }
            }

            var 처음 = Dependency.Resolve<I송장번호전송기>().do일괄송장번호전송(판매처, DateTime.Today);
            Assert.Equal(3, 처음.Length);
            Assert.All(처음, x => Assert.Equal(송장번호전송결과.전송결과.전송성공, x.결과구분));

            var 다시 = Dependency.Resolve<I송장번호전송기>().do일괄송장번호전송(판매처, DateTime.Today);
            Assert.All(다시, x => Assert.Equal(송장번호전송결과.전송결과.이미발송됨, x.결과구분));
        }

        [Fact]
        public void A_cancelled_order_becomes_a_cancel_CS_on_the_stored_order_once()
        {
            수집();
            // 구매자의 취소를 판매자가 사이트에서 승인한다.
            서버.판매처사이트.계정목록["GSM"][0].주문목록.Single(o => o.주문번호 == "G101").주문상태 = "취소완료";

            var 결과 = Dependency.Resolve<I자동CS수집기>().do취소확정건수집및자동CS입력(판매처).Single();
            Assert.Equal(CS유형.취소, 결과.신규CS.CS유형);
            using (var 송장db = Dependency.Resolve<I송장저장소>())
            {
                var 송장 = 송장db.select송장By주문번호순번("G101", "1");
                Assert.Equal(CS상태.부분취소, 송장.CS상태);
                Assert.Equal(CS상태.취소, 송장.주문목록.Single(o => o.번호 == "G101").CS상태);
            }

            Assert.Null(Dependency.Resolve<I자동CS수집기>().do취소확정건수집및자동CS입력(판매처).Single().신규CS);
        }
    }
}
