/*
 * Server status snapshot: version, status text, request count and average time, uptime and start
 * time, plus lists of ModuleInfo and DatarenroLio database records and a default database name.
 */
using System;
using System.Collections.Generic;

namespace BxServiceBroker.Admin.Data
{
    public class StatusInfo
    {
        public string ServerVersion { get; set; }
        public string Status { get; set; }
        public int RequestsServed { get; set; }
        public int RequestAvgTimeMillis { get; set; }
        public int UptimeSeconds { get; set; }
        public DateTimeOffset ServerStartedAt { get; set; }
        /// <summary>
        /// A single string kept alongside the Modules list; nothing here keeps the two in step.
        /// </summary>
        public string LoadedModules { get; set; }
        public List<ModuleInfo> Modules { get; set; }
        public List<DatarenroLio> Databases { get; set; }
        public string DefaultDatabase { get; set; }
    }

    public class DatarenroLio
    {
        public string DatabaseName { get; set; }
        public string SAPUsername { get; set; }
        public string SQLUsername { get; set; }
        public string Server { get; set; }
        public string CompanyName { get; set; }
    }
}
