// Replacement for the program's web API: I판매처저장소 on the in-memory data.
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 판매처저장소 : 저장소기반, I판매처저장소
    {
        public 판매처저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<판매처> select판매처목록()
        {
            return 데이터.판매처목록.ToList();
        }

        public int insert판매처(판매처 판매처)
        {
            판매처.일련번호 = 데이터.새번호("판매처");
            판매처.사이트 = 데이터.사이트목록.FirstOrDefault(s => s.일련번호 == 판매처.사이트?.일련번호) ?? 판매처.사이트;
            데이터.판매처목록.Add(판매처);
            return 판매처.일련번호;
        }

        public void update판매처(판매처 판매처)
        {
            int i = 데이터.판매처목록.FindIndex(p => p.일련번호 == 판매처.일련번호);
            판매처.사이트 = 데이터.사이트목록.FirstOrDefault(s => s.일련번호 == 판매처.사이트?.일련번호) ?? 판매처.사이트;
            데이터.판매처목록[i] = 판매처;
            // 주문들이 들고 있는 판매처도 같은 것으로 바꾼다.
            foreach (var 주문 in 데이터.주문목록.Where(o => o.판매처?.일련번호 == 판매처.일련번호))
                주문.판매처 = 판매처;
        }

        public 주문수집엑셀열설정 select주문수집엑셀열설정(int 판매처일련번호)
        {
            주문수집엑셀열설정 열설정;
            데이터.주문수집엑셀열설정목록.TryGetValue(판매처일련번호, out 열설정);
            return 열설정;
        }

        public void save주문수집엑셀열설정(int 판매처일련번호, 주문수집엑셀열설정 열설정)
        {
            데이터.주문수집엑셀열설정목록[판매처일련번호] = 열설정;
        }
    }
}
