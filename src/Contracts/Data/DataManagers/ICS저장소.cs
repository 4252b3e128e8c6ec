using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface ICS저장소 : I저장소
    {
        IEnumerable<CS> selectCS목록By주문일련번호(int 주문일련번호, bool 삭제된CS포함여부);
        반품 select반품(int 반품일련번호);
        int select교환일련번호(int 주문일련번호);
    }
}
