/*
 * Forwards 주문 repository calls to the I주문저장소 web API route: each method passes its name and
 * arguments to the inherited 호출 and returns the decoded reply.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 주문저장소Proxy : 저장소Proxy, I주문저장소
    {
        public IEnumerable<주문> select주문목록By송장일련번호들(int[] 송장일련번호들)
        {
            // An int[] does not convert to object[], so params wraps the array as one argument:
            // ids 3 and 5 go out as [[3,5]].
            return 호출<IEnumerable<주문>>("select주문목록By송장일련번호들", 송장일련번호들);
        }

        public IEnumerable<주문> select정상주문목록(int 송장일련번호)
        {
            return 호출<IEnumerable<주문>>("select정상주문목록", 송장일련번호);
        }

        public IEnumerable<주문> select교환수정주문목록(int 송장일련번호)
        {
            return 호출<IEnumerable<주문>>("select교환수정주문목록", 송장일련번호);
        }

        public IEnumerable<주문> select교환주문목록(int 교환일련번호)
        {
            return 호출<IEnumerable<주문>>("select교환주문목록", 교환일련번호);
        }

        public int? get주문일련번호(string 번호, string 순번)
        {
            // With int? as the type, both an empty reply and a JSON null come back as null, so the
            // caller can tell no value from 0.
            return 호출<int?>("get주문일련번호", 번호, 순번);
        }

        public int insert주문(주문 주문)
        {
            return 호출<int>("insert주문", 주문);
        }

        public int insert주문입력차수(int 판매처일련번호, 주문수집방법 주문수집방법, string 파일경로)
        {
            return 호출<int>("insert주문입력차수", 판매처일련번호, 주문수집방법, 파일경로);
        }

        public IEnumerable<주문> select발송주문목록(int 판매처일련번호, DateTime 발송일자)
        {
            return 호출<IEnumerable<주문>>("select발송주문목록", 판매처일련번호, 발송일자);
        }

        public void update주문송장(int 주문일련번호, int 송장일련번호)
        {
            호출("update주문송장", 주문일련번호, 송장일련번호);
        }
    }
}
