/*
 * Keeps the signed-in account in static fields shared by every instance, so each 로컬사용자 reports
 * whatever login was last passed to set로그인정보, and until that call its properties are null. It
 * exposes the identity, an access token read from the stored session cookies, and role checks, in
 * which a master login passes every role.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Talrafen.Contracts.Entities;
using Talrafen.Contracts.Security;
using Talrafen.WebApiProxy.Security;

namespace Talrafen.WinFormApp
{
    public class 로컬사용자 : I사용자
    {
        private static 업체요약 _현재업체;
        private static 부사용자 _부사용자;
        private static CookieContainer _쿠키컨테이너;
        private static string _현재아이디;
        private static string _현재이름;

        internal static void set로그인정보(string Id, 계정관리자.로그인정보 정보)
        {
            _현재업체 = 정보.업체요약;
            _부사용자 = 정보.부사용자;
            _쿠키컨테이너 = 정보.쿠키컨테이너;
            _현재아이디 = Id;
            // With no sub-user, the display name is the business name, so 정보.업체요약 must not be null
            // in that case.
            _현재이름 = 정보.부사용자 == null ? 정보.업체요약.업체이름 : 정보.부사용자.이름;
        }

        public string Id
        {
            get { return _현재아이디; }
        }

        public string Name
        {
            get { return string.IsNullOrEmpty(_현재이름) && _현재업체 != null ? _현재업체.업체이름 : _현재이름; }
        }

        public bool IsRunningAtServer
        {
            get { return false; }
        }

        public string AccessToken
        {
            get
            {
                if (CookieContainer != null)
                {
                    // Only cookies scoped to the configured Web API base URL are seen, and
                    // SingleOrDefault throws if two cookies named AccessToken match.
                    var collection = CookieContainer.GetCookies(new System.Uri(프로그램환경설정.WebApiBaseUrl)).Cast<System.Net.Cookie>();
                    var tokenCookie = collection.SingleOrDefault(c => c.Name == "AccessToken");
                    if (tokenCookie != null)
                        return tokenCookie.Value;
                }
                return null;
            }
        }

        public CookieContainer CookieContainer
        {
            get { return _쿠키컨테이너; }
        }
        public 업체요약 업체요약
        {
            get { return _현재업체; }
        }

        public 부사용자 부사용자
        {
            get { return _부사용자; }
        }

        public bool IsInRole(string role)
        {
            if (this.IsMasterLogin)
                return true;

            // Case-insensitive match under the current culture; roles with blank identifiers never
            // match. A login that is neither master nor sub-user has no roles.
            return 부사용자 != null && 부사용자.역할.Any(r => !string.IsNullOrWhiteSpace(r.식별자) && r.식별자.Equals(role, StringComparison.CurrentCultureIgnoreCase));
        }

        public bool IsInRole(IEnumerable<역할> roles)
        {
            if (this.IsMasterLogin)
                return true;

            // Matching here is exact and case-sensitive, unlike the string overload, and blank
            // identifiers are not skipped.
            var strRoles = roles.Select(r => r.식별자);
            return 부사용자 != null && 부사용자.역할.Any(r => strRoles.Contains(r.식별자));
        }

        public bool IsMasterLogin
        {
            // Master means a token is present, the business ID equals the login ID, and no
            // sub-user is set.
            get { return !string.IsNullOrEmpty(this.AccessToken) && this.업체요약 != null && this.업체요약.아이디 == this.Id && this.부사용자 == null; }
        }
    }
}
