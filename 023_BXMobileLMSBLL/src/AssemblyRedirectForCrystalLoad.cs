using System;
using System.IO;
using System.Reflection;

namespace BXMobileLMSBLL
{
    /// <summary>
    /// Lets the report engine's assemblies (CrystalDecisions*) load in the broker's process whatever version the
    /// reports were built against: a request for one of them that the runtime can't bind is answered with the
    /// assembly of that name beside this one, as a binding redirect would.
    /// </summary>
    internal static class AssemblyRedirectForCrystalLoad
    {
        private static bool theResolverSet;

        public static void SetupResolver()
        {
            if (theResolverSet)
                return;
            theResolverSet = true;
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                string name = new AssemblyName(args.Name).Name;
                if (!name.StartsWith("CrystalDecisions", StringComparison.OrdinalIgnoreCase))
                    return null;
                string file = Path.Combine(Path.GetDirectoryName(typeof(AssemblyRedirectForCrystalLoad).Assembly.Location), name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
        }
    }
}
