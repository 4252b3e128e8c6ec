// Replacement for the servers the program talks to (its web API, the sign-in service and the marketplaces),
// with all data in memory. Usage: Talrafen.Server.exe <port> [marketplace order file (.json)]
using System;
using System.Threading;

namespace Talrafen.Server
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            var 서버 = new 웹API서버(port, args.Length > 1 ? args[1] : null);
            서버.시작();
            Console.WriteLine("Talrafen.Server: http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
