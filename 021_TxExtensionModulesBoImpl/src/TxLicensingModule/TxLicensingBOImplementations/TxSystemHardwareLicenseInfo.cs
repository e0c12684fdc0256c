/*
 * Holds an installation's identity, hosting flag and hardware key as plain data.
 */
namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  public class TxSystemHardwareLicenseInfo
  {
    public string InstallationID;

    public string SystemID;

    public bool IsHostedEnvironment;

    public string HardwareKey;
  }
}
