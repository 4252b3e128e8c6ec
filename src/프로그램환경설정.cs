using System.Configuration;

namespace Talrafen.WinFormApp
{
    public class 프로그램환경설정
    {
        // 서버 주소들은 App.config 의 appSettings 에서 온다.
        public static string WebApiBaseUrl { get; set; } = ConfigurationManager.AppSettings["WebApiBaseUrl"];
        public static string HomepageUrl { get; set; } = ConfigurationManager.AppSettings["HomepageUrl"];
        public static string WebAppBaseUrl { get; set; } = ConfigurationManager.AppSettings["WebAppBaseUrl"];
        public static string 판매처사이트주소 { get; set; } = ConfigurationManager.AppSettings["판매처사이트주소"];

        /// <summary>
        /// C# code run by Talrafen.Util.script.run, starting at 클래스명.메인메소드.
        /// </summary>
        public class 스크립트
        {
            public string 클래스명 { get; set; }
            public string 메인메소드 { get; set; }
            public string 코드 { get; set; }
        }
    }
}
