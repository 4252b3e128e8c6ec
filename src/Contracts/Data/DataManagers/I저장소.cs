/*
 * Shared base of the repository interfaces, adding nothing to IDisposable.
 */
using System;

namespace Talrafen.Contracts.Data.DataManagers
{
    public interface I저장소 : IDisposable
    {
    }
}
