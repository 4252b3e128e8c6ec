using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface ICS저장소 : I저장소
    {
        IEnumerable<CS> selectCS목록By주문일련번호(int 주문일련번호, bool 삭제된CS포함여부);
        반품 select반품(int 반품일련번호);
        int select교환일련번호(int 주문일련번호);
        /// <summary>
        /// 주문에 취소 CS를 남기고 주문을 취소, 송장을 취소 (모든 주문이 취소됐을 때) 또는 부분취소로 한다.
        /// 이미 취소 CS가 있는 주문은 그대로 두고 null.
        /// </summary>
        CS insert취소CS(int 주문일련번호);
        int do반품수거(int 반품일련번호);
        void do반품수거취소(int 반품일련번호);
        교환입력결과 insert교환(int 송장일련번호, List<int> 주문일련번호들);
        void update교환(int 교환일련번호, List<int> 주문일련번호들);
        /// <summary>
        /// 요청일시가 기간 안인 반품 (교환 회수 포함).
        /// </summary>
        반품목록 select반품목록(DateTime 시작일시, DateTime 끝일시);
        IEnumerable<CS> selectCS목록();
    }
}
