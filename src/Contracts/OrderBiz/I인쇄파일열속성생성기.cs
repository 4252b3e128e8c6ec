/*
 * Generic factory that makes a 인쇄파일열속성 subtype from a column title.
 */
namespace Talrafen.Contracts.OrderBiz
{
    public interface I인쇄파일열속성생성기
    {
        T create열속성<T>(string 열제목) where T : 인쇄파일열속성;
    }
}
