/*
 * Names the seller-name print-file column kind by its key "판매처이름".
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 판매처이름열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "판매처이름"; } }
    }
}
