/*
 * Column of 타입 "생성일자" with a 형식 string for the date.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 생성일자열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "생성일자"; } }

        public string 형식 { get; set; }
    }
}
