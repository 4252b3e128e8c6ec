/*
 * Column of 타입 "배송메모" with a single 총수량표시 flag.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 배송메모열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "배송메모"; } }

        public bool 총수량표시 { get; set; }
    }
}
