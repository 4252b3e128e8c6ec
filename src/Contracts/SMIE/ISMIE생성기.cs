/*
 * Makes a site connection for a 판매처. Callers here treat a null result as a site that is not
 * supported.
 */
using Talrafen.Contracts.Entities;

namespace Talrafen.Contracts.SMIE
{
    public interface ISMIE생성기
    {
        ISMIE createSMIE(판매처 판매처);
        ISMIE createSMIEwith로그인(판매처 판매처);
    }
}
