// Replacement for the program's web API: I사이트저장소 on the in-memory data.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 사이트저장소 : 저장소기반, I사이트저장소
    {
        public 사이트저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<사이트> select사이트목록()
        {
            return 데이터.사이트목록.ToList();
        }

        /// <summary>
        /// 자동이 아닌 사이트의 어드민 로그인 주소와 요소들을 바꾼다. null 로고는 그대로 둔다.
        /// </summary>
        public void update기타사이트(사이트 사이트, Image 사이트로고16x16, Image 사이트로고60x23)
        {
            var 저장된사이트 = 데이터.사이트목록.First(s => s.일련번호 == 사이트.일련번호);
            저장된사이트.로그인URL = 사이트.로그인URL;
            저장된사이트.아이디요소 = 사이트.아이디요소;
            저장된사이트.비밀번호요소 = 사이트.비밀번호요소;
            저장된사이트.로그인버튼요소 = 사이트.로그인버튼요소;
            if (사이트로고16x16 != null) 저장된사이트.사이트로고16x16 = 사이트로고16x16;
            if (사이트로고60x23 != null) 저장된사이트.사이트로고60x23 = 사이트로고60x23;
        }
    }
}
