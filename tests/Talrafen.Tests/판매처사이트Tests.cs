using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// The marketplace connectors that SMIE생성기 makes, against the server's marketplaces.
    /// </summary>
    [Collection("Dependency")]
    public class 판매처사이트Tests : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작(주문파일());

        public void Dispose()
        {
            서버.중지();
        }

        /// <summary>
        /// GSM shop1: 홍길동 G100, G101 (one address), 김철수 G102 as new orders and G103 as a cancel request; GSM shop2: none.
        /// </summary>
        public static string 주문파일()
        {
            Func<string, string, string, string> 주문 = (번호, 수령자, 상태) => JsonConvert.SerializeObject(new
            {
                주문번호 = 번호, 순번 = "1", 주문일자 = DateTime.Today, 상품명 = "양말 " + 번호, 수량 = 1, 금액 = 5000, 배송비구분 = "무료",
                주문자 = 수령자, 수령자 = 수령자, 수령자휴대폰 = "010-1111-2222", 우편번호 = "04524", 주소1 = 수령자 + "시 중구", 주소2 = "1층", 주문상태 = 상태,
            });
            var 경로 = Path.GetTempFileName();
            File.WriteAllText(경로, "{\"GSM\":[{\"아이디\":\"shop1\",\"비밀번호\":\"pw1\",\"주문목록\":[" + string.Join(",",
                주문("G100", "홍길동", "신규주문"), 주문("G101", "홍길동", "신규주문"), 주문("G102", "김철수", "신규주문"), 주문("G103", "이영희", "취소요청"))
                + "]},{\"아이디\":\"shop2\",\"비밀번호\":\"pw2\"}]}");
            return 경로;
        }

        public static 판매처 판매처(string 사이트코드, string 아이디, string 비밀번호)
        {
            return new 판매처 { 이름 = 아이디, 사이트 = new 사이트목록().First(s => s.코드 == 사이트코드), 아이디 = 아이디, 비밀번호 = 비밀번호 };
        }

        static readonly 주문검색조건 신규주문검색 = new 주문검색조건 { 검색할주문상태 = 주문검색조건.주문상태.신규주문, 검색일자기준 = 주문검색조건.검색일기준.주문일 };

        [Fact]
        public void A_connector_logs_in_and_finds_its_sellers_new_orders_and_nothing_for_another_seller()
        {
            var 생성기 = Dependency.Resolve<ISMIE생성기>();
            var smie = 생성기.createSMIE(판매처("GSM", "shop1", "pw1"));
            Assert.True(smie.로그인());
            Assert.Equal(new[] { "G100", "G101", "G102" }, smie.주문조회(신규주문검색).Select(o => o.주문번호));
            var 요약 = smie.요약조회(요약정보항목.모두);
            Assert.Equal(3, 요약[요약정보항목.신규주문수]);
            Assert.Equal(1, 요약[요약정보항목.취소요청수]);

            var 다른판매처 = 생성기.createSMIEwith로그인(판매처("GSM", "shop2", "pw2"));
            Assert.Empty(다른판매처.주문조회(신규주문검색));
        }

        [Fact]
        public void A_wrong_password_is_refused_with_the_marketplaces_message()
        {
            var smie = Dependency.Resolve<ISMIE생성기>().createSMIE(판매처("GSM", "shop1", "wrong"));
            Assert.False(smie.로그인());
            Assert.Equal("아이디 또는 비밀번호가 일치하지 않습니다.", smie.마지막에러);
        }

        [Fact]
        public void A_site_with_no_connector_gives_null()
        {
            Assert.Null(Dependency.Resolve<ISMIE생성기>().createSMIE(판매처("CPN", "shop1", "pw1")));
        }
    }
}
