namespace Talrafen.Contracts.OrderBiz
{
    /// <summary>
    /// A column of the print file. 타입 is the key the column type is chosen by ("금액", "상품명", ...).
    /// </summary>
    public abstract class 인쇄파일열속성
    {
        public abstract string 타입 { get; }

        public string 열제목 { get; set; }
    }
}
