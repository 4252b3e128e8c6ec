// Shell until the start issue writes Program: it exists only so that the build has its entry point.
using System;

namespace Talrafen.WinFormApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            throw new NotImplementedException();
        }
    }
}
