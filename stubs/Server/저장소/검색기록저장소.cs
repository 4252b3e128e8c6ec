// Replacement for the program's web API: I검색기록저장소 on the in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 검색기록저장소 : 저장소기반, I검색기록저장소
    {
        public 검색기록저장소(데이터 데이터) : base(데이터) { }

        /// <summary>
        /// 검색어로 시작하는 지난 검색을 최근 것부터, 검색어마다 하나씩.
        /// </summary>
        public List<검색기록> select검색기록들(string 검색어, int 최대건수, bool 결과존재건만)
        {
            return 데이터.검색기록목록
                .Where(r => r.검색어.StartsWith(검색어 ?? "") && (!결과존재건만 || r.결과건수 > 0))
                .OrderByDescending(r => r.검색일시)
                .GroupBy(r => r.검색어).Select(g => g.First())
                .Take(최대건수).ToList();
        }

        public void delete검색기록들()
        {
            데이터.검색기록목록.Clear();
        }

        public void insert검색기록(string 검색어, int 결과건수)
        {
            데이터.검색기록목록.Add(new 검색기록 { 검색어 = 검색어, 결과건수 = 결과건수, 검색일시 = DateTime.Now });
        }
    }
}
