/*
 * A pair of 찾을내용 and 바꿀내용 strings, listed in 찾아바꾸기목록.
 */
namespace Talrafen.Contracts.Entities
{
    public class 찾아바꾸기
    {
        public string 찾을내용 { get; set; }
        public string 바꿀내용 { get; set; }
    }
}
