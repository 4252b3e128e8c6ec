// Replacement for the program's web API: POST /api/{interface}/{method} with the JSON array of the
// arguments is answered by the in-memory class that implements that interface here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talrafen.WebApiProxy;

namespace Talrafen.Server
{
    public class 웹API서버
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, object> 서비스 = new Dictionary<string, object>();
        private readonly object 잠금 = new object();
        private readonly JsonSerializer json = JsonSerializer.Create(WebApi호출기.JSON설정);

        public 데이터 데이터 { get; private set; }
        public 계정서비스 계정 { get; private set; }
        public int Port { get; private set; }
        public 판매처사이트 판매처사이트 { get; private set; }

        public 웹API서버(int port, string 주문파일)
        {
            Port = port;
            데이터 = 데이터.load(Path.Combine(Path.GetDirectoryName(typeof(웹API서버).Assembly.Location), "seed.json"));
            계정 = new 계정서비스(데이터.부사용자목록);
            서비스["계정관리자"] = 계정;
            판매처사이트 = new 판매처사이트(주문파일);
            // 저장소 클래스들은 자기가 구현한 I…저장소 이름으로 불린다.
            foreach (var t in typeof(웹API서버).Assembly.GetTypes().Where(t => t.Namespace == "Talrafen.Server.저장소" && !t.IsAbstract && !t.IsNested))
            {
                var 인스턴스 = Activator.CreateInstance(t, 데이터);
                foreach (var i in t.GetInterfaces().Where(i => i.Name.EndsWith("저장소")))
                    서비스[i.Name] = 인스턴스;
            }
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void 시작()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch { break; }
                    // 연결이 끊기거나 서버가 멈춰 응답을 쓸 수 없게 된 요청은 버린다.
                    ThreadPool.QueueUserWorkItem(_ => { try { 처리(ctx); } catch { } });
                }
            }) { IsBackground = true }.Start();
        }

        public void 중지()
        {
            listener.Stop();
        }

        private void 처리(HttpListenerContext ctx)
        {
            var 주소 = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
            if (주소.Length == 3 && 주소[0] == "market")
            {
                판매처사이트.처리(ctx, Uri.UnescapeDataString(주소[1]), 주소[2]);
                return;
            }
            int status = 200;
            string 응답;
            try
            {
                var 경로 = ctx.Request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
                if (경로.Length != 3 || 경로[0] != "api" || !서비스.ContainsKey(경로[1]))
                    throw new 서버예외(404, "없는 주소입니다: " + ctx.Request.Url.AbsolutePath);
                string 본문;
                using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    본문 = r.ReadToEnd();
                var 인자 = string.IsNullOrEmpty(본문) ? new JArray() : JArray.Parse(본문);
                var 토큰 = ctx.Request.Cookies["AccessToken"]?.Value;
                lock (잠금)
                {
                    계정.현재토큰 = 토큰;
                    var 결과 = 호출(서비스[경로[1]], 경로[1], 경로[2], 인자);
                    응답 = JsonConvert.SerializeObject(결과, WebApi호출기.JSON설정);
                    if (계정.새토큰 != null)
                    {
                        // Mono의 SetCookie는 클라이언트의 CookieContainer에 닿지 않아 헤더를 직접 쓴다.
                        ctx.Response.AddHeader("Set-Cookie", "AccessToken=" + 계정.새토큰 + "; path=/");
                        계정.새토큰 = null;
                    }
                }
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                status = (e as 서버예외)?.Status ?? 500;
                응답 = JsonConvert.SerializeObject(new { Message = e.Message });
            }
            var bytes = Encoding.UTF8.GetBytes(응답);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        private object 호출(object 대상, string 인터페이스, string 메소드, JArray 인자)
        {
            var 후보 = (대상 is 계정서비스 ? 대상.GetType().GetMethods() : 대상.GetType().GetInterface(인터페이스).GetMethods())
                .Where(m => m.Name == 메소드 && m.GetParameters().Length == 인자.Count).ToList();
            if (후보.Count == 0)
                throw new 서버예외(404, 인터페이스 + "." + 메소드 + " 메소드가 없습니다.");
            Exception 마지막오류 = null;
            foreach (var m in 후보)
            {
                object[] 값들;
                try { 값들 = m.GetParameters().Select((p, i) => 인자[i].ToObject(p.ParameterType, json)).ToArray(); }
                catch (Exception e) { 마지막오류 = e; continue; }
                return m.Invoke(대상, 값들);
            }
            throw 마지막오류;
        }
    }

    public class 서버예외 : Exception
    {
        public int Status { get; private set; }
        public 서버예외(int status, string message) : base(message) { Status = status; }
    }
}
