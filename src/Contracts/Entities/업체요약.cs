/*
 * Plain data holder of strings, two flags and an optional 사용만료일시 that stays null when no value is
 * set.
 */
using System;

namespace Talrafen.Contracts.Entities
{
    public class 업체요약
    {
        public string 아이디 { get; set; }
        public string 업체이름 { get; set; }
        public string 프로그램버전 { get; set; }
        public string DB버전 { get; set; }
        public string DB주소 { get; set; }
        public bool DB생성필요 { get; set; }
        public bool 사용만료여부 { get; set; }
        public DateTime? 사용만료일시 { get; set; }
    }
}
