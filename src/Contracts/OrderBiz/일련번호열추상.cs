/*
 * Names the serial-number print-file column kind by its key "일련번호".
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 일련번호열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "일련번호"; } }
    }
}
