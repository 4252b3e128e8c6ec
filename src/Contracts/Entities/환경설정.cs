namespace Talrafen.Contracts.Entities
{
    /// <summary>
    /// 키로 저장하는 프로그램 설정 하나.
    /// </summary>
    public class 환경설정
    {
        public string 키 { get; set; }
        public string 문자열값 { get; set; }
        public int 정수값 { get; set; }
    }
}
