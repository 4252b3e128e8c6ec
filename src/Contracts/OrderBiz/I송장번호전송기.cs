/*
 * Declares a per-order operation (do자동발송, given an ISMIE) and a per-seller-and-day operation
 * (do일괄송장번호전송) that return 송장번호전송결과, plus a file-writing variant. A 진행상황갱신 event carries a
 * percent, a message and a completion flag.
 */
using System;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;

namespace Talrafen.Contracts.OrderBiz
{
    public delegate void 송장번호전송진행상황갱신Handler(int 퍼센트, string 메세지, bool 완료여부);

    public interface I송장번호전송기
    {
        event 송장번호전송진행상황갱신Handler 진행상황갱신;
        사이트택배사목록 사이트택배사목록 { get; set; }
        송장번호전송결과 do자동발송(ISMIE smie, 주문 주문);
        송장번호전송결과[] do일괄송장번호전송(판매처 판매처, DateTime 발송일자);
        송장번호전송파일설정 get송장번호전송파일설정(int 사이트일련번호);
        void create송장번호전송파일(int 판매처일련번호, DateTime 발송일자, string 파일경로, string 시트이름, string 첫행특수문구);
    }
}
