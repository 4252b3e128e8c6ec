/*
 * Shows a read-only grid of CS records. The caller sets the public CS목록 field and calls refresh(),
 * which clears the grid and adds one row per record.
 */
using System.Windows.Forms;
using Talrafen.Contracts.Entities;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 주문의 CS 내역. CS목록을 넣고 refresh()를 부른다.
    /// </summary>
    public partial class ucCS목록 : UserControl
    {
        public CS목록 CS목록;

        public ucCS목록()
        {
            InitializeComponent();
        }

        public void refresh()
        {
            dgCS목록.Rows.Clear();
            // A null list leaves the grid empty.
            if (CS목록 == null) return;
            foreach (var cs in CS목록)
            {
                var 주문 = cs.주문;
                // A missing order, product or option leaves those cells blank instead of throwing
                // an error.
                dgCS목록.Rows.Add(cs.CS유형.ToString(), 주문 == null ? null : 주문.번호,
                    주문 == null || 주문.상품 == null ? null : 주문.상품.이름,
                    주문 == null || 주문.선택사항 == null ? null : 주문.선택사항.이름,
                    주문 == null ? (object)null : 주문.수량);
            }
        }
    }
}
