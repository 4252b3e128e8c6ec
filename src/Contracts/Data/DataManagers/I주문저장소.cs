using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I주문저장소 : I저장소
    {
        IEnumerable<주문> select주문목록By송장일련번호들(int[] 송장일련번호들);
        IEnumerable<주문> select정상주문목록(int 송장일련번호);
        IEnumerable<주문> select교환수정주문목록(int 송장일련번호);
        IEnumerable<주문> select교환주문목록(int 교환일련번호);
        int? get주문일련번호(string 번호, string 순번);
        int insert주문(주문 주문);
        /// <summary>
        /// Records a new collection batch of a seller and returns its serial.
        /// </summary>
        int insert주문입력차수(int 판매처일련번호, 주문수집방법 주문수집방법, string 파일경로);
        /// <summary>
        /// 판매처의 주문 가운데 그날 발송된 송장의 주문들 (주문.송장 포함).
        /// </summary>
        IEnumerable<주문> select발송주문목록(int 판매처일련번호, DateTime 발송일자);
        void update주문송장(int 주문일련번호, int 송장일련번호);
    }
}
