/*
 * Account calls go to the 계정관리자 route rather than an I-prefixed repository route. login installs a
 * fresh shared cookie jar before posting, so cookies the server sets land there and later proxy
 * calls send them.
 */
using System.Net;
using Newtonsoft.Json;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;

namespace Talrafen.WebApiProxy.Security
{
    /// <summary>
    /// 로그인, 회원가입, 업체DB 생성/업데이트. 저장소 Proxy와 같은 웹API 호출을 쓴다.
    /// 업체는 로그인때 받은 AccessToken 쿠키로 알아본다.
    /// </summary>
    public class 계정관리자
    {
        public class 로그인정보
        {
            public 업체요약 업체요약 { get; set; }
            public 부사용자 부사용자 { get; set; }
            /// <summary>
            /// JsonIgnore keeps the cookie jar out of the JSON, so login fills it in locally after
            /// the reply is decoded.
            /// </summary>
            [JsonIgnore]
            public CookieContainer 쿠키컨테이너 { get; set; }
        }

        private static T 호출<T>(string 메소드, params object[] 인자)
        {
            return WebApi호출기.호출<T>("계정관리자", 메소드, 인자);
        }

        public static 로그인정보 login(string 아이디, string 비밀번호)
        {
            // 새 로그인은 새 쿠키로 시작한다.
            WebApi호출기.쿠키컨테이너 = new CookieContainer();
            var 정보 = 호출<로그인정보>("login", 아이디, 비밀번호);
            정보.쿠키컨테이너 = WebApi호출기.쿠키컨테이너;
            return 정보;
        }

        public static void insert업체(string 아이디, string 비밀번호, string 이메일, string 업체이름)
        {
            호출<object>("insert업체", 아이디, 비밀번호, 이메일, 업체이름);
        }

        public static 업체요약 create업체DB(I사용자 사용자)
        {
            return 호출<업체요약>("create업체DB");
        }

        public static void update업체DB(I사용자 사용자)
        {
            호출<object>("update업체DB");
        }
    }
}
