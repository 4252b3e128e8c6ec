using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I상품저장소 : I저장소
    {
        IEnumerable<상품> select상품목록();
        /// <summary>
        /// 상품마다 정리된상품명을 고친다. null 은 정리하지 않은 상품이다.
        /// </summary>
        void update정리된상품명목록(List<상품> 상품목록);
        찾아바꾸기목록 select찾아바꾸기목록();
        void save찾아바꾸기목록(찾아바꾸기목록 찾아바꾸기목록);
    }
}
