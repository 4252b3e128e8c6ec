/*
 * Builds one address value from the destination's 주소1 and 주소2 as the column flags choose. With
 * both flags set the result is "주소1 주소2", and with neither it is an empty string, never null.
 */
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.OrderBiz
{
    public class 주소열 : 주소열추상
    {
        public override string[] get값목록(송장 송장)
        {
            string 주소 = "";
            if (this.앞주소표시)
            {
                주소 += 송장.배송지?.주소1;
            }
            // 둘 다 나타낼 때만 사이에 공백을 둔다.
            if (this.앞주소표시 && this.뒷주소표시)
            {
                주소 += " ";
            }
            if (this.뒷주소표시)
            {
                주소 += 송장.배송지?.주소2;
            }
            return new[] { 주소 };
        }
    }
}
