// Replacement for the program's web API: ICS저장소 on the in-memory data.
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class CS저장소 : 저장소기반, ICS저장소
    {
        public CS저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<CS> selectCS목록By주문일련번호(int 주문일련번호, bool 삭제된CS포함여부)
        {
            return 데이터.CS목록.Where(c => c.주문 != null && c.주문.일련번호 == 주문일련번호).ToList();
        }

        public 반품 select반품(int 반품일련번호)
        {
            return 데이터.반품목록.FirstOrDefault(r => r.일련번호 == 반품일련번호);
        }

        public int select교환일련번호(int 주문일련번호)
        {
            var cs = 데이터.CS목록.FirstOrDefault(c => c.CS유형 == CS유형.교환 && c.주문 != null && c.주문.일련번호 == 주문일련번호);
            return cs == null ? 0 : cs.주문.일련번호;
        }

        public CS insert취소CS(int 주문일련번호)
        {
            var 주문 = 데이터.주문목록.First(o => o.일련번호 == 주문일련번호);
            if (데이터.CS목록.Any(c => c.CS유형 == CS유형.취소 && c.주문 == 주문))
                return null;
            var cs = new CS { CS유형 = CS유형.취소, 주문 = 주문 };
            데이터.CS목록.Add(cs);
            주문.CS상태 = CS상태.취소;
            주문.CS수++;
            var 송장 = 주문.송장;
            송장.CS상태 = 송장.주문목록.All(o => o.CS상태 == CS상태.취소) ? CS상태.취소 : CS상태.부분취소;
            데이터.송장요약갱신(송장);
            return cs;
        }
    }
}
