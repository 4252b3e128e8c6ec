using System.Net;
using System.Net.Sockets;
using Talrafen.Contracts.Data.DataManagers;
using Talrafen.Server;
using Talrafen.WebApiProxy.DataManagers;
using Talrafen.WinFormApp;
using Unity;

namespace Talrafen.Tests
{
    /// <summary>
    /// 빈 포트에 서버를 띄우고, 프로그램이 그 서버의 웹API를 진짜 Proxy들로 쓰게 한다.
    /// </summary>
    public static class 테스트서버
    {
        public static 웹API서버 시작()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            var 서버 = new 웹API서버(port, null);
            서버.시작();
            프로그램환경설정.WebApiBaseUrl = "http://127.0.0.1:" + port;
            Dependency.Container = new UnityContainer()
                .RegisterType<I판매처저장소, 판매처저장소Proxy>()
                .RegisterType<I송장저장소, 송장저장소Proxy>()
                .RegisterType<I주문저장소, 주문저장소Proxy>()
                .RegisterType<I사이트저장소, 사이트저장소Proxy>()
                .RegisterType<I택배사저장소, 택배사저장소Proxy>()
                .RegisterType<I사입처저장소, 사입처저장소Proxy>()
                .RegisterType<I환경설정저장소, 환경설정저장소Proxy>()
                .RegisterType<I로그저장소, 로그저장소Proxy>();
            return 서버;
        }
    }
}
