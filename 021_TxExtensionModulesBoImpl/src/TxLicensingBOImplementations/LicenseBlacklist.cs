/*
 * Builds the license blacklist from an XML resource embedded in the executing assembly. The
 * constructor loads it at once: LoadResourceFile reads the resource as text, and XmlSerializer
 * turns that text into the schema Blacklist. Each BlacklistLicense item then becomes a
 * BlacklistEntry, whose comma-separated module tokens are split by SplitTokenListIntoList. Any
 * load or parse failure is raised from the constructor as a wrapped exception, so no partly filled
 * instance is returned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations.Schema;
using BxLibCore;
using TxLocalization;


namespace TxExtensionModulesBoImpl.TxLicensingBOImplementations
{
  public class LicenseBlacklist
  {
    protected List<BlacklistEntry> myBlackListEntries;

    /// <summary>
    /// Returns an empty list for null or empty input; otherwise splits on commas and trims each
    /// part, so "a, b ,c" gives a, b and c, while "a,,b" keeps an empty middle entry.
    /// </summary>
    public static List<string> SplitTokenListIntoList(string moduleTokenListString)
    {
      List<string> items = new List<string>();

      if ((moduleTokenListString != null) && (moduleTokenListString.Length > 0))
        items.AddRange(moduleTokenListString.Split(new char[] { ',' }));

      for (int i = 0; i < items.Count; i++)
        items[i] = items[i].Trim();

      return items;
    }

    public List<BlacklistEntry> BlackListEntries { get { return myBlackListEntries; } }

    public LicenseBlacklist()
    {
      LoadBlacklistEntries();
    }

    public class BlacklistEntry
    {
      public string InstallationID;
      public string SystemNumber;
      public string HardwareKey;
      public DateTime InvalidUntil;
      public List<string> ModuleTokenList;
      public string LicenseSetCode;


      public BlacklistEntry(BlacklistLicense bll)
      {
        this.InvalidUntil = bll.InvalidUntil;
        this.InstallationID = bll.InstallationID;
        this.SystemNumber = bll.SystemNumber;
        this.HardwareKey = bll.HardwareKey;
        this.LicenseSetCode = bll.LicenseSetCode;
        this.ModuleTokenList = LicenseBlacklist.SplitTokenListIntoList(bll.ModuleTokenList);
        for (int i = 0; i < ModuleTokenList.Count; i++) ModuleTokenList[i] = ModuleTokenList[i].Trim();
      }
    }

    public static string LoadResourceFile(Assembly thisDLL, string resName)
    {
      try
      {
        // A missing resource or any read error is replaced by an exception that carries only the
        // localized message for resName; the original exception is not kept.
        System.IO.StreamReader sr = new System.IO.StreamReader(thisDLL.GetManifestResourceStream(resName));
        try
        {
          return sr.ReadToEnd();
        }
        finally
        {
          sr.Close();
        }
      }
      catch (Exception)
      {
        throw new Exception(TxLocalization.F.CannotLoadResourceFormat(resName));
      }
    }

    private void LoadBlacklistEntries()
    {
      myBlackListEntries = new List<BlacklistEntry>();

      try
      {
        Assembly assem = Assembly.GetExecutingAssembly();
        // load embedded file
        string blackListXML = LoadResourceFile(assem, "TxExtensionModulesBoImpl.TxLicensingBOImplementations.BlacklistedLicenses.xml");

        XmlSerializer xs = new XmlSerializer(typeof(Blacklist));
        Blacklist blist = (Blacklist)xs.Deserialize(new StringReader(blackListXML));

        foreach (BlacklistLicense licEntry in blist.Items)
          myBlackListEntries.Add(new BlacklistEntry(licEntry));

      }
      catch (Exception exc)
      {
        // Wraps any failure, including a null Items list hit by the foreach, and keeps both the
        // inner message and its full text.
        throw new Exception("Cannot load licensing system extra data, error #10522, "+exc.Message+" "+exc.ToString());
      }

    }



  }
}
