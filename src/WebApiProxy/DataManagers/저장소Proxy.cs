using System;

namespace Talrafen.WebApiProxy.DataManagers
{
    /// <summary>
    /// 저장소 Proxy들의 공통부. 클래스 이름 X저장소Proxy 가 웹API의 IX저장소 를 부른다.
    /// </summary>
    public abstract class 저장소Proxy : IDisposable
    {
        protected T 호출<T>(string 메소드, params object[] 인자)
        {
            return WebApi호출기.호출<T>("I" + GetType().Name.Replace("Proxy", ""), 메소드, 인자);
        }

        protected void 호출(string 메소드, params object[] 인자)
        {
            호출<object>(메소드, 인자);
        }

        public void Dispose()
        {
        }
    }
}
