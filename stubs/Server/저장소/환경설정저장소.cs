// Replacement for the program's web API: I환경설정저장소 on the in-memory data (settings by key, menu modules).
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    /// <summary>
    /// Settings are stored by key; saves overwrite same-key entries, missing keys return null.
    /// </summary>
    public class 환경설정저장소 : 저장소기반, I환경설정저장소
    {
        public 환경설정저장소(데이터 데이터) : base(데이터) { }

        public 환경설정 select환경설정(string 키)
        {
            환경설정 설정;
            return 데이터.환경설정목록.TryGetValue(키, out 설정) ? 설정 : null;
        }

        public IEnumerable<환경설정> select환경설정목록()
        {
            return 데이터.환경설정목록.Values.ToList();
        }

        public void save환경설정목록(IEnumerable<환경설정> 환경설정목록)
        {
            foreach (var 설정 in 환경설정목록)
                데이터.환경설정목록[설정.키] = 설정;
        }

        public IEnumerable<모듈> select모듈목록()
        {
            return 데이터.모듈목록.ToList();
        }
    }
}
