// Replacement for the program's web API: I송장저장소 on the in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;

namespace Talrafen.Server.저장소
{
    public class 송장저장소 : 저장소기반, I송장저장소
    {
        public 송장저장소(데이터 데이터) : base(데이터) { }

        private 송장 찾기(int 송장일련번호)
        {
            return 데이터.송장목록.FirstOrDefault(s => s.일련번호 == 송장일련번호);
        }

        public 송장 select송장By송장일련번호(int 송장일련번호)
        {
            return 찾기(송장일련번호);
        }

        public IEnumerable<송장> select송장목록By송장일련번호들(List<int> 송장일련번호들)
        {
            return 데이터.송장목록.Where(s => 송장일련번호들.Contains(s.일련번호)).ToList();
        }

        public 송장 select송장By주문번호순번(string 번호, string 순번)
        {
            return 데이터.주문목록.FirstOrDefault(o => o.번호 == 번호 && o.순번 == 순번)?.송장;
        }

        public int select송장일련번호By주문번호(string 주문번호)
        {
            var 주문 = 데이터.주문목록.FirstOrDefault(o => o.번호 == 주문번호);
            if (주문 == null)
                throw new Exception(string.Format("주문번호 {0} 인 주문이 없습니다.", 주문번호));
            return 주문.송장.일련번호;
        }

        /// <summary>
        /// 송장의 주문 가운데 이미 저장된 것이 있으면 그 송장을, 없으면 새로 저장한 송장의 일련번호를 준다.
        /// 주문은 insert주문으로 따로 저장한다.
        /// </summary>
        public int insertOrSelect송장일련번호(송장 송장, bool 새송장여부)
        {
            if (!새송장여부 && 송장.주문목록 != null)
            {
                foreach (var 주문 in 송장.주문목록)
                {
                    var 저장된주문 = 데이터.주문목록.FirstOrDefault(o => o.번호 == 주문.번호 && o.순번 == 주문.순번);
                    if (저장된주문 != null) return 저장된주문.송장.일련번호;
                }
            }
            송장.일련번호 = 데이터.새번호("송장");
            송장.주문목록 = new 주문목록();
            if (송장.CS상태 == CS상태.CS없음) 송장.CS상태 = CS상태.정상;
            if (송장.택배사 == null) 송장.택배사 = 기본택배사();
            송장.생성일시 = DateTime.Now;
            데이터.송장목록.Add(송장);
            데이터.송장요약갱신(송장);
            return 송장.일련번호;
        }

        /// <summary>
        /// 설정의 기본택배사, 없으면 첫 택배사 (uc택배사와 같다). 송장 목록은 송장마다 택배사가 있다고 본다.
        /// </summary>
        private 택배사 기본택배사()
        {
            환경설정 설정;
            int 일련번호 = 데이터.환경설정목록.TryGetValue("기본택배사", out 설정) ? 설정.정수값 : 0;
            return 데이터.택배사목록.FirstOrDefault(t => t.일련번호 == 일련번호) ?? 데이터.택배사목록.FirstOrDefault();
        }

        public void delete송장IfEmpty(int 송장일련번호)
        {
            var 송장 = 찾기(송장일련번호);
            if (송장 != null && 송장.주문목록.Count == 0)
                데이터.송장목록.Remove(송장);
        }

        /// <summary>
        /// 빈 문자열은 문제 없이 입력했다는 뜻이고, 그 밖의 문자열은 입력하지 않은 까닭이다.
        /// </summary>
        public string update송장번호(int 택배사일련번호, int 송장일련번호, string 송장번호, bool 덮어쓰기)
        {
            var 송장 = 찾기(송장일련번호);
            if (송장 == null)
                throw new Exception(string.Format("DB번호 {0} 인 송장이 없습니다.", 송장일련번호));
            if (!string.IsNullOrEmpty(송장.번호) && 송장.번호 != 송장번호 && !덮어쓰기)
                return string.Format("이미 송장번호({0})가 입력되어 있어 덮어쓰지 않았습니다.", 송장.번호);
            송장.번호 = string.IsNullOrEmpty(송장번호) ? null : 송장번호;
            송장.번호입력일시 = 송장.번호 == null ? (DateTime?)null : DateTime.Now;
            송장.택배사 = 데이터.택배사목록.FirstOrDefault(t => t.일련번호 == 택배사일련번호) ?? 송장.택배사;
            데이터.배송상태갱신(송장);
            return "";
        }

        public 발송처리결과 do발송처리By송장일련번호(int 송장일련번호)
        {
            var 송장 = 찾기(송장일련번호);
            return 발송처리(송장, 송장?.번호);
        }

        public 발송처리결과 do발송처리By송장번호(string 송장번호)
        {
            return 발송처리(데이터.송장목록.FirstOrDefault(s => s.번호 == 송장번호), 송장번호);
        }

        private 발송처리결과 발송처리(송장 송장, string 송장번호)
        {
            var 결과 = new 발송처리결과 { 송장번호 = 송장번호, 송장 = 송장 };
            if (송장 == null || string.IsNullOrEmpty(송장.번호))
            {
                결과.발송결과메세지 = "등록되지 않은 송장번호입니다.";
                결과.음성파일이름 = "err";
            }
            else if (송장.CS상태 == CS상태.취소)
            {
                결과.발송결과메세지 = "취소된 송장입니다. 발송하지 마세요.";
                결과.음성파일이름 = "cancel";
            }
            else if (송장.발송보류여부)
            {
                결과.발송결과메세지 = "발송보류된 송장입니다. 발송하지 마세요.";
                결과.음성파일이름 = "stop";
            }
            else if (송장.발송일시 != null)
            {
                결과.발송결과메세지 = string.Format("이미 발송처리된 송장입니다. ({0:MM/dd HH:mm})", 송장.발송일시);
                결과.음성파일이름 = "already";
            }
            else
            {
                송장.발송일시 = DateTime.Now;
                데이터.배송상태갱신(송장);
                결과.발송성공여부 = true;
                // 빈 메세지가 문제 없는 발송이다 (frm발송처리는 그 밖의 글을 경고로 보인다).
                결과.발송결과메세지 = "";
                결과.음성파일이름 = "ok";
            }
            return 결과;
        }

        public 발송취소처리결과 do발송취소처리By송장번호(string 송장번호)
        {
            var 결과 = new 발송취소처리결과 { 송장번호 = 송장번호 };
            var 송장 = 데이터.송장목록.FirstOrDefault(s => s.번호 == 송장번호);
            if (송장 == null)
            {
                결과.발송취소결과메세지 = "등록되지 않은 송장번호입니다.";
                결과.음성파일이름 = "err";
            }
            else if (송장.발송일시 == null)
            {
                결과.발송취소결과메세지 = "발송처리되지 않은 송장입니다.";
                결과.음성파일이름 = "err";
            }
            else
            {
                송장.발송일시 = null;
                데이터.배송상태갱신(송장);
                결과.발송취소성공여부 = true;
                결과.발송취소결과메세지 = "";
                결과.음성파일이름 = "p_cancel_ok";
            }
            return 결과;
        }

        /// <summary>
        /// 송장번호가 있고 아직 발송하지 않은 정상 송장 (보류 제외), 페이지는 1부터.
        /// </summary>
        public 페이징검색결과<송장> select발송대기목록(페이징검색조건 검색조건)
        {
            var 목록 = 데이터.송장목록.Where(s => !string.IsNullOrEmpty(s.번호) && s.발송일시 == null && !s.발송보류여부
                && 정상송장(s)).OrderBy(s => s.일련번호);
            return 페이지(목록, 검색조건);
        }

        private static bool 정상송장(송장 s)
        {
            return s.CS상태 == CS상태.정상 || s.CS상태 == CS상태.부분취소;
        }

        /// <summary>
        /// 페이지는 1부터, 페이지당건수 0 은 한 페이지에 모두.
        /// </summary>
        private static 페이징검색결과<송장> 페이지(IEnumerable<송장> 목록, 페이징검색조건 검색조건)
        {
            int 건수 = 검색조건.페이지당건수 > 0 ? 검색조건.페이지당건수 : int.MaxValue;
            return new 페이징검색결과<송장> { Items = 목록.Skip((Math.Max(1, 검색조건.페이지) - 1) * 건수).Take(건수).ToList() };
        }

        public 발송내역요약[] select발송내역요약By발송일자(DateTime 발송일자)
        {
            return 데이터.송장목록.Where(s => s.발송일시 != null && s.발송일시.Value.Date == 발송일자.Date)
                .SelectMany(s => s.주문목록)
                .GroupBy(o => o.판매처.일련번호)
                .Select(g => new 발송내역요약 { 판매처일련번호 = g.Key, 주문수 = g.Count(), 송장수 = g.Select(o => o.송장).Distinct().Count() })
                .ToArray();
        }

        /// <summary>
        /// null 이면 마지막 주문수집의 송장들. 한 번의 수집은 판매처(와 주문파일)마다 차수를 하나씩 열므로,
        /// 가장 늦은 차수부터 거슬러 올라가, 같은 판매처가 다시 나오거나 그 차수보다 10분 넘게 앞선 차수 앞까지가 한 번이다.
        /// </summary>
        public IEnumerable<송장> select송장목록By주문입력차수일련번호(int? 주문입력차수일련번호)
        {
            var 차수들 = new List<주문입력차수>();
            if (주문입력차수일련번호 != null)
                차수들.AddRange(데이터.주문입력차수목록.Where(c => c.일련번호 == 주문입력차수일련번호));
            else
                foreach (var 차수 in 데이터.주문입력차수목록.OrderByDescending(c => c.일련번호))
                {
                    if (차수들.Any(c => c.판매처일련번호 == 차수.판매처일련번호 || c.입력일시 - 차수.입력일시 > TimeSpan.FromMinutes(10)))
                        break;
                    차수들.Add(차수);
                }
            var 번호들 = 차수들.Select(c => c.일련번호).ToList();
            return 데이터.송장목록.Where(s => s.주문목록.Any(o => 번호들.Contains(o.주문입력차수일련번호))).ToList();
        }

        /// <summary>
        /// 송장과 그 주문들을 새 송장과 새 주문들로 복사한다. 송장번호, 발송, CS 는 복사하지 않는다.
        /// </summary>
        public int copy송장(int 송장일련번호)
        {
            var 원본 = 찾기(송장일련번호);
            var 복사 = 속성복사(원본);
            복사.일련번호 = 데이터.새번호("송장");
            복사.CS상태 = CS상태.정상;
            복사.배송상태 = null;
            복사.번호 = null;
            복사.번호입력일시 = null;
            복사.발송일시 = null;
            복사.인쇄일시 = null;
            복사.생성일시 = DateTime.Now;
            복사.주문목록 = new 주문목록();
            데이터.송장목록.Add(복사);
            foreach (var 주문 in 원본.주문목록.ToList())
            {
                var 주문복사 = 속성복사(주문);
                주문복사.일련번호 = 데이터.새번호("주문");
                주문복사.CS상태 = null;
                주문복사.반품처리상태 = null;
                주문복사.CS수 = 0;
                데이터.주문목록.Add(주문복사);
                데이터.주문연결(복사, 주문복사);
            }
            데이터.송장요약갱신(복사);
            return 복사.일련번호;
        }

        private static T 속성복사<T>(T 원본) where T : new()
        {
            var 복사 = new T();
            foreach (var p in typeof(T).GetProperties())
                p.SetValue(복사, p.GetValue(원본));
            return 복사;
        }
    
        /// <summary>
        /// 송장과 그 주문, 주문의 CS와 반품을 지운다.
        /// </summary>
        public void delete송장목록(List<int> 송장일련번호들)
        {
            foreach (var 송장 in 데이터.송장목록.Where(s => 송장일련번호들.Contains(s.일련번호)).ToList())
            {
                foreach (var 주문 in 송장.주문목록)
                {
                    데이터.반품목록.RemoveAll(r => r.CS.주문 == 주문);
                    데이터.CS목록.RemoveAll(c => c.주문 == 주문);
                    데이터.주문목록.Remove(주문);
                }
                데이터.송장목록.Remove(송장);
            }
        }

        /// <summary>
        /// 수령자, 전화, 배송지, 메모를 고친다.
        /// </summary>
        public void update송장(송장 송장)
        {
            var 저장된송장 = 찾기(송장.일련번호);
            if (저장된송장 == null)
                throw new Exception(string.Format("DB번호 {0} 인 송장이 없습니다.", 송장.일련번호));
            저장된송장.수령자 = 송장.수령자;
            저장된송장.수령자전화 = 송장.수령자전화;
            저장된송장.배송지 = 송장.배송지;
            저장된송장.CS메모 = 송장.CS메모;
        }

        /// <summary>
        /// 취소는 주문도 취소로, 반품은 주문마다 반품요청을 만들고, 정상은 취소나 반품을 되돌린다.
        /// </summary>
        public void update송장CS상태(List<int> 송장일련번호들, CS상태 CS상태)
        {
            foreach (var 송장 in 데이터.송장목록.Where(s => 송장일련번호들.Contains(s.일련번호)))
            {
                foreach (var 주문 in 송장.주문목록)
                {
                    if (CS상태 == CS상태.반품)
                    {
                        주문.CS상태 = CS상태.반품;
                        데이터.반품요청추가(주문, CS유형.반품);
                    }
                    else if (CS상태 == CS상태.취소)
                    {
                        주문.CS상태 = CS상태.취소;
                    }
                    else if (주문.CS상태 == CS상태.취소 || 주문.CS상태 == CS상태.반품)
                    {
                        if (주문.CS상태 == CS상태.반품) 데이터.반품요청삭제(주문, CS유형.반품);
                        주문.CS상태 = CS상태.CS없음;
                    }
                }
                송장.CS상태 = CS상태;
                데이터.송장요약갱신(송장);
            }
        }

        public void update발송보류여부(List<int> 송장일련번호들, bool 발송보류여부)
        {
            foreach (var 송장 in 데이터.송장목록.Where(s => 송장일련번호들.Contains(s.일련번호)))
                송장.발송보류여부 = 발송보류여부;
        }

        public IEnumerable<송장> select전체송장목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 데이터.송장목록.Where(s => s.생성일시 >= 시작일시 && s.생성일시 <= 끝일시).OrderBy(s => s.일련번호).ToList();
        }

        public IEnumerable<송장> select발송완료목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 데이터.송장목록.Where(s => s.발송일시 != null && s.발송일시 >= 시작일시 && s.발송일시 <= 끝일시).OrderBy(s => s.발송일시).ToList();
        }

        public IEnumerable<송장> select취소송장목록(DateTime 시작일시, DateTime 끝일시)
        {
            return 데이터.송장목록.Where(s => s.CS상태 == CS상태.취소 && s.생성일시 >= 시작일시 && s.생성일시 <= 끝일시).OrderBy(s => s.일련번호).ToList();
        }

        /// <summary>
        /// 대소문자를 가리지 않고, 송장이나 그 주문의 사람, 전화, 상품, 주문번호에서 찾는다.
        /// </summary>
        public IEnumerable<송장> select송장목록By검색어(string 검색어)
        {
            return 데이터.송장목록.Where(s => 포함(검색어, s.수령자?.이름, s.수령자?.휴대폰, s.수령자전화?.번호)
                || s.주문목록.Any(o => 포함(검색어, o.주문자?.이름, o.주문자?.휴대폰, o.주문자전화?.번호, o.상품?.이름, o.선택사항?.이름, o.번호)))
                .OrderBy(s => s.일련번호).ToList();
        }

        private static bool 포함(string 검색어, params string[] 값들)
        {
            return 값들.Any(v => v != null && v.IndexOf(검색어, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// 송장번호가 없고 인쇄하지 않은 정상 송장 (보류 제외), 페이지는 1부터.
        /// </summary>
        public 페이징검색결과<송장> select인쇄대기목록(페이징검색조건 검색조건)
        {
            var 목록 = 데이터.송장목록.Where(s => string.IsNullOrEmpty(s.번호) && s.인쇄일시 == null && s.발송일시 == null && !s.발송보류여부
                && 정상송장(s)).OrderBy(s => s.일련번호);
            return 페이지(목록, 검색조건);
        }

        public void update인쇄일시(List<int> 송장일련번호들)
        {
            foreach (var 송장 in 데이터.송장목록.Where(s => 송장일련번호들.Contains(s.일련번호)))
            {
                송장.인쇄일시 = DateTime.Now;
                데이터.배송상태갱신(송장);
            }
        }

        /// <summary>
        /// 발송하지 않은 정상 송장 가운데 수령자 이름과 주소가 같은 송장이 둘 이상인 것, 같은 수령자끼리 모아서.
        /// </summary>
        public IEnumerable<송장> select묶음누락송장목록()
        {
            return 데이터.송장목록.Where(s => s.발송일시 == null && s.수령자 != null && s.배송지 != null
                    && 정상송장(s))
                .GroupBy(s => s.수령자.이름 + "\n" + s.배송지.get주소())
                .Where(g => g.Count() > 1)
                .SelectMany(g => g.OrderBy(s => s.일련번호)).ToList();
        }
    }
}
