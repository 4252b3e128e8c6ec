/*
 * Writes the courier print file. It first asks each column for its texts for each 송장 and works out
 * how many sheet columns each print column takes. It then writes a title row, then one or more
 * rows per 송장, and saves the table through the Excel service. 묶음개행방법 decides how several texts of
 * one column are laid out: spread over extra columns, spread over extra rows, or joined in one
 * cell with get구분자's separator. Every product-name column is followed by 추가빈열개수 empty cells in
 * every row.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 송장마다 한 행(행을 나누어서 개행하면 묶음의 상품마다 한 행)의 택배사 인쇄파일을 만든다. 1행은 열제목이다.
    /// </summary>
    public class 인쇄파일생성기 : I인쇄파일생성기
    {
        public void create인쇄파일(IEnumerable<송장> 송장목록, 인쇄파일설정 설정, string 파일경로)
        {
            var 송장들 = 송장목록.ToList();
            var 열들 = 설정.열속성목록;
            var 값목록들 = 송장들.Select(송장 => 열들.Select(열 => 열.get값목록(송장)).ToList()).ToList();

            // 열마다 차지하는 칸 수: 열을 나누어서 개행하면 가장 많은 값의 수, 상품명열은 뒤의 빈열까지.
            var 칸수들 = new List<int>();
            for (int j = 0; j < 열들.Count; j++)
            {
                // For bundles of 1 and 3 orders, a 상품명 column becomes 3 cells wide; every other
                // layout method keeps each column 1 cell wide.
                int 칸수 = 설정.묶음개행방법 == "열을나누어서개행" ? 값목록들.Select(값목록 => 값목록[j].Length).DefaultIfEmpty(1).Max() : 1;
                칸수들.Add(System.Math.Max(1, 칸수));
            }

            var dt = new DataTable("Sheet1");
            var 제목행 = new List<object>();
            for (int j = 0; j < 열들.Count; j++)
            {
                for (int k = 0; k < 칸수들[j]; k++)
                    제목행.Add(k == 0 ? 열들[j].열제목 : 열들[j].열제목 + (k + 1));
                var 상품명 = 열들[j] as 상품명열추상;
                if (상품명 != null)
                    for (int k = 0; k < 상품명.추가빈열개수; k++) 제목행.Add("");
            }
            // The table's column names are placeholders; the real titles are stored as the first
            // data row.
            for (int i = 0; i < 제목행.Count; i++) dt.Columns.Add("열" + i);
            dt.Rows.Add(제목행.ToArray());

            foreach (var 값목록 in 값목록들)
            {
                // When splitting into rows, a 송장 takes as many rows as its longest column. Shorter
                // columns get empty cells in the later rows, so a single-text column such as 수령자
                // appears only in the first row.
                int 행수 = 설정.묶음개행방법 == "행을나누어서개행" ? 값목록.Select(값 => 값.Length).DefaultIfEmpty(1).Max() : 1;
                for (int r = 0; r < System.Math.Max(1, 행수); r++)
                {
                    var 행 = new List<object>();
                    for (int j = 0; j < 열들.Count; j++)
                    {
                        var 값 = 값목록[j];
                        if (설정.묶음개행방법 == "열을나누어서개행")
                            for (int k = 0; k < 칸수들[j]; k++) 행.Add(k < 값.Length ? 값[k] : "");
                        else if (설정.묶음개행방법 == "행을나누어서개행")
                            행.Add(r < 값.Length ? 값[r] : "");
                        else
                            행.Add(string.Join(get구분자(설정), 값));
                        var 상품명 = 열들[j] as 상품명열추상;
                        if (상품명 != null)
                            for (int k = 0; k < 상품명.추가빈열개수; k++) 행.Add("");
                    }
                    dt.Rows.Add(행.ToArray());
                }
            }

            var 엑셀 = Dependency.Resolve<IExcel생성기>().createExcel();
            엑셀.saveDataTable(dt, 파일경로, true);
        }

        /// <summary>
        /// 한 칸에 묶음의 값들을 이을 때의 구분자: 기본 개행, 지정한 개행문자, 개행하지 않으면 '▶'.
        /// </summary>
        private string get구분자(인쇄파일설정 설정)
        {
            switch (설정.묶음개행방법)
            {
                case "개행문자로개행": return 설정.개행문자 ?? "";
                case "개행하지않음": return "▶";
                // A null or unlisted 묶음개행방법 joins the texts with a newline.
                default: return "\n";
            }
        }
    }
}
