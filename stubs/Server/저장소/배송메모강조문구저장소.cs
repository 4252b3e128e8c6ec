// Replacement for the program's web API: I배송메모강조문구저장소 on the in-memory data.
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 배송메모강조문구저장소 : 저장소기반, I배송메모강조문구저장소
    {
        public 배송메모강조문구저장소(데이터 데이터) : base(데이터) { }

        public List<string> select강조문구목록()
        {
            return 데이터.배송메모강조문구목록.ToList();
        }

        public void save강조문구목록(List<string> 강조문구목록)
        {
            데이터.배송메모강조문구목록 = 강조문구목록.ToList();
        }

        public IEnumerable<주문> select강조문구주문목록()
        {
            return 데이터.주문목록.Where(o => o.송장 != null && o.송장.발송일시 == null && !string.IsNullOrEmpty(o.배송메모)
                && 데이터.배송메모강조문구목록.Any(문구 => o.배송메모.Contains(문구))).ToList();
        }
    }
}
