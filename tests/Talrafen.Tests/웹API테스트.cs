/*
 * Runs the account and seller paths against a 웹API서버 that 테스트서버.시작 starts for each test instance
 * and Dispose stops, so each test sees only the data it inserts itself.
 */
using System;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.WebApiProxy.Security;
using Talrafen.WinFormApp;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// Every test class here shares the Dependency collection, so xUnit runs them one at a time;
    /// this matters because 테스트서버.시작 replaces the global Dependency.Container and the program's
    /// server addresses.
    /// </summary>
    [Collection("Dependency")]
    public class 웹API테스트 : IDisposable
    {
        readonly Talrafen.Server.웹API서버 서버 = 테스트서버.시작();

        public void Dispose()
        {
            서버.중지();
        }

        [Fact]
        public void Sign_up_then_log_in_and_a_wrong_password_is_refused()
        {
            계정관리자.insert업체("shop1", "pw1", "shop1@mail.example", "상점1");

            var 정보 = 계정관리자.login("shop1", "pw1");
            로컬사용자.set로그인정보("shop1", 정보);
            var 사용자 = new 로컬사용자();
            Assert.Equal("상점1", 사용자.Name);
            Assert.True(사용자.IsMasterLogin);
            Assert.True(사용자.업체요약.사용만료여부);

            // Only the password differs from the login that succeeded, so the message check ties
            // the refusal to the password.
            var e = Assert.Throws<Exception>(() => 계정관리자.login("shop1", "wrong"));
            Assert.Contains("비밀번호", e.Message);
        }

        [Fact]
        public void A_seller_inserted_through_the_repository_is_in_a_new_seller_list()
        {
            var 사이트 = new 사이트목록().First(s => s.코드 == "GSM");
            using (var 저장소 = Dependency.Resolve<I판매처저장소>())
                저장소.insert판매처(new 판매처 { 이름 = "본점", 사이트 = 사이트, 아이디 = "seller", 비밀번호 = "pw" });

            var 판매처 = new 판매처목록().Single();
            Assert.Equal("본점", 판매처.이름);
            Assert.Equal("GSM", 판매처.사이트.코드);
        }
    }
}
