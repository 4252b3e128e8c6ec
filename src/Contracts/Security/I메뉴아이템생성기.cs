/*
 * Builds menu entries from a list of 모듈.
 */
using System.Collections.Generic;
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.Security
{
    public interface I메뉴아이템생성기
    {
        I메뉴아이템[] create메뉴아이템들(IEnumerable<모듈> 모듈목록);
    }
}
