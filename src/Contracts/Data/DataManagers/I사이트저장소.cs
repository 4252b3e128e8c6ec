/*
 * Lists sites and updates one, taking its two logo images as separate arguments.
 */
using System.Collections.Generic;
using System.Drawing;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I사이트저장소 : I저장소
    {
        IEnumerable<사이트> select사이트목록();
        void update기타사이트(사이트 사이트, Image 사이트로고16x16, Image 사이트로고60x23);
    }
}
