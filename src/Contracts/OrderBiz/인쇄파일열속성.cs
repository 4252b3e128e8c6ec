using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    /// <summary>
    /// A column of the print file. 타입 is the key the column type is chosen by ("금액", "상품명", ...).
    /// </summary>
    public abstract class 인쇄파일열속성
    {
        public abstract string 타입 { get; }

        public string 열제목 { get; set; }

        /// <summary>
        /// The column's cell text for a 송장: one text per order for the columns that describe each product
        /// of a bundle (상품명, 상품번호), one text for the whole 송장 otherwise. The print-file generator
        /// joins several by the bundle separator setting or spreads them over rows or columns.
        /// </summary>
        public abstract string[] get값목록(송장 송장);
    }
}
