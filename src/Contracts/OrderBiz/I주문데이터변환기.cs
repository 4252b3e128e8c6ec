/*
 * Takes a 판매처 through initialize, and turns a 주문원본 into one 송장 or a DataTable into a sequence of
 * them.
 */
using System.Collections.Generic;
using System.Data;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I주문데이터변환기
    {
        void initialize(판매처 판매처);
        송장 주문원본to송장(주문원본 주문원본);
        IEnumerable<송장> 발주서테이블to송장목록(DataTable 발주서테이블);
    }
}
