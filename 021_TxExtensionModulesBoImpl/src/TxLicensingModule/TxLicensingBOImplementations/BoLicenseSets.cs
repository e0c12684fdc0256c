using System;
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;
using TxDataSets;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using ElderixLicenseDataTable = ElderixLicensingDataSets.ElderixLicensingDataSet.ElderixLicenseDataTable;
using ElderixLicenseRow = ElderixLicensingDataSets.ElderixLicensingDataSet.ElderixLicenseRow;

namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  /// <summary>
  /// Reads and writes the license sets, their allocations to users, employees and terminals, the
  /// terminals and the online licenses, inside the transaction it was made with.
  /// </summary>
  public class BoLicenseSets : TxBoBase
  {
    /// <summary>
    /// The online license portal names the products of the add-on with this prefix, the license
    /// sets and the service broker with the PMX prefix.
    /// </summary>
    public const string ElderixProductIdPrefix = "TORDENIA_";
    public const string PmxProductIdPrefix = "PMX_";

    public BoLicenseSets(BxIDALTransaction transaction)
      : base(transaction)
    {
    }

    /// <summary>
    /// "TORDENIA_SCAN_DEVICE" gives "PMX_SCAN_DEVICE"; an identifier without the prefix is returned
    /// as it is.
    /// </summary>
    public static string GetPmxProductIdFromElderixProductId(string elderixProductId)
    {
      if (elderixProductId != null && elderixProductId.StartsWith(ElderixProductIdPrefix))
        return PmxProductIdPrefix + elderixProductId.Substring(ElderixProductIdPrefix.Length);
      return elderixProductId;
    }

    #region License sets

    public virtual TxDataSet.LicenseSetsDataTable QueryAll()
    {
      return myTransaction.QueryDataTable<TxDataSet.LicenseSetsDataTable>(null,
        BxCoreUtility.QDBColumnName(TxDataSet.Me.LicenseSets.CodeColumn));
    }

    /// <summary>
    /// Null when no license set has this code.
    /// </summary>
    public virtual TxDataSet.LicenseSetsRow GetByKey(string code)
    {
      TxDataSet.LicenseSetsDataTable result = myTransaction.QueryDataTable<TxDataSet.LicenseSetsDataTable>(
        BxCoreUtility.ClauseEQ(TxDataSet.Me.LicenseSets.CodeColumn, code), null);
      return result.Count > 0 ? result[0] : null;
    }

    /// <summary>
    /// The row is copied into a table of its own, so a row of another table or of none can be
    /// stored. The name, which the table requires, is the code when not set.
    /// </summary>
    public virtual void Add(TxDataSet.LicenseSetsRow licenseSet)
    {
      TxDataSet.LicenseSetsDataTable table = TxDataSet.Me.NewLicenseSetsDataTable();
      TxDataSet.LicenseSetsRow newRow = table.NewLicenseSetsRow();
      BxCoreUtility.CloneRow(licenseSet, newRow);
      if (BxCoreUtility.IsEmpty(newRow.Name))
        newRow.Name = newRow.Code;
      table.AddLicenseSetsRow(newRow);
      myTransaction.InsertDataRow(newRow);
    }

    public virtual void Remove(string code)
    {
      TxDataSet.LicenseSetsDataTable existing = myTransaction.QueryDataTable<TxDataSet.LicenseSetsDataTable>(
        BxCoreUtility.ClauseEQ(TxDataSet.Me.LicenseSets.CodeColumn, code), null);
      foreach (TxDataSet.LicenseSetsRow row in existing)
        myTransaction.RemoveDataRow(row);
    }

    #endregion

    #region Allocations

    public virtual TxDataSet.UserLicenseDataTable QueryAllocations()
    {
      return myTransaction.QueryDataTable<TxDataSet.UserLicenseDataTable>(null,
        BxCoreUtility.QDBColumnName(TxDataSet.Me.UserLicense.CodeColumn));
    }

    public virtual TxDataSet.UserLicenseDataTable QueryAllocationsForLicenseSet(string licenseSetCode)
    {
      return myTransaction.QueryDataTable<TxDataSet.UserLicenseDataTable>(
        BxCoreUtility.ClauseEQ(TxDataSet.Me.UserLicense.LicenseSetNameColumn, licenseSetCode),
        BxCoreUtility.QDBColumnName(TxDataSet.Me.UserLicense.CodeColumn));
    }

    public virtual void RemoveAllocationsForLicenseSet(string licenseSetCode)
    {
      foreach (TxDataSet.UserLicenseRow row in QueryAllocationsForLicenseSet(licenseSetCode))
        myTransaction.RemoveDataRow(row);
    }

    /// <summary>
    /// One allocation row holds one user name, one employee or one terminal code; the other two
    /// stay empty.
    /// </summary>
    public virtual void AddAllocation(string code, string licenseSetCode, string userName, int employeeID, string terminalCode)
    {
      TxDataSet.UserLicenseDataTable table = TxDataSet.Me.NewUserLicenseDataTable();
      TxDataSet.UserLicenseRow row = table.NewUserLicenseRow();
      row.Code = code;
      row.Name = code;
      row.LicenseSetName = licenseSetCode;
      if (userName != null)
        row.UserName = userName;
      if (!BxCoreUtility.IsNullInt(employeeID))
        row.EmployeeID = employeeID;
      if (terminalCode != null)
        row.TerminalCode = terminalCode;
      table.AddUserLicenseRow(row);
      myTransaction.InsertDataRow(row);
    }

    /// <summary>
    /// Fills the allocation lists of the license set from the allocation rows that name it, and
    /// the number still free: for each kind of allocation the set grants, its number less the ones
    /// allocated.
    /// </summary>
    public virtual void CalculateCurrentAllocations(TxDataSet.LicenseSetsRow licenseSet, TxDataSet.UserLicenseDataTable allocations)
    {
      licenseSet.CurrentlyAllocatedUsers = new List<string>();
      licenseSet.CurrentlyAllocatedEmployees = new List<string>();
      licenseSet.CurrentlyAllocatedTerminals = new List<string>();

      foreach (TxDataSet.UserLicenseRow allocation in allocations)
      {
        if (allocation.RowState == System.Data.DataRowState.Deleted || allocation.LicenseSetName != licenseSet.Code)
          continue;
        if (!allocation.IsUserNameEmpty())
          licenseSet.CurrentlyAllocatedUsers.Add(allocation.UserName);
        if (!allocation.IsEmployeeIDEmpty())
          licenseSet.CurrentlyAllocatedEmployees.Add(allocation.EmployeeID.ToString());
        if (!allocation.IsTerminalCodeEmpty())
          licenseSet.CurrentlyAllocatedTerminals.Add(allocation.TerminalCode);
      }

      licenseSet.AllocatedUsersCountTrans = licenseSet.CurrentlyAllocatedUsers.Count;
      licenseSet.AllocatedEmployeesCountTrans = licenseSet.CurrentlyAllocatedEmployees.Count;
      licenseSet.AllocatedTerminalsCountTrans = licenseSet.CurrentlyAllocatedTerminals.Count;

      int free = 0;
      if (licenseSet.NumberOfUsers > 0)
        free += licenseSet.NumberOfUsers - licenseSet.CurrentlyAllocatedUsers.Count;
      if (licenseSet.NumberOfEmployees > 0)
        free += licenseSet.NumberOfEmployees - licenseSet.CurrentlyAllocatedEmployees.Count;
      if (licenseSet.NumberOfTerminals > 0)
        free += licenseSet.NumberOfTerminals - licenseSet.CurrentlyAllocatedTerminals.Count;
      licenseSet.FreeToAllocateNumber = free;
    }

    #endregion

    #region Terminals

    public virtual TxDataSet.LicenseTerminalsDataTable QueryTerminals()
    {
      return myTransaction.QueryDataTable<TxDataSet.LicenseTerminalsDataTable>(null,
        BxCoreUtility.QDBColumnName(TxDataSet.Me.LicenseTerminals.CodeColumn));
    }

    public virtual void AddTerminal(string code, string name, string ipAddress, string comment)
    {
      TxDataSet.LicenseTerminalsDataTable table = TxDataSet.Me.NewLicenseTerminalsDataTable();
      TxDataSet.LicenseTerminalsRow row = table.NewLicenseTerminalsRow();
      row.Code = code;
      row.Name = Truncate(name, table.NameColumn.MaxLength);
      row.IPAddress = Truncate(ipAddress, table.IPAddressColumn.MaxLength);
      row.Comment = Truncate(comment, table.CommentColumn.MaxLength);
      table.AddLicenseTerminalsRow(row);
      myTransaction.InsertDataRow(row);
    }

    private static string Truncate(string value, int maxLength)
    {
      if (value == null || maxLength <= 0 || value.Length <= maxLength)
        return value;
      return value.Substring(0, maxLength);
    }

    #endregion

    #region Online licenses

    /// <summary>
    /// All stored online licenses, the last updated first.
    /// </summary>
    public virtual ElderixLicenseDataTable QueryElderixLicenses()
    {
      return myTransaction.QueryDataTable<ElderixLicenseDataTable>(null,
        BxCoreUtility.QDBColumnName(ElderixLicensingDataSets.ElderixLicensingDataSet.Me.ElderixLicense.LastUpdatedColumn) + " DESC");
    }

    /// <summary>
    /// The online license stored for the product, found under its PMX identifier; null when there
    /// is none.
    /// </summary>
    public virtual ElderixLicenseRow GetElderixLicense(string productIdentifier)
    {
      ElderixLicenseDataTable result = myTransaction.QueryDataTable<ElderixLicenseDataTable>(
        BxCoreUtility.ClauseEQ(ElderixLicensingDataSets.ElderixLicensingDataSet.Me.ElderixLicense.ProductIdentifierColumn,
          GetPmxProductIdFromElderixProductId(productIdentifier)), null);
      return result.Count > 0 ? result[0] : null;
    }

    /// <summary>
    /// Replaces the online license of the product with the given encrypted text.
    /// </summary>
    public virtual void SaveElderixLicense(string productIdentifier, string encryptedLicense, string installationNumber, DateTime lastUpdated)
    {
      RemoveElderixLicense(productIdentifier);

      string pmxProductId = GetPmxProductIdFromElderixProductId(productIdentifier);
      ElderixLicenseDataTable table = new ElderixLicenseDataTable();
      ElderixLicenseRow row = table.NewElderixLicenseRow();
      row.Code = pmxProductId;
      row.Name = pmxProductId;
      row.BOY_ID = pmxProductId;
      row.BOY_DAT = encryptedLicense;
      row.BOY_INSTALNO = installationNumber;
      row.BOY_LASTU = lastUpdated;
      table.AddElderixLicenseRow(row);
      myTransaction.InsertDataRow(row);
    }

    public virtual void RemoveElderixLicense(string productIdentifier)
    {
      ElderixLicenseDataTable existing = myTransaction.QueryDataTable<ElderixLicenseDataTable>(
        BxCoreUtility.ClauseEQ(ElderixLicensingDataSets.ElderixLicensingDataSet.Me.ElderixLicense.ProductIdentifierColumn,
          GetPmxProductIdFromElderixProductId(productIdentifier)), null);
      foreach (ElderixLicenseRow row in existing)
        myTransaction.RemoveDataRow(row);
    }

    #endregion
  }
}
