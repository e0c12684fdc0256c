/*
 * Holds public signature keys by ID. It starts empty, and the field and PublicKeysByID return the
 * same dictionary instance.
 */
using BxLibCore;

namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  public class TxLicensingContext
  {
    public BxDictionary<string, LicensingSignatureKey> myPublicKeysByID;

    public TxLicensingContext()
    {
      myPublicKeysByID = new BxDictionary<string,LicensingSignatureKey>();
    }

    public BxDictionary<string, LicensingSignatureKey> PublicKeysByID { get { return myPublicKeysByID; } }

  }
}
