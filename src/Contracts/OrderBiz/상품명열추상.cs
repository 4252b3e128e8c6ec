/*
 * Abstract print-file column that reports 타입 "상품명". It carries flags for each part shown,
 * separator and unit strings, and an int 추가빈열개수 for whatever subclass builds the column text.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public abstract class 상품명열추상 : 인쇄파일열속성
    {
        public override string 타입 { get { return "상품명"; } }

        public bool 일련번호표시 { get; set; }

        public bool 묶음건수표시 { get; set; }

        public bool 판매처이름표시 { get; set; }

        public bool 상품명표시 { get; set; }

        public bool 선택사항표시 { get; set; }

        public string 선택사항구분자 { get; set; }

        public bool 추가구성표시 { get; set; }

        public string 추가구성구분자 { get; set; }

        public bool 수량표시 { get; set; }

        public string 수량구분자 { get; set; }

        public string 수량단위 { get; set; }

        public int 추가빈열개수 { get; set; }
    }
}
