/*
 * Public-field record of a module's name, version, description, run status and installer bytes.
 */
using System;

namespace BxServiceBroker.Admin.Data
{
    public class ModuleInfo
    {
        public string ModuleName;
        public string Version;
        public string Description;
        public string RunStatus;
        public byte[] InstallerPackageData;
    }
}
