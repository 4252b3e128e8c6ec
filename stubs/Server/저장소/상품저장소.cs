// Replacement for the program's web API: I상품저장소 on the in-memory data (tidied product names, find/replace list).
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 상품저장소 : 저장소기반, I상품저장소
    {
        public 상품저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<상품> select상품목록()
        {
            return 데이터.상품목록.OrderBy(p => p.이름).ToList();
        }

        /// <summary>
        /// 빈 정리된상품명은 정리하지 않은 것(null)으로 저장한다.
        /// </summary>
        public void update정리된상품명목록(List<상품> 상품목록)
        {
            foreach (var 상품 in 상품목록)
            {
                var 저장된상품 = 데이터.상품목록.FirstOrDefault(p => p.일련번호 == 상품.일련번호);
                if (저장된상품 != null)
                    저장된상품.정리된상품명 = string.IsNullOrWhiteSpace(상품.정리된상품명) ? null : 상품.정리된상품명;
            }
        }

        public 찾아바꾸기목록 select찾아바꾸기목록()
        {
            return 데이터.찾아바꾸기목록;
        }

        public void save찾아바꾸기목록(찾아바꾸기목록 찾아바꾸기목록)
        {
            데이터.찾아바꾸기목록 = 찾아바꾸기목록;
        }
    }
}
