using System.Net;
using System.Net.Sockets;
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
    }
}
