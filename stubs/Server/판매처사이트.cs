// Replacement for the marketplaces behind the six connectors of Talrafen.Util.SMIE: /market/{사이트코드}/{동작}
// answers a seller account's login, order search, order confirmation, order sheet (.xlsx), summary counts,
// invoice-number upload and admin page, on the accounts and orders of the JSON file named on the command line.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using NPOI.XSSF.UserModel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;

namespace Talrafen.Server
{
    public class 판매처사이트
    {
        public class 계정
        {
            public string 아이디 { get; set; }
            public string 비밀번호 { get; set; }
            public List<주문원본> 주문목록 { get; set; } = new List<주문원본>();
        }

        // 사이트코드 → 그 사이트의 판매자 계정들.
        public Dictionary<string, List<계정>> 계정목록 { get; private set; }
        private readonly Dictionary<string, 계정> 세션 = new Dictionary<string, 계정>();
        private readonly object 잠금 = new object();

        // 발주서에 나오지 않는 주문원본 속성.
        private static readonly string[] 발주서제외열 = { "주문상태", "택배사코드", "송장번호" };

        public 판매처사이트(string 주문파일)
        {
            계정목록 = 주문파일 == null ? new Dictionary<string, List<계정>>()
                : JsonConvert.DeserializeObject<Dictionary<string, List<계정>>>(File.ReadAllText(주문파일));
        }

        public void 처리(HttpListenerContext ctx, string 사이트코드, string 동작)
        {
            int status = 200;
            string 형식 = "application/json; charset=utf-8";
            byte[] 응답;
            try
            {
                NameValueCollection 값;
                using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    값 = HttpUtility.ParseQueryString(r.ReadToEnd());
                lock (잠금)
                {
                    if (동작 == "login")
                    {
                        응답 = json(로그인(ctx, 사이트코드, 값["id"], 값["pw"]));
                    }
                    else
                    {
                        var 계정 = 로그인계정(ctx, 사이트코드);
                        switch (동작)
                        {
                            case "orders": 응답 = json(주문조회(계정, 값)); break;
                            case "confirm": 응답 = json(발주확인(계정, 값)); break;
                            case "sheet":
                                응답 = 발주서(사이트코드, 계정);
                                형식 = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                                break;
                            case "summary": 응답 = json(요약(계정)); break;
                            case "invoice": 응답 = json(송장번호(계정, 값)); break;
                            case "admin":
                                var 요약값 = 요약(계정);
                                응답 = Encoding.UTF8.GetBytes(string.Format("<html><body><h1>{0} 판매자 관리</h1><p>{1}: 신규주문 {2}건, 취소요청 {3}건</p></body></html>",
                                    사이트코드, WebUtility.HtmlEncode(계정.아이디), 요약값[요약정보항목.신규주문수], 요약값[요약정보항목.취소요청수]));
                                형식 = "text/html; charset=utf-8";
                                break;
                            default: throw new 서버예외(404, "없는 주소입니다: " + ctx.Request.Url.AbsolutePath);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                status = (e as 서버예외)?.Status ?? 500;
                응답 = json(new { Message = e.Message });
            }
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = 형식;
            ctx.Response.ContentLength64 = 응답.Length;
            ctx.Response.OutputStream.Write(응답, 0, 응답.Length);
            ctx.Response.Close();
        }

        private static byte[] json(object 값)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(값));
        }

        private object 로그인(HttpListenerContext ctx, string 사이트코드, string 아이디, string 비밀번호)
        {
            List<계정> 계정들;
            var 계정 = 계정목록.TryGetValue(사이트코드, out 계정들) ? 계정들.FirstOrDefault(a => a.아이디 == 아이디) : null;
            if (계정 == null || 계정.비밀번호 != 비밀번호)
                throw new 서버예외(401, "아이디 또는 비밀번호가 일치하지 않습니다.");
            var 토큰 = Guid.NewGuid().ToString("N");
            세션[토큰] = 계정;
            // Mono의 SetCookie는 클라이언트의 CookieContainer에 닿지 않아 헤더를 직접 쓴다.
            ctx.Response.AddHeader("Set-Cookie", "MarketSession=" + 토큰 + "; path=/");
            return new { Message = "로그인 되었습니다." };
        }

        private 계정 로그인계정(HttpListenerContext ctx, string 사이트코드)
        {
            계정 계정;
            var 토큰 = ctx.Request.Cookies["MarketSession"]?.Value;
            if (토큰 == null || !세션.TryGetValue(토큰, out 계정) || !계정목록[사이트코드].Contains(계정))
                throw new 서버예외(401, "로그인 되어있지 않습니다.");
            return 계정;
        }

        /// <summary>
        /// 상태가 같은 주문들. 시작일/종료일 (yyyy-MM-dd) 이 있으면 주문일자가 그 사이인 것만.
        /// </summary>
        private List<주문원본> 주문조회(계정 계정, NameValueCollection 값)
        {
            var 목록 = 계정.주문목록.Where(o => o.주문상태 == 값["상태"]);
            if (!string.IsNullOrEmpty(값["시작일"]))
                목록 = 목록.Where(o => o.주문일자.Date >= DateTime.Parse(값["시작일"]));
            if (!string.IsNullOrEmpty(값["종료일"]))
                목록 = 목록.Where(o => o.주문일자.Date <= DateTime.Parse(값["종료일"]));
            return 목록.ToList();
        }

        /// <summary>
        /// 신규주문을 배송대기로 한다.
        /// </summary>
        private object 발주확인(계정 계정, NameValueCollection 값)
        {
            var 번호들 = 값.GetValues("주문번호") ?? new string[0];
            var 순번들 = 값.GetValues("순번") ?? new string[0];
            int 건수 = 0;
            for (int i = 0; i < 번호들.Length; i++)
            {
                var 주문 = 계정.주문목록.FirstOrDefault(o => o.주문번호 == 번호들[i] && o.순번 == 순번들[i] && o.주문상태 == "신규주문");
                if (주문 == null) continue;
                주문.주문상태 = "배송대기";
                건수++;
            }
            return new { 발주확인건수 = 건수 };
        }

        /// <summary>
        /// 배송대기 주문들의 .xlsx: 1행은 발주서 제목, 2행은 열 제목 (주문원본 속성이름), 그 아래 한 주문에 한 행.
        /// </summary>
        private byte[] 발주서(string 사이트코드, 계정 계정)
        {
            var 열들 = typeof(주문원본).GetProperties().Where(p => !발주서제외열.Contains(p.Name)).ToArray();
            var wb = new XSSFWorkbook();
            var ws = wb.CreateSheet("발주서");
            ws.CreateRow(0).CreateCell(0).SetCellValue(string.Format("{0} 발주서 ({1}) {2:yyyy-MM-dd HH:mm}", 사이트코드, 계정.아이디, DateTime.Now));
            var 제목행 = ws.CreateRow(1);
            for (int c = 0; c < 열들.Length; c++)
                제목행.CreateCell(c).SetCellValue(열들[c].Name);
            int r = 2;
            foreach (var 주문 in 계정.주문목록.Where(o => o.주문상태 == "배송대기"))
            {
                var 행 = ws.CreateRow(r++);
                for (int c = 0; c < 열들.Length; c++)
                {
                    var 값 = 열들[c].GetValue(주문);
                    if (값 != null)
                        행.CreateCell(c).SetCellValue(값 is DateTime ? ((DateTime)값).ToString("yyyy-MM-dd HH:mm:ss") : 값.ToString());
                }
            }
            using (var ms = new MemoryStream())
            {
                wb.Write(ms);
                return ms.ToArray();
            }
        }

        private Dictionary<요약정보항목, int> 요약(계정 계정)
        {
            return new Dictionary<요약정보항목, int> {
                { 요약정보항목.신규주문수, 계정.주문목록.Count(o => o.주문상태 == "신규주문") },
                { 요약정보항목.취소요청수, 계정.주문목록.Count(o => o.주문상태 == "취소요청") },
            };
        }

        /// <summary>
        /// 배송대기 주문에 송장번호를 넣어 배송중으로 한다.
        /// </summary>
        private 송장번호전송결과 송장번호(계정 계정, NameValueCollection 값)
        {
            var 주문 = 계정.주문목록.FirstOrDefault(o => o.주문번호 == 값["주문번호"] && o.순번 == 값["순번"]);
            if (주문 == null)
                return 결과(송장번호전송결과.전송결과.주문정보확인, "주문을 찾을 수 없습니다.");
            switch (주문.주문상태)
            {
                case "취소요청":
                case "취소완료":
                    return 결과(송장번호전송결과.전송결과.송장번호전송불가, 주문.주문상태 + "된 주문입니다.");
                case "신규주문":
                    return 결과(송장번호전송결과.전송결과.주문정보확인, "발주확인되지 않은 주문입니다.");
                case "배송중":
                    if (주문.송장번호 == 값["송장번호"])
                        return 결과(송장번호전송결과.전송결과.이미발송됨, "이미 발송처리된 주문입니다.");
                    return 결과(송장번호전송결과.전송결과.송장번호변경시도, "이미 다른 송장번호(" + 주문.송장번호 + ")로 발송처리된 주문입니다.");
            }
            주문.주문상태 = "배송중";
            주문.택배사코드 = 값["택배사코드"];
            주문.송장번호 = 값["송장번호"];
            return 결과(송장번호전송결과.전송결과.성공, "발송처리 되었습니다.");
        }

        private static 송장번호전송결과 결과(송장번호전송결과.전송결과 구분, string 메세지)
        {
            return new 송장번호전송결과 { 결과구분 = 구분, 메세지 = 메세지 };
        }
    }
}
