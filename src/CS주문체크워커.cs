using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 취소확정 수집 (uc취소체크3_취소확정수집) 워커 하나에 주는 인자: 그리드 행과 판매처.
    /// </summary>
    public class CS주문체크워커인자
    {
        public int rowIndex { get; set; }
        public 사이트 사이트 { get; set; }
        public 판매처 판매처 { get; set; }
    }

    /// <summary>
    /// 취소확정 수집 워커 하나의 결과.
    /// </summary>
    public class CS주문체크워커결과
    {
        public int rowIndex { get; set; }
        public 사이트 사이트 { get; set; }
        public 판매처 판매처 { get; set; }
        public IEnumerable<자동CS처리결과> 자동CS처리결과들 { get; set; }
        public Exception 오류 { get; set; }
    }
}
