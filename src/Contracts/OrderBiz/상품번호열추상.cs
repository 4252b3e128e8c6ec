/*
 * Abstract print-file column of 타입 "상품번호" with a type string, a quantity flag, and bracket and
 * unit strings.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 상품번호열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "상품번호"; } }

        public string 상품번호타입 { get; set; }

        public bool 수량표시 { get; set; }

        public string 수량괄호 { get; set; }

        public string 수량단위 { get; set; }
    }
}
