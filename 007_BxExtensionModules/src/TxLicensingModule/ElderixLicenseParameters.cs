/*
 * Holds the installation, database, user-count and version details of a license request, fixed at
 * construction. GenerateUrl fills two placeholders in a caller-supplied template and appends these
 * values as query parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace BxExtensionModules.TxLicensingModule {
  public class ElderixLicenseParameters {
    public string SapInstallationNumber { get; }
    public string SapSystemNumber { get; }
    public string PortalProductIdentifer { get; }
    public string DatabaseName { get; }
    public int AssignedUsers { get; }
    public int SapUsers { get; }
    public string ServerName { get; }
    public Version ProductVersion { get; }
    public Dictionary<string, int> SubProductsAndTheirAssignmentCount { get; }
    public bool ShowLicenseInsteadOfDownload { get; }

    public ElderixLicenseParameters(string sapInstallationNumber, string sapSystemNumber, string portalProductIdentifer, string databaseName, int assignedUsers, int sapUsers, string serverName, Version productVersion, Dictionary<string, int> subProductsAndTheirAssignmentCount, bool showLicenseInsteadOfDownload) {
      SapInstallationNumber = sapInstallationNumber;
      SapSystemNumber = sapSystemNumber;
      PortalProductIdentifer = portalProductIdentifer;
      DatabaseName = databaseName;
      AssignedUsers = assignedUsers;
      SapUsers = sapUsers;
      ServerName = serverName;
      ProductVersion = productVersion;
      SubProductsAndTheirAssignmentCount = subProductsAndTheirAssignmentCount;
      ShowLicenseInsteadOfDownload = showLicenseInsteadOfDownload;
    }

    public string GenerateUrl(string beginningOfUrl) {
      var urlBuilder = new StringBuilder();

      // %1 becomes the product identifier and %2 the installation and system numbers joined by
      // _BOY_, so installation 123 and system 45 give 123_BOY_45. Every later parameter starts
      // with '&', so the template is expected to already open a query string.
      urlBuilder.Append(beginningOfUrl
          .Replace("%1", PortalProductIdentifer)
          .Replace("%2", SapInstallationNumber + "_BOY_" + SapSystemNumber));
      // Ampersands, quotes and equals signs in the database name become underscores so they cannot
      // split or end the parameter. The other values are appended unescaped.
      urlBuilder.Append(
          string.Format(
              "&DbName={0}", DatabaseName.Replace("&", "_")
                                  .Replace("\"", "_")
                                  .Replace("=", "_")
              ));
      urlBuilder.Append(string.Format("&AssignedUsers={0}", AssignedUsers));
      urlBuilder.Append(string.Format("&SapUsers={0}", SapUsers));
      urlBuilder.Append(string.Format("&ServerName={0}", ServerName));
      urlBuilder.Append(string.Format("&ProductVersion={0}", ProductVersion));

      if (SubProductsAndTheirAssignmentCount != null
          && SubProductsAndTheirAssignmentCount.Count > 0) {
        // Keys and counts share the ';' separator, so {A:2, B:5} gives ProductModules=A;2;B;5. The
        // parameter is left out when the dictionary is null or empty.
        urlBuilder.Append("&ProductModules=" + string.Join(";", SubProductsAndTheirAssignmentCount.Select(x => x.Key + ";" + x.Value)));
      }

      if (ShowLicenseInsteadOfDownload) {
        urlBuilder.Append("&Show=true");
      }

      return urlBuilder.ToString();
    }
  }
}
