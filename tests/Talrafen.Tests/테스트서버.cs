using System.Linq;
using System.Net;
using System.Net.Sockets;
using Talrafen.Contracts.Entities;
using Talrafen.Server;
using Talrafen.WinFormApp;
using Unity;

namespace Talrafen.Tests
{
    /// <summary>
    /// 빈 포트에 서버를 띄우고, 프로그램이 DependencySettings 대로 그 서버의 웹API와 판매처 사이트를 쓰게 한다.
    /// </summary>
    public static class 테스트서버
    {
        public static 웹API서버 시작(string 주문파일 = null)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var 서버 = new 웹API서버(port, 주문파일);
            서버.시작();
            프로그램환경설정.WebApiBaseUrl = "http://127.0.0.1:" + port;
            프로그램환경설정.판매처사이트주소 = "http://127.0.0.1:" + port + "/market";
            var container = new UnityContainer();
            DependencySettings.Configure(container);
            Dependency.Container = container;
            return 서버;
        }

        /// <summary>
        /// 사이트코드의 사이트에 아이디로 로그인하는, 아직 등록하지 않은 판매처.
        /// </summary>
        public static 판매처 판매처(string 사이트코드, string 아이디, string 비밀번호)
        {
            return new 판매처 { 이름 = 아이디, 사이트 = new 사이트목록().First(s => s.코드 == 사이트코드), 아이디 = 아이디, 비밀번호 = 비밀번호 };
        }
    }
}
