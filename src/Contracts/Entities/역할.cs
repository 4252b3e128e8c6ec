/*
 * Role record identified by one string, listed in 부사용자.역할.
 */
namespace Talrafen.Contracts.Entities
{
    public class 역할
    {
        public string 식별자 { get; set; }
    }
}
