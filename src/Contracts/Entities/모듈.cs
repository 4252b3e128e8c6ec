namespace Talrafen.Contracts.Entities
{
    public class 모듈
    {
        public string 이름 { get; set; }
        public string 알파벳 { get; set; }
        public string URL { get; set; }
        public string 아이콘URL { get; set; }
        public bool 모달여부 { get; set; }
        public string 윈폼스크립트 { get; set; }
    }
}
