using System.Collections.Generic;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.WinFormApp;

namespace Talrafen.Contracts.Entities
{
    public class 사이트택배사목록 : List<사이트택배사>
    {
        /// <summary>
        /// Loads the courier codes of every site.
        /// </summary>
        public 사이트택배사목록()
        {
            using (I택배사저장소 저장소 = Dependency.Resolve<I택배사저장소>())
            {
                AddRange(저장소.select사이트택배사목록());
            }
        }
    }
}
