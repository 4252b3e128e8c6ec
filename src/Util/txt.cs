/*
 * Small string helpers: Excel-style column letters, digit extraction and thousands-separated
 * numbers.
 */
using System.Text.RegularExpressions;

namespace Talrafen.Util
{
    public static class txt
    {
        /// <summary>
        /// 1 gives "A", 26 "Z", 27 "AA".
        /// </summary>
        public static string getColumnABC(int 열번호)
        {
            string abc = "";
            while (열번호 > 0)
            {
                // This is base 26 with no zero digit. For 28, (27%26)=1 gives "B", then 27/26=1
                // gives "A", so the result is "AB"; zero or a negative number gives "".
                abc = (char)('A' + (열번호 - 1) % 26) + abc;
                열번호 = (열번호 - 1) / 26;
            }
            return abc;
        }

        public static string get숫자만(string 문자열)
        {
            return Regex.Replace(문자열, "[^0-9]", "");
        }

        /// <summary>
        /// 1234567 gives "1,234,567".
        /// </summary>
        public static string get콤마숫자(decimal 숫자)
        {
            // Fractions are rounded off, not shown.
            return 숫자.ToString("#,##0");
        }
    }
}
