/*
 * Each configured database gets a connection session, a transaction object and a license checker,
 * held in three dictionaries keyed by company database name. Request methods take the company name
 * or the request's authentication context, look up the matching session and transaction object,
 * and pass the data work to the transaction object. Returned rows become client objects through
 * one shared converter. SetDatabases creates those dictionaries, so it must run before any other
 * method that reads them. Configuration and start-up data are rebuilt from stored settings on
 * every call rather than cached.
 */
using System;
using System.Collections.Generic;
using System.Timers;
using System.Linq;
using BXMobileLMSServices;
using AlbeVio;
using BLServicesBaseInterfaces;
using BxMobileLMSBusinessLogicTransactions;
using BxDALInterfaces;
using BxDALforADONET;
using TelmeLor;
using static TelmeLor.Enums;
using TxDataSets;
using TxBOImplementations;
using NLog;
using TxLocalization;
using BxLibCore;
using VelvaRia.Data;
using BxServiceBroker;
using System.Data;
using TxExtensionModulesBoImpl;
using BxServiceLib.Configuration;
using DatabaseEntry = BxServiceLib.Configuration.DatabaseEntry;
using System.Reflection;
using System.Threading;

namespace BXMobileLMSBLL
{
	public partial class BXMobileLMSBLL : ILMSServices
	{
		/// <summary>
		/// Client module token passed to the license checker. CheckFensanixScanLicense pairs it
		/// with the server token on the next line.
		/// </summary>
		public const string TheFensanixScanModuleToken = "BXMOBILEWH9-BASIC";
		public const string TheFensanixScanModuleTokenServer = "BXMOBILEWH9-SERVER";
		/// <summary>
		/// Company laws-set code that GetConfiguration compares against to switch folio numbering
		/// on.
		/// </summary>
		public const string LawSetArgentina = "AR";

		private NLog.Logger Logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Connection parameters per company database name. Only SetDatabases fills this; the
		/// request methods below read it.
		/// </summary>
		private Dictionary<string, BxDBConnectionParams> Sessions { get; set; }
		/// <summary>
		/// License checker per company database name, created next to each session in SetDatabases.
		/// </summary>
		private Dictionary<string, TxLicenseCheckerUtil> LicenseCheckers { get; set; }
		/// <summary>
		/// Shared converter that turns data rows into the Employee, BusinessPlace and Printer
		/// objects returned to clients.
		/// </summary>
		private readonly TelmeLorConverter myDataConverter;

		public BXMobileLMSBLL( Version serverVersion )
		{
			// Touches the dataset's static instance during construction; the local variable is not
			// used again.
			AlbeVio.TelmeLorSet dummy1 = TelmeLorSet.Me;
			ServerVersion = serverVersion;
			myDataConverter = new TelmeLorConverter();
			
		}

		/// <summary>
		/// Transaction object per company database name. SetDatabases fills this in step with
		/// Sessions and LicenseCheckers, so the three share the same keys.
		/// </summary>
		private  Dictionary<string ,BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions > FensanixScanBLLs { get; set; }
		public Version ServerVersion { get; set; }
		public string DiagnosticLogPath { get; set; }
		
		/// <summary>
		/// Holds only the entries that passed the installation check in the latest SetDatabases
		/// call.
		/// </summary>
		private List<DatabaseEntry> Databases { get; set; }

		/// <summary>
		/// Rebuilds all three dictionaries from scratch, so a second call drops every earlier
		/// session, license checker and transaction object. Returns only the entries whose database
		/// passes the installation check; other entries are logged and skipped before any sequence
		/// or license setup.
		/// </summary>
		public List<DatabaseEntry> SetDatabases(List<DatabaseEntry> dbList)
		{
			List<DatabaseEntry> SuccessfulDatabases = new List<DatabaseEntry>();

			LicenseCheckers = new Dictionary<string, TxLicenseCheckerUtil>();
			FensanixScanBLLs = new Dictionary<string, BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions>();
			Sessions = new Dictionary<string, BxDBConnectionParams>();

			foreach (DatabaseEntry dbInfo in dbList)
			{
				// For HANA the port is appended to the server string. For example, server "hdb"
				// with port 30015 becomes "hdb:30015". Other server types use the server text as
				// it is.
				var sdkConnData= dbInfo.Server;
				if (dbInfo.SQLVersion == "HANADB")
				  sdkConnData+=":"+BxCoreUtility.IntToString(dbInfo.Port);
				
		  	    BxDBConnectionParams session = new BxDBConnectionParams(sdkConnData,
						                                          dbInfo.DatabaseName, dbInfo.SAPUsername, dbInfo.SAPPassword,
						                                          dbInfo.Language, dbInfo.SQLUser, dbInfo.SQLPassword,
						                                          false);
				// Maps the configured SQL version text to the server type. If the text matches no
				// case, DbServerType keeps whatever value the constructor gave it.
				switch(dbInfo.SQLVersion)
				{
					case "MSSQL 2005":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2005;
						break;
					case "MSSQL 2008":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2008;
						break;
					case "MSSQL 2012":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2012;
						break;
					case "MSSQL 2014":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2014;
						break;
					case "MSSQL 2016":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2016;
						break;
					case "MSSQL 2017":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2017;
						break;
					case "MSSQL 2019":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2019;
						break;
					case "MSSQL 2022":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.MSSQL2022;
						break;
					case "HANADB":
						session.DbServerType = BxDBConnectionParams.DbServerTypeEnum.HANADB;
						// Also sets a static flag. One HANA entry turns it on for the whole
						// process, and nothing here sets it back.
						BxCoreUtility.DBTYPE_HANA = true;
						break;
				}
				// Tags the connection with the add-on short name and the version of the running
				// assembly.
				session.AddOnShortName = "BXMBL";
				session.AddOnVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
				session.ForceUnTrustedConnectionWithSBODI = true;

				// A new transaction object is made for each database. The installation check runs
				// on it before it is kept.
				BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions bll = new BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions();
				if (!this.CheckIfAddonIsInstalled(session, bll))
				{
					Logger.Error("Database " + dbInfo.DatabaseName + " has no Scan installation. Removing.");
					continue;// skip sequence/license init, do not add to dicts
				}

				// Only databases that pass the check reach the result list and the dictionaries
				// below.
				SuccessfulDatabases.Add(dbInfo);

				// Audit and sequence services are set up before the object is stored, so a stored
				// transaction object already has them.
				BxADONETTransaction.AuditSequenceServiceInitialize(session);
				bll.InitializeSequenceServices(session, true);
	
				TxLog.LogSeqServiceInit(bll.GetSequenceService(), session.CompanyDB);
				bll.SetIs_SBO900_PL09();
				// Add throws if two entries share a company database name. That ends the whole
				// call, with earlier entries already stored in the dictionaries.
				FensanixScanBLLs.Add(session.CompanyDB, bll);
				//add session instance to dict
				Sessions.Add(session.CompanyDB, session); 
	
				// add licence util to dict

				TxLicenseCheckerUtil licence = new TxLicenseCheckerUtil(session, true);
				// Loads licensing data for this machine before the checker is stored, so
				// CheckLicense works against loaded data.
				licence.LicensingInitializeAndLoadDataForMachineHardware();
				// Turns on the automatic terminal registration that CheckLicense tries when a
				// device has no license.
				licence.AutoAddTerminalsEnabled=true;
				LicenseCheckers.Add(session.CompanyDB, licence);

				//! Launch strategy thread if needed. Checked in bll, but started on core.
				StartStrategyThreadIfNeeded(bll, session);
			}

			Databases = SuccessfulDatabases;

			// Ensure that les file resolve works
			AssemblyRedirectForCrystalLoad.SetupResolver();

			return SuccessfulDatabases;
		}

		// simply check if company is not null and configured
		public bool CheckCompany(String company)
		{
			// A null or empty company passes without a lookup. A non-empty name missing from
			// Sessions throws. So the method either returns true or throws.
			if (!string.IsNullOrEmpty(company))
			{
				if (!Sessions.ContainsKey(company))
					throw new Exception("Unknown/unconfigured company: " + company);
			}
			return true;
		}

		
		/// <summary>
		/// The dictionary lookups throw KeyNotFoundException for an unknown company; the timings
		/// come from the transaction object.
		/// </summary>
		public Tuple<DateTime, Int32> GetFeedbackActivationTimings(String company)
		{
			var session = Sessions[company];
			var bll = FensanixScanBLLs[company];

			return bll.GetFeedbackActivationTimings(session);
		}
		/// <summary>
		/// Returns DateTime.MaxValue when the usability improvement setting is off. Otherwise it
		/// returns whatever the transaction object gives back after sending.
		/// </summary>
		public DateTime SendFeedbackDataFromDatabaseAndDeleteRecords(String company)
		{
			var session = Sessions[company];
			var bll = FensanixScanBLLs[company];
			Configuration config = GetConfiguration(bll, session);
			if (config.UsabilityImprovementProgram)
			{
				// Turns every public property of the new Configuration into a name-to-value
				// dictionary by reflection, so any property added to Configuration is sent along
				// with no change here.
				var configAttributes = config.GetType().GetProperties().ToDictionary(prop => prop.Name, prop => prop.GetValue(config, null) );
				return bll.SendFeedbackDataFromDatabaseAndDeleteRecords(session, configAttributes);
			}
			else
				return DateTime.MaxValue;
		}

		/// <summary>
		/// Starts a new thread running the strategy worker on every call. The thread reference is
		/// not kept, so nothing here joins or stops it. SetDatabases calls this once for each
		/// database that passes the check.
		/// </summary>
		protected void StartStrategyThreadIfNeeded(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions bll, BxDBConnectionParams session)
		{
			var instance = new StrategyWorkerClass(bll, session);
			var thread = new Thread(instance.Run);
			thread.Start();
		}
		
		//!CHECK LICENSES
		public string LicenseGetDebugInfo( string company )
		{
			// Checks Sessions rather than LicenseCheckers; both have the same keys because
			// SetDatabases fills them together.
			if (!Sessions.ContainsKey(company))
				throw new Exception("Unknown/unconfigured company: " + company);
			
			return LicenseCheckers[company].LicensingGetDebugInfo();
		}
		
		public bool CheckFensanixScanLicense(string company, string employeeStr, string clientAddress, string clientDeviceId)
		{
			// Checks the client module token and its server token in one call.
			return CheckLicense(company, employeeStr, clientAddress, TheFensanixScanModuleToken, TheFensanixScanModuleTokenServer, clientDeviceId);
		}
		/// <summary>
		/// Returns true when the employee is licensed on this terminal. If not, and a device ID is
		/// given and auto-add is on, it tries to register the terminal. A successful registration
		/// throws, asking the client to repeat the action, so the repeated call is checked against
		/// the new license data. A failed registration or a missing device ID returns false.
		/// </summary>
		private bool CheckLicense( string company, string employeeStr, string clientAddress, string moduleToken, string moduleTokenServer, string clientDeviceId )
		{
			if (!Sessions.ContainsKey(company))
				throw new Exception("Unknown/unconfigured company: " + company);

			// The employee arrives as text. A parsed value of 0 is rejected before any license
			// lookup.
			int employeeId=BxCoreUtility.IntParse( employeeStr );
			if (employeeId == 0)
				throw new Exception("User is required for this request");

			if (LicenseCheckers[company].LicensingCheckModuleTagForEmployeeTerminalServer(moduleToken, moduleTokenServer, employeeId, clientAddress, clientDeviceId))
				return true;
			else {
				if (clientDeviceId != null && LicenseCheckers[company].AutoAddTerminalsEnabled) {
					// Note stored with the automatically added terminal, built from the employee
					// text, client address and module token.
					string comment = "Employee: " + employeeStr + " IP: " + clientAddress + " Token: " + moduleToken;
					if (LicenseCheckers[company].LicensingAutoAddTerminal(moduleToken, moduleTokenServer, employeeId, clientDeviceId, comment ))
					{
						//request resend - new license data was loaded - message is okay, as we only try to add terminal here, when there is no license
						throw new Exception("New terminal successfully added, please repeat action to continue." );
					}
				}
				return false;
			}
		}


		/// <summary>
		/// Reads the stored license string (empty by default) and updates the checker with it and
		/// the given installation and system numbers. The counts are read only after that, so they
		/// reflect the update.
		/// </summary>
		public List<Tuple<string, int, int>> GetLicenses(string company, string installationNumber, string systemNumber)
		{
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions bll = FensanixScanBLLs[company];
			var session = Sessions[company];
			string ELDERIXLicenseString = bll.GetConfigValue(session, "BOYLICU","");

			LicenseCheckers[company].UpdateElderixLicense("PMX_SCAN_DEVICE", ELDERIXLicenseString, installationNumber, systemNumber);
			
			return LicenseCheckers[company].LicensingGetModuleLicenseCounts();
		}

		
		public Configuration GetConfiguration(BLRequestContext request)
		{
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions bll = FensanixScanBLLs[request.AuthenticationContext];

			// Resolves session and transaction object from the request's authentication context,
			// then builds the same configuration as the two-argument overload.
			return GetConfiguration(bll, session);
		}
			/// <summary>
			/// Reads each setting through the transaction object with a fallback default, then
			/// applies the picking rules at the end. ServerTime is local time, unlike
			/// GetServerTime, which returns UTC. The three forced-allocation picking flags are the
			/// negation of one stored transaction-object flag, set in SetDatabases.
			/// </summary>
			public Configuration GetConfiguration(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDBConnectionParams session)
		{
			// Text form of the Open prefill type. It is passed as the default to every prefill
			// setting below.
			String VVQuantityPreFillTypeDefault = VVQuantityPreFillType.ToString(VVQuantityPreFillType.VVQuantityPreFillTypeEnum.Open);

			Configuration retVal = new Configuration
			{
				ServerTime = DateTime.Now,
				UsabilityImprovementProgram = wh9BLL.GetConfigValueBool(session, "USIMP", true, true ),
				DecimalPlacesQuantities = wh9BLL.SBOAdministrationGet(session).QuantitiesAccuracySBO,
				FolioNumberingEnabled = wh9BLL.GetSBOCompanyInfo(session).CompanyLawsSetSBO == LawSetArgentina,
				
				PrefillQtyForGoodsReceiptPO = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLGRQ", VVQuantityPreFillTypeDefault)),
				PrefillQtyForPurchaseReturn = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLPRQ", VVQuantityPreFillTypeDefault)),
				PrefillQtyForTransferRequest = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMPQSTR", VVQuantityPreFillTypeDefault)),
				PrefillQtyForIssueForProduction = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLIPPQ", VVQuantityPreFillTypeDefault)),
				PrefillQtyForPicking = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLPKPQ", VVQuantityPreFillTypeDefault)),
				PrefillQtyForReceiptFromProduction = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLRPPQ", VVQuantityPreFillTypeDefault)),
				PrefillQtyForReturnComponents = VVQuantityPreFillType.ToEnum(wh9BLL.GetConfigValue(session, "BXMLRCPQ", VVQuantityPreFillTypeDefault)),
				
				MaxNumberOfDocumentsToDisplay = wh9BLL.GetConfigValueInt(session, "BXMMNDTD", 10),
				DontCloseScreensWithCompletedQty = wh9BLL.GetConfigValueBool(session, "BXMDCSCQ", false, false),
				DontCloseScreenAfterPickingDelivery = wh9BLL.GetConfigValueBool(session, "BXMDCSPD", false, false),
				AllowIssuingMoreItemsForProductionThanPlanned = wh9BLL.GetConfigValueBool(session, "BXMAIMIP", false, false),
				PrefillUniqueBatchesForIssues = wh9BLL.GetConfigValueBool(session, "BXMLPFBI", false, false), 
				PrefillUniqueBatchesForStockCounting = wh9BLL.GetConfigValueBool(session, "BXMLPFBS", false, false),
				MultiItemStockTransfersEnabled = wh9BLL.GetConfigValueBool(session, "BXMLMIST", false, false),
				StickyDestinationLocationForTransfers = wh9BLL.GetConfigValueBool(session, "BXMSDSTR", false, false),
				PostQuantityWhenScanningBarCode = wh9BLL.GetConfigValueBool(session, "BXMLPQSB", false, false),
				PickingForceAllocatedBins = !wh9BLL.Is_SBO900_PL09,
				PickingForceAllocatedBatches = !wh9BLL.Is_SBO900_PL09,
				PickingForceAllocatedSerials = !wh9BLL.Is_SBO900_PL09,
				PickingRealTime = wh9BLL.GetConfigValueBool(session, "BXMRTP", true, false),
				PickingAllowAllocationChange = wh9BLL.GetConfigValueBool(session, "BXMACAP", false, false),
				StreamlinedPickingEnabled = wh9BLL.GetConfigValueBool( session, "BXMSLPE", false, false ),
				SpeedPickingEnabled = wh9BLL.GetConfigValueBool( session, "BXMSPDPK", false, false ),
				SequentialPickingEnabled = wh9BLL.GetConfigValueBool( session, "BXMSEQPK", false, false ),
				SalesOrderScanItemCode = wh9BLL.GetConfigValueBool(session, "BXMSISO", false, false),
				PickingScanItemCode = wh9BLL.GetConfigValueBool(session, "BXMSIDP", false, false),
				KeepFocusOnPreparedLine = wh9BLL.GetConfigValueBool(session, "BXKFPLAP", false, false),
				AllowSelectingFindStocksLocation = wh9BLL.GetConfigValueBool(session, "BXMSFSLP", false, false),
				AllowSelectingFindStocksBatch = wh9BLL.GetConfigValueBool(session, "BXMASFSB", false, false),
				SalesReturnDocLocationMustBeTheSame = wh9BLL.GetConfigValueBool(session, "BXMRLMBS", false, false),
				CreditNoteDocLocationMustBeTheSame = wh9BLL.GetConfigValueBool(session, "BXMCLMBS", false, false),
				DisplayAllSheetBinsForQuickCounting = wh9BLL.GetConfigValueBool(session, "BXMDBFQC", false, false),
				GuidedQuickCounting = wh9BLL.GetConfigValueBool(session, "BXMGQCNT", false, false),

				RestrictedZoneHandlingInQuickCounting = wh9BLL.GetConfigValueBool(session, "BXMRZHQC", false, false),
				InventoryCountingAutoBookUnit = wh9BLL.GetConfigValueBool(session, "BXMICABU", false, false),
				UseButtonsOnMainMenu = wh9BLL.GetConfigValueBool(session, "BXMBUTMN", false, false),
				CompletedInventoryTransferRequestLinesLast = wh9BLL.GetConfigValueBool(session, "BXMCITRL", false, false),
				ShowStockCountingDataOnScanners = wh9BLL.GetConfigValueBool(session, "BXMSCDOS", true, false),
				
				BarCodePrefix = wh9BLL.GetConfigValue(session, "BXMBCPF", string.Empty),
				BarCodeSuffix = wh9BLL.GetConfigValue(session, "BXMBCSF", string.Empty),
				GS1128Separator = wh9BLL.GetConfigValue(session, "BXMGSSP", string.Empty),
				CodeIDType = VVCodeIDType.ToEnum(wh9BLL.GetConfigValue(session, "BXMCIDT", VVCodeIDType.ToString(VVCodeIDType.VVCodeIDTypeEnum.None))),

				DetailedMobileLog = wh9BLL.GetConfigValueBool(session, "BXMDETML", true, false),
				
				TimeoutInterval = wh9BLL.GetConfigValueInt(session, "BXMTOIV", 0),
				
				PickListReleaseOnTimeout = wh9BLL.GetConfigValueBool(session, "BXMPLRTO", false, false),

				PickListLinesQuickRefreshMode = wh9BLL.GetConfigValueBool(session, "BXMQ001", false, false),
				GoodsReceiptPOQuickRefreshMode = wh9BLL.GetConfigValueBool(session, "BXMQ002", false, false),
				
				OptimizedSerialHandling = wh9BLL.GetConfigValueBool(session, "BXMGROSH", false, false),

				MessageTimeout = wh9BLL.GetConfigValueInt(session, "BXMMSGTO", 0),
				
				DiagnosticLogEnableDevice = wh9BLL.Employees_GetDiagnosticModeEnabled(session, 0),
				AllowDifferentTargetBinLocationThanSTDraft = wh9BLL.GetConfigValueBool(session, "BXDTBLST", false, false),
				TransactionSeparationForProductionIssue = wh9BLL.GetConfigValueBool(session, "BXTSFPI", false, false),
				TransactionSeparationForProductionReceipt = wh9BLL.GetConfigValueBool(session, "BXTSFPR", false, false),
				AudioDirectoryForScanning = wh9BLL.GetConfigValue(session, "BXAuDir", string.Empty),
				FeedbackSurveyURL = wh9BLL.GetConfigValue(session, "BXFEDSUR", "https://forms.office.com/e/QRmPDW6Q4f"),
				ProductRoadmapURL = wh9BLL.GetConfigValue(session, "BXSCRDMP", "https://roadmap.example/logistics"),
				ProductNewsURL = wh9BLL.GetConfigValue(session, "BXSCANEW", "https://support.example/scan-news"),
				ReleaseNotesURL = wh9BLL.GetConfigValue(session, "BXNEWVER", "http://wiki.example/doku.php?id=implementation:scan:releasenotes"),
				AttachmentMaximumFileSize = wh9BLL.GetConfigValueInt(session, "BXATMXFS", 3),
				AttachmentFileNameFormat = wh9BLL.GetConfigValue(session, "BXATFNFO", "<UserName>_<DocEntry>_<LineNum>_<BatchOrSerial>_<Timestamp>.jpg"),
				CaptureImagesForIncomingDocuments = wh9BLL.GetConfigValueBool(session, "BXCIFIDC", false, false),
				MaximumNumberOfAttachedImagesPerIncomingDocument = wh9BLL.GetConfigValueInt(session, "BXMAIPID", 20),
				ShowPreviewWhenCapturingImages = wh9BLL.GetConfigValueBool(session, "BXSPWCIM", true, false)
			};

			//! Post processing configuration
			if (retVal.PickingRealTime)
				retVal.SpeedPickingEnabled=false;
			// Runs after the real-time rule, so real-time picking also turns sequential picking
			// off through speed picking. For example, PickingRealTime true with both speed and
			// sequential stored as true ends with both false.
			if (!retVal.SpeedPickingEnabled)
				retVal.SequentialPickingEnabled=false;

			return retVal;
		}

	

		/// <summary>
		/// Returns UTC and ignores the request, unlike Configuration.ServerTime, which uses local
		/// time.
		/// </summary>
		public DateTime GetServerTime(BLRequestContext request)
		{
			return DateTime.UtcNow;
		}

		
		#region Fensanix Scan specific handling

		public Employee GetEmployeeDetailsByPINCode(BLRequestContext request, string pinCode)
		{
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
			// Looks the employee up by PIN.
			AlbeVio.TelmeLorSet.EmployeesRow employee = wh9BLL.Employees_GetByPinCode(session, pinCode);
			
			// Load user preferences
			AlbeVio.TelmeLorSet.UserPreferencesDataTable prefs = employee == null ? null : wh9BLL.Employees_GetUserPreferencesByEmployeeID(session, employee.EmployeeIDSBO);
			// Preferences are queried only when an employee row is found; otherwise the converter
			// gets null for both. The PIN is passed on to the converter with them.
			Employee emp = myDataConverter.GetEmployeeData(employee, prefs, pinCode);
			// The diagnostic flag is read per employee and only when the converter returned an
			// employee.
			if (emp != null) emp.DiagnosticLoggingEnable = wh9BLL.Employees_GetDiagnosticModeEnabled(session, emp.EmployeeID);
			return emp;
		}

		public BusinessPlace GetBusinessPlaceByID(BLRequestContext request, int bplId)
		{
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
			// Looks up a single business place by ID and converts it; a missing row goes to the
			// converter as whatever the query returned.
			AlbeVio.TelmeLorSet.BusinessPlacesRow bpl = wh9BLL.BusinessPlaces_GetByBPLId(session, bplId);
			return myDataConverter.GetBusinessPlace(bpl);
		}

		/// <summary>
		/// Return authorised branches for given user
		/// </summary>
		/// <param name="employeeId">Employee Id</param>
		/// <returns>List of authorised branches</returns>
		public List<BusinessPlace> GetBusinessPlacesForEmployeeID(BLRequestContext request, int employeeId)
		{
			// Converts every returned row in query order. An empty query result gives an empty
			// list.
			List<BusinessPlace> places = new List<BusinessPlace>();
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
			AlbeVio.TelmeLorSet.BusinessPlacesDataTable bpls = wh9BLL.BusinessPlaces_QueryForEmployeeID(session, employeeId);
			foreach (AlbeVio.TelmeLorSet.BusinessPlacesRow bpl in bpls)
				places.Add(myDataConverter.GetBusinessPlace(bpl));

			return places;
		}

		/// <summary>
		/// Return printers for given user
		/// </summary>
		/// <param name="employeeId">Employee ID</param>
		/// <returns>List of printers</returns>
		public List<Printer> GetActivePrintersByEmployeeID(BLRequestContext request, int employeeId)
		{
			List<Printer> retval = new List<Printer>();
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
			// Passes true as the third query argument; each returned row becomes one Printer.
			AlbeVio.TelmeLorSet.PrintersDataTable prints = wh9BLL.Printers_QueryPrintersForEmployeeID(session, employeeId, true);
			foreach (AlbeVio.TelmeLorSet.PrintersRow j in prints)
				retval.Add(myDataConverter.GetPrinter(j));
			return retval;
		}

		public bool TryLogin(BLRequestContext request, int employeeId, String password)
		{
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
			AlbeVio.TelmeLorSet.EmployeesRow employee = wh9BLL.Employees_GetByID(session, employeeId);
			// Ordinal comparison, so any difference in case or culture-specific form counts as a
			// mismatch.
			return ( string.CompareOrdinal( password, employee.MobilePassword ) == 0);
		}

		#endregion

	
		public object GetStartUpConfiguration(BLRequestContext request)
		{
			// Checks for null as well, since Sessions does not exist until SetDatabases runs. An
			// unknown context throws with a message naming the database.
			if (Sessions == null || !Sessions.ContainsKey(request.AuthenticationContext)) {
				throw new Exception("Can't connect to database '" + request.AuthenticationContext + "'. It is configured on the client, but it has already been removed/deactivated from the Service Broker.");
			}
			BxDBConnectionParams session = Sessions[request.AuthenticationContext];
			BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

			// Fixed values first. The server name is upper-cased, and an empty server gives an
			// empty string.
			AdminInfo adminInfo = new AdminInfo
			{
				ApplicationName = "Fensanix Scan",
				HostAddOnID = "MBWH9",
				DatabaseName = session.CompanyDB,
				ServerName = String.IsNullOrEmpty(session.Server) ? String.Empty : session.Server.ToUpper(),
				Language = string.Empty,
				OnLine = true,
				TimeSeparator = ":"
			};

			AlbeVio.TelmeLorSet.SBOAdministrationRow sboAdminRow = wh9BLL.SBOAdministrationGet(session);
			adminInfo.CompanyName = sboAdminRow.CompanyNameSBO;
			adminInfo.DateSeparator = sboAdminRow.DateSeparatorSBO;
			adminInfo.MultipleBranches = wh9BLL.BusinessPlaces_IsBranchMode(session);

			// In each template, '!' stands for the date separator. It is replaced with the
			// separator in single quotes so the format treats it literally. For example, code "0"
			// with separator "." gives dd'.'MM'.'yy. Unknown codes fall back to year-month-day.
			string dateTemplate;
			switch (sboAdminRow.DateTemplateSBO)
			{
				case "0": //Day-Month-Year
					dateTemplate = "dd!MM!yy";
					break;
				case "1": //Day Month Year
					dateTemplate = "dd!MM!yyyy";
					break;
				case "2": //Month-DayYear
					dateTemplate = "MM!dd!yy";
					break;
				case "3": //Month-Day-Year
					dateTemplate = "MM!dd!yyyy";
					break;
				case "4": //Year-Month-Day
					dateTemplate = "yyyy!MM!dd";
					break;
				case "5": //Day Month Year
					dateTemplate = "dd!MMMM!yyyy";
					break;
				default:
					dateTemplate = "yyyy!MM!dd";
					break;
			}
			adminInfo.DateFormatString = dateTemplate.Replace("!", "'" + adminInfo.DateSeparator + "'");

			// Code "1" gives a 12-hour clock with an AM/PM designator. "0" and any other code give
			// a 24-hour clock.
			switch (sboAdminRow.TimeTemplateSBO)
			{
				case "0":
					adminInfo.TimeFromatString = "HH:mm";
					break;
				case "1":
					adminInfo.TimeFromatString = "hh:mm tt";
					break;
				default:
					adminInfo.TimeFromatString = "HH:mm";
					break;
			}

			adminInfo.DecimalSeparator = sboAdminRow.DecimalSeparatorSBO;
			adminInfo.ThousandSeparator = sboAdminRow.ThousandthsSeparatorSBO;
			adminInfo.ValueDigits = sboAdminRow.AmountsAccuracySBO;
			adminInfo.PriceDigits = sboAdminRow.PricesAccuracySBO;
			adminInfo.RateDigits = sboAdminRow.RatesAccuracySBO;
			adminInfo.QuantityDigits = sboAdminRow.QuantitiesAccuracySBO;
			adminInfo.PercentDigits = sboAdminRow.PercentAccuracySBO;
			adminInfo.MeasurementDigits = sboAdminRow.UnitsAccuracySBO;
			//SBO overrides SsystemCurrency param - uses LocalCurrency parameter
			adminInfo.SystemCurrency = sboAdminRow.SystemCurrencySBO;

			// "N" gives position 1; "Y" and any other value give 4.
			switch (sboAdminRow.DisplayCurrencyOnTheRightSBO)
			{
				case "N":
					adminInfo.SystemCurrencyPosition = 1;
					break;
				case "Y":
					adminInfo.SystemCurrencyPosition = 4;
					break;
				default:
					adminInfo.SystemCurrencyPosition = 4;
					break;
			}

			// Version parts come from the Version passed to the constructor.
			adminInfo.ServerVersionMajor = ServerVersion.Major;
			adminInfo.ServerVersionMinor = ServerVersion.Minor;
			adminInfo.ServerVersionBuild = ServerVersion.Build;
			adminInfo.ServerVersionRevision = ServerVersion.Revision;
			
			// Kill timeout is taken from the broker configuration singleton, not from the
			// database.
			adminInfo.KillTimeout = BrokerConfiguration.Me.KillTimeSeconds;

			// Get the country of the company. This will taken into account when checking of the license validity
			adminInfo.Country = wh9BLL.GetSBOCompanyInfo(session).CompanyLawsSetSBO;

			return adminInfo;
		}

		/// <summary>
		/// Returns true without touching the database or the request; reaching this method is the
		/// only test made.
		/// </summary>
		public bool IsConnectionAlive(BLRequestContext request)
		{
			return true;
		}


		/// <summary>
		/// Finds both columns by exact name and maps each name to its index. If either is missing
		/// it throws, naming every missing column. For example, with only PickEntry absent the
		/// message starts "PickEntry  column(s) missing", with two spaces, because the name carries
		/// its own trailing space.
		/// </summary>
		private static BxDictionary<string, int> PicklistLines_GetFieldNameIndexes(BoUserQueries.ExecuteResultTable userQueryResults, out int pickEntryIdx, out int pkl2LinNumIdx)
		{
			BxDictionary<string, int> possibleFieldNames = new BxDictionary<string, int>();

			pickEntryIdx = userQueryResults.FieldNames.IndexOf("PickEntry");
			possibleFieldNames.Add("PickEntry", pickEntryIdx);
			pkl2LinNumIdx = userQueryResults.FieldNames.IndexOf("Pkl2LinNum");
			possibleFieldNames.Add("Pkl2LinNum", pkl2LinNumIdx);

			string missingColumns = string.Empty;
			if (pickEntryIdx == -1) missingColumns += "PickEntry ";
			if (pkl2LinNumIdx == -1) missingColumns += "Pkl2LinNum ";
			if (missingColumns.Length > 0)
				throw new Exception(missingColumns + " column(s) missing from user query result");

			return possibleFieldNames;
		}

		/// <summary>
		/// Determine the field names of the result table of the bin location stocks query
		/// </summary>
		/// <param name="userQueryResults">The result of the user query execution</param>
		/// <param name="warehouseIdx">Index of the warehouse field in the results set</param>
		/// <param name="binCodeIdx">Index of the bin location field in the results set</param>
		/// <param name="itemCodeIdx">Index of the item code field in the results set</param>
		/// <param name="itemNameIdx">Index of the item name field in the results set</param>
		/// <param name="onHandQtyIdx">Index of the on hand quantity field in the results set</param>
		/// <param name="managedByIdx">Index of the "managed by" field in the results set</param>
		/// <returns>A mapping between the field names and field indices</returns>
		private static BxDictionary<string, int> BinLocationStocks_GetFieldNameIndexes(BoUserQueries.ExecuteResultTable userQueryResults, out int warehouseIdx, out int binCodeIdx, out int itemCodeIdx, out int itemNameIdx, out int onHandQtyIdx, out int managedByIdx)
		{
			BxDictionary<string, int> possibleFieldNames = new BxDictionary<string, int>();

			warehouseIdx = userQueryResults.FieldNames.IndexOf("Warehouse");
			possibleFieldNames.Add("Warehouse", warehouseIdx);
			binCodeIdx = userQueryResults.FieldNames.IndexOf("BinLocation");
			possibleFieldNames.Add("BinLocation", binCodeIdx);
			itemCodeIdx = userQueryResults.FieldNames.IndexOf("ItemCode");
			possibleFieldNames.Add("ItemCode", itemCodeIdx);
			itemNameIdx = userQueryResults.FieldNames.IndexOf("ItemName");
			possibleFieldNames.Add("ItemName", itemNameIdx);
			onHandQtyIdx = userQueryResults.FieldNames.IndexOf("OnHandQuantity");
			possibleFieldNames.Add("OnHandQuantity", onHandQtyIdx);
			managedByIdx = userQueryResults.FieldNames.IndexOf("ManagedBy");
			possibleFieldNames.Add("ManagedBy", managedByIdx);

			// Unlike the pick list variant, a null or empty row set returns the map without
			// checking. An empty result with missing columns therefore passes, and those names map
			// to -1.
			if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1) return possibleFieldNames;

			// Gathers all missing names before throwing. For example, a result lacking ItemName
			// and ManagedBy gives "ItemName ManagedBy column(s) missing from user query result".
			string missingColumns = string.Empty;
			if (warehouseIdx == -1) missingColumns += "Warehouse ";
			if (binCodeIdx == -1) missingColumns += "BinLocation ";
			if (itemCodeIdx == -1) missingColumns += "ItemCode ";
			if (itemNameIdx == -1) missingColumns += "ItemName ";
			if (onHandQtyIdx == -1) missingColumns += "OnHandQuantity ";
			if (managedByIdx == -1) missingColumns += "ManagedBy ";
			if (missingColumns.Length > 0)
				throw new Exception(missingColumns + "column(s) missing from user query result");

			return possibleFieldNames;
		}
	}
}
