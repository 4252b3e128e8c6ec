/*
 * Loads every site through an I사이트저장소 resolved from Dependency and disposed as soon as loading
 * ends. Lookups by serial or by name are linear first-match scans that fall back to null or 0.
 */
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.WinFormApp;

namespace Talrafen.Contracts.Entities
{
    public class 사이트목록 : List<사이트>
    {
        /// <summary>
        /// Loads every site.
        /// </summary>
        public 사이트목록()
        {
            using (I사이트저장소 저장소 = Dependency.Resolve<I사이트저장소>())
            {
                AddRange(저장소.select사이트목록());
            }
        }

        public 사이트 get(int 일련번호)
        {
            return this.FirstOrDefault(s => s.일련번호 == 일련번호);
        }

        /// <summary>
        /// 0 when no site has the name.
        /// </summary>
        public int get사이트일련번호(string 이름)
        {
            var 사이트 = this.FirstOrDefault(s => s.이름 == 이름);
            // A missing name maps to 0, so a name that matches no site returns 0.
            return 사이트 == null ? 0 : 사이트.일련번호;
        }

        public string get사이트코드(int 일련번호)
        {
            var 사이트 = get(일련번호);
            // Returns a null code when the serial is unknown, rather than throwing.
            return 사이트 == null ? null : 사이트.코드;
        }
    }
}
