/*
 * Holds a public signature key record, built either from the schema key element or directly from
 * an ID and key text.
 */
using System;


namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  public class LicensingSignatureKey
  {
    public string ID;
    public string PublicKey;
    public LicensingKeyRole Role;
    public DateTime ValidUntil;

    public LicensingSignatureKey(TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations.Schema.SignatureKeysKey skey)
    {
      this.ID = skey.ID;
      this.PublicKey = skey.PublicKey;
      // Only LicReader maps to LicReader; every other schema role becomes All.
      this.Role = skey.Role == Schema.SignatureKeysKeyRole.LicReader ? LicensingKeyRole.LicReader : LicensingKeyRole.All;
      this.ValidUntil = skey.ValidUntil;
    }


    public LicensingSignatureKey(string id, string publicKey)
    {
      this.ID = id;
      this.PublicKey = publicKey;
      this.Role = LicensingKeyRole.All;
      // Keys built from raw values get the All role and a fixed far-future expiry.
      this.ValidUntil = new DateTime(2099, 01, 01);
    }

  }
}
