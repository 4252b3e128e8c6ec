/*
 * Builds the product-name column texts, one per order of the 송장, in 주문목록 order. get머리말 builds a
 * prefix from the 송장: its serial number, its order count and the first order's seller name. That
 * prefix goes only before the first order's text. get상품명 builds each order's text from the product
 * name, option, extra item and quantity, as the column's flags select.
 */
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 상품명열 : 상품명열추상
    {
        /// <summary>
        /// 주문마다 하나. 일련번호, 묶음건수, 판매처이름은 첫 주문 앞에만 붙는다.
        /// 예: "(7)2건▶지마켓-사랑받고싶은 비니:XL,블랙☞1EA", "에이든 헤지포켓 단가라T:2XL_네이비+여분단추☞1EA"
        /// </summary>
        public override string[] get값목록(송장 송장)
        {
            // An empty 주문목록 gives an empty array, so no prefix is written.
            return 송장.주문목록.Select((주문, i) => (i == 0 ? get머리말(송장) : "") + get상품명(주문)).ToArray();
        }

        private string get머리말(송장 송장)
        {
            string 머리말 = "";
            if (this.일련번호표시)
            {
                머리말 += "(" + 송장.일련번호 + ")";
            }
            if (this.묶음건수표시)
            {
                머리말 += 송장.주문목록.Count + "건▶";
            }
            if (this.판매처이름표시)
            {
                // Only the first order's seller is named; a null 판매처 leaves just "-".
                머리말 += 송장.주문목록[0].판매처?.이름 + "-";
            }
            return 머리말;
        }

        private string get상품명(주문 주문)
        {
            string 상품명 = "";
            if (this.상품명표시)
            {
                // Uses the cleaned product name when there is one, and otherwise falls back to the
                // raw name.
                상품명 += 주문.상품?.정리된상품명 ?? 주문.상품?.이름;
            }
            // 구분자는 상품명 뒤에 그 부분이 있을 때만 넣는다.
            string 선택사항 = 주문.선택사항?.이름;
            if (this.선택사항표시 && !string.IsNullOrEmpty(선택사항))
            {
                상품명 += (this.상품명표시 ? this.선택사항구분자 : "") + 선택사항;
            }
            string 추가구성 = 주문.추가구성?.이름;
            if (this.추가구성표시 && !string.IsNullOrEmpty(추가구성))
            {
                상품명 += (this.상품명표시 ? this.추가구성구분자 : "") + 추가구성;
            }
            if (this.수량표시)
            {
                // The quantity separator is added even when nothing comes before it, giving for
                // example just "☞1EA".
                상품명 += this.수량구분자 + 주문.수량 + this.수량단위;
            }
            return 상품명;
        }
    }
}
