/*
 * Records a collection run for one seller and stamps the run serial on orders. Calls must go
 * initialize, then load주문입력차수일련번호, then fill. Filling before loading stamps 0, the int default.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WinFormApp;

namespace Talrafen.OrderBiz
{
    /// <summary>
    /// 한 판매처의 주문수집 차수를 서버에 기록하고, 수집한 주문들에 그 차수를 매긴다.
    /// </summary>
    public class 주문수집기 : I주문수집기
    {
        private 판매처 판매처;
        private int 주문입력차수일련번호;

        public void initialize(판매처 판매처)
        {
            this.판매처 = 판매처;
        }

        public void load주문입력차수일련번호(주문수집방법 주문수집방법, string 파일경로)
        {
            using (I주문저장소 주문db = Dependency.Resolve<I주문저장소>())
            {
                // Each call inserts a new run on the server, so calling again gives later orders a
                // new serial.
                this.주문입력차수일련번호 = 주문db.insert주문입력차수(this.판매처.일련번호, 주문수집방법, 파일경로);
            }
        }

        public void fill주문입력차수일련번호(IEnumerable<주문> 주문들)
        {
            foreach (주문 주문 in 주문들)
            {
                주문.주문입력차수일련번호 = this.주문입력차수일련번호;
            }
        }
    }
}
