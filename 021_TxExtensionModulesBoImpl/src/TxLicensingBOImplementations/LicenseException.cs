/*
 * Three exception types tag a failure with the license set row it concerns and prefix Message with
 * that row's Name in brackets, for example "[Basic] expired". Only LicenseValidityException reads
 * the name through a null-conditional, so a null row gives "[] " followed by the message.
 */
using System;
using TxDataSets;

namespace TxExtensionModulesBoImpl.TxLicensingBOImplementations
{
  public class LicenseIntegrityException : Exception
  {
    public TxDataSet.LicenseSetsRow LicenseSet;

    public LicenseIntegrityException(TxDataSet.LicenseSetsRow lset, string message)
      : base(message)
    {
      LicenseSet = lset;
    }

    public override string Message
    {
      get
      {
        // Reads LicenseSet.Name directly, so a row must be supplied.
        return "[" + LicenseSet.Name + "] " + base.Message;
      }
    }
  }
  
  public class LicenseValidityCannotCheckException : Exception
  {
    public TxDataSet.LicenseSetsRow LicenseSet;

    public LicenseValidityCannotCheckException(TxDataSet.LicenseSetsRow lset, string message)
      : base(message)
    {
      LicenseSet = lset;
    }

    public override string Message
    {
      get
      {
        return "[" + LicenseSet.Name + "] " + base.Message;
      }
    }
  }


  public class LicenseValidityException : Exception
  {
    public TxDataSet.LicenseSetsRow LicenseSet;

    public LicenseValidityException(TxDataSet.LicenseSetsRow lset, string message)
      : base(message)
    {
      LicenseSet = lset;
    }

    public override string Message
    {
      get
      {
        return "[" + LicenseSet?.Name + "] " + base.Message;
      }
    }
  }
}
