using System;
using System.Data;
using System.IO;
using System.Linq;
using Talrafen.Util.Excel;
using Xunit;

namespace Talrafen.Tests
{
    public class ExcelRoundTripTests
    {
        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        public void A_saved_table_reads_back_with_the_same_titles_and_values(string 확장자)
        {
            var dt = new DataTable();
            dt.Columns.Add("주문번호");
            dt.Columns.Add("송장번호");
            dt.Columns.Add("수령자");
            dt.Rows.Add("2024010112345", "612345678901", "홍길동");
            dt.Rows.Add("2024010112346", null, "김철수, 이영희");
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + 확장자);

            try
            {
                var 생성기 = new 엑셀객체생성기();
                생성기.createExcel().saveDataTable(dt, path, false);

                var excel = 생성기.createExcel();
                excel.open(path);
                var 읽은표 = excel.ToDataTable();
                excel.close();

                Assert.Equal(new[] { "주문번호", "송장번호", "수령자" }, 읽은표.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(2, 읽은표.Rows.Count);
                for (int r = 0; r < 2; r++)
                {
                    Assert.Equal(dt.Rows[r].ItemArray, 읽은표.Rows[r].ItemArray);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
