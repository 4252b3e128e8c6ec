// Stand-in for the sign-in service: accounts made by sign-up, sub-users of a company listed in seed.json
// (managed on the web site), login that sets the AccessToken cookie, and the company
// DB create/update that records versions. The usage period always reads as expired (unpaid).
using System;
using System.Collections.Generic;
using System.Linq;
using Talrafen.Contracts.Entities;
using Talrafen.WebApiProxy.Security;

namespace Talrafen.Server
{
    public class 계정서비스
    {
        public const string 프로그램버전 = "1.0.0.0";

        private class 계정
        {
            public string 아이디, 비밀번호, 이메일, 업체이름, DB버전;
            public DateTime 가입일시;
        }

        /// <summary>
        /// 업체의 부사용자: 자기 아이디와 비밀번호로 로그인하면 그 업체의 업체요약과 이 부사용자를 받는다.
        /// </summary>
        public class 부사용자계정
        {
            public string 업체아이디, 아이디, 비밀번호, 이름;
            public List<역할> 역할;
        }

        private readonly List<계정> 계정목록 = new List<계정>();
        private readonly List<부사용자계정> 부사용자목록;
        private readonly Dictionary<string, 계정> 토큰 = new Dictionary<string, 계정>();

        // 요청마다 웹API서버가 채우고 읽는다 (메소드가 아니어서 웹으로는 부를 수 없다).
        public string 현재토큰;
        public string 새토큰;

        public 계정서비스(List<부사용자계정> 부사용자목록)
        {
            this.부사용자목록 = 부사용자목록;
        }

        public 계정관리자.로그인정보 login(string 아이디, string 비밀번호)
        {
            var 부 = 부사용자목록.FirstOrDefault(u => u.아이디 == 아이디 && u.비밀번호 == 비밀번호);
            var 계정 = 부 != null ? 계정목록.FirstOrDefault(a => a.아이디 == 부.업체아이디)
                : 계정목록.FirstOrDefault(a => a.아이디 == 아이디 && a.비밀번호 == 비밀번호);
            if (계정 == null)
                throw new Exception("아이디 또는 비밀번호가 올바르지 않습니다.");
            새토큰 = Guid.NewGuid().ToString("N");
            토큰[새토큰] = 계정;
            return new 계정관리자.로그인정보
            {
                업체요약 = 요약(계정),
                부사용자 = 부 == null ? null : new 부사용자 { 이름 = 부.이름, 역할 = 부.역할 },
            };
        }

        public void insert업체(string 아이디, string 비밀번호, string 이메일, string 업체이름)
        {
            if (string.IsNullOrWhiteSpace(아이디) || string.IsNullOrEmpty(비밀번호))
                throw new Exception("아이디와 비밀번호를 입력하세요.");
            if (계정목록.Any(a => a.아이디 == 아이디))
                throw new Exception("이미 사용중인 아이디입니다.");
            계정목록.Add(new 계정 { 아이디 = 아이디, 비밀번호 = 비밀번호, 이메일 = 이메일, 업체이름 = 업체이름, 가입일시 = DateTime.Now });
        }

        public 업체요약 create업체DB()
        {
            var 계정 = 현재계정();
            계정.DB버전 = 프로그램버전;
            return 요약(계정);
        }

        public void update업체DB()
        {
            현재계정().DB버전 = 프로그램버전;
        }

        private 계정 현재계정()
        {
            계정 계정;
            if (현재토큰 == null || !토큰.TryGetValue(현재토큰, out 계정))
                throw new UnauthorizedAccessException("로그인이 필요합니다.");
            return 계정;
        }

        private 업체요약 요약(계정 계정)
        {
            return new 업체요약
            {
                아이디 = 계정.아이디,
                업체이름 = 계정.업체이름,
                프로그램버전 = 프로그램버전,
                DB버전 = 계정.DB버전,
                DB주소 = 계정.DB버전 == null ? null : "memory://" + 계정.아이디,
                DB생성필요 = 계정.DB버전 == null,
                사용만료여부 = true,
                사용만료일시 = 계정.가입일시,
            };
        }
    }
}
