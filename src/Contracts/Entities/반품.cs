/*
 * A 반품 with its serial, CS, state and request time; 수거완료일시 stays null until set.
 */
using System;

namespace Talrafen.Contracts.Entities
{
    public class 반품
    {
        public int 일련번호 { get; set; }
        public CS CS { get; set; }
        public 반품처리상태 반품처리상태 { get; set; }
        public DateTime 요청일시 { get; set; }
        public DateTime? 수거완료일시 { get; set; }
    }
}
