/*
 * Lists 사입처카테고리 and 사입처 entries, inserts one and returns an int, and updates one.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I사입처저장소 : I저장소
    {
        IEnumerable<사입처카테고리> select사입처카테고리목록();
        IEnumerable<사입처> select사입처목록();
        int insert사입처(사입처 사입처);
        void update사입처(사입처 사입처);
    }
}
