/*
 * Registers the app's types in a Unity container, so that one call to Configure decides what every
 * later Resolve on that container builds. It first registers a long run of types to themselves. It
 * then maps interfaces and column base types to concrete classes. Last, it adds named
 * registrations that let one contract be resolved by a string key. Unity keeps only the last
 * registration for a given type and name, so the later mappings replace the earlier
 * self-registrations of the same types, and the block order matters. No call passes a lifetime
 * manager, so each resolve builds a new instance.
 */
using Unity;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.OrderBiz;
using Talrafen.Contracts.Security;
using Talrafen.Contracts.SMIE;
using Talrafen.OrderBiz;
using Talrafen.Util.Excel;
using Talrafen.Util.SMIE;
using Talrafen.WebApiProxy.DataManagers;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// Holds no state; all the work is the registrations inside Configure.
    /// </summary>
    public static class DependencySettings
    {
        /// <summary>
        /// Must run on c before any of these contracts are resolved from it, because until the
        /// interface mappings below are added Unity has no concrete class for them.
        /// </summary>
        public static void Configure(IUnityContainer c)
        {

            // An interface registered to itself gives Unity no class to build; the unnamed I사용자 to
            // 로컬사용자 mapping further down overwrites this entry, so that mapping has to stay after
            // it.
            c.RegisterType<I사용자>();
            c.RegisterType<로컬사용자>();

            c.RegisterType<IExcel>();
            c.RegisterType<IExcel생성기>();
            c.RegisterType<엑셀객체생성기>();

            // ISMIE gets no unnamed mapping anywhere in Configure; its classes are reached only
            // through the named registrations at the end, keyed by the strings given there.
            c.RegisterType<ISMIE>();

            // Registering these site classes to themselves lets callers resolve one directly by
            // class, apart from the ISMIE keys.
            c.RegisterType<ESM>();
            c.RegisterType<Interpark>();
            c.RegisterType<StoreFarm>();
            c.RegisterType<St11>();
            c.RegisterType<Cafe24>();
            c.RegisterType<MakeShop>();

            c.RegisterType<ISMIE생성기>();
            c.RegisterType<SMIE생성기>();

            // Each storage interface here is paired with a Proxy class; the pairs are only linked
            // in the mapping block further down.
            c.RegisterType<I저장소>();
            c.RegisterType<ICS저장소>();
            c.RegisterType<CS저장소Proxy>();
            c.RegisterType<I검색기록저장소>();
            c.RegisterType<검색기록저장소Proxy>();
            c.RegisterType<I고객저장소>();
            c.RegisterType<고객저장소Proxy>();
            c.RegisterType<I배송메모강조문구저장소>();
            c.RegisterType<배송메모강조문구저장소Proxy>();
            c.RegisterType<I사이트저장소>();
            c.RegisterType<사이트저장소Proxy>();
            c.RegisterType<I사입처저장소>();
            c.RegisterType<사입처저장소Proxy>();
            c.RegisterType<I상품저장소>();
            c.RegisterType<상품저장소Proxy>();
            c.RegisterType<I송장저장소>();
            c.RegisterType<송장저장소Proxy>();
            c.RegisterType<I인쇄파일설정저장소>();
            c.RegisterType<인쇄파일설정저장소Proxy>();
            c.RegisterType<I주문저장소>();
            c.RegisterType<주문저장소Proxy>();
            c.RegisterType<I택배사저장소>();
            c.RegisterType<택배사저장소Proxy>();
            c.RegisterType<I통계저장소>();
            c.RegisterType<통계저장소Proxy>();
            c.RegisterType<I판매처저장소>();
            c.RegisterType<판매처저장소Proxy>();
            c.RegisterType<I환경설정저장소>();
            c.RegisterType<환경설정저장소Proxy>();
            c.RegisterType<I로그저장소>();
            c.RegisterType<로그저장소Proxy>();

            // The services share their interface's name minus the leading I, except 열속성생성기, which
            // the mapping block binds to I인쇄파일열속성생성기.
            c.RegisterType<I자동CS수집기>();
            c.RegisterType<자동CS수집기>();
            c.RegisterType<I묶기관리자>();
            c.RegisterType<묶기관리자>();
            c.RegisterType<I보고서관리자>();
            c.RegisterType<보고서관리자>();
            c.RegisterType<I사입리스트관리자>();
            c.RegisterType<사입리스트관리자>();
            c.RegisterType<I송장번호전송기>();
            c.RegisterType<송장번호전송기>();
            c.RegisterType<I인쇄파일생성기>();
            c.RegisterType<인쇄파일생성기>();
            c.RegisterType<I인쇄파일열속성생성기>();
            c.RegisterType<열속성생성기>();
            c.RegisterType<I주문데이터변환기>();
            c.RegisterType<주문데이터변환기>();
            c.RegisterType<I주문수집기>();
            c.RegisterType<주문수집기>();
            c.RegisterType<I송장주문복사기>();
            c.RegisterType<송장주문복사기>();

            c.RegisterType<I메뉴아이템생성기>();
            c.RegisterType<윈폼메뉴아이템생성기>();

            // All column classes are later registered under this type by name, which the generic
            // constraint of RegisterType only allows if each is assignable to 인쇄파일열속성.
            c.RegisterType<인쇄파일열속성>();

            // Each of these column base types is later mapped to the matching class without the 추상
            // suffix, and that unnamed mapping replaces the self-registration made here.
            c.RegisterType<금액열추상>();
            c.RegisterType<배송메모열추상>();
            c.RegisterType<배송비구분열추상>();
            c.RegisterType<운임금액열추상>();
            c.RegisterType<빈칸열추상>();
            c.RegisterType<사용자지정텍스트열추상>();
            c.RegisterType<상품명열추상>();
            c.RegisterType<생성일자열추상>();
            c.RegisterType<DB번호열추상>();
            c.RegisterType<수량열추상>();
            c.RegisterType<수령자이름열추상>();
            c.RegisterType<우편번호열추상>();
            c.RegisterType<일련번호열추상>();
            c.RegisterType<전화번호열추상>();
            c.RegisterType<주문일자열추상>();
            c.RegisterType<주문자이름열추상>();
            c.RegisterType<주소열추상>();
            c.RegisterType<판매처이름열추상>();
            c.RegisterType<휴대폰번호열추상>();
            c.RegisterType<주문번호열추상>();
            c.RegisterType<주문자전화번호열추상>();
            c.RegisterType<주문자휴대폰번호열추상>();
            c.RegisterType<상품번호열추상>();
            c.RegisterType<CS메모열추상>();

            c.RegisterType<금액열>();
            c.RegisterType<배송메모열>();
            c.RegisterType<배송비구분열>();
            c.RegisterType<운임금액열>();
            c.RegisterType<빈칸열>();
            c.RegisterType<사용자지정텍스트열>();
            c.RegisterType<상품명열>();
            c.RegisterType<생성일자열>();
            c.RegisterType<DB번호열>();
            c.RegisterType<수량열>();
            c.RegisterType<수령자이름열>();
            c.RegisterType<우편번호열>();
            c.RegisterType<일련번호열>();
            c.RegisterType<전화번호열>();
            c.RegisterType<주문일자열>();
            c.RegisterType<주문자이름열>();
            c.RegisterType<주소열>();
            c.RegisterType<판매처이름열>();
            c.RegisterType<휴대폰번호열>();
            c.RegisterType<주문번호열>();
            c.RegisterType<주문자전화번호열>();
            c.RegisterType<주문자휴대폰번호열>();
            c.RegisterType<상품번호열>();
            c.RegisterType<CS메모열>();

            // Unnamed interface-to-class mappings; each replaces the self-registration of the same
            // interface above, so resolving, for example, I사용자 yields a new 로컬사용자.
            c.RegisterType<I사용자, 로컬사용자>();
            c.RegisterType<IExcel생성기, 엑셀객체생성기>();
            c.RegisterType<ISMIE생성기, SMIE생성기>();
            c.RegisterType<ICS저장소, CS저장소Proxy>();
            c.RegisterType<I검색기록저장소, 검색기록저장소Proxy>();
            c.RegisterType<I고객저장소, 고객저장소Proxy>();
            c.RegisterType<I배송메모강조문구저장소, 배송메모강조문구저장소Proxy>();
            c.RegisterType<I사이트저장소, 사이트저장소Proxy>();
            c.RegisterType<I사입처저장소, 사입처저장소Proxy>();
            c.RegisterType<I상품저장소, 상품저장소Proxy>();
            c.RegisterType<I송장저장소, 송장저장소Proxy>();
            c.RegisterType<I인쇄파일설정저장소, 인쇄파일설정저장소Proxy>();
            c.RegisterType<I주문저장소, 주문저장소Proxy>();
            c.RegisterType<I택배사저장소, 택배사저장소Proxy>();
            c.RegisterType<I통계저장소, 통계저장소Proxy>();
            c.RegisterType<I판매처저장소, 판매처저장소Proxy>();
            c.RegisterType<I환경설정저장소, 환경설정저장소Proxy>();
            c.RegisterType<I로그저장소, 로그저장소Proxy>();

            c.RegisterType<I자동CS수집기, 자동CS수집기>();
            c.RegisterType<I묶기관리자, 묶기관리자>();
            c.RegisterType<I보고서관리자, 보고서관리자>();
            c.RegisterType<I사입리스트관리자, 사입리스트관리자>();
            c.RegisterType<I송장번호전송기, 송장번호전송기>();
            c.RegisterType<I인쇄파일생성기, 인쇄파일생성기>();
            c.RegisterType<I인쇄파일열속성생성기, 열속성생성기>();
            c.RegisterType<I주문데이터변환기, 주문데이터변환기>();
            c.RegisterType<I주문수집기, 주문수집기>();
            c.RegisterType<I송장주문복사기, 송장주문복사기>();

            // Lets code that asks for a specific column base, such as 금액열추상, receive the concrete
            // column, here 금액열.
            c.RegisterType<금액열추상, 금액열>();
            c.RegisterType<배송메모열추상, 배송메모열>();
            c.RegisterType<배송비구분열추상, 배송비구분열>();
            c.RegisterType<운임금액열추상, 운임금액열>();
            c.RegisterType<빈칸열추상, 빈칸열>();
            c.RegisterType<사용자지정텍스트열추상, 사용자지정텍스트열>();
            c.RegisterType<상품명열추상, 상품명열>();
            c.RegisterType<생성일자열추상, 생성일자열>();
            c.RegisterType<DB번호열추상, DB번호열>();
            c.RegisterType<수량열추상, 수량열>();
            c.RegisterType<수령자이름열추상, 수령자이름열>();
            c.RegisterType<우편번호열추상, 우편번호열>();
            c.RegisterType<일련번호열추상, 일련번호열>();
            c.RegisterType<전화번호열추상, 전화번호열>();
            c.RegisterType<주문일자열추상, 주문일자열>();
            c.RegisterType<주문자이름열추상, 주문자이름열>();
            c.RegisterType<주소열추상, 주소열>();
            c.RegisterType<판매처이름열추상, 판매처이름열>();
            c.RegisterType<휴대폰번호열추상, 휴대폰번호열>();
            c.RegisterType<주문번호열추상, 주문번호열>();
            c.RegisterType<주문자전화번호열추상, 주문자전화번호열>();
            c.RegisterType<주문자휴대폰번호열추상, 주문자휴대폰번호열>();
            c.RegisterType<상품번호열추상, 상품번호열>();
            c.RegisterType<CS메모열추상, CS메모열>();

            // Named entries under one contract: Resolve<인쇄파일열속성>("금액") builds a 금액열, and
            // ResolveAll<인쇄파일열속성>() returns one instance per name, 24 in this block. Each key is
            // its class name without the trailing 열, so a key built from a class name has to drop
            // that suffix to match.
            c.RegisterType<인쇄파일열속성, 금액열>("금액");
            c.RegisterType<인쇄파일열속성, 배송메모열>("배송메모");
            c.RegisterType<인쇄파일열속성, 배송비구분열>("배송비구분");
            c.RegisterType<인쇄파일열속성, 운임금액열>("운임금액");
            c.RegisterType<인쇄파일열속성, 빈칸열>("빈칸");
            c.RegisterType<인쇄파일열속성, 사용자지정텍스트열>("사용자지정텍스트");
            c.RegisterType<인쇄파일열속성, 상품명열>("상품명");
            c.RegisterType<인쇄파일열속성, 생성일자열>("생성일자");
            c.RegisterType<인쇄파일열속성, DB번호열>("DB번호");
            c.RegisterType<인쇄파일열속성, 수량열>("수량");
            c.RegisterType<인쇄파일열속성, 수령자이름열>("수령자이름");
            c.RegisterType<인쇄파일열속성, 우편번호열>("우편번호");
            c.RegisterType<인쇄파일열속성, 일련번호열>("일련번호");
            c.RegisterType<인쇄파일열속성, 전화번호열>("전화번호");
            c.RegisterType<인쇄파일열속성, 주문일자열>("주문일자");
            c.RegisterType<인쇄파일열속성, 주문자이름열>("주문자이름");
            c.RegisterType<인쇄파일열속성, 주소열>("주소");
            c.RegisterType<인쇄파일열속성, 판매처이름열>("판매처이름");
            c.RegisterType<인쇄파일열속성, 휴대폰번호열>("휴대폰번호");
            c.RegisterType<인쇄파일열속성, 주문번호열>("주문번호");
            c.RegisterType<인쇄파일열속성, 주문자전화번호열>("주문자전화번호");
            c.RegisterType<인쇄파일열속성, 주문자휴대폰번호열>("주문자휴대폰번호");
            c.RegisterType<인쇄파일열속성, 상품번호열>("상품번호");
            c.RegisterType<인쇄파일열속성, CS메모열>("CS메모");

            // Both "GSM" and "AUC" resolve to ESM, each resolve giving its own ESM instance, while
            // the other five keys map to one class each. A key not listed here has no ISMIE
            // registration in this method.
            c.RegisterType<ISMIE, ESM>("GSM");
            c.RegisterType<ISMIE, ESM>("AUC");
            c.RegisterType<ISMIE, St11>("ST11");
            c.RegisterType<ISMIE, Interpark>("INT");
            c.RegisterType<ISMIE, StoreFarm>("NHN");
            c.RegisterType<ISMIE, Cafe24>("CF24");
            c.RegisterType<ISMIE, MakeShop>("MKS");

            // The menu item builder's self-registration earlier in Configure is replaced by this
            // unnamed mapping, so resolving I메뉴아이템생성기 yields a 윈폼메뉴아이템생성기.
            c.RegisterType<I메뉴아이템생성기, 윈폼메뉴아이템생성기>();
        }
    }
}
