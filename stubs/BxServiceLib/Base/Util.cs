// Stand-in for the outside library BxServiceLib (its BxServiceLib.Base.Util): written from the callers in 014,
// members called only.
using System;
using System.IO;

namespace BxServiceLib.Base
{
    public static class Util
    {
        /// <summary>
        /// The folder subPath below the machine's common application data folder; created when create is set.
        /// </summary>
        public static string GetCommonApplicationDataPath(string subPath, bool create)
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), subPath);
            if (create && !Directory.Exists(path))
                Directory.CreateDirectory(path);
            return path;
        }
    }
}
