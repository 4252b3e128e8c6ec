using System;
using System.Collections.Generic;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;

namespace Talrafen.WinFormApp
{
	public class CS주문체크워커인자
	{
		public int rowIndex { get; set; }
		public 사이트 사이트 { get; set; }
		public 판매처 판매처 { get; set; }
	}

	public class CS주문체크워커결과
	{
		public int rowIndex { get; set; }
		public 사이트 사이트 { get; set; }
		public 판매처 판매처 { get; set; }
		public IEnumerable<자동CS처리결과> 자동CS처리결과들 { get; set; }
		public Exception 오류 { get; set; }
	}
}
