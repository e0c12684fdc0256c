/*
 * Holds a fixed set of installation and usage values that GenerateUrl turns into the download URL
 * used by ElderixLicenseDownloadController.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  public class ElderixLicenseParameters
  {
    public string SapInstallationNumber { get; }
    public string SapSystemNumber { get; }
    public string PortalProductIdentifer { get; }
    public string DatabaseName { get; }
    public int AssignedUsers { get; }
    public int SapUsers { get; }
    public string ServerName { get; }
    public System.Version ProductVersion { get; }
    public Dictionary<string, int> SubProductsAndTheirAssignmentCount { get; }

    public bool ShowLicenseInsteadOfDownload { get; }

    public ElderixLicenseParameters(
      string sapInstallationNumber, 
      string sapSystemNumber, 
      string portalProductIdentifer, 
      string databaseName, 
      int assignedUsers, 
      int sapUsers, 
      string serverName, 
      System.Version productVersion, 
      Dictionary<string, int> subProductsAndTheirAssignmentCount,
      bool showLicenseInsteadOfDownload
      )
    {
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


    /// <summary>
    /// Fills the %1 and %2 placeholders of beginningOfUrl and then appends parameters, each
    /// starting with &amp;. %2 becomes the installation and system numbers joined by _BOY_, so 123
    /// and 456 give 123_BOY_456.
    /// </summary>
    public string GenerateUrl(string beginningOfUrl)
    {
      StringBuilder urlBulder = new StringBuilder();
      urlBulder.Append(beginningOfUrl.Replace("%1", this.PortalProductIdentifer).Replace("%2",this.SapInstallationNumber + "_BOY_" + this.SapSystemNumber));
      // Only &, double quote and = are replaced with _ in DatabaseName, so "A&B=C" becomes
      // "A_B_C". The other values are appended as given, and a null DatabaseName or beginningOfUrl
      // throws.
      urlBulder.Append("&DbName=" + this.DatabaseName.Replace("&", "_").Replace("\"", "_").Replace("=", "_"));
      urlBulder.Append(string.Format("&AssignedUsers={0}", this.AssignedUsers));
      urlBulder.Append(string.Format("&SapUsers={0}", this.SapUsers));
      urlBulder.Append("&ServerName=" + this.ServerName);
      urlBulder.Append(string.Format("&ProductVersion={0}", this.ProductVersion));

      if (this.SubProductsAndTheirAssignmentCount !=null && this.SubProductsAndTheirAssignmentCount.Count > 0)
      {
        // Each pair becomes key;value and the pairs are joined by ;, so {X:2, Y:0} gives
        // ProductModules=X;2;Y;0. A null or empty dictionary leaves out the parameter.
        urlBulder.Append("&ProductModules=" + string.Join(";", SubProductsAndTheirAssignmentCount.Select(x => x.Key + ";" + x.Value.ToString())));
      }

      if (ShowLicenseInsteadOfDownload)
      {
        urlBulder.Append("&Show=true");
      }

      return urlBulder.ToString();
    }
  }
}
