/*
 * Names the orderer-name print-file column kind by its key "주문자이름".
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 주문자이름열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "주문자이름"; } }
    }
}
