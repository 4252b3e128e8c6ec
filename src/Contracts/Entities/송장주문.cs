using System.Linq;

namespace Talrafen.Contracts.Entities
{
    public static class 송장주문
    {
        /// <summary>
        /// Links each order to its invoice in 송장목록 (by the invoice's serial), and gives each of those
        /// invoices the list of its orders.
        /// </summary>
        public static void 참조연결(송장목록 송장목록, 주문목록 주문목록)
        {
            foreach (송장 송장 in 송장목록)
            {
                송장.주문목록 = new 주문목록(주문목록.Where(주 => 주.송장 != null && 주.송장.일련번호 == 송장.일련번호));
                foreach (주문 주문 in 송장.주문목록)
                    주문.송장 = 송장;
            }
        }
    }
}
