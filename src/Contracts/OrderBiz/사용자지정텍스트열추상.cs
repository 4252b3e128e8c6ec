/*
 * Column of 타입 "사용자지정텍스트" whose text is held in 사용자지정텍스트내용.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 사용자지정텍스트열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "사용자지정텍스트"; } }

        public string 사용자지정텍스트내용 { get; set; }
    }
}
