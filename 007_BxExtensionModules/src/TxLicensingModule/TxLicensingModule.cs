/*
 * Checks which licensed modules the current user may use, and opens the forms that generate,
 * import and administer licenses, passing the data work to a lazily created
 * TxLicenseBOTransactions. Hardware information and the public signature keys are held in static
 * members. They are therefore shared by every instance in the process, and the hardware
 * information is filled by the first of Initialize or GetAndStoreElderixOnlineLicense. The license
 * data set and the current user's module tag list are cached per instance.
 * InvalidateCachedLicenseData clears both so that the next check reloads them. The class also
 * writes key pairs to files and creates a user table through the SAP DI API.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BxDALforADONET;
using BxDALInterfaces;
using BxLib;
using BxLibCore;
using SAPbobsCOM;
using TxDataSets;
using TxExtensionModulesBoImpl;
using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations;
using TxLocalization;
using TxF = TxLocalization.F;

namespace BxExtensionModules.TxLicensingModule
{
	public class TxLicensingModule : TxILicensingModule
	{
		/// <summary>
		/// Passed as the warning period to LicenseSets_CheckExpirationDate in
		/// CheckIfNoLicenseAssignedAndWarn.
		/// </summary>
		public const int INT_ExpirationWarnPeriodLength = 60;

		public ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType theLicensingType;
		public string theLicensedMainProductID; // should only be set if we are generating for main tordenia products
		protected BxDBConnectionParams mySession;
		protected const bool ShowMessageWhileLoadingData = true;
		protected TxDataSet myLicenseDataSet;
        /// <summary>
        /// Set only while it is null, so the first caller fixes it for the whole process.
        /// </summary>
        internal static TxSystemHardwareLicenseInfo theHardwareInfo;
		protected string myCurrentUsername;
		protected List<string> myLicenseModuleTagList;
		protected TxLicenseBOTransactions myBOTransactionsCached;
		/// <summary>
		/// Shared key store: AddDefaultKeys and AddPublicKey add to it, and the integrity check in
		/// LoadLicenseDataIfNeeded receives it.
		/// </summary>
		public static TxLicensingContext theLicensingContext = new TxLicensingContext();

		/// <summary>
		/// Initialize without TORDENIA-specific data
		/// </summary>
		/// <param name="session"></param>
		public TxLicensingModule(BxDBConnectionParams session)
		{
			mySession = session;
			// The sequence service is set up on every construction, before the licensing type is
			// assigned.
			var sequenceService = BOTransactions.InitializeSequenceService(session);
			sequenceService.SetUpSequence();

			// Default is basic
			theLicensingType = ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType.TORDENIA_Basic;
		}

		/// <summary>
		/// Initialize for TORDENIA-specific use
		/// </summary>
		/// <param name="session"></param>
		/// <param name="licensingType"></param>
		/// <param name="licensedMainProductID"></param>
		public TxLicensingModule(BxDBConnectionParams session, ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType licensingType, string licensedMainProductID)
            : this(session)
		{
			theLicensingType = licensingType;
			theLicensedMainProductID = licensedMainProductID;
		}

		public string AdministrationFormType
		{
			get { return "BXPLCADM"; }
		}

		// note: for DEBUG, only, start 
		public static DateTime GlobalLicensingStartDate
		{
			get
			{
				// In debug mode the start date becomes 20 days after the current time; otherwise a
				// fixed date is returned.
				if (BxApplication.DebugModeEnabled)
					return DateTime.Now.AddDays(20);
				return new DateTime(2009, 2, 1);
			}
		}

		public static DateTime GlobalLicensingSunriseDate
		{
			// Example: in debug mode the start is now plus 20 days, so the sunrise is now minus 10
			// days.
			get { return GlobalLicensingStartDate.AddDays(-30); }
		}

		public void AddPublicKey(string keyID, string publicKey)
		{
			// A key ID that is already present keeps its first key; a later key with the same ID
			// is ignored without notice.
			if (theLicensingContext.PublicKeysByID.ContainsKey(keyID))
				return;
			theLicensingContext.PublicKeysByID.Add(keyID, new LicensingSignatureKey(keyID, publicKey));
		}

		public void Initialize(BxLib.BxApplication app)
		{
			if (theHardwareInfo == null)
			{
				theHardwareInfo = GetHardwareKeyFromSAP(app.SBOApplication , app.Is_SBO882_PL07);
			}

			// Keys are added before LoadLicenseDataIfNeeded, so its integrity check receives them.
			AddDefaultKeys(app);
			LoadLicenseDataIfNeeded(app);
		}
		public void Initialize(BxLib.BxApplication app, string publicKeyID, string publicKey)
		{
			if (theHardwareInfo == null)
			{
				theHardwareInfo = GetHardwareKeyFromSAP(app.SBOApplication, app.Is_SBO882_PL07);
			}

			AddDefaultKeys(app);
			// The extra key is added after the embedded ones, so it is dropped if an embedded key
			// already uses the same ID.
			AddPublicKey(publicKeyID, publicKey);
			LoadLicenseDataIfNeeded(app);
		}

		protected void AddDefaultKeys(BxApplication app)
		{
			BOTransactions.LicenseSets_LoadEmbeddedSignatureKeys(app.DBConnectionParams, theLicensingContext);
		}

		protected void LoadLicenseDataIfNeeded(BxApplication app)
		{
			// Data loads at most once per instance until InvalidateCachedLicenseData resets the
			// cache; a second Initialize call does not reload it.
			if (myLicenseDataSet != null)
				return;

			myLicenseDataSet = BOTransactions.LoadAllLicenseData(mySession);
			List<Exception> warningList;
			BOTransactions.CheckLicenseDataSetIntegrity(mySession, myLicenseDataSet, out warningList , theLicensingContext);
			// Integrity problems are only warnings: they are joined one per line into a single
			// message box, and the data set stays cached.
			if (warningList != null && warningList.Count > 0)
			{
				var sb = "";
				foreach (var e in warningList)
					sb += e.Message + Environment.NewLine;
				app.MessageBox(sb);
			}
		}

		public void InvalidateCachedLicenseData()
		{
			// Clearing the user name as well makes HasUserBeenChanged report a change on the next
			// check, which reloads the tags and, through LoadLicenseDataIfNeeded, the data set.
			myLicenseDataSet = null;
			myCurrentUsername = null;
			myLicenseModuleTagList = null;
		}

		#region Per-user methods

		public bool CheckLicenseForCurrentUser(BxApplication app, string moduleToken)
		{
			var lst = new List<string>();
			lst.Add(moduleToken);
			return CheckLicenseForCurrentUser(app, lst);
		}

		public bool CheckLicenseForCurrentUser(BxApplication app, List<string> moduleTokenList)
		{
			// Tags are reloaded only when the DI company user name differs from the cached one;
			// the comparison is an exact string match.
			if (HasUserBeenChanged(app.DICompany.UserName))
				LoadUsersLicensingData(app, app.DICompany.UserName);

			// Returns true as soon as any token is in the user's tag list; an empty token list
			// gives false.
			foreach (var cmp in moduleTokenList)
				if (myLicenseModuleTagList.Contains(cmp))
					return true;
			return false;
		}

		protected bool HasUserBeenChanged(string username)
		{
			if (myCurrentUsername != username)
				return true;
			return false;
		}

		public void LoadUsersLicensingData(BxApplication app, string username)
		{
			var showMessage = ShowMessageWhileLoadingData;
			app.SBOApplication.SetStatusBarMessage(TxF.LoadingLicensingDataForUser, SAPbouiCOM.BoMessageTime.bmt_Medium);

			LoadLicenseDataIfNeeded(app);
			myLicenseModuleTagList = BOTransactions.LicenseSets_CollectModuleTagsForUser(
					app.DBConnectionParams, theHardwareInfo, myLicenseDataSet, username);
			// The user name is cached only after the tags have been collected. If collecting
			// fails, the next check therefore tries again.
			myCurrentUsername = username;
		}

		#endregion

		public virtual TxLicenseBOTransactions BOTransactions
		{
			get
			{
				// Created on first access and then reused. The constructor also goes through this
				// property to set up the sequence service.
				if (myBOTransactionsCached == null)
					myBOTransactionsCached = new TxLicenseBOTransactions();
				return myBOTransactionsCached;
			}
		}

		public void OpenAdministrationForm(BxApplication app)
		{
			new BxExtensionModules.TxLicensingModule.TxLicensingAdministrationForm(app, this);
		}

		public void OpenGeneratorForm(BxApplication app, string privateKeyID, string privateKey)
		{

			new BxExtensionModules.TxLicensingModule.TxLicensingGeneratorForm(app, this, privateKeyID, "");

		}


		public void CheckIfNoLicenseAssignedAndWarn(BxApplication app)
		{
			CheckIfNoLicenseAssignedAndWarn(app, false);
		}

		public void CheckIfNoLicenseAssignedAndWarn(BxApplication app, bool isSilent)
		{
			LoadLicenseDataIfNeeded(app);
			// isSilent suppresses only the no-license message; the expiration warnings below are
			// still shown.
			if (BOTransactions.LicenseSets_CheckIfNoValidLicenseAssignedInSystem(mySession, myLicenseDataSet, theHardwareInfo))
				if (!isSilent)
					app.MessageBox(TxF.NoActiveLicensesAssigned);
			var msglist = BOTransactions.LicenseSets_CheckExpirationDate(mySession, myLicenseDataSet, theHardwareInfo, INT_ExpirationWarnPeriodLength);
			if (msglist.Count != 0)
			{
				var sb = "";
				foreach (var e in msglist)
				{
					// Each entry pairs an expiration date with a text. A date before today is
					// reported as expired, and today or later as about to expire. For example,
					// yesterday gives the expired text, while a date 30 days ahead gives the
					// will-expire text.
					if (e.Key < DateTime.Today)
						sb += TxF.LicenceExpiredOnFormat(e.Value, e.Key.ToShortDateString()) + Environment.NewLine;
					else
						sb += TxF.LicenceWillExpireOnFormat(e.Value, e.Key.ToShortDateString()) + Environment.NewLine;
				}
				if (!BxCoreUtility.IsEmpty(sb))
                    new BxWarningDisplayForm(app, sb);
			}
		}

		public void GenerateKeyPair(BxApplication app)
		{
			string publicKey, privateKey;
			TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingCryptUtil.GenerateKeyPair(out publicKey, out privateKey);

			// The timestamp has minute precision. Generating twice within the same minute
			// therefore overwrites both files, because each StreamWriter is opened with append set
			// to false.
			var ts = mySession.GetDateTimeNow().ToString("yyyyMMdd-HHmm");


			var publicKeyFN = "PublicKey-" + ts + ".pke";
			var privatKeyFN = "PrivateAndPublicKey-" + ts + ".kez";

			// The file names are relative, so both files are written to the process's current
			// working directory.
			var sw = new StreamWriter(publicKeyFN, false);
			sw.Write(publicKey);
			sw.Close();

			sw = new StreamWriter(privatKeyFN, false);
			sw.Write(privateKey);
			sw.Close();

			app.MessageBox(TxF.WrotePublicAndPrivateKeyToFormat(publicKeyFN, privatKeyFN));
		}

		public void LoadGeneratorSettingsFromWorkingDirectory()
		{
			// Relative names resolve against the current working directory.
			// OpenImportFormAndGenerate passes these settings as they are, which is null if this
			// method has never run.
			myLicenseGeneratorSettings = new TxExtensionModulesBoImpl.TxLicensingBOImplementations.LicenseGeneratorSettings();
			myLicenseGeneratorSettings.LoadPrivateKey("licenseprivatekey.txt");
			myLicenseGeneratorSettings.LoadLicenseTypes("licensetypes.xml");
		}

		private TxExtensionModulesBoImpl.TxLicensingBOImplementations.LicenseGeneratorSettings myLicenseGeneratorSettings;

		public void OpenImportFormAndGenerate(BxApplication app)
		{
			new BxExtensionModules.TxLicensingModule.TxLicensingImportForm(app, this, myLicenseGeneratorSettings, null);
		}

		public void test(BxApplication app)
		{
			var sinfoL = BOTransactions.LicenseSets_GetHardwareKeyFromWindowsSystem(mySession);
			var sinfoSAP = GetHardwareKeyFromSAP(app.SBOApplication, app.Is_SBO882_PL07);

		}

		protected TxSystemHardwareLicenseInfo GetHardwareKeyFromSAP(SAPbouiCOM.Application app , bool isSBO882_PL07OrLater)
		{
			// The installation and system IDs are read from the UI API company, and the
			// environment is marked as not hosted.
			var ret = new TxSystemHardwareLicenseInfo();
			ret.IsHostedEnvironment = false;
			ret.InstallationID = app.Company.InstallationId;
			ret.SystemID = app.Company.SystemId;
			ret.HardwareKey = "???";
			return ret;
		}

		public static void CreateElderixLicenseTable(BxDBConnectionParams session, Company comp)
		{
			// The table is created in its own transaction, which is committed on success. Fields
			// are added in a second transaction only when this call created the table.
			comp.StartTransaction();

			int errNo;
			string errDesc;

			var oUserTablesMD = (UserTablesMD)comp.GetBusinessObject(BoObjectTypes.oUserTables);

			oUserTablesMD.TableName = "BOY_SBO_LICDATA";
			oUserTablesMD.TableDescription = "BOY_SBO_LICDATA";

			var lRetCode = oUserTablesMD.Add();
			// Any other nonzero code except -2035 throws with the DI error text and number. With
			// -2035, nothing is committed or thrown, and the field step below is skipped.
			if (lRetCode == 0)
			{
				comp.EndTransaction(BoWfTransOpt.wf_Commit);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(oUserTablesMD);
				oUserTablesMD = null;
			}
			else if (lRetCode != -2035)
			{
				comp.GetLastError(out errNo, out errDesc);
				throw new Exception("BOY_SBO_LICDATA has not been created. " + errDesc + " (" + errNo + ")");
			}


			if (lRetCode == 0)
			{
				comp.StartTransaction();


				// One UserFieldsMD object is reused for all four fields, so each block sets the
				// table name, name, description and type again before calling Add. Each failed Add
				// throws with the DI error text and number.
				var oUserFieldsMD = (UserFieldsMD)comp.GetBusinessObject(BoObjectTypes.oUserFields);

				// ID
				oUserFieldsMD.TableName = "BOY_SBO_LICDATA";
				oUserFieldsMD.Name = "BOY_ID";
				oUserFieldsMD.Description = "Product Identifier";
				oUserFieldsMD.Type = BoFieldTypes.db_Alpha;
				oUserFieldsMD.Size = 100;
				lRetCode = oUserFieldsMD.Add();

				if (lRetCode != 0)
				{
					comp.GetLastError(out errNo, out errDesc);
					throw new Exception("Field BOY_ID has not been added. " + errDesc + " (" + errNo + ")");
				}
				// SENAST UPPDATERAD
				oUserFieldsMD.TableName = "BOY_SBO_LICDATA";
				oUserFieldsMD.Name = "BOY_LASTU";
				oUserFieldsMD.Description = "Last updated";
				oUserFieldsMD.Type = BoFieldTypes.db_Date;
				lRetCode = oUserFieldsMD.Add();

				if (lRetCode != 0)
				{
					comp.GetLastError(out errNo, out errDesc);
					throw new Exception("Field BOY_LASTU has not been added. " + errDesc + " (" + errNo + ")");
				}
				// Data
				oUserFieldsMD.TableName = "BOY_SBO_LICDATA";
				oUserFieldsMD.Name = "BOY_DAT";
				oUserFieldsMD.Description = "Encrypted License Data";
				oUserFieldsMD.Type = BoFieldTypes.db_Memo;
				lRetCode = oUserFieldsMD.Add();

				if (lRetCode != 0)
				{
					comp.GetLastError(out errNo, out errDesc);
					throw new Exception("Field BOY_DAT has not been added. " + errDesc + " (" + errNo + ")");
				}

				oUserFieldsMD.TableName = "BOY_SBO_LICDATA";
				oUserFieldsMD.Name = "BOY_INSTALNO";
				oUserFieldsMD.Description = "Installation number";
				oUserFieldsMD.Type = BoFieldTypes.db_Alpha;
				oUserFieldsMD.Size = 254;
				lRetCode = oUserFieldsMD.Add();

				if (lRetCode != 0)
				{
					comp.GetLastError(out errNo, out errDesc);
					throw new Exception("Field BOY_INSTALNO has not been added. " + errDesc + " (" + errNo + ")");
				}



				// The commit and the COM release happen only after all four fields have been
				// added.
				comp.EndTransaction(BoWfTransOpt.wf_Commit);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(oUserFieldsMD);
				oUserFieldsMD = null;
			}
		}

		public string GetElderixLicenseFromTable(BxApplication app)
		{

			var comp = app.DICompany._DICompany;
			comp.StartTransaction();
			try
			{
				var oUserTablesMD = (UserTablesMD)comp.GetBusinessObject(BoObjectTypes.oUserTables);

				oUserTablesMD.GetByKey("BOY_SBO_LICDATA");
			}
			finally
			{
				comp.EndTransaction(BoWfTransOpt.wf_Commit);
			}

			return " ";
		}


		public void GetAndStoreElderixOnlineLicense(BxApplication app, BxDBConnectionParams session, string productIdentifier, int assignedUsers, 
            int sapUsers, string appVersion, Dictionary<string, int> subProductsAndAssignments, bool killAddon = true)
		{
			// Hardware info is read here too if Initialize has not already set it.
			if (theHardwareInfo == null)
			{
				theHardwareInfo = GetHardwareKeyFromSAP(app.SBOApplication, app.Is_SBO882_PL07);
			}
			var lchecker =  new TxLicenseCheckerUtil(session);

			// The download runs outside the try block, so its exceptions reach the caller without
			// a message box or exit.
			lchecker.DownloadAndSaveLicense(session, theHardwareInfo, productIdentifier, assignedUsers, sapUsers, 
                appVersion, subProductsAndAssignments, app.ServiceManager.ConfigService.ElderixLicenseURL);
			try
			{
				// A missing license or any exception during the check is shown to the user, and
				// the add-on exits unless killAddon is false. Exceptions are also logged.
				if (!lchecker.ElderixLicenseExists(session, productIdentifier, theHardwareInfo))
				{
					app.MessageBox(TxF.ElderixNoElderixLicense);
					if (killAddon)
					{
						app.Exit();
					}
				}
			}
			catch (Exception e)
			{
				var msg = TxLocalization.F.ElderixLicenseProblem + ": " + e.Message;
				BxCoreUtility.LogError(msg);
				app.MessageBox(msg);
				if (killAddon)
				{
					app.Exit();
				}
			}
		}

	}
}
