/*
 * One call per 판매처 returns 자동CS처리결과 items; progress arrives as an int, a string and a bool.
 */
using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I자동CS수집기
    {
        event Action<int, string, bool> 진행상황갱신;
        IEnumerable<자동CS처리결과> do취소확정건수집및자동CS입력(판매처 판매처);
    }
}
