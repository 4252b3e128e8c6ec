// Replacement for the program's web API: common part of the in-memory repositories.
using System;

namespace Talrafen.Server.저장소
{
    public abstract class 저장소기반 : IDisposable
    {
        protected readonly 데이터 데이터;

        protected 저장소기반(데이터 데이터)
        {
            this.데이터 = 데이터;
        }

        public void Dispose()
        {
        }
    }
}
