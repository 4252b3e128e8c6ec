using System.Text.RegularExpressions;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 상품명 같은 문자열에서 금액 표기나 개수 표기를 지우고 찾아바꾸기를 차례로 적용한다.
    /// 각 작업은 앞 작업의 결과에 적용된다.
    /// </summary>
    public class 텍스트비교
    {
        private string 변경str;

        public 텍스트비교(string 원본str)
        {
            this.변경str = 원본str ?? "";
        }

        /// <summary>
        /// "(+1,000원)", "+500원", "12,000원" 같은 금액 표기를 지운다.
        /// </summary>
        public void 금액제거()
        {
            this.변경str = 정리(Regex.Replace(this.변경str, @"[\(\[]?\s*[+-]?\s*\d[\d,]*\s*원\s*[\)\]]?", ""));
        }

        /// <summary>
        /// "(2개)", "3개" 같은 개수 표기를 지운다.
        /// </summary>
        public void 개수제거()
        {
            this.변경str = 정리(Regex.Replace(this.변경str, @"[\(\[]?\s*\d+\s*개\s*[\)\]]?", ""));
        }

        public void replace(string 찾을내용, string 바꿀내용)
        {
            if (string.IsNullOrEmpty(찾을내용)) return;
            this.변경str = this.변경str.Replace(찾을내용, 바꿀내용);
        }

        public string get변경str()
        {
            return this.변경str;
        }

        private static string 정리(string str)
        {
            return Regex.Replace(str, @"\s{2,}", " ").Trim();
        }
    }
}
