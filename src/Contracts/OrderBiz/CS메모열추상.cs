/*
 * Abstract 인쇄파일열속성 subclass that reports 타입 "CS메모".
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class CS메모열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "CS메모"; } }
    }
}
