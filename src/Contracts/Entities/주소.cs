/*
 * Holds an address in three parts; get주소 appends 주소2 after a space only when 주소2 isn't blank, so
 * ("A","B") gives "A B" and ("A"," ") gives "A".
 */
namespace Talrafen.Contracts.Entities
{
    public class 주소
    {
        public string 우편번호 { get; set; }
        public string 주소1 { get; set; }
        public string 주소2 { get; set; }

        public string get주소()
        {
            return 주소1 + (string.IsNullOrWhiteSpace(주소2) ? "" : " " + 주소2);
        }
    }
}
