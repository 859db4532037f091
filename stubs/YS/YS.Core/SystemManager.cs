// Stand-in for the maker's YS.Core.SystemManager: where the running program lives.
using System;

namespace YS.Core
{
    public static class SystemManager
    {
        /// <summary>The folder of the running program, without a trailing separator.</summary>
        public static string GetApplicationPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }
    }
}
