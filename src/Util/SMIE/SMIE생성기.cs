using Talrafen.Contracts.Entities;
using Talrafen.Contracts.SMIE;
using Talrafen.WinFormApp;
using Unity;

namespace Talrafen.Util.SMIE
{
    /// <summary>
    /// 판매처의 사이트코드 이름으로 등록된 ISMIE 를 만든다 (DependencySettings). 등록이 없는 사이트는 null.
    /// </summary>
    public class SMIE생성기 : ISMIE생성기
    {
        public ISMIE createSMIE(판매처 판매처)
        {
            string 코드 = 판매처?.사이트?.코드;
            if (string.IsNullOrEmpty(코드) || !Dependency.Container.IsRegistered<ISMIE>(코드))
                return null;
            var smie = (SMIE기반)Dependency.Container.Resolve<ISMIE>(코드);
            smie.판매처 = 판매처;
            return smie;
        }

        /// <summary>
        /// 로그인에 실패하면 null.
        /// </summary>
        public ISMIE createSMIEwith로그인(판매처 판매처)
        {
            var smie = createSMIE(판매처);
            return smie != null && smie.로그인() ? smie : null;
        }
    }
}
