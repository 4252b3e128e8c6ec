/*
 * Every proxy and 계정관리자 funnel through 호출 here, sharing one static cookie jar and one set of
 * serializer settings. A call either returns the decoded reply, or returns default(T) for untyped
 * or empty replies, or throws. Server rejections become a plain Exception carrying the server's
 * Message, while failures with no response surface as the original WebException.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Talrafen.WinFormApp;

namespace Talrafen.WebApiProxy
{
    /// <summary>
    /// 웹API 호출 공통부. POST {WebApiBaseUrl}/api/{인터페이스}/{메소드} 에 인자 배열을 JSON으로 보내고,
    /// 돌아온 JSON을 반환형으로 바꾼다. 로그인때 받은 쿠키를 함께 보낸다.
    /// </summary>
    public static class WebApi호출기
    {
        /// <summary>
        /// 계정관리자.login replaces this jar on each sign-in; every request attaches whatever jar is
        /// current at that moment.
        /// </summary>
        public static CookieContainer 쿠키컨테이너 { get; set; } = new CookieContainer();

        // 송장과 주문이 서로를 참조하므로 참조를 보존해서 주고받는다. 서버도 같은 설정을 쓴다.
        public static readonly JsonSerializerSettings JSON설정 = new JsonSerializerSettings
        {
            PreserveReferencesHandling = PreserveReferencesHandling.Objects,
            ReferenceLoopHandling = ReferenceLoopHandling.Serialize,
            Converters = { new 이미지변환기() },
        };

        /// <summary>
        /// 사이트 로고 같은 그림은 PNG 의 base64 문자열로 주고받는다.
        /// </summary>
        private class 이미지변환기 : JsonConverter
        {
            public override bool CanConvert(Type objectType)
            {
                return typeof(Image).IsAssignableFrom(objectType);
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                var 문자열 = reader.Value as string;
                // A JSON null or an empty string decodes to a null Image; otherwise the base64
                // text is decoded and the stream is left open, which Image.FromStream needs for
                // the image's lifetime.
                return string.IsNullOrEmpty(문자열) ? null : Image.FromStream(new MemoryStream(Convert.FromBase64String(문자열)));
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                // Re-encodes every image as PNG, whatever format it was loaded from.
                using (var ms = new MemoryStream())
                {
                    ((Image)value).Save(ms, ImageFormat.Png);
                    writer.WriteValue(Convert.ToBase64String(ms.ToArray()));
                }
            }
        }

        public static T 호출<T>(string 인터페이스, string 메소드, params object[] 인자)
        {
            // Trimming trailing slashes keeps a base URL ending in '/' from producing '//api';
            // interface and method names are percent-encoded as UTF-8.
            var 요청 = (HttpWebRequest)WebRequest.Create(프로그램환경설정.WebApiBaseUrl.TrimEnd('/') + "/api/" + Uri.EscapeDataString(인터페이스) + "/" + Uri.EscapeDataString(메소드));
            요청.Method = "POST";
            요청.ContentType = "application/json; charset=utf-8";
            요청.CookieContainer = 쿠키컨테이너;
            // A null argument array is sent as [], the same as a call with no arguments.
            var 본문 = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(인자 ?? new object[0], JSON설정));
            using (var s = 요청.GetRequestStream())
                s.Write(본문, 0, 본문.Length);

            string 응답문자열;
            try
            {
                using (var 응답 = (HttpWebResponse)요청.GetResponse())
                using (var r = new StreamReader(응답.GetResponseStream(), Encoding.UTF8))
                    응답문자열 = r.ReadToEnd();
            }
            catch (WebException e) when (e.Response != null)
            {
                // 서버가 거절한 호출은 서버가 준 메세지로 알린다.
                using (var r = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                    throw new Exception((string)JObject.Parse(r.ReadToEnd())["Message"]);
            }
            // Untyped calls skip decoding entirely, and an empty body gives default(T): 0 for int,
            // null for classes and for int?.
            if (typeof(T) == typeof(object) || string.IsNullOrEmpty(응답문자열))
                return default(T);
            return JsonConvert.DeserializeObject<T>(응답문자열, JSON설정);
        }
    }
}
