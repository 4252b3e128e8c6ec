/*
 * Holds the program's settings: server addresses read once from appSettings, and 환경설정 items cached
 * by key. The indexer fills the cache one key at a time from the 환경설정 store until loadAll has read
 * every item. After that, a key missing from the cache gets its default without asking the store.
 * saveAll writes back every cached item, including defaults that were only looked up. Each store
 * access resolves a store and disposes it.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Excel;
using Talrafen.Contracts.Security;

namespace Talrafen.WinFormApp
{
    public class 프로그램환경설정
    {
        // 서버 주소들은 App.config 의 appSettings 에서 온다.
        public static string WebApiBaseUrl { get; set; } = ConfigurationManager.AppSettings["WebApiBaseUrl"];
        public static string HomepageUrl { get; set; } = ConfigurationManager.AppSettings["HomepageUrl"];
        public static string WebAppBaseUrl { get; set; } = ConfigurationManager.AppSettings["WebAppBaseUrl"];
        public static string 판매처사이트주소 { get; set; } = ConfigurationManager.AppSettings["판매처사이트주소"];

        private readonly Dictionary<string, 환경설정> 항목들 = new Dictionary<string, 환경설정>();
        private bool 모두읽음;

        /// <summary>
        /// 키의 설정. 한번도 저장하지 않은 키는 빈 항목 (엑셀엔진은 NPOI, 검색 설정 페이지가 켜진 것으로 보이는
        /// 새탭에서검색, 검색어자동완성, 최근검색어표시는 켜짐) 이다. 바꾼 값은 saveAll 로 저장된다.
        /// </summary>
        public 환경설정 this[string 키]
        {
            get
            {
                환경설정 항목;
                if (!항목들.TryGetValue(키, out 항목))
                {
                    // After loadAll, a key not yet cached has no stored row, so the store isn't
                    // asked again.
                    if (!모두읽음)
                    {
                        using (var 저장소 = Dependency.Resolve<I환경설정저장소>())
                            항목 = 저장소.select환경설정(키);
                    }
                    // The default is cached too, so later lookups return the same object and
                    // changes to it go out with saveAll.
                    항목들[키] = 항목 = 항목 ?? 기본항목(키);
                }
                return 항목;
            }
        }

        private static 환경설정 기본항목(string 키)
        {
            if (키 == "엑셀엔진")
                return new 환경설정 { 키 = 키, 문자열값 = 엑셀엔진.NPOI.ToString(), 정수값 = (int)엑셀엔진.NPOI };
            if (키 == "새탭에서검색" || 키 == "검색어자동완성" || 키 == "최근검색어표시")
                return new 환경설정 { 키 = 키, 정수값 = 1 };
            return new 환경설정 { 키 = 키 };
        }

        public void loadAll()
        {
            using (var 저장소 = Dependency.Resolve<I환경설정저장소>())
            {
                // A key the indexer read earlier is replaced by the store's object, so a caller
                // still holding the earlier object changes one that saveAll no longer writes.
                foreach (var 항목 in 저장소.select환경설정목록())
                    항목들[항목.키] = 항목;
            }
            모두읽음 = true;
        }

        public void saveAll()
        {
            using (var 저장소 = Dependency.Resolve<I환경설정저장소>())
                저장소.save환경설정목록(항목들.Values.ToList());
        }

        /// <summary>
        /// 웹API가 주는 모듈 목록으로 만든 메뉴.
        /// </summary>
        public I메뉴아이템[] getMenuItems()
        {
            List<모듈> 모듈목록;
            using (var 저장소 = Dependency.Resolve<I환경설정저장소>())
                모듈목록 = 저장소.select모듈목록().ToList();
            return Dependency.Resolve<I메뉴아이템생성기>().create메뉴아이템들(모듈목록);
        }

        /// <summary>
        /// C# code run by Talrafen.Util.script.run, starting at 클래스명.메인메소드.
        /// </summary>
        public class 스크립트
        {
            public string 클래스명 { get; set; }
            public string 메인메소드 { get; set; }
            public string 코드 { get; set; }
        }
    }
}
