/*
 * Loads every courier from an I택배사저장소 resolved through Dependency and disposed after loading. It
 * then finds a courier by serial or by exact name, returning the first match or null.
 */
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.WinFormApp;

namespace Talrafen.Contracts.Entities
{
    public class 택배사목록 : List<택배사>
    {
        /// <summary>
        /// Loads every courier.
        /// </summary>
        public 택배사목록()
        {
            using (I택배사저장소 저장소 = Dependency.Resolve<I택배사저장소>())
            {
                AddRange(저장소.select택배사목록());
            }
        }

        public 택배사 get(int 일련번호)
        {
            return this.FirstOrDefault(t => t.일련번호 == 일련번호);
        }

        public 택배사 get(string 이름)
        {
            // Exact comparison with string ==, so it is case-sensitive.
            return this.FirstOrDefault(t => t.이름 == 이름);
        }
    }
}
