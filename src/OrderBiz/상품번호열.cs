/*
 * Gives one product-number text per order of the 송장. The number can be followed by the quantity,
 * wrapped in the style that 수량괄호 begins with.
 */
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 상품번호열 : 상품번호열추상
    {
        /// <summary>
        /// 주문마다 하나. 주문에는 마켓상품번호만 있어서, 판매자상품코드를 고르면 번호 없이 수량만 나타난다.
        /// 예 (괄호 "[ ]", 단위 "개"): "A917552010 [3개]"
        /// </summary>
        public override string[] get값목록(송장 송장)
        {
            return 송장.주문목록.Select(get상품번호).ToArray();
        }

        private string get상품번호(주문 주문)
        {
            // Any 상품번호타입 other than "마켓상품번호" leaves the number empty, so only the quantity part
            // remains, for example " [3개]".
            string 상품번호 = this.상품번호타입 == "마켓상품번호" ? 주문.상품번호 : "";
            if (this.수량표시)
            {
                string 괄호 = this.수량괄호 ?? "";
                string 수량 = 주문.수량 + this.수량단위;
                // Only the first character of 수량괄호 chooses the style; null or an unknown value
                // puts a single space before the quantity.
                if (괄호.StartsWith("("))
                    상품번호 += " (" + 수량 + ")";
                else if (괄호.StartsWith("["))
                    상품번호 += " [" + 수량 + "]";
                else if (괄호.StartsWith("-"))
                    상품번호 += "-" + 수량;
                else if (괄호.StartsWith("☞"))
                    상품번호 += "☞" + 수량;
                else
                    상품번호 += " " + 수량;
            }
            return 상품번호;
        }
    }
}
