/*
 * Plain data records: one per company and license module with a connection limit, holding a list
 * of per-access-token records that each carry a last access time and client identity strings.
 */
using System;
using System.Collections.Generic;

namespace BxServiceBroker.Admin.Data
{
    public class AccessTokenInfo
    {
        public string Company { get; set; }
        public string LicenseModule { get; set; }
        public int MaxConcurrentConnections { get; set; }
        /// <summary>
        /// Not created here, so it stays null until a caller assigns a list.
        /// </summary>
        public IList<AccessTokenConnectionInfo> ConnectionInfo { get; set; }
    }

    public class AccessTokenConnectionInfo
    {
        public string AccessToken { get; set; }
        public DateTimeOffset LastAccess { get; set; }
        public string UserName { get; set; }
        public string ClientAddress { get; set; }
        public string ClientDeviceID { get; set; }
        public string ClientDeviceName { get; set; }
        public string ClientProcessID { get; set; }
        public string ClientProcessUser { get; set; }
    }
}
