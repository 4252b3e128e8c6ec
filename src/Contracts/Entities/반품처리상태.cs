/*
 * Two states: 반품요청 (0, the default) and 반품수거완료 (1).
 */
namespace Talrafen.Contracts.Entities
{
    public enum 반품처리상태
    {
        반품요청,
        반품수거완료,
    }
}
