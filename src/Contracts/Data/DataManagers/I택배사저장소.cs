/*
 * Lists couriers and their per-site codes, and updates one courier.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I택배사저장소 : I저장소
    {
        IEnumerable<택배사> select택배사목록();
        IEnumerable<사이트택배사> select사이트택배사목록();
        void update택배사(택배사 택배사);
    }
}
