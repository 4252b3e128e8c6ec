// Replacement for the program's web API: I주문저장소 on the in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 주문저장소 : 저장소기반, I주문저장소
    {
        public 주문저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<주문> select주문목록By송장일련번호들(int[] 송장일련번호들)
        {
            return 데이터.주문목록.Where(o => 송장일련번호들.Contains(o.송장.일련번호)).ToList();
        }

        public IEnumerable<주문> select정상주문목록(int 송장일련번호)
        {
            return 데이터.주문목록.Where(o => o.송장.일련번호 == 송장일련번호
                && (o.CS상태 == null || o.CS상태 == CS상태.CS없음 || o.CS상태 == CS상태.정상)).ToList();
        }

        public IEnumerable<주문> select교환수정주문목록(int 송장일련번호)
        {
            return 데이터.주문목록.Where(o => o.송장.일련번호 == 송장일련번호).ToList();
        }

        public IEnumerable<주문> select교환주문목록(int 교환일련번호)
        {
            var 교환 = 데이터.교환목록.FirstOrDefault(x => x.일련번호 == 교환일련번호);
            if (교환 == null) return new List<주문>();
            return 데이터.주문목록.Where(o => 교환.주문일련번호들.Contains(o.일련번호)).ToList();
        }

        public int? get주문일련번호(string 번호, string 순번)
        {
            return 데이터.주문목록.FirstOrDefault(o => o.번호 == 번호 && o.순번 == 순번)?.일련번호;
        }

        /// <summary>
        /// 주문.송장.일련번호 의 송장에 주문을 넣는다.
        /// </summary>
        public int insert주문(주문 주문)
        {
            var 송장 = 데이터.송장목록.First(s => s.일련번호 == 주문.송장.일련번호);
            주문.일련번호 = 데이터.새번호("주문");
            주문.판매처 = 데이터.판매처목록.FirstOrDefault(p => p.일련번호 == 주문.판매처?.일련번호) ?? 주문.판매처;
            주문.상품 = 데이터.상품등록(주문.상품);
            데이터.주문목록.Add(주문);
            데이터.주문연결(송장, 주문);
            return 주문.일련번호;
        }

        public int insert주문입력차수(int 판매처일련번호, 주문수집방법 주문수집방법, string 파일경로)
        {
            var 차수 = new 주문입력차수
            {
                일련번호 = 데이터.새번호("주문입력차수"),
                판매처일련번호 = 판매처일련번호,
                주문수집방법 = 주문수집방법,
                파일경로 = 파일경로,
                입력일시 = DateTime.Now,
            };
            데이터.주문입력차수목록.Add(차수);
            return 차수.일련번호;
        }

        public IEnumerable<주문> select발송주문목록(int 판매처일련번호, DateTime 발송일자)
        {
            return 데이터.주문목록.Where(o => o.판매처?.일련번호 == 판매처일련번호
                && o.송장.발송일시 != null && o.송장.발송일시.Value.Date == 발송일자.Date).ToList();
        }
    
        /// <summary>
        /// 주문을 다른 송장으로 옮긴다.
        /// </summary>
        public void update주문송장(int 주문일련번호, int 송장일련번호)
        {
            var 주문 = 데이터.주문목록.First(o => o.일련번호 == 주문일련번호);
            데이터.주문이동(주문, 데이터.송장목록.First(s => s.일련번호 == 송장일련번호));
        }
    }
}
