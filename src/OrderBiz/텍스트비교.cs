// Staging shell: the issue that writes Talrafen.OrderBiz replaces this class (주문그리드셀값반환기 needs it to compile).
using System;

namespace Talrafen.OrderBiz
{
    public class 텍스트비교
    {
        public 텍스트비교(string 대상문자열) { throw new NotImplementedException(); }
        public void 금액제거() { throw new NotImplementedException(); }
        public void 개수제거() { throw new NotImplementedException(); }
        public void replace(string 찾을내용, string 바꿀내용) { throw new NotImplementedException(); }
        public string get변경str() { throw new NotImplementedException(); }
    }
}
