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
        /// <summary>
        /// 메뉴에서 이 모듈이 들어갈 상위메뉴의 이름. 비어 있으면 이 모듈이 상위메뉴이다.
        /// </summary>
        public string 상위메뉴 { get; set; }
    }
}
