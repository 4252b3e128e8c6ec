using System.Collections.Generic;
using Newtonsoft.Json;

namespace Talrafen.Contracts.OrderBiz
{
    /// <summary>
    /// 택배사 하나의 인쇄파일 설정: 열들과, 묶음송장의 상품들을 나누는 방법 (uc인쇄파일묶음개행설정의 값).
    /// </summary>
    public class 인쇄파일설정
    {
        public int 택배사일련번호 { get; set; }

        // 열은 종류마다 다른 클래스이므로 클래스 이름을 함께 주고받는다.
        [JsonProperty(ItemTypeNameHandling = TypeNameHandling.Auto)]
        public List<인쇄파일열속성> 열속성목록 { get; set; } = new List<인쇄파일열속성>();

        public string 묶음개행방법 { get; set; }

        public string 개행문자 { get; set; }
    }
}
