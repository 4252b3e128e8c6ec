/*
 * Forwards 판매처 repository calls to the I판매처저장소 web API route through the inherited 호출, one request
 * per method with the arguments in parameter order.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 판매처저장소Proxy : 저장소Proxy, I판매처저장소
    {
        public IEnumerable<판매처> select판매처목록()
        {
            return 호출<IEnumerable<판매처>>("select판매처목록");
        }

        public int insert판매처(판매처 판매처)
        {
            // Returns the number the server sends back; an empty reply decodes to 0.
            return 호출<int>("insert판매처", 판매처);
        }

        public void update판매처(판매처 판매처)
        {
            호출("update판매처", 판매처);
        }

        public 주문수집엑셀열설정 select주문수집엑셀열설정(int 판매처일련번호)
        {
            return 호출<주문수집엑셀열설정>("select주문수집엑셀열설정", 판매처일련번호);
        }

        public void save주문수집엑셀열설정(int 판매처일련번호, 주문수집엑셀열설정 열설정)
        {
            호출("save주문수집엑셀열설정", 판매처일련번호, 열설정);
        }
    }
}
