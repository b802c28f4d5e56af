using System;
using System.IO;
using System.Reflection;

namespace BuildDateTimeNS
{
    public static class BuildDateTime
    {
        /// <summary>
        /// The build time of the assembly: the last write time of its file.
        /// </summary>
        public static DateTime Get( Assembly assembly )
        {
            return File.GetLastWriteTime( assembly.Location );
        }
    }
}
