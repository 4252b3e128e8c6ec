/*
 * Reads one 환경설정 by key or all of them, saves a batch, and lists 모듈 entries.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I환경설정저장소 : I저장소
    {
        환경설정 select환경설정(string 키);
        IEnumerable<환경설정> select환경설정목록();
        void save환경설정목록(IEnumerable<환경설정> 환경설정목록);
        IEnumerable<모듈> select모듈목록();
    }
}
