namespace Talrafen.WinFormApp
{
    public class 프로그램환경설정
    {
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
