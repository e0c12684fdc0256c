using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using BxDALInterfaces;
using BxLibCore;
using TxDataSets;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using TxExtensionModulesBoImpl.TxLicensingBOImplementations;
using ElderixLicenseRow = ElderixLicensingDataSets.ElderixLicensingDataSet.ElderixLicenseRow;

namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations
{
  /// <summary>
  /// The licensing transactions: license sets signed with a private key and checked against the
  /// embedded public keys and this system's installation, their allocations to users, employees
  /// and terminals, and the online license of a product. A license set grants its module tokens
  /// only when its signature, installation and dates are valid; anything else grants nothing.
  /// </summary>
  public class TxLicenseBOTransactions : TxBOTransactionsBase
  {
    /// <summary>
    /// Name of the embedded resource with the public keys that check the license signatures.
    /// </summary>
    public const string SignatureKeysResourceName = "TxExtensionModulesBoImpl.TxLicensingBOImplementations.SignatureKeys.xml";

    /// <summary>
    /// Placeholder of a hardware part that could not be read; it is never compared.
    /// </summary>
    public const string UnknownHardwarePart = "???";

    public const int CurrentLicenseFormatVersion = 1;

    protected override string SequenceCode { get { return "TXLICE"; } }

    #region Keys and hardware

    /// <summary>
    /// Adds the embedded public keys to the context; a key already known under its ID is kept. If
    /// the keys cannot be read, none is added and the error is logged.
    /// </summary>
    public virtual void LicenseSets_LoadEmbeddedSignatureKeys(BxDBConnectionParams session, TxLicensingContext context)
    {
      try
      {
        string keysXML = LicenseBlacklist.LoadResourceFile(Assembly.GetExecutingAssembly(), SignatureKeysResourceName);
        XmlSerializer xs = new XmlSerializer(typeof(Schema.SignatureKeys));
        Schema.SignatureKeys keys = (Schema.SignatureKeys)xs.Deserialize(new StringReader(keysXML));
        if (keys.Items == null)
          return;
        foreach (Schema.SignatureKeysKey key in keys.Items)
        {
          if (!context.PublicKeysByID.ContainsKey(key.ID))
            context.PublicKeysByID.Add(key.ID, new LicensingSignatureKey(key));
        }
      }
      catch (Exception e)
      {
        BxCoreUtility.LogError("Cannot load the license signature keys: " + e.Message);
      }
    }

    /// <summary>
    /// The installation is identified by the installation number stored with the online license
    /// of the company database (the last updated one). No system number or hardware key is known
    /// there.
    /// </summary>
    public virtual TxSystemHardwareLicenseInfo LicenseSets_GetInstallNoFromSAPCompanyDB(BxDBConnectionParams session)
    {
      TxSystemHardwareLicenseInfo result = new TxSystemHardwareLicenseInfo();
      result.IsHostedEnvironment = false;
      result.InstallationID = "";
      result.SystemID = "";
      result.HardwareKey = UnknownHardwarePart;

      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          foreach (ElderixLicenseRow row in new BoLicenseSets(tx).QueryElderixLicenses())
          {
            if (!BxCoreUtility.IsEmpty(row.BOY_INSTALNO))
            {
              result.InstallationID = row.BOY_INSTALNO;
              break;
            }
          }
          tx.Commit();
        }
        catch (Exception e)
        {
          // Without the table of the online licenses the installation stays unknown, so no
          // license set can match it.
          tx.Rollback();
          BxCoreUtility.LogWarning("Cannot read the installation number of " + session.CompanyDB + ": " + e.Message);
        }
      }
      return result;
    }

    /// <summary>
    /// The hardware key of this machine: "X" and ten hex digits of a hash of the machine name and
    /// the addresses of its network cards. Installation and system number are not known here.
    /// </summary>
    public virtual TxSystemHardwareLicenseInfo LicenseSets_GetHardwareKeyFromWindowsSystem(BxDBConnectionParams session)
    {
      List<string> addresses = new List<string>();
      try
      {
        foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
        {
          if (nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
            continue;
          string mac = nic.GetPhysicalAddress().ToString();
          if (!BxCoreUtility.IsEmpty(mac) && !addresses.Contains(mac))
            addresses.Add(mac);
        }
      }
      catch (Exception e)
      {
        BxCoreUtility.LogWarning("Cannot read the network addresses: " + e.Message);
      }
      addresses.Sort(StringComparer.Ordinal);

      TxSystemHardwareLicenseInfo result = new TxSystemHardwareLicenseInfo();
      result.IsHostedEnvironment = false;
      result.InstallationID = "";
      result.SystemID = "";
      result.HardwareKey = "X" + TxLicensingCryptUtil.GenerateHashForText(Environment.MachineName.ToUpperInvariant() + "|" + string.Join("|", addresses.ToArray())).Substring(0, 10);
      return result;
    }

    #endregion

    #region Loading and checking

    /// <summary>
    /// Reads every license set, allocation and terminal. Each license set starts out unchecked;
    /// only CheckLicenseDataSetIntegrity clears that, for the sets whose signature holds.
    /// </summary>
    public virtual TxDataSet LoadAllLicenseData(BxDBConnectionParams session)
    {
      TxDataSet result = new TxDataSet();
      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          foreach (TxDataSet.LicenseSetsRow row in bo.QueryAll())
            result.LicenseSets.ImportRow(row);
          foreach (TxDataSet.UserLicenseRow row in bo.QueryAllocations())
            result.UserLicense.ImportRow(row);
          foreach (TxDataSet.LicenseTerminalsRow row in bo.QueryTerminals())
            result.LicenseTerminals.ImportRow(row);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }

      foreach (TxDataSet.LicenseSetsRow row in result.LicenseSets)
      {
        FillLicensedKeys(row);
        new BoLicenseSets(null).CalculateCurrentAllocations(row, result.UserLicense);
        row.ValidityErrorMessageTrans = "License set has not been checked.";
      }
      result.AcceptChanges();
      return result;
    }

    /// <summary>
    /// Checks the signature of every license set of the data set. A set that fails keeps the
    /// error as its validity message, and the error is returned in errors.
    /// </summary>
    public virtual void CheckLicenseDataSetIntegrity(BxDBConnectionParams session, TxDataSet licenseDataSet, out List<Exception> errors, TxLicensingContext context)
    {
      errors = new List<Exception>();
      foreach (TxDataSet.LicenseSetsRow row in licenseDataSet.LicenseSets)
      {
        try
        {
          LicenseSets_CheckIntegrity(session, row, context);
          row.ValidityErrorMessageTrans = "";
        }
        catch (Exception e)
        {
          row.ValidityErrorMessageTrans = e.Message;
          errors.Add(e);
        }
      }
    }

    /// <summary>
    /// Throws LicenseIntegrityException unless the set is signed by a known key that was valid at
    /// the set's start, and the signature matches the set's data.
    /// </summary>
    public virtual void LicenseSets_CheckIntegrity(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet, TxLicensingContext context)
    {
      if (licenseSet.IsSignatureEmpty() || licenseSet.IsSignatureKeyIDEmpty())
        throw new LicenseIntegrityException(licenseSet, "License set is not signed.");

      LicensingSignatureKey key;
      if (context == null || !context.PublicKeysByID.TryGetValue(licenseSet.SignatureKeyID, out key))
        throw new LicenseIntegrityException(licenseSet, "Unknown signature key " + licenseSet.SignatureKeyID + ".");

      if (!licenseSet.IsStartDateEmpty() && licenseSet.StartDate.Date > key.ValidUntil.Date)
        throw new LicenseIntegrityException(licenseSet, "Signature key " + key.ID + " is only valid until " + key.ValidUntil.ToString("yyyy-MM-dd") + ".");

      bool verified;
      try
      {
        verified = TxLicensingCryptUtil.VerifySignature(GetDataToSign(licenseSet), licenseSet.Signature, key);
      }
      catch (Exception e)
      {
        throw new LicenseIntegrityException(licenseSet, "Signature cannot be checked: " + e.Message);
      }
      if (!verified)
        throw new LicenseIntegrityException(licenseSet, "Signature does not match the license data.");
    }

    /// <summary>
    /// Throws LicenseValidityException when the set is licensed for another installation, system
    /// or hardware, or today is outside its dates, and LicenseValidityCannotCheckException when no
    /// licensed key can be compared with this system.
    /// </summary>
    public virtual void LicenseSets_CheckValidity(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      FillLicensedKeys(licenseSet);

      if (hardwareInfo == null)
        throw new LicenseValidityCannotCheckException(licenseSet, "The installation of this system is not known.");

      int compared = 0;
      CompareLicensedKey(licenseSet, "installation number", licenseSet.LicensedInstallationIDTrans, hardwareInfo.InstallationID, ref compared);
      CompareLicensedKey(licenseSet, "system number", licenseSet.LicensedSystemTrans, hardwareInfo.SystemID, ref compared);
      CompareLicensedKey(licenseSet, "hardware key", licenseSet.LicensedHardwareKeyTrans, hardwareInfo.HardwareKey, ref compared);
      if (compared == 0)
        throw new LicenseValidityCannotCheckException(licenseSet, "The licensed installation cannot be compared with this system.");

      DateTime today = DateTime.Today;
      if (!licenseSet.IsStartDateEmpty() && today < licenseSet.StartDate.Date)
        throw new LicenseValidityException(licenseSet, "License is not valid before " + licenseSet.StartDate.ToString("yyyy-MM-dd") + ".");
      if (licenseSet.IsExpirationDateEmpty())
        throw new LicenseValidityException(licenseSet, "License has no expiration date.");
      if (today > licenseSet.ExpirationDate.Date)
        throw new LicenseValidityException(licenseSet, "License expired on " + licenseSet.ExpirationDate.ToString("yyyy-MM-dd") + ".");
    }

    private static void CompareLicensedKey(TxDataSet.LicenseSetsRow licenseSet, string keyName, string licensedValue, string systemValue, ref int compared)
    {
      if (BxCoreUtility.IsEmpty(licensedValue) || BxCoreUtility.IsEmpty(systemValue) || systemValue == UnknownHardwarePart)
        return;
      if (!string.Equals(licensedValue.Trim(), systemValue.Trim(), StringComparison.OrdinalIgnoreCase))
        throw new LicenseValidityException(licenseSet, "License is for " + keyName + " " + licensedValue + ", this system has " + systemValue + ".");
      compared++;
    }

    /// <summary>
    /// "OK", or the reason why the set grants nothing on this system.
    /// </summary>
    public virtual string LicenseSets_ValidityStatus(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet, TxSystemHardwareLicenseInfo hardwareInfo, TxLicensingContext context)
    {
      try
      {
        LicenseSets_CheckIntegrity(session, licenseSet, context);
        LicenseSets_CheckValidity(session, licenseSet, hardwareInfo);
        return "OK";
      }
      catch (Exception e)
      {
        return e.Message;
      }
    }

    /// <summary>
    /// True when the set passed the signature check of the data set and is valid on this system.
    /// </summary>
    protected virtual bool IsActive(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      if (licenseSet.RowState == System.Data.DataRowState.Deleted || !licenseSet.IsValidityErrorMessageTransEmpty())
        return false;
      try
      {
        LicenseSets_CheckValidity(session, licenseSet, hardwareInfo);
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }

    public virtual List<TxDataSet.LicenseSetsRow> LicenseSets_GetActiveLicensesForHardware(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet)
    {
      List<TxDataSet.LicenseSetsRow> result = new List<TxDataSet.LicenseSetsRow>();
      foreach (TxDataSet.LicenseSetsRow row in licenseDataSet.LicenseSets)
        if (IsActive(session, row, hardwareInfo))
          result.Add(row);
      return result;
    }

    public virtual List<TxDataSet.UserLicenseRow> LicenseSets_GetAllocationsForHardware(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet)
    {
      List<string> activeCodes = LicenseSets_GetActiveLicensesForHardware(session, hardwareInfo, licenseDataSet).Select(r => r.Code).ToList();
      List<TxDataSet.UserLicenseRow> result = new List<TxDataSet.UserLicenseRow>();
      foreach (TxDataSet.UserLicenseRow row in licenseDataSet.UserLicense)
        if (activeCodes.Contains(row.LicenseSetName))
          result.Add(row);
      return result;
    }

    /// <summary>
    /// True when no set valid on this system has anything allocated.
    /// </summary>
    public virtual bool LicenseSets_CheckIfNoValidLicenseAssignedInSystem(BxDBConnectionParams session, TxDataSet licenseDataSet, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      return LicenseSets_GetAllocationsForHardware(session, hardwareInfo, licenseDataSet).Count == 0;
    }

    /// <summary>
    /// The sets of this system that are signed and expire within warnDays days or have expired:
    /// expiration date and description (the code when there is none).
    /// </summary>
    public virtual List<KeyValuePair<DateTime, string>> LicenseSets_CheckExpirationDate(BxDBConnectionParams session, TxDataSet licenseDataSet, TxSystemHardwareLicenseInfo hardwareInfo, int warnDays)
    {
      List<KeyValuePair<DateTime, string>> result = new List<KeyValuePair<DateTime, string>>();
      DateTime warnFrom = DateTime.Today.AddDays(warnDays);
      foreach (TxDataSet.LicenseSetsRow row in licenseDataSet.LicenseSets)
      {
        if (!row.IsValidityErrorMessageTransEmpty() || row.IsExpirationDateEmpty() || row.ExpirationDate.Date > warnFrom)
          continue;
        try
        {
          LicenseSets_CheckValidity(session, row, hardwareInfo);
        }
        catch (LicenseValidityException e)
        {
          // Only the dates may fail here: a set of another installation is none of this system's.
          if (!e.Message.Contains(" expired on "))
            continue;
        }
        catch (LicenseValidityCannotCheckException)
        {
          continue;
        }
        result.Add(new KeyValuePair<DateTime, string>(row.ExpirationDate, BxCoreUtility.IsEmpty(row.Description) ? row.Code : row.Description));
      }
      return result;
    }

    #endregion

    #region Module tokens

    public virtual List<string> LicenseSets_CollectModuleTagsForUser(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet, string userName)
    {
      return CollectModuleTags(session, hardwareInfo, licenseDataSet,
        a => !a.IsUserNameEmpty() && a.UserName == userName, s => s.NumberOfUsers > 0);
    }

    public virtual List<string> LicenseSets_CollectModuleTagsForEmployee(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet, int employeeID)
    {
      return CollectModuleTags(session, hardwareInfo, licenseDataSet,
        a => !a.IsEmployeeIDEmpty() && a.EmployeeID == employeeID, s => s.NumberOfEmployees > 0);
    }

    public virtual List<string> LicenseSets_CollectModuleTagsForTerminal(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet, string terminalCode)
    {
      return CollectModuleTags(session, hardwareInfo, licenseDataSet,
        a => !a.IsTerminalCodeEmpty() && a.TerminalCode == terminalCode, s => s.NumberOfTerminals > 0);
    }

    /// <summary>
    /// The tokens of the terminals registered under this address.
    /// </summary>
    public virtual List<string> LicenseSets_CollectModuleTagsByTerminalAddress(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet, string terminalClientAddress)
    {
      List<string> result = new List<string>();
      foreach (TxDataSet.LicenseTerminalsRow terminal in licenseDataSet.LicenseTerminals)
      {
        if (terminal.RowState == System.Data.DataRowState.Deleted || terminal.IPAddress != terminalClientAddress)
          continue;
        foreach (string token in LicenseSets_CollectModuleTagsForTerminal(session, hardwareInfo, licenseDataSet, terminal.Code))
          if (!result.Contains(token))
            result.Add(token);
      }
      return result;
    }

    /// <summary>
    /// The tokens of every set valid on this system, allocated or not: server-wide tokens are
    /// granted by having such a set.
    /// </summary>
    public virtual List<string> LicenseSets_CollectModuleTagsForServer(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet)
    {
      List<string> result = new List<string>();
      foreach (TxDataSet.LicenseSetsRow row in LicenseSets_GetActiveLicensesForHardware(session, hardwareInfo, licenseDataSet))
        foreach (string token in LicenseBlacklist.SplitTokenListIntoList(row.ModuleTokenList))
          if (!result.Contains(token))
            result.Add(token);
      return result;
    }

    /// <summary>
    /// The tokens of the sets valid on this system that grant the kind of allocation and have an
    /// allocation matching the filter.
    /// </summary>
    protected virtual List<string> CollectModuleTags(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxDataSet licenseDataSet,
      Func<TxDataSet.UserLicenseRow, bool> allocationFilter, Func<TxDataSet.LicenseSetsRow, bool> grantsKind)
    {
      List<string> result = new List<string>();
      List<string> allocatedSets = new List<string>();
      foreach (TxDataSet.UserLicenseRow allocation in licenseDataSet.UserLicense)
        if (allocation.RowState != System.Data.DataRowState.Deleted && allocationFilter(allocation))
          allocatedSets.Add(allocation.LicenseSetName);

      foreach (TxDataSet.LicenseSetsRow row in LicenseSets_GetActiveLicensesForHardware(session, hardwareInfo, licenseDataSet))
      {
        if (!allocatedSets.Contains(row.Code) || !grantsKind(row))
          continue;
        foreach (string token in LicenseBlacklist.SplitTokenListIntoList(row.ModuleTokenList))
          if (!result.Contains(token))
            result.Add(token);
      }
      return result;
    }

    /// <summary>
    /// Per module token of the sets valid on this system: the number of licenses (users, employees
    /// and terminals) and the number allocated.
    /// </summary>
    public virtual List<Tuple<string, int, int>> LicenseSets_GetModuleLicenseCounts(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, TxLicensingContext context)
    {
      TxDataSet licenseDataSet = LoadAllLicenseData(session);
      List<Exception> errors;
      CheckLicenseDataSetIntegrity(session, licenseDataSet, out errors, context);

      List<string> tokens = new List<string>();
      Dictionary<string, int> licensed = new Dictionary<string, int>();
      Dictionary<string, int> allocated = new Dictionary<string, int>();
      foreach (TxDataSet.LicenseSetsRow row in LicenseSets_GetActiveLicensesForHardware(session, hardwareInfo, licenseDataSet))
      {
        int number = Math.Max(row.NumberOfUsers, 0) + Math.Max(row.NumberOfEmployees, 0) + Math.Max(row.NumberOfTerminals, 0);
        int used = row.CurrentlyAllocatedUsers.Count + row.CurrentlyAllocatedEmployees.Count + row.CurrentlyAllocatedTerminals.Count;
        foreach (string token in LicenseBlacklist.SplitTokenListIntoList(row.ModuleTokenList))
        {
          if (!tokens.Contains(token))
          {
            tokens.Add(token);
            licensed[token] = 0;
            allocated[token] = 0;
          }
          licensed[token] += number;
          allocated[token] += used;
        }
      }
      return tokens.Select(t => new Tuple<string, int, int>(t, licensed[t], allocated[t])).ToList();
    }

    #endregion

    #region Terminals

    public virtual TxDataSet.LicenseTerminalsDataTable LicenseSets_GetTerminalList(BxDBConnectionParams session, TxDataSet licenseDataSet)
    {
      return (TxDataSet.LicenseTerminalsDataTable)licenseDataSet.LicenseTerminals.Copy();
    }

    /// <summary>
    /// Registers the address as a new terminal on the first set valid on this system that grants
    /// the token and has a terminal free, then reloads the license data. False when no set has
    /// room for it.
    /// </summary>
    public virtual bool LicenseSets_AutoAddTerminal(BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, ref TxDataSet licenseDataSet,
      string terminalClientAddress, TxLicensingContext context, string autoAddComment, string moduleToken)
    {
      TxDataSet.LicenseSetsRow freeSet = null;
      foreach (TxDataSet.LicenseSetsRow row in LicenseSets_GetActiveLicensesForHardware(session, hardwareInfo, licenseDataSet))
      {
        if (row.NumberOfTerminals > row.CurrentlyAllocatedTerminals.Count &&
            LicenseBlacklist.SplitTokenListIntoList(row.ModuleTokenList).Contains(moduleToken))
        {
          freeSet = row;
          break;
        }
      }
      if (freeSet == null)
        return false;

      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          string terminalCode = GetSequenceService().GetNextNumber(tx);
          bo.AddTerminal(terminalCode, terminalClientAddress, terminalClientAddress, autoAddComment);
          bo.AddAllocation(GetSequenceService().GetNextNumber(tx), freeSet.Code, null, BxCoreUtility.NULL_Int, terminalCode);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }

      licenseDataSet = LoadAllLicenseData(session);
      List<Exception> errors;
      CheckLicenseDataSetIntegrity(session, licenseDataSet, out errors, context);
      return true;
    }

    #endregion

    #region License sets

    public virtual TxDataSet.LicenseSetsRow LicenseSets_GetByKey(BxDBConnectionParams session, string code)
    {
      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          TxDataSet.LicenseSetsRow result = bo.GetByKey(code);
          if (result != null)
          {
            FillLicensedKeys(result);
            bo.CalculateCurrentAllocations(result, bo.QueryAllocationsForLicenseSet(code));
          }
          tx.Commit();
          return result;
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    public virtual TxDataSet.LicenseSetsDataTable GetAllLicenseSetsWithAllocations(BxDBConnectionParams session)
    {
      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          TxDataSet.LicenseSetsDataTable result = bo.QueryAll();
          TxDataSet.UserLicenseDataTable allocations = bo.QueryAllocations();
          foreach (TxDataSet.LicenseSetsRow row in result)
          {
            FillLicensedKeys(row);
            bo.CalculateCurrentAllocations(row, allocations);
          }
          tx.Commit();
          return result;
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    public virtual void LicenseSets_CalculateCurrentAllocations(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet)
    {
      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          bo.CalculateCurrentAllocations(licenseSet, bo.QueryAllocationsForLicenseSet(licenseSet.Code));
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    /// <summary>
    /// Replaces the stored allocations of each set in the table by the set's allocation lists.
    /// </summary>
    public virtual void SaveLicenseSetsAllocations(BxDBConnectionParams session, TxDataSet.LicenseSetsDataTable licenseSets)
    {
      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          foreach (TxDataSet.LicenseSetsRow row in licenseSets)
          {
            bo.RemoveAllocationsForLicenseSet(row.Code);
            if (row.CurrentlyAllocatedUsers != null)
              foreach (string userName in row.CurrentlyAllocatedUsers)
                bo.AddAllocation(GetSequenceService().GetNextNumber(tx), row.Code, userName, BxCoreUtility.NULL_Int, null);
            if (row.CurrentlyAllocatedEmployees != null)
              foreach (string employeeID in row.CurrentlyAllocatedEmployees)
                bo.AddAllocation(GetSequenceService().GetNextNumber(tx), row.Code, null, BxCoreUtility.IntParse(employeeID), null);
            if (row.CurrentlyAllocatedTerminals != null)
              foreach (string terminalCode in row.CurrentlyAllocatedTerminals)
                bo.AddAllocation(GetSequenceService().GetNextNumber(tx), row.Code, null, BxCoreUtility.NULL_Int, terminalCode);
          }
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    public virtual void LicenseSets_Add(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet)
    {
      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          new BoLicenseSets(tx).Add(licenseSet);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    public virtual void LicenseSets_RemoveWithAllocations(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet)
    {
      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          bo.RemoveAllocationsForLicenseSet(licenseSet.Code);
          bo.Remove(licenseSet.Code);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    /// <summary>
    /// The new set takes the place of the existing one; the allocations of the code stay.
    /// </summary>
    public virtual void LicenseSets_RemoveAndReplaceWith(BxDBConnectionParams session, TxDataSet.LicenseSetsRow existingLicenseSet, TxDataSet.LicenseSetsRow newLicenseSet)
    {
      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          BoLicenseSets bo = new BoLicenseSets(tx);
          bo.Remove(existingLicenseSet.Code);
          bo.Add(newLicenseSet);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    #endregion

    #region License files

    /// <summary>
    /// The licensed keys of the set, in HardwareAndOtherKeys as "hardware key,system number,
    /// installation number", with the data to sign signed by the private key.
    /// </summary>
    public virtual void LicenseSets_Sign(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet, string keyID, string privateKey)
    {
      licenseSet.HardwareAndOtherKeys = (licenseSet.LicensedHardwareKeyTrans ?? "") + "," + (licenseSet.LicensedSystemTrans ?? "") + "," + (licenseSet.LicensedInstallationIDTrans ?? "");
      licenseSet.LicenseFormatVersion = CurrentLicenseFormatVersion;
      licenseSet.SignatureKeyID = keyID;
      licenseSet.Signature = TxLicensingCryptUtil.SignData(GetDataToSign(licenseSet), privateKey);
    }

    /// <summary>
    /// One "Name=Value" line per field, in the order of the data to sign, then the signature.
    /// </summary>
    public virtual string LicenseSets_ExportToText(BxDBConnectionParams session, TxDataSet.LicenseSetsRow licenseSet)
    {
      return GetDataToSign(licenseSet) + "\n" + LicenseFileField.Signature + "=" + (licenseSet.Signature ?? "") + "\n";
    }

    /// <summary>
    /// Reads a file written by LicenseSets_ExportToText into a new license set; the signature is
    /// not checked here.
    /// </summary>
    public virtual TxDataSet.LicenseSetsRow LicenseSets_ImportFromFile(BxDBConnectionParams session, string fileName)
    {
      Dictionary<string, string> fields = new Dictionary<string, string>();
      foreach (string rawLine in File.ReadAllLines(fileName))
      {
        string line = rawLine.Trim('\r', '\n', ' ', '\t');
        int index = line.IndexOf('=');
        if (index <= 0)
          continue;
        fields[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
      }
      if (!fields.ContainsKey(LicenseFileField.Code.ToString()) || !fields.ContainsKey(LicenseFileField.Signature.ToString()))
        throw new Exception("File " + fileName + " is not a license file.");

      TxDataSet.LicenseSetsDataTable table = TxDataSet.Me.NewLicenseSetsDataTable();
      TxDataSet.LicenseSetsRow row = table.NewLicenseSetsRow();
      row.Code = fields[LicenseFileField.Code.ToString()];
      row.Name = row.Code;
      row.LicenseFormatVersion = BxCoreUtility.IntParse(GetField(fields, LicenseFileField.LicenseFormatVersion));
      row.Description = GetField(fields, LicenseFileField.Description);
      row.ModuleTokenList = GetField(fields, LicenseFileField.ModuleTokenList);
      row.NumberOfUsers = BxCoreUtility.IntParse(GetField(fields, LicenseFileField.NumberOfUsers));
      row.NumberOfEmployees = BxCoreUtility.IntParse(GetField(fields, LicenseFileField.NumberOfEmployees));
      row.NumberOfTerminals = BxCoreUtility.IntParse(GetField(fields, LicenseFileField.NumberOfTerminals));
      row.StartDate = ParseFileDate(GetField(fields, LicenseFileField.StartDate));
      row.ExpirationDate = ParseFileDate(GetField(fields, LicenseFileField.ExpirationDate));
      row.HardwareAndOtherKeys = GetField(fields, LicenseFileField.HardwareAndOtherKeys);
      row.Version = BxCoreUtility.IntParse(GetField(fields, LicenseFileField.Version));
      row.SignatureKeyID = GetField(fields, LicenseFileField.SignatureKeyID);
      row.Signature = fields[LicenseFileField.Signature.ToString()];
      FillLicensedKeys(row);
      table.AddLicenseSetsRow(row);
      return row;
    }

    protected enum LicenseFileField
    {
      LicenseFormatVersion, Code, Description, ModuleTokenList, NumberOfUsers, NumberOfEmployees, NumberOfTerminals,
      StartDate, ExpirationDate, HardwareAndOtherKeys, Version, SignatureKeyID, Signature
    }

    /// <summary>
    /// The fields a signature covers, one "Name=Value" line each.
    /// </summary>
    protected virtual string GetDataToSign(TxDataSet.LicenseSetsRow licenseSet)
    {
      StringBuilder sb = new StringBuilder();
      AppendField(sb, LicenseFileField.LicenseFormatVersion, IntToFileText(licenseSet.LicenseFormatVersion));
      AppendField(sb, LicenseFileField.Code, licenseSet.Code);
      AppendField(sb, LicenseFileField.Description, licenseSet.Description);
      AppendField(sb, LicenseFileField.ModuleTokenList, licenseSet.ModuleTokenList);
      AppendField(sb, LicenseFileField.NumberOfUsers, IntToFileText(licenseSet.NumberOfUsers));
      AppendField(sb, LicenseFileField.NumberOfEmployees, IntToFileText(licenseSet.NumberOfEmployees));
      AppendField(sb, LicenseFileField.NumberOfTerminals, IntToFileText(licenseSet.NumberOfTerminals));
      AppendField(sb, LicenseFileField.StartDate, DateToFileText(licenseSet.StartDate));
      AppendField(sb, LicenseFileField.ExpirationDate, DateToFileText(licenseSet.ExpirationDate));
      AppendField(sb, LicenseFileField.HardwareAndOtherKeys, licenseSet.HardwareAndOtherKeys);
      AppendField(sb, LicenseFileField.Version, IntToFileText(licenseSet.Version));
      sb.Append(LicenseFileField.SignatureKeyID).Append('=').Append(licenseSet.SignatureKeyID ?? "");
      return sb.ToString();
    }

    private static void AppendField(StringBuilder sb, LicenseFileField field, string value)
    {
      // Line breaks would start a new field of the file.
      sb.Append(field).Append('=').Append((value ?? "").Replace("\r", " ").Replace("\n", " ")).Append('\n');
    }

    private static string GetField(Dictionary<string, string> fields, LicenseFileField field)
    {
      string value;
      return fields.TryGetValue(field.ToString(), out value) ? value : "";
    }

    private static string IntToFileText(int value)
    {
      return BxCoreUtility.IsNullInt(value) ? "" : value.ToString(CultureInfo.InvariantCulture);
    }

    private static string DateToFileText(DateTime value)
    {
      return BxCoreUtility.IsEmpty(value) ? "" : value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
    }

    private static DateTime ParseFileDate(string text)
    {
      if (BxCoreUtility.IsEmpty(text))
        return BxCoreUtility.NULL_Date;
      return DateTime.ParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Splits HardwareAndOtherKeys into the licensed keys: the installation number last, the
    /// system number before it and the hardware key before that.
    /// </summary>
    protected virtual void FillLicensedKeys(TxDataSet.LicenseSetsRow licenseSet)
    {
      string[] keys = (licenseSet.HardwareAndOtherKeys ?? "").Split(',');
      licenseSet.LicensedInstallationIDTrans = keys.Length > 0 ? keys[keys.Length - 1].Trim() : "";
      licenseSet.LicensedSystemTrans = keys.Length > 1 ? keys[keys.Length - 2].Trim() : "";
      licenseSet.LicensedHardwareKeyTrans = keys.Length > 2 ? keys[keys.Length - 3].Trim() : "";
    }

    #endregion

    #region Online license

    public virtual ElderixLicenseRow ElderixLicense_GetByKey(BxDBConnectionParams session, string productIdentifier, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      using (BxIADONETTransaction tx = StartADONETReadOnlyTransaction(session))
      {
        try
        {
          ElderixLicenseRow result = new BoLicenseSets(tx).GetElderixLicense(productIdentifier);
          tx.Commit();
          return result;
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    /// <summary>
    /// Throws LicenseValidityException unless the decrypted license is for this product and this
    /// installation, valid today and valid for this database.
    /// </summary>
    public virtual void ValidateElderixLicense(BxDBConnectionParams session, string licenseString, string productIdentifier, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      LicenseData data = LicenseData.FromXML(licenseString);
      if (data == null || data.License == null)
        throw new LicenseValidityException(null, "The license holds no license data.");

      string pmxProductId = BoLicenseSets.GetPmxProductIdFromElderixProductId(productIdentifier);
      if (BoLicenseSets.GetPmxProductIdFromElderixProductId(data.License.ProductIdentifier) != pmxProductId)
        throw new LicenseValidityException(null, "The license is for product " + data.License.ProductIdentifier + ", not " + productIdentifier + ".");

      string installationID = hardwareInfo == null ? null : hardwareInfo.InstallationID;
      string customerID = hardwareInfo == null ? null : hardwareInfo.InstallationID + "_BOY_" + hardwareInfo.SystemID;
      if (BxCoreUtility.IsEmpty(installationID) ||
          (data.License.CustomerIdentifier != installationID && data.License.CustomerIdentifier != customerID))
        throw new LicenseValidityException(null, "The license is for customer " + data.License.CustomerIdentifier + ", not this installation.");

      DateTime from = ParseLicenseDate(data.License.FromDate);
      DateTime to = ParseLicenseDate(data.License.ToDate);
      if (DateTime.Today < from || DateTime.Today > to)
        throw new LicenseValidityException(null, "The license is only valid from " + data.License.FromDate + " to " + data.License.ToDate + ".");

      if (!BxCoreUtility.BoolParse(data.DbValid))
        throw new LicenseValidityException(null, "The license is not valid for this database.");
    }

    private static DateTime ParseLicenseDate(string text)
    {
      DateTime result;
      if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
        return result.Date;
      throw new LicenseValidityException(null, "The license has no valid date: " + text);
    }

    /// <summary>
    /// Stores the encrypted license when it decrypts and validates; returns the reason when not,
    /// an empty text when it was stored.
    /// </summary>
    public virtual string ValidateAndSaveElderixLicense(BxDBConnectionParams session, string licenseString, string productIdentifier, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      try
      {
        ValidateElderixLicense(session, SBOLicense.LicenseController.Decrypt(licenseString), productIdentifier, hardwareInfo);
      }
      catch (Exception e)
      {
        return e.Message;
      }

      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          new BoLicenseSets(tx).SaveElderixLicense(productIdentifier, licenseString, hardwareInfo.InstallationID, session.GetDateTimeNow().Date);
          tx.Commit();
        }
        catch (Exception e)
        {
          tx.Rollback();
          return e.Message;
        }
      }
      return "";
    }

    public virtual void DeleteElderixLicense(BxDBConnectionParams session, string productIdentifier, TxSystemHardwareLicenseInfo hardwareInfo)
    {
      using (BxIADONETTransaction tx = StartADONETTransaction(session))
      {
        try
        {
          new BoLicenseSets(tx).RemoveElderixLicense(productIdentifier);
          tx.Commit();
        }
        catch
        {
          tx.Rollback();
          throw;
        }
      }
    }

    #endregion
  }
}
