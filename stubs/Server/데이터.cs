// Replacement for the program's web API: the in-memory data behind it, started from seed.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.WebApiProxy;

namespace Talrafen.Server
{
    public class 데이터
    {
        public List<사이트> 사이트목록 { get; set; } = new List<사이트>();
        public List<택배사> 택배사목록 { get; set; } = new List<택배사>();
        public List<사이트택배사> 사이트택배사목록 { get; set; } = new List<사이트택배사>();
        public List<모듈> 모듈목록 { get; set; } = new List<모듈>();
        public List<사입처카테고리> 사입처카테고리목록 { get; set; } = new List<사입처카테고리>();
        public List<계정서비스.부사용자계정> 부사용자목록 { get; set; } = new List<계정서비스.부사용자계정>();

        public List<판매처> 판매처목록 { get; } = new List<판매처>();
        public List<송장> 송장목록 { get; } = new List<송장>();
        public List<주문> 주문목록 { get; } = new List<주문>();
        public List<CS> CS목록 { get; } = new List<CS>();
        public List<반품> 반품목록 { get; } = new List<반품>();
        public List<사입처> 사입처목록 { get; } = new List<사입처>();
        public List<검색기록> 검색기록목록 { get; } = new List<검색기록>();
        public List<string> 로그 { get; } = new List<string>();
        public Dictionary<string, 환경설정> 환경설정목록 { get; } = new Dictionary<string, 환경설정>();
        public List<주문입력차수> 주문입력차수목록 { get; } = new List<주문입력차수>();
        // 판매처일련번호 → 그 판매처의 주문파일 열설정.
        public Dictionary<int, 주문수집엑셀열설정> 주문수집엑셀열설정목록 { get; } = new Dictionary<int, 주문수집엑셀열설정>();
        public List<교환기록> 교환목록 { get; } = new List<교환기록>();
        public List<상품> 상품목록 { get; } = new List<상품>();
        public 찾아바꾸기목록 찾아바꾸기목록 { get; set; } = new 찾아바꾸기목록();
        public List<string> 배송메모강조문구목록 { get; set; } = new List<string>();
        // 택배사일련번호 → 그 택배사의 인쇄파일 설정.
        public Dictionary<int, 인쇄파일설정> 인쇄파일설정목록 { get; } = new Dictionary<int, 인쇄파일설정>();

        private readonly Dictionary<string, int> 번호 = new Dictionary<string, int>();

        /// <summary>
        /// 종류별로 1부터 매기는 일련번호.
        /// </summary>
        public int 새번호(string 종류)
        {
            int n;
            번호.TryGetValue(종류, out n);
            return 번호[종류] = n + 1;
        }

        public static 데이터 load(string 시드파일)
        {
            return JsonConvert.DeserializeObject<데이터>(File.ReadAllText(시드파일), WebApi호출기.JSON설정);
        }

        /// <summary>
        /// 주문을 송장에 넣고, 송장의 대표주문, 정상주문수, 총금액을 다시 계산한다.
        /// </summary>
        public void 주문연결(송장 송장, 주문 주문)
        {
            주문.송장 = 송장;
            if (!송장.주문목록.Contains(주문)) 송장.주문목록.Add(주문);
            송장요약갱신(송장);
        }

        public void 송장요약갱신(송장 송장)
        {
            var 정상주문 = 송장.주문목록.Where(o => o.CS상태 == null || o.CS상태 == CS상태.CS없음 || o.CS상태 == CS상태.정상).ToList();
            송장.대표주문 = 송장.주문목록.FirstOrDefault();
            송장.정상주문수 = 정상주문.Count;
            송장.총금액 = 정상주문.Sum(o => o.금액);
            배송상태갱신(송장);
        }

        /// <summary>
        /// 발송했으면 발송완료, 송장번호가 있으면 발송대기, 없으면 인쇄했을 때 인쇄완료, 아니면 인쇄대기.
        /// </summary>
        public void 배송상태갱신(송장 송장)
        {
            송장.배송상태 = 송장.발송일시 != null ? "발송완료" : !string.IsNullOrEmpty(송장.번호) ? "발송대기" : 송장.인쇄일시 != null ? "인쇄완료" : "인쇄대기";
        }

        /// <summary>
        /// 같은 이름의 상품은 한 상품이다. 처음 보는 상품은 일련번호를 매겨 둔다.
        /// </summary>
        public 상품 상품등록(상품 상품)
        {
            if (상품 == null) return null;
            var 저장된상품 = 상품목록.FirstOrDefault(p => p.이름 == 상품.이름);
            if (저장된상품 != null) return 저장된상품;
            상품.일련번호 = 새번호("상품");
            상품목록.Add(상품);
            return 상품;
        }

        /// <summary>
        /// 주문을 지금 송장에서 빼서 다른 송장에 넣는다.
        /// </summary>
        public void 주문이동(주문 주문, 송장 송장)
        {
            var 이전송장 = 주문.송장;
            if (이전송장 == 송장) return;
            if (이전송장 != null && 이전송장.주문목록 != null)
            {
                이전송장.주문목록.Remove(주문);
                송장요약갱신(이전송장);
            }
            주문연결(송장, 주문);
        }

        /// <summary>
        /// 주문의 반품(또는 교환 회수) 요청을 만든다.
        /// </summary>
        public void 반품요청추가(주문 주문, CS유형 CS유형)
        {
            var cs = new CS { CS유형 = CS유형, 주문 = 주문 };
            CS목록.Add(cs);
            반품목록.Add(new 반품 { 일련번호 = 새번호("반품"), CS = cs, 반품처리상태 = 반품처리상태.반품요청, 요청일시 = DateTime.Now });
            주문.반품처리상태 = 반품처리상태.반품요청;
        }

        /// <summary>
        /// 주문의 반품 요청과 그 CS를 지운다.
        /// </summary>
        public void 반품요청삭제(주문 주문, CS유형 CS유형)
        {
            반품목록.RemoveAll(r => r.CS.주문 == 주문 && r.CS.CS유형 == CS유형);
            CS목록.RemoveAll(c => c.주문 == 주문 && c.CS유형 == CS유형);
            주문.반품처리상태 = null;
        }
    }

    /// <summary>
    /// 주문수집 한 차례: 어느 판매처에서 어떤 방법(과 파일)으로 언제 수집했는지.
    /// </summary>
    public class 주문입력차수
    {
        public int 일련번호 { get; set; }
        public int 판매처일련번호 { get; set; }
        public 주문수집방법 주문수집방법 { get; set; }
        public string 파일경로 { get; set; }
        public DateTime 입력일시 { get; set; }
    }

    /// <summary>
    /// 교환 한 건: 원래 송장의 교환할 주문들과, 그 주문들을 다시 보내려고 만든 송장.
    /// </summary>
    public class 교환기록
    {
        public int 일련번호 { get; set; }
        public List<int> 주문일련번호들 { get; set; } = new List<int>();
        public int 생성송장일련번호 { get; set; }
    }
}
