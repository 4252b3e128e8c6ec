/*
 * Declares copyAndSelect복사송장목록 over invoice serials, an int-and-string progress event and a
 * settable 취소여부 flag.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I송장주문복사기
    {
        event Action<int, string> 진행상황갱신;
        bool 취소여부 { get; set; }
        IEnumerable<송장> copyAndSelect복사송장목록(List<int> 송장일련번호들);
    }
}
