using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BuildDateTimeNS
{
    public static class BuildDateTime
    {
        /// <summary>
        /// The build time of the assembly: the last write time of its file. Without an assembly
        /// (no entry assembly, e.g. under a test host) the caller's assembly is used.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public static DateTime Get( Assembly assembly )
        {
            return File.GetLastWriteTime( ( assembly ?? Assembly.GetCallingAssembly() ).Location );
        }
    }
}
