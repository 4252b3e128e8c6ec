/*
 * Six choices; 미설정 comes first, so it is the default value 0.
 */
namespace Talrafen.Contracts.Entities
{
    public enum 배송비구분
    {
        미설정,
        무료,
        착불,
        방문수령,
        해외,
        없음,
    }
}
