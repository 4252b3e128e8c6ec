using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I배송메모강조문구저장소 : I저장소
    {
        List<string> select강조문구목록();
        void save강조문구목록(List<string> 강조문구목록);
        /// <summary>
        /// 발송하지 않은 송장의 주문 가운데 배송메모에 강조문구가 있는 것 (주문.송장 포함).
        /// </summary>
        IEnumerable<주문> select강조문구주문목록();
    }
}
