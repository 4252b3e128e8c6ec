using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// 모듈 목록으로 메뉴를 만든다. 상위메뉴가 비어 있는 모듈이 상위메뉴가 되고, 그 아래에 상위메뉴 이름이 같은
    /// 모듈들이 순서대로 들어간다. 이름이 "-" 이면 구분자, 윈폼스크립트 없이 URL 만 있으면 특수기능이다.
    /// </summary>
    public class 윈폼메뉴아이템생성기 : I메뉴아이템생성기
    {
        public I메뉴아이템[] create메뉴아이템들(IEnumerable<모듈> 모듈목록)
        {
            var 목록 = 모듈목록.ToList();
            return 목록.Where(m => string.IsNullOrEmpty(m.상위메뉴))
                .Select(상위 => (I메뉴아이템)new 부모메뉴아이템(상위.이름, 목록.Where(m => m.상위메뉴 == 상위.이름).Select(create메뉴아이템).Where(i => i != null).ToArray(), 상위.알파벳))
                .ToArray();
        }

        private I메뉴아이템 create메뉴아이템(모듈 모듈)
        {
            if (모듈.이름 == "-")
                return new 구분자메뉴아이템();
            if (string.IsNullOrEmpty(모듈.윈폼스크립트) && !string.IsNullOrEmpty(모듈.URL))
            {
                try
                {
                    return new 특수메뉴아이템(모듈.URL);
                }
                catch (UnauthorizedAccessException)
                {
                    // 사용자에게 권한이 없는 기능은 메뉴에 넣지 않는다.
                    return null;
                }
            }
            return new 일반메뉴아이템(모듈, Keys.None);
        }
    }
}
