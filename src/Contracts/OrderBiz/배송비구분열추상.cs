/*
 * Column of 타입 "배송비구분" with two text settings, 무료배송문자 and 착불문자.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 배송비구분열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "배송비구분"; } }

        public string 무료배송문자 { get; set; }

        public string 착불문자 { get; set; }
    }
}
