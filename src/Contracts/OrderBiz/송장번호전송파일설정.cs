/*
 * A file type, a sheet name and first-row text, returned by get송장번호전송파일설정.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public class 송장번호전송파일설정
    {
        public string 파일형식 { get; set; }
        public string 시트이름 { get; set; }
        public string 첫행특수문구 { get; set; }
    }
}
