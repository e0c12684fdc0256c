/*
 * Carries one license request line and formats it as a one-line summary for display, looking up
 * the license description through LicenseGeneratorSettings.
 */
using System;

using TxDataSets;
using BxLibCore;


namespace TxExtensionModulesBoImpl.TxLicensingBOImplementations
{
  public class RequestRec
  {
    public string LicenseSetCode;
    public int Quantity;
    public int TerminalQuantity;
    public int EmployeeQuantity;



    public bool IsServerLicense = false;

    public LicenseGeneratorSettings.LicenseExtTypes Type;

    private DateTime myExpiration;
    public DateTime StartDate;


    public DateTime Expiration
    {
      get { return myExpiration; }
      set
      {
        myExpiration = value;
      }
    }

    /// <summary>
    /// Throws when no row matches LicenseSetCode. The last matching check sets the prefix, so
    /// server wins over terminal, and terminal wins over employee. With Quantity 2,
    /// EmployeeQuantity 3 and TerminalQuantity 5, the result starts "5 term , 2 x CODE
    /// (description) Type: ... Qty: 2 Term: 5", and the employee count is dropped.
    /// </summary>
    public string GetOverviewText(LicenseGeneratorSettings licSettings)
    {
      TxDataSet.LicenseSetsRow licRow = licSettings.GetLicenseForCode(LicenseSetCode);
      if (licRow == null) throw new Exception("LicRow is null!");
      string tauschRaw = "";
      string sRaw = "";

      if (EmployeeQuantity > 0)
      {
        sRaw = EmployeeQuantity.ToString() + " emp., ";
        tauschRaw = " Emp: " + EmployeeQuantity.ToString();
      }
      if (TerminalQuantity > 0)
      {
        sRaw = TerminalQuantity.ToString() + " term , ";
        tauschRaw = " Term: " + TerminalQuantity.ToString();
      }
      if (IsServerLicense)
      {
        sRaw = "1 server, ";
        tauschRaw = " Server ";
      }
      sRaw += Quantity.ToString() + " x " + LicenseSetCode + " (" + licRow.Description + ") " + 
                      "Type: " + Type.ToString() + " "+
                      "Qty: " + Quantity.ToString() + tauschRaw + " "+
                      "Exp: " + Expiration.ToString("yyyy-MM-dd");

      return sRaw;
    }
  }
}
