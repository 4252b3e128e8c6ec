using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I송장저장소 : I저장소
    {
        송장 select송장By송장일련번호(int 송장일련번호);
        IEnumerable<송장> select송장목록By송장일련번호들(List<int> 송장일련번호들);
        송장 select송장By주문번호순번(string 번호, string 순번);
        int select송장일련번호By주문번호(string 주문번호);
        int insertOrSelect송장일련번호(송장 송장, bool 새송장여부);
        void delete송장IfEmpty(int 송장일련번호);
        string update송장번호(int 택배사일련번호, int 송장일련번호, string 송장번호, bool 덮어쓰기);
        발송처리결과 do발송처리By송장일련번호(int 송장일련번호);
        발송처리결과 do발송처리By송장번호(string 송장번호);
        발송취소처리결과 do발송취소처리By송장번호(string 송장번호);
        페이징검색결과<송장> select발송대기목록(페이징검색조건 검색조건);
        발송내역요약[] select발송내역요약By발송일자(DateTime 발송일자);
        /// <summary>
        /// The invoices holding orders of the given collection batch; null means the last batch recorded.
        /// </summary>
        IEnumerable<송장> select송장목록By주문입력차수일련번호(int? 주문입력차수일련번호);
        /// <summary>
        /// Copies the invoice and its orders into a new invoice and returns the new invoice's serial.
        /// </summary>
        int copy송장(int 송장일련번호);
        void delete송장목록(List<int> 송장일련번호들);
        void update송장(송장 송장);
        void update송장CS상태(List<int> 송장일련번호들, CS상태 CS상태);
        void update발송보류여부(List<int> 송장일련번호들, bool 발송보류여부);
        /// <summary>
        /// 생성일시가 기간 안인 모든 송장.
        /// </summary>
        IEnumerable<송장> select전체송장목록(DateTime 시작일시, DateTime 끝일시);
        /// <summary>
        /// 발송일시가 기간 안인 송장.
        /// </summary>
        IEnumerable<송장> select발송완료목록(DateTime 시작일시, DateTime 끝일시);
        /// <summary>
        /// 생성일시가 기간 안인 취소 송장.
        /// </summary>
        IEnumerable<송장> select취소송장목록(DateTime 시작일시, DateTime 끝일시);
        /// <summary>
        /// 수령자나 주문자 (이름, 전화), 상품명, 선택사항, 주문번호에 검색어가 든 송장.
        /// </summary>
        IEnumerable<송장> select송장목록By검색어(string 검색어);
        /// <summary>
        /// 송장번호가 없고 인쇄하지 않은 정상 송장 (보류 제외), 페이지는 1부터.
        /// </summary>
        페이징검색결과<송장> select인쇄대기목록(페이징검색조건 검색조건);
        /// <summary>
        /// 송장들을 지금 인쇄한 것으로 한다.
        /// </summary>
        void update인쇄일시(List<int> 송장일련번호들);
        /// <summary>
        /// 발송하지 않은 정상 송장 가운데 수령자 이름과 주소가 같은 송장이 둘 이상인 것.
        /// </summary>
        IEnumerable<송장> select묶음누락송장목록();
    }
}
