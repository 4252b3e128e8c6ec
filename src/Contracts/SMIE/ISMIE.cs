/*
 * Defines one marketplace site connection bound to a 판매처. Through it, callers log in, read orders,
 * summaries and cancellations, confirm orders, download order sheets and send waybill numbers.
 * Callers in this code call 로그인 first and use 마지막에러 as the failure text.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.Contracts.SMIE
{
    public interface ISMIE
    {
        판매처 판매처 { get; }
        bool Is로그인 { get; }
        string 마지막에러 { get; }
        int 발주서제목행 { get; }
        bool 로그인();
        UrlNavigationInfo[] get자동로그인URL();
        Dictionary<요약정보항목, int> 요약조회(요약정보항목 항목);
        주문원본[] 주문조회(주문검색조건 조건);
        void 발주확인(주문원본[] 주문원본들);
        string[] 발주서다운로드();
        주문원본[] 취소주문조회();
        송장번호전송결과 송장번호전송(주문 주문, string 택배사코드, string 송장번호);
    }
}
