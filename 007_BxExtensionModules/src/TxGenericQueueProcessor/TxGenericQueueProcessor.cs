/*
 * Keeps queue-processor settings in the local-machine registry and offers an administration form
 * for them. The interval is a value on the root key, while connection settings live in one subkey
 * per queue project, and the subkey names double as the project list. Each getter falls back to
 * its own default when a value is missing. Opening a key creates it if absent, so even reads
 * create the key path. The form shows the interval and a grid of connection settings and reads the
 * project names once loading is complete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms ;

using BxLib;

namespace BxExtensionModules.TxGenericQueueProcessor
{
	/// <summary>
	/// Static accessor pairs for the registry settings; a null queueProject addresses the root key,
	/// and any other value addresses that project's subkey.
	/// </summary>
	public class TxGQPConfiguration 
	{
		private const string KEY_RootPath = @"SOFTWARE\melnomex\BX\GenericBusinessEventQueueProcessor";
		private const string KEY_Server = "server";
		private const string KEY_Database = "database";
		private const string KEY_DBUser = "dbUser" ;
		private const string KEY_DBPassword = "dbPassword";
		private const string KEY_SBOUser = "sboUser";
		private const string KEY_SBOPassword = "sboPassword";
		private const string KEY_Language = "language";
		private const string KEY_IntervalSeconds = "intervalSeconds";
		private const string KEY_MSSQLVersion = "mssqlVersion";
		private const string KEY_State = "state";

		public enum QueueProjectState
		{
			Start,
			Stop
		}
		
		/// <summary>
		/// CreateSubKey opens the key or creates it, so this also needs write access to the
		/// local-machine hive when only reading.
		/// </summary>
		private static Microsoft.Win32.RegistryKey GetRootKey()
		{
			return Microsoft.Win32.Registry.LocalMachine.CreateSubKey(KEY_RootPath);
		}
		
		private static Microsoft.Win32.RegistryKey GetQueueProjectRootKey(string queueProject)
		{
			return GetRootKey().CreateSubKey(queueProject);
		}

		/// <summary>
		/// SetValue picks the registry kind from the runtime type, so the int interval is stored as
		/// a DWORD and the other settings as strings.
		/// </summary>
		private static void SetRegistryValue(string queueProject, string field, object value)
		{
			Microsoft.Win32.RegistryKey key;
			if (queueProject == null)
				key = GetRootKey();
			else
				key = GetQueueProjectRootKey(queueProject);
			key.SetValue(field, value);
		}
		
		/// <summary>
		/// A missing value yields the caller's default rather than null, so the ToString calls in
		/// the getters always receive an object.
		/// </summary>
		private static object GetRegistryValue(string queueProject, string field, object defaultValue)
		{
			Microsoft.Win32.RegistryKey key;
			if (queueProject == null)
				key = GetRootKey();
			else
				key = GetQueueProjectRootKey(queueProject);
			object fieldValue = key.GetValue(field);
			if (fieldValue == null)
				return defaultValue;
			return fieldValue;
		}

		public static int GetInterval()
		{
			// Convert.ToInt32 accepts either a stored DWORD or numeric text; with no value stored
			// the result is 60.
			return Convert.ToInt32(GetRegistryValue(null, KEY_IntervalSeconds, 60));
		}
		
		public static void SetInterval(int interval)
		{
			SetRegistryValue(null, KEY_IntervalSeconds, interval);
		}

		public static string GetServer(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_Server, "").ToString();
		}
		
		public static void SetServer(string queueProject, string server)
		{
			SetRegistryValue(queueProject, KEY_Server, server);
		}
		
		public static string GetDatabase(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_Database, "").ToString();
		}
		
		public static void SetDatabase(string queueProject, string database)
		{
			SetRegistryValue(queueProject, KEY_Database, database);
		}
		
		public static string GetDBUser(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_DBUser, "sa").ToString();
		}
		
		public static void SetDBUser(string queueProject, string dbUser)
		{
			SetRegistryValue(queueProject, KEY_DBUser, dbUser);
		}
		
		public static string GetDBPassword(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_DBPassword, "").ToString();
		}
		
		public static void SetDBPassword(string queueProject, string dbPassword)
		{
			SetRegistryValue(queueProject, KEY_DBPassword, dbPassword);
		}

		public static string GetSBOUser(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_SBOUser, "manager").ToString();
		}
		
		public static void SetSBOUser(string queueProject, string sboUser)
		{
			SetRegistryValue(queueProject, KEY_SBOUser, sboUser);
		}
		
		public static string GetSBOPassword(string queueProject)
		{
			return GetRegistryValue(queueProject, KEY_SBOPassword, "manager").ToString();
		}
		
		public static void SetSBOPassword(string queueProject, string sboPassword)
		{
			SetRegistryValue(queueProject, KEY_SBOPassword, sboPassword);
		}

		public static SAPbobsCOM.BoSuppLangs GetLanguage(string queueProject)
		{
			// The language is stored as the enum member name; Enum.Parse throws for text that is
			// not a member name, and ln_English is the default.
			return (SAPbobsCOM.BoSuppLangs) Enum.Parse(typeof(SAPbobsCOM.BoSuppLangs), GetRegistryValue(queueProject, KEY_Language, SAPbobsCOM.BoSuppLangs.ln_English.ToString()).ToString());
		}
		
		public static void SetLanguage(string queueProject, SAPbobsCOM.BoSuppLangs language)
		{
			SetRegistryValue(queueProject, KEY_Language, language.ToString());
		}

		public static SAPbobsCOM.BoDataServerTypes GetServerType(string queueProject)
		{
			// The server type is kept under the mssqlVersion value, also as a member name, with
			// dst_MSSQL2008 as the default.
			return (SAPbobsCOM.BoDataServerTypes) Enum.Parse(typeof(SAPbobsCOM.BoDataServerTypes), GetRegistryValue(queueProject, KEY_MSSQLVersion, SAPbobsCOM.BoDataServerTypes.dst_MSSQL2008.ToString()).ToString());
		}
		
		public static void SetServerType(string queueProject, SAPbobsCOM.BoDataServerTypes serverType)
		{
			SetRegistryValue(queueProject, KEY_MSSQLVersion, serverType.ToString());
		}

		/// <summary>
		/// Every subkey of the root counts as a queue project; the loop drops any entry whose name
		/// equals the interval value name.
		/// </summary>
		public static List<string> GetQueueProjects()
		{
			Microsoft.Win32.RegistryKey rootKey = GetRootKey();
			List<string> subKeyNames = new List<string>(rootKey.GetSubKeyNames());
			for (int i= 0; i < subKeyNames.Count; i++)
			{
				if (subKeyNames[i] == KEY_IntervalSeconds)
					subKeyNames.RemoveAt(i);
			}
			return subKeyNames;
		}
	}
	
	/// <summary>
	/// Administration form with an interval field, a grid of per-project connection columns, and
	/// OK, Cancel and current-project buttons.
	/// </summary>
	public class TxGQPMainAdministrationForm : BxFormUI
	{
		public const string FORMTYPE = "BXPLCADM";
		
		// Constants: UIDs for the columns/fields of the project table
		private const string COL_Server = "BXGPCSrv";
		private const string COL_Database = "BXGPCDb";
		private const string COL_DBUser = "BXGPCDbU";
		private const string COL_DBPassword = "BXGPCDbP";
		private const string COL_B1User = "BXGPCB1U";
		private const string COL_B1Password = "BXGPCB1P";
		private const string COL_AssemblyPath = "BXGPCAssP";
		private const string COL_Language = "BXGPCLan";
		private const string COL_ServerType = "BXGPCSql";
		private const string COL_State = "BXGPCSta";
		
		// Constants: UIDs for the form items
		private const string UID_CurrentProject = "BXGPCPr";
		private const string UID_GridAdmin = "BXGPGrdA";
		private const string UID_Interval = "BXGPInt";


		// Member variables
		protected BxGrid myProjectsGrid;
		protected BxLabeledItem myIntervalItem;
		protected List<string> myProjects;

		// Constructor
		public TxGQPMainAdministrationForm(BxApplication app) : 
			base(app, BxFormBorderStyle.Fixed, FORMTYPE, TxLocalization.F.GenericBusinessEventQueueProcessorAdministrator, 800, 600, 2, null, null)
		{
		}

		public override void InitializeComponent()
		{
			base.InitializeComponent();
			
			//Adds the item box for interval, the project grid, and various buttons
			BxItemBox layout = new BxItemBox(App, this, new BxLayoutConditions(1, true, 5, false));
			myIntervalItem = layout.AddLabeledEditText(TxLocalization.F.Interval, UID_Interval, 0U, BxLinkedObject.None, UID_Interval, null, BxDataType.String_Alpha, 11);
			 
			myProjectsGrid = new BxGrid(App, this, new BxLayoutConditions(2, true, 5, false), UID_GridAdmin, 30, false, null);
			myProjectsGrid.AddColumn(TxLocalization.F.Server, COL_Server, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			myProjectsGrid.AddColumn(TxLocalization.F.CompanyDB, COL_Database, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			myProjectsGrid.AddColumn(TxLocalization.F.DBUser, COL_DBUser, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			myProjectsGrid.AddColumn(TxLocalization.F.DBPassword, COL_DBPassword, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			myProjectsGrid.AddColumn(TxLocalization.F.B1User, COL_B1User, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			myProjectsGrid.AddColumn(TxLocalization.F.B1Password, COL_B1Password, SAPbouiCOM.BoGridColumnType.gct_EditText, SAPbouiCOM.BoFieldsType.ft_AlphaNumeric, 250, SAPbouiCOM.BoLinkedObject.lf_None);
			
			AddOKButton();
			AddCancelButton();
			AddButton(UID_CurrentProject, TxLocalization.F.CurrentProject);
		}

		/// <summary>
		/// Project names are read from the registry only after the form has finished loading.
		/// </summary>
		protected override void AfterLoadCompleted()
		{
			base.AfterLoadCompleted ();
			myProjects = TxGQPConfiguration.GetQueueProjects();
		}
	}
}
