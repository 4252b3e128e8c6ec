/*
 * Shows failed order-collection results in a read-only grid, one row per result: seller name, file
 * path, collection time and the error's message.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Talrafen.WinFormApp
{
    public partial class frm주문수집오류 : Form
    {
        public frm주문수집오류()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 주문수집에 실패한 판매처마다 한 줄: 판매처, 파일, 수집일시, 오류.
        /// </summary>
        public frm주문수집오류(IEnumerable<주문수집워커결과> 오류결과들) : this()
        {
            dg오류목록.Columns.Add("판매처", "판매처");
            dg오류목록.Columns.Add("파일경로", "파일");
            dg오류목록.Columns.Add("수집일시", "수집일시");
            dg오류목록.Columns.Add("오류", "오류");
            foreach (var 결과 in 오류결과들)
            {
                // Time uses a 24-hour clock, so 2:05:09 PM shows as 14:05:09. Only the exception's
                // Message appears, not its type or stack trace.
                dg오류목록.Rows.Add(결과.판매처.이름, 결과.파일경로, 결과.수집일시.ToString("yyyy-MM-dd HH:mm:ss"), 결과.오류.Message);
            }
        }
    }
}
