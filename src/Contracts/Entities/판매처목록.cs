using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.WinFormApp;

namespace Talrafen.Contracts.Entities
{
    public class 판매처목록 : List<판매처>
    {
        /// <summary>
        /// Loads every seller.
        /// </summary>
        public 판매처목록()
        {
            using (I판매처저장소 저장소 = Dependency.Resolve<I판매처저장소>())
            {
                AddRange(저장소.select판매처목록());
            }
        }

        public 판매처목록(IEnumerable<판매처> 판매처들) : base(판매처들)
        {
        }

        public 판매처 get(int 일련번호)
        {
            return this.FirstOrDefault(p => p.일련번호 == 일련번호);
        }

        /// <summary>
        /// "존재" when another seller (not 제외일련번호) already has the name.
        /// </summary>
        public string get판매처이름존재여부(string 이름, int 제외일련번호)
        {
            return this.Any(p => p.이름 == 이름 && p.일련번호 != 제외일련번호) ? "존재" : "없음";
        }

        /// <summary>
        /// "존재" when another seller (not 제외일련번호) already has the site and account;
        /// a 공급계약번호 other than null must match too.
        /// </summary>
        public string get사이트아이디존재여부(int 사이트일련번호, string 아이디, string 공급계약번호, int 제외일련번호)
        {
            return this.Any(p => p.사이트 != null && p.사이트.일련번호 == 사이트일련번호 && p.아이디 == 아이디
                && (공급계약번호 == null || p.ESM아이디 == 공급계약번호) && p.일련번호 != 제외일련번호) ? "존재" : "없음";
        }
    }
}
