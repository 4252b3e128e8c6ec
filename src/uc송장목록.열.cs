/*
 * Holds the uc송장목록 grid's column fields and three static lookup tables that name some of those
 * columns and a set of CS상태 values. The entries in CS상태에영향받는열들 and 링크열들 are strings equal to field
 * names declared below.
 */
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    public partial class uc송장목록 : UserControl
    {
        /// <summary>
        /// The four names match the 우편번호, 배송지주소, 택배사 and 송장번호 fields; readonly fixes the array
        /// reference, but its elements can still be reassigned.
        /// </summary>
        public static readonly string[] CS상태에영향받는열들 = new[] {
                                                                           "우편번호",
                                                                           "배송지주소",
                                                                           "택배사",
                                                                           "송장번호"
                                                                       };

        /// <summary>
        /// Each value is fully qualified because, inside this class, a bare CS상태 would resolve to
        /// the column field and not the enum.
        /// </summary>
        public static readonly CS상태[] 송장열이영향받는CS상태 = new[] {
                                                                           Talrafen.Contracts.Entities.CS상태.배송지연,
                                                                           Talrafen.Contracts.Entities.CS상태.재배송,
                                                                           Talrafen.Contracts.Entities.CS상태.송장삭제,
                                                                           Talrafen.Contracts.Entities.CS상태.송장병합
                                                                       };

        /// <summary>
        /// Both names match the two fields declared as DataGridViewLinkColumn.
        /// </summary>
        public static readonly string[] 링크열들 = new[]
                                                       {
                                                           "주문수",
                                                           "송장번호"
                                                       };

        #region 컴포넌트들...

        /// <summary>
        /// This field shares its name with the CS상태 enum used by the array above.
        /// </summary>
        private DataGridViewTextBoxColumn CS상태;
        private DataGridViewLinkColumn 주문수;
        private DataGridViewTextBoxColumn 우편번호;
        private DataGridViewTextBoxColumn 배송지주소;
        private DataGridViewTextBoxColumn 택배사;
        private DataGridViewLinkColumn 송장번호;

        #endregion
    }
}
