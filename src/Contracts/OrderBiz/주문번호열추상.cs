/*
 * Order-number column kind, keyed "주문번호". Its flags choose whether to show the site name, the
 * number and the sequence, and 번호순번구분자 holds the text placed between the number and the sequence.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 주문번호열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "주문번호"; } }

        public bool 마켓사이트명표시 { get; set; }

        public bool 주문번호표시 { get; set; }

        public bool 주문순번표시 { get; set; }

        public string 번호순번구분자 { get; set; }
    }
}
