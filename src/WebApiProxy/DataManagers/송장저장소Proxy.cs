/*
 * Client side of the 송장 repository over the web API: each method hands its own name and its
 * arguments, in parameter order, to the inherited 호출, which posts them as a JSON array to the
 * I송장저장소 route. Typed methods get the reply decoded into their return type, while void methods go
 * through the untyped 호출, which discards any reply body.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 송장저장소Proxy : 저장소Proxy, I송장저장소
    {
        public 송장 select송장By송장일련번호(int 송장일련번호)
        {
            return 호출<송장>("select송장By송장일련번호", 송장일련번호);
        }

        public IEnumerable<송장> select송장목록By송장일련번호들(List<int> 송장일련번호들)
        {
            return 호출<IEnumerable<송장>>("select송장목록By송장일련번호들", 송장일련번호들);
        }

        public 송장 select송장By주문번호순번(string 번호, string 순번)
        {
            return 호출<송장>("select송장By주문번호순번", 번호, 순번);
        }

        /// <summary>
        /// If the server replies with an empty body, 호출&lt;int&gt; returns default(int), so the
        /// caller gets 0 rather than an error.
        /// </summary>
        public int select송장일련번호By주문번호(string 주문번호)
        {
            return 호출<int>("select송장일련번호By주문번호", 주문번호);
        }

        /// <summary>
        /// The 송장 and the flag travel together as a two-element JSON array, in this parameter
        /// order.
        /// </summary>
        public int insertOrSelect송장일련번호(송장 송장, bool 새송장여부)
        {
            return 호출<int>("insertOrSelect송장일련번호", 송장, 새송장여부);
        }

        public void delete송장IfEmpty(int 송장일련번호)
        {
            호출("delete송장IfEmpty", 송장일련번호);
        }

        /// <summary>
        /// An empty reply body yields null here, because 호출 returns default(T) for empty responses
        /// before any JSON decoding.
        /// </summary>
        public string update송장번호(int 택배사일련번호, int 송장일련번호, string 송장번호, bool 덮어쓰기)
        {
            return 호출<string>("update송장번호", 택배사일련번호, 송장일련번호, 송장번호, 덮어쓰기);
        }

        public 발송처리결과 do발송처리By송장일련번호(int 송장일련번호)
        {
            return 호출<발송처리결과>("do발송처리By송장일련번호", 송장일련번호);
        }

        public 발송처리결과 do발송처리By송장번호(string 송장번호)
        {
            return 호출<발송처리결과>("do발송처리By송장번호", 송장번호);
        }

        public 발송취소처리결과 do발송취소처리By송장번호(string 송장번호)
        {
            return 호출<발송취소처리결과>("do발송취소처리By송장번호", 송장번호);
        }

        public 페이징검색결과<송장> select발송대기목록(페이징검색조건 검색조건)
        {
            return 호출<페이징검색결과<송장>>("select발송대기목록", 검색조건);
        }

        public 발송내역요약[] select발송내역요약By발송일자(DateTime 발송일자)
        {
            return 호출<발송내역요약[]>("select발송내역요약By발송일자", 발송일자);
        }

        /// <summary>
        /// A null 주문입력차수일련번호 still takes its slot and is written as JSON null in the argument
        /// array.
        /// </summary>
        public IEnumerable<송장> select송장목록By주문입력차수일련번호(int? 주문입력차수일련번호)
        {
            return 호출<IEnumerable<송장>>("select송장목록By주문입력차수일련번호", 주문입력차수일련번호);
        }

        public int copy송장(int 송장일련번호)
        {
            return 호출<int>("copy송장", 송장일련번호);
        }

        /// <summary>
        /// A List is not an object[], so params wraps it as the single element of the argument
        /// array: ids 1, 2 and 3 go out as [[1,2,3]].
        /// </summary>
        public void delete송장목록(List<int> 송장일련번호들)
        {
            호출("delete송장목록", 송장일련번호들);
        }

        public void update송장(송장 송장)
        {
            호출("update송장", 송장);
        }

        public void update송장CS상태(List<int> 송장일련번호들, CS상태 CS상태)
        {
            호출("update송장CS상태", 송장일련번호들, CS상태);
        }

        public void update발송보류여부(List<int> 송장일련번호들, bool 발송보류여부)
        {
            호출("update발송보류여부", 송장일련번호들, 발송보류여부);
        }

        public IEnumerable<송장> select전체송장목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 호출<IEnumerable<송장>>("select전체송장목록", 시작일시, 끝일시);
        }

        public IEnumerable<송장> select발송완료목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 호출<IEnumerable<송장>>("select발송완료목록", 시작일시, 끝일시);
        }

        public IEnumerable<송장> select취소송장목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 호출<IEnumerable<송장>>("select취소송장목록", 시작일시, 끝일시);
        }

        public IEnumerable<송장> select송장목록By검색어(string 검색어)
        {
            return 호출<IEnumerable<송장>>("select송장목록By검색어", 검색어);
        }

        public 페이징검색결과<송장> select인쇄대기목록(페이징검색조건 검색조건)
        {
            return 호출<페이징검색결과<송장>>("select인쇄대기목록", 검색조건);
        }

        public void update인쇄일시(List<int> 송장일련번호들)
        {
            호출("update인쇄일시", 송장일련번호들);
        }

        public IEnumerable<송장> select묶음누락송장목록()
        {
            return 호출<IEnumerable<송장>>("select묶음누락송장목록");
        }
    }
}
