// Replacement for the program's web API: I사입처저장소 on the in-memory data.
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 사입처저장소 : 저장소기반, I사입처저장소
    {
        public 사입처저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<사입처카테고리> select사입처카테고리목록()
        {
            return 데이터.사입처카테고리목록.ToList();
        }

        public IEnumerable<사입처> select사입처목록()
        {
            return 데이터.사입처목록.ToList();
        }

        public int insert사입처(사입처 사입처)
        {
            이름중복확인(사입처);
            사입처.일련번호 = 데이터.새번호("사입처");
            데이터.사입처목록.Add(사입처);
            return 사입처.일련번호;
        }

        public void update사입처(사입처 사입처)
        {
            이름중복확인(사입처);
            int i = 데이터.사입처목록.FindIndex(s => s.일련번호 == 사입처.일련번호);
            데이터.사입처목록[i] = 사입처;
        }

        /// <summary>
        /// 사입처 이름은 중복될 수 없다.
        /// </summary>
        private void 이름중복확인(사입처 사입처)
        {
            if (데이터.사입처목록.Any(s => s.이름 == 사입처.이름 && s.일련번호 != 사입처.일련번호))
                throw new 서버예외(409, "사입처이름[" + 사입처.이름 + "]은 이미 사용한 이름입니다.");
        }
    }
}
