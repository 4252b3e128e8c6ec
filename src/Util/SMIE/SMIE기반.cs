/*
 * Shared client for the seller-site connections. Each operation POSTs a url-encoded form to the
 * site address plus an action name, then returns either the raw bytes or JSON parsed into the
 * needed type. One cookie container per instance carries the session from 로그인 into later calls, so
 * the other calls expect a successful 로그인 on the same instance. 판매처 must be set before any call,
 * because the site address and the login form are built from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;

namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 판매처 사이트 연결의 공통부. {판매처사이트주소}/{사이트코드}/{동작} 에 폼값을 POST 하고, 로그인때 받은 쿠키를 함께 보낸다.
    /// </summary>
    public abstract class SMIE기반 : ISMIE
    {
        /// <summary>
        /// Per instance, so each seller connection keeps its own session cookies.
        /// </summary>
        private readonly CookieContainer 쿠키 = new CookieContainer();

        // 신규주문 검색은 주문일 기준 최근 이 기간만 본다.
        private const int 검색기간일수 = 30;

        public 판매처 판매처 { get; set; }
        public bool Is로그인 { get; private set; }
        public string 마지막에러 { get; private set; }

        // 발주서의 1행은 발주서 제목, 2행이 열 제목이다.
        public int 발주서제목행 { get { return 2; } }

        private string 사이트주소
        {
            // The trailing slash is trimmed from the configured address so the path never contains
            // a double slash; the site code is escaped as one path segment.
            get { return 프로그램환경설정.판매처사이트주소.TrimEnd('/') + "/" + Uri.EscapeDataString(판매처.사이트.코드); }
        }

        private string 로그인폼값
        {
            get { return 폼값("id", 판매처.아이디, "pw", 판매처.비밀번호); }
        }

        public bool 로그인()
        {
            // Any failure, network or site refusal, is caught here: the message goes to 마지막에러 and
            // false is returned instead of throwing.
            try
            {
                요청("login", 로그인폼값);
                Is로그인 = true;
                마지막에러 = null;
            }
            catch (Exception ex)
            {
                Is로그인 = false;
                마지막에러 = ex.Message;
            }
            return Is로그인;
        }

        public UrlNavigationInfo[] get자동로그인URL()
        {
            // Two browser steps: POST the same login form, then open the admin page.
            return new[] {
                new UrlNavigationInfo { ActionUrl = 사이트주소 + "/login", PostData = 로그인폼값 },
                new UrlNavigationInfo { ActionUrl = 사이트주소 + "/admin" },
            };
        }

        public Dictionary<요약정보항목, int> 요약조회(요약정보항목 항목)
        {
            return 호출<Dictionary<요약정보항목, int>>("summary", "");
        }

        public 주문원본[] 주문조회(주문검색조건 조건)
        {
            // The search window runs from 30 days before today up to today, both sent as
            // yyyy-MM-dd.
            return 호출<주문원본[]>("orders", 폼값("상태", 조건.검색할주문상태.ToString(), "일자기준", 조건.검색일자기준.ToString(),
                "시작일", DateTime.Today.AddDays(-검색기간일수).ToString("yyyy-MM-dd"), "종료일", DateTime.Today.ToString("yyyy-MM-dd")));
        }

        public 주문원본[] 취소주문조회()
        {
            return 호출<주문원본[]>("orders", 폼값("상태", "취소완료"));
        }

        public void 발주확인(주문원본[] 주문원본들)
        {
            // Each order adds its own 주문번호 and 순번 pair, so the form repeats these names; for
            // example, two orders give four fields.
            요청("confirm", 폼값(주문원본들.SelectMany(o => new[] { "주문번호", o.주문번호, "순번", o.순번 }).ToArray()));
        }

        public string[] 발주서다운로드()
        {
            // The millisecond timestamp keeps repeated downloads from overwriting each other; the
            // response bytes are saved as-is under an .xlsx name.
            var 경로 = Path.Combine(Path.GetTempPath(), string.Format("발주서_{0}_{1}_{2:yyyyMMddHHmmssfff}.xlsx", 판매처.사이트.코드, 판매처.아이디, DateTime.Now));
            File.WriteAllBytes(경로, 요청("sheet", ""));
            return new[] { 경로 };
        }

        public 송장번호전송결과 송장번호전송(주문 주문, string 택배사코드, string 송장번호)
        {
            var 결과 = 호출<송장번호전송결과>("invoice", 폼값("주문번호", 주문.번호, "순번", 주문.순번, "택배사코드", 택배사코드, "송장번호", 송장번호));
            // Attaches the sent order so the caller can match each result to its order.
            결과.주문 = 주문;
            return 결과;
        }

        private static string 폼값(params string[] 이름값)
        {
            var sb = new StringBuilder();
            // Reads the arguments as name-value pairs: ("a","1","b",null) gives "a=1&b=", and a
            // trailing unpaired name is dropped.
            for (int i = 0; i + 1 < 이름값.Length; i += 2)
                sb.Append(i == 0 ? "" : "&").Append(Uri.EscapeDataString(이름값[i])).Append('=').Append(Uri.EscapeDataString(이름값[i + 1] ?? ""));
            return sb.ToString();
        }

        private T 호출<T>(string 동작, string 본문)
        {
            // The response body is decoded as UTF-8 JSON.
            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(요청(동작, 본문)));
        }

        private byte[] 요청(string 동작, string 본문)
        {
            var 요청 = (HttpWebRequest)WebRequest.Create(사이트주소 + "/" + 동작);
            요청.Method = "POST";
            요청.ContentType = "application/x-www-form-urlencoded";
            요청.CookieContainer = 쿠키;
            var bytes = Encoding.UTF8.GetBytes(본문);
            using (var s = 요청.GetRequestStream())
                s.Write(bytes, 0, bytes.Length);
            // A WebException with no response, such as a connection failure, passes through
            // unchanged; a response body that is not JSON makes JObject.Parse throw its own
            // exception.
            try
            {
                using (var 응답 = (HttpWebResponse)요청.GetResponse())
                using (var ms = new MemoryStream())
                {
                    응답.GetResponseStream().CopyTo(ms);
                    return ms.ToArray();
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                // 사이트가 거절한 요청은 사이트가 준 메세지로 알린다.
                using (var r = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                    throw new Exception((string)JObject.Parse(r.ReadToEnd())["Message"]);
            }
        }
    }
}
