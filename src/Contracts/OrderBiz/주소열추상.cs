/*
 * Address column kind, keyed "주소", with flags that show the front and back parts of the address.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 주소열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "주소"; } }

        public bool 앞주소표시 { get; set; }

        public bool 뒷주소표시 { get; set; }
    }
}
