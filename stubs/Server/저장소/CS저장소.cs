// Replacement for the program's web API: ICS저장소 on the in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class CS저장소 : 저장소기반, ICS저장소
    {
        public CS저장소(데이터 데이터) : base(데이터) { }

        public IEnumerable<CS> selectCS목록By주문일련번호(int 주문일련번호, bool 삭제된CS포함여부)
        {
            return 데이터.CS목록.Where(c => c.주문 != null && c.주문.일련번호 == 주문일련번호).ToList();
        }

        public 반품 select반품(int 반품일련번호)
        {
            return 데이터.반품목록.FirstOrDefault(r => r.일련번호 == 반품일련번호);
        }

        /// <summary>
        /// 주문이 든 교환의 일련번호, 없으면 0.
        /// </summary>
        public int select교환일련번호(int 주문일련번호)
        {
            var 교환 = 데이터.교환목록.FirstOrDefault(x => x.주문일련번호들.Contains(주문일련번호));
            return 교환 == null ? 0 : 교환.일련번호;
        }

        /// <summary>
        /// 반품을 수거완료로 한다. 새로 만든 송장이 없으므로 0을 준다.
        /// </summary>
        public int do반품수거(int 반품일련번호)
        {
            var 반품 = 데이터.반품목록.First(r => r.일련번호 == 반품일련번호);
            반품.반품처리상태 = 반품처리상태.반품수거완료;
            반품.수거완료일시 = DateTime.Now;
            반품.CS.주문.반품처리상태 = 반품처리상태.반품수거완료;
            return 0;
        }

        public void do반품수거취소(int 반품일련번호)
        {
            var 반품 = 데이터.반품목록.First(r => r.일련번호 == 반품일련번호);
            반품.반품처리상태 = 반품처리상태.반품요청;
            반품.수거완료일시 = null;
            반품.CS.주문.반품처리상태 = 반품처리상태.반품요청;
        }

        /// <summary>
        /// 주문들을 교환으로 하고 회수할 반품요청을 만든 뒤, 같은 수령자에게 다시 보낼 송장을 만든다.
        /// </summary>
        public 교환입력결과 insert교환(int 송장일련번호, List<int> 주문일련번호들)
        {
            var 원송장 = 데이터.송장목록.First(s => s.일련번호 == 송장일련번호);
            var 생성송장 = new 송장
            {
                일련번호 = 데이터.새번호("송장"),
                CS상태 = CS상태.정상,
                교환생성여부 = true,
                배송비구분 = 원송장.배송비구분,
                택배사 = 원송장.택배사,
                수령자 = 원송장.수령자,
                수령자전화 = 원송장.수령자전화,
                배송지 = 원송장.배송지,
                주문목록 = new 주문목록(),
                생성일시 = DateTime.Now
            };
            데이터.송장목록.Add(생성송장);
            var 교환 = new 교환기록 { 일련번호 = 데이터.새번호("교환"), 생성송장일련번호 = 생성송장.일련번호 };
            데이터.교환목록.Add(교환);
            교환주문추가(교환, 생성송장, 주문일련번호들);
            return new 교환입력결과 { 교환일련번호 = 교환.일련번호, 교환생성송장일련번호 = 생성송장.일련번호 };
        }

        /// <summary>
        /// 교환할 주문들을 바꾼다: 빠진 주문은 교환을 되돌리고, 새 주문은 교환으로 한다.
        /// </summary>
        public void update교환(int 교환일련번호, List<int> 주문일련번호들)
        {
            var 교환 = 데이터.교환목록.First(x => x.일련번호 == 교환일련번호);
            var 생성송장 = 데이터.송장목록.First(s => s.일련번호 == 교환.생성송장일련번호);
            foreach (var 빠진번호 in 교환.주문일련번호들.Except(주문일련번호들).ToList())
            {
                var 주문 = 데이터.주문목록.First(o => o.일련번호 == 빠진번호);
                데이터.반품요청삭제(주문, CS유형.교환);
                주문.CS상태 = CS상태.CS없음;
                데이터.송장요약갱신(주문.송장);
                var 재발송주문 = 생성송장.주문목록.FirstOrDefault(o => o.번호 == 주문.번호 && o.순번 == 주문.순번);
                if (재발송주문 != null)
                {
                    생성송장.주문목록.Remove(재발송주문);
                    데이터.주문목록.Remove(재발송주문);
                }
                교환.주문일련번호들.Remove(빠진번호);
            }
            교환주문추가(교환, 생성송장, 주문일련번호들.Except(교환.주문일련번호들).ToList());
            데이터.송장요약갱신(생성송장);
        }

        private void 교환주문추가(교환기록 교환, 송장 생성송장, List<int> 주문일련번호들)
        {
            foreach (var 주문 in 데이터.주문목록.Where(o => 주문일련번호들.Contains(o.일련번호)).ToList())
            {
                주문.CS상태 = CS상태.교환;
                데이터.반품요청추가(주문, CS유형.교환);
                데이터.송장요약갱신(주문.송장);
                var 재발송주문 = new 주문
                {
                    일련번호 = 데이터.새번호("주문"),
                    판매처 = 주문.판매처, 일자 = 주문.일자, 번호 = 주문.번호, 순번 = 주문.순번,
                    상품번호 = 주문.상품번호, 상품 = 주문.상품, 선택사항 = 주문.선택사항, 추가구성 = 주문.추가구성,
                    수량 = 주문.수량, 배송비구분 = 주문.배송비구분, 배송메모 = 주문.배송메모,
                    주문자 = 주문.주문자, 주문자전화 = 주문.주문자전화
                };
                데이터.주문목록.Add(재발송주문);
                데이터.주문연결(생성송장, 재발송주문);
                교환.주문일련번호들.Add(주문.일련번호);
            }
        }

        public CS insert취소CS(int 주문일련번호)
        {
            var 주문 = 데이터.주문목록.First(o => o.일련번호 == 주문일련번호);
            if (데이터.CS목록.Any(c => c.CS유형 == CS유형.취소 && c.주문 == 주문))
                return null;
            var cs = new CS { CS유형 = CS유형.취소, 주문 = 주문 };
            데이터.CS목록.Add(cs);
            주문.CS상태 = CS상태.취소;
            주문.CS수++;
            var 송장 = 주문.송장;
            송장.CS상태 = 송장.주문목록.All(o => o.CS상태 == CS상태.취소) ? CS상태.취소 : CS상태.부분취소;
            데이터.송장요약갱신(송장);
            return cs;
        }

        public 반품목록 select반품목록(DateTime 시작일시, DateTime 끝일시)
        {
            var 목록 = new 반품목록();
            목록.AddRange(데이터.반품목록.Where(r => r.요청일시 >= 시작일시 && r.요청일시 <= 끝일시).OrderBy(r => r.일련번호));
            return 목록;
        }

        public IEnumerable<CS> selectCS목록()
        {
            return 데이터.CS목록.ToList();
        }
    }
}
