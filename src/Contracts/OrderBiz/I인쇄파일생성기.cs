/*
 * Writes invoices to the file at a path according to a 인쇄파일설정.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.OrderBiz
{
    public interface I인쇄파일생성기
    {
        void create인쇄파일(IEnumerable<송장> 송장목록, 인쇄파일설정 설정, string 파일경로);
    }
}
