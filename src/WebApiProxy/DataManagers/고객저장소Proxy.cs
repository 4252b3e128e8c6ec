/*
 * No members of its own; everything comes from 저장소Proxy.
 */
using Talrafen.Contracts.Data.DataManagers;

namespace Talrafen.WebApiProxy.DataManagers
{
    public class 고객저장소Proxy : 저장소Proxy, I고객저장소
    {
    }
}
