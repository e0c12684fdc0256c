namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  /// <summary>
  /// What a signature key may be used for: All keys sign and check everything, LicReader keys
  /// only check license sets.
  /// </summary>
  public enum LicensingKeyRole
  {
    All,
    LicReader
  }
}
