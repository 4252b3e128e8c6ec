using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I판매처저장소 : I저장소
    {
        IEnumerable<판매처> select판매처목록();
        int insert판매처(판매처 판매처);
        void update판매처(판매처 판매처);
    }
}
