// Replacement for the program's web API: the in-memory data behind it, started from seed.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Talrafen.Contracts.Entities;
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
}
