// Replacement for the program's web API: I로그저장소 on the in-memory data.
using System;
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.Server.저장소
{
    public class 로그저장소 : 저장소기반, I로그저장소
    {
        public 로그저장소(데이터 데이터) : base(데이터) { }

        public void insert로그(string 출처, string 메시지)
        {
            var 줄 = string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}", DateTime.Now, 출처, 메시지);
            데이터.로그.Add(줄);
            Console.WriteLine(줄);
        }
    }
}
