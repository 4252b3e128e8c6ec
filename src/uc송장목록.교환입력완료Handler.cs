/*
 * Nests in uc송장목록 a delegate type taking one 교환입력결과.
 */
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 송장 입력화면
    /// </summary>
    public partial class uc송장목록 : UserControl
    {
        /// <summary>
        /// Matching methods receive the result and return nothing.
        /// </summary>
        public delegate void 교환입력완료Handler(Contracts.Entities.교환입력결과 결과);
    }
}
