/*
 * Checks the seller list's duplicate checks against a fixed in-memory store of two sellers, which
 * each test injects through the shared dependency container before building the list. A clash is
 * reported as the string "존재". A name or site account counts as taken only when a seller other
 * than the one being edited holds it.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.WinFormApp;
using Unity;
using Xunit;

namespace Talrafen.Tests
{
    /// <summary>
    /// The seller form refuses a name or a site account that another seller already has.
    /// </summary>
    [Collection("Dependency")]
    public class 판매처목록Tests
    {
        /// <summary>
        /// Stub store where only select판매처목록 returns data and every write does nothing, so the
        /// checks only ever see these two sellers.
        /// </summary>
        class 판매처저장소 : I판매처저장소
        {
            public IEnumerable<판매처> select판매처목록()
            {
                var 지마켓 = new 사이트 { 일련번호 = 1, 코드 = "GSM" };
                var 인터파크 = new 사이트 { 일련번호 = 3, 코드 = "INT" };
                // Both sellers use account "shop" but on different sites, so the site serial
                // decides a clash. Only the second carries an ESM아이디, which the site-3 case also
                // compares.
                return new[] {
                    new 판매처 { 일련번호 = 10, 이름 = "본점", 사이트 = 지마켓, 아이디 = "shop" },
                    new 판매처 { 일련번호 = 11, 이름 = "인터", 사이트 = 인터파크, 아이디 = "shop", ESM아이디 = "A-1" },
                };
            }
            public int insert판매처(판매처 판매처) { return 0; }
            public void update판매처(판매처 판매처) { }
            public 주문수집엑셀열설정 select주문수집엑셀열설정(int 판매처일련번호) { return null; }
            public void save주문수집엑셀열설정(int 판매처일련번호, 주문수집엑셀열설정 열설정) { }
            public void Dispose() { }
        }

        판매처목록 load()
        {
            // Replaces the shared container before the list is built. The "Dependency" collection
            // keeps xUnit from running these tests in parallel with others that set it.
            Dependency.Container = new UnityContainer().RegisterInstance<I판매처저장소>(new 판매처저장소());
            return new 판매처목록();
        }

        [Fact]
        public void A_name_of_another_seller_is_refused_but_the_sellers_own_name_is_kept()
        {
            var 판매처들 = load();
            Assert.Equal("존재", 판매처들.get판매처이름존재여부("본점", -1));
            // 10 is the serial of 본점 itself, so its own name must not count as taken.
            Assert.NotEqual("존재", 판매처들.get판매처이름존재여부("본점", 10));
            Assert.NotEqual("존재", 판매처들.get판매처이름존재여부("지점", -1));
        }

        [Fact]
        public void An_account_already_on_the_site_is_refused_and_INT_also_compares_the_contract_number()
        {
            var 판매처들 = load();
            Assert.Equal("존재", 판매처들.get사이트아이디존재여부(1, "shop", null, -1));
            Assert.NotEqual("존재", 판매처들.get사이트아이디존재여부(1, "shop", null, 10));
            Assert.NotEqual("존재", 판매처들.get사이트아이디존재여부(2, "shop", null, -1));
            // On site 3 the same account clashes only when the contract number matches too: "A-1"
            // clashes and "B-2" does not.
            Assert.Equal("존재", 판매처들.get사이트아이디존재여부(3, "shop", "A-1", -1));
            Assert.NotEqual("존재", 판매처들.get사이트아이디존재여부(3, "shop", "B-2", -1));
        }
    }
}
