/*
 * Shows the 송장번호전송 results of one 판매처 for one ship date in a read-only grid. The constructor only
 * stores the seller, date and result array; Load writes a title with the result count and adds one
 * row per result, coloring the 결과 cell by outcome.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 판매처 하나의 송장번호전송 결과, 주문마다 한 줄.
    /// </summary>
    public partial class frm송장번호전송결과목록 : Form
    {
        private readonly 판매처 판매처;
        private readonly DateTime 발송일자;
        private readonly 송장번호전송결과[] 송장번호전송결과목록;

        public frm송장번호전송결과목록(판매처 판매처, DateTime 발송일자, 송장번호전송결과[] 송장번호전송결과목록)
        {
            InitializeComponent();
            this.판매처 = 판매처;
            this.발송일자 = 발송일자;
            this.송장번호전송결과목록 = 송장번호전송결과목록;
        }

        private void frm송장번호전송결과목록_Load(object sender, EventArgs e)
        {
            // A null 사이트 leaves the parentheses empty, since string.Format prints null as empty.
            label제목.Text = string.Format("{0} ({1}) {2:yyyy-MM-dd} 발송분 송장번호전송 결과 : {3}건", 판매처.이름, 판매처.사이트?.이름, 발송일자, 송장번호전송결과목록.Length);
            foreach (var 결과 in 송장번호전송결과목록)
            {
                var 주문 = 결과.주문;
                // Null-conditional access leaves cells blank when a result has no 주문, 상품 or 송장.
                int rowIdx = dg결과목록.Rows.Add(주문?.번호, 주문?.순번, 주문?.상품?.이름, 주문?.송장?.번호, 결과.결과구분.ToString(), 결과.메세지);
                // 성공은 초록, 이미발송됨은 회색, 그 밖은 실패로 빨강.
                Color 색 = 결과.결과구분 == 송장번호전송결과.전송결과.성공 ? Color.DarkGreen
                    : 결과.결과구분 == 송장번호전송결과.전송결과.이미발송됨 ? Color.Gray : Color.Red;
                // "결과" is the grid column's Name, not the loop variable.
                dg결과목록.Rows[rowIdx].Cells["결과"].Style.ForeColor = 색;
            }
        }
    }
}
