// Stand-in for BxApplication of the outside add-on framework BxLib: the base of an ERP add-on.
// Run connects to the running client through SAPbouiCOM.SboGuiApi with the connection string the
// client passes on the command line, takes over the client's DI company, builds the service manager,
// sets up or upgrades the add-on's database (user tables and fields of its typed DataSets through
// the DI API's UserTablesMD/UserFieldsMD), builds the menus, routes the client's events to the
// add-on and its forms, and waits until the client ends it. Written from the add-on's calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using SAPbouiCOM;
using TxDataSets;

namespace BxLib
{
    public abstract class BxApplication : BxIDIApplication
    {
        /// <summary>The client's own menus the add-on hangs its entries into.</summary>
        public const string MENU_MODULES = "43520";
        public const string MENU_SETUP = "43525";
        public const string MENU_SETUP_INVENTORY = "43535";
        public const string MENU_INVENTORY = "3072";
        public const string MENU_INVENTORY_TRANSACTIONS = "3079";
        public const string MENU_TOOLS = "4864";
        public const string MENU_ADDONS = "43523";

        private static BxApplication theApplication;

        protected BxServiceManager myServiceManager;
        private Application mySBOApplication;
        private BxDICompany myDICompany;
        private BxDBConnectionParams myDBConnectionParams;
        private readonly ManualResetEvent myEnded = new ManualResetEvent(false);
        private readonly List<string> myMenuUIDs = new List<string>();
        private readonly Dictionary<string, BxFormUI> myForms = new Dictionary<string, BxFormUI>();
        private SAPbouiCOM.ProgressBar myProgressBar;
        private static int theUniqueId;

        /// <summary>The running add-on.</summary>
        public static BxApplication Me
        {
            get { return theApplication; }
        }

        protected BxApplication()
        {
            theApplication = this;
        }

        #region names
        public abstract string ShortAddonName { get; }
        public abstract string LongAddonName { get; }
        public abstract string ShortAddonNameNonTranslated { get; }
        public abstract string AddOnID { get; }
        public abstract string AddonName { get; }

        protected virtual string AddOnIdentifier
        {
            get { return AddOnID; }
        }
        #endregion

        #region state
        /// <summary>True when the client started the add-on (it passes the connection string).</summary>
        public bool IsStartedBySBO { get; protected set; }

        /// <summary>Set when the add-on must not build its menus (e.g. the database could not be set up).</summary>
        public bool DoNotStartAddOn { get; protected set; }

        public bool LoadFromSRFWhenAvailable { get; set; }
        public bool SaveToSRF { get; set; }
        public bool NeedsResourceLogging { get; set; }

        public Application SBOApplication
        {
            get { return mySBOApplication; }
        }

        public SAPbouiCOM.Company SBOCompany
        {
            get { return mySBOApplication.Company; }
        }

        public SAPbouiCOM.Company Company
        {
            get { return mySBOApplication.Company; }
        }

        public BxDICompany DICompany
        {
            get { return myDICompany; }
        }

        public BxIDIApplication DIApplication
        {
            get { return this; }
        }

        public BxDBConnectionParams DBConnectionParams
        {
            get { return myDBConnectionParams; }
        }

        private Messaging.BxMessageBoard myMessageBoard;

        /// <summary>The message board shared by the client's add-ons, set up on first use.</summary>
        public Messaging.BxMessageBoard MessageBoard
        {
            get
            {
                if (myMessageBoard == null)
                    myMessageBoard = new Messaging.BxMessageBoard(mySBOApplication);
                return myMessageBoard;
            }
        }

        public BxServiceManager ServiceManager
        {
            get { return myServiceManager; }
        }

        public BxApplication Application
        {
            get { return this; }
        }

        public string StartupPath
        {
            get { return CurrentRunningDirectory; }
        }

        public string CurrentRunningDirectory
        {
            get { return Path.GetDirectoryName(typeof(BxApplication).Assembly.Location); }
        }

        /// <summary>A folder of the add-on beside its program, created when missing.</summary>
        public string GetBxApplicationPath(string subDirectory)
        {
            string path = Path.Combine(CurrentRunningDirectory, subDirectory);
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Folder where forms are kept as SRF files.</summary>
        public string SRFDirectory
        {
            get { return Path.Combine(CurrentRunningDirectory, "SRF"); }
        }

        public virtual List<CultureInfo> CulturesToCopyToTranslationCustomization
        {
            get { return new List<CultureInfo> { CultureInfo.GetCultureInfo("en-US") }; }
        }
        #endregion

        #region start
        /// <summary>
        /// Connects to the client with the connection string of the command line and serves its
        /// events until the client ends the add-on.
        /// </summary>
        public virtual void Run()
        {
            string[] args = Environment.GetCommandLineArgs();
            IsStartedBySBO = args.Length > 1;
            string connectionString = IsStartedBySBO ? args[1] : DevelopmentConnectionString;

            Application application;
            try
            {
                SboGuiApi api = new SboGuiApi();
                api.Connect(connectionString);
                application = api.GetApplication(-1);
            }
            catch (Exception e)
            {
                throw new SBONotRunningException(e.Message, e);
            }

            Connect(application);
            WaitUntilEnded();
        }

        /// <summary>The connection string used when the add-on is started by hand (not by the client).</summary>
        protected virtual string DevelopmentConnectionString
        {
            get { return Environment.GetEnvironmentVariable("SBO_DEV_CONNECTION_STRING") ?? ""; }
        }

        public void WaitUntilEnded()
        {
            myEnded.WaitOne();
        }

        public virtual void Connect(Application sboApplication)
        {
            mySBOApplication = sboApplication;
            if (mySBOApplication.Company == null)
                throw new SBONotRunningException("The client is not logged into a company");

            ConnectDICompany();
            SetupEventHandlers();

            myServiceManager = CreateServiceManager();
            OnServiceManagerCreated();

            OnDatabaseSetupOrUpgradeIfNeeded();

            ConstructMenus(SBODIVVLanguageEnum.ln_English);

            OnApplicationConnected();
        }

        /// <summary>
        /// Takes over the DI company of the client's session and derives the ADO.NET connection of
        /// the add-on's own reads from it.
        /// </summary>
        protected virtual void ConnectDICompany()
        {
            SAPbobsCOM.Company company = (SAPbobsCOM.Company)mySBOApplication.Company.GetDICompany();
            if (!company.Connected && company.Connect() != 0)
                throw new SBONotRunningException("DI API: " + company.GetLastErrorDescription());
            myDICompany = new BxDICompany(company);

            bool hana = company.DbServerType == SAPbobsCOM.BoDataServerTypes.dst_HANADB;
            BxCoreUtility.DBTYPE_HANA = hana;

            BxDBConnectionParams p = new BxDBConnectionParams();
            p.Server = company.Server;
            p.CompanyDB = company.CompanyDB;
            p.UserName = company.UserName;
            p.Password = company.Password;
            p.SAUser = company.DbUserName;
            p.SAPassword = company.DbPassword;
            p.Language = "ln_English";
            p.AddOnShortName = ShortAddonNameNonTranslated;
            p.AddOnVersion = GetType().Assembly.GetName().Version.ToString();
            p.DbServerType = hana ? BxDBConnectionParams.DbServerTypeEnum.HANADB : BxDBConnectionParams.DbServerTypeEnum.MSSQL2016;
            p.DecimalSeparator = ".";
            p.ThousandsSeparator = ",";
            p.DateFormat = "yyyyMMdd";
            myDBConnectionParams = p;
        }

        protected abstract BxServiceManager CreateServiceManager();

        public virtual void OnServiceManagerCreated()
        {
        }

        public virtual void OnApplicationConnected()
        {
        }

        public abstract void ConstructMenus(SBODIVVLanguageEnum language);

        public virtual void LoadAllCustomizedTranslationCustomizations()
        {
        }

        public virtual string LanguageTransformForCrystalReport(string text, out bool found)
        {
            found = false;
            return text;
        }

        protected virtual void OnLanguageChanged()
        {
        }

        /// <summary>Ends the add-on: its menus are removed and Run returns.</summary>
        public virtual void Exit()
        {
            StopEventHandlers();
            foreach (string uid in myMenuUIDs.ToArray())
            {
                if (mySBOApplication.Menus.Exists(uid))
                    mySBOApplication.Menus.RemoveEx(uid);
            }
            myMenuUIDs.Clear();
            if (myDICompany != null && myDICompany._DICompany.Connected)
                myDICompany._DICompany.Disconnect();
            myEnded.Set();
        }
        #endregion

        #region database setup
        protected virtual TxIndexAndFKParameters IndexAndFKParameters
        {
            get { return null; }
        }

        /// <summary>
        /// Sets up or upgrades the database when the database manager says it is needed: the
        /// tables of the typed DataSets, then the add-on's own steps, then the indexes.
        /// </summary>
        public virtual void OnDatabaseSetupOrUpgradeIfNeeded()
        {
            DatabaseState state = ServiceManager.DatabaseManager.CheckDatabaseVersion();
            if (state == DatabaseState.DatabaseOK)
            {
                BxDALforADONET.BxADONETTransaction.AuditSequenceServiceInitialize(DBConnectionParams);
                return;
            }

            StartProgressBar("Database setup", 0);
            try
            {
                OnSetupOrUpgradeFromDataSet();
                // the audit of writing transactions numbers its rows from a sequence of the
                // framework's tables, which exist from here on
                BxDALforADONET.BxADONETTransaction.AuditSequenceServiceInitialize(DBConnectionParams);
                OnAfterTablesCreatedOrUpgraded();
                OnBeforeCreatingIndexes();
                InstallIndexes(IndexAndFKParameters);
                OnAfterIndexesCreated();
            }
            finally
            {
                StopProgressBar();
            }
        }

        /// <summary>The framework's own tables (configuration, translations, sequences, reports...).</summary>
        public virtual void OnSetupOrUpgradeFromDataSet()
        {
            SetupOrUpgradeFromDataSet(TxDataSet.Me);
        }

        public virtual void OnAfterTablesCreatedOrUpgraded()
        {
        }

        protected virtual void OnBeforeCreatingIndexes()
        {
        }

        protected virtual void OnAfterIndexesCreated()
        {
        }

        /// <summary>
        /// Creates the indexes the DataSets declare (BXINDEXES) that the database lacks. On HANA
        /// the framework leaves the indexes to the database and creates none.
        /// </summary>
        protected virtual void InstallIndexes(TxIndexAndFKParameters parameters)
        {
            if (parameters == null || BxCoreUtility.DBTYPE_HANA)
                return;
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(DBConnectionParams, false))
            {
                parameters.InstallCustomConstraints(tx);
                parameters.InstallForeignKeys(tx);
                tx.Commit();
            }
        }

        /// <summary>The licensing tables of the licensing module.</summary>
        public virtual void OnSetupOrUpgradeElderixLicensingFromDataSet()
        {
            SetupOrUpgradeFromDataSet(ElderixLicensingDataSets.ElderixLicensingDataSet.Me);
        }

        /// <summary>
        /// Creates every user table of the DataSet that the company lacks and every user field of
        /// its tables (user tables and the ERP's own tables) that is missing.
        /// </summary>
        public virtual void SetupOrUpgradeFromDataSet(System.Data.DataSet dataSet)
        {
            BxUserTableSetup setup = new BxUserTableSetup(this);
            foreach (System.Data.DataTable table in dataSet.Tables)
            {
                if (ServiceManager != null && ServiceManager.DatabaseManager != null)
                    ServiceManager.DatabaseManager.OnApplicationDefinedFieldsLoadedForUserTable(new BxUserTableStructure(table));
                IncrementProgressBar();
                setup.SetupTable(table);
            }
        }

        /// <summary>
        /// Writes the descriptions of the DataSet's user tables and fields again in the current
        /// language, then tells the user.
        /// </summary>
        public virtual void ChangeUTUDVFFDescriptions(System.Data.DataTableCollection tables, string finishedMessage)
        {
            BxUserTableSetup setup = new BxUserTableSetup(this);
            foreach (System.Data.DataTable table in tables)
                setup.UpdateDescriptions(table);
            MessageBox(finishedMessage);
        }
        #endregion

        #region events
        protected virtual void SetupEventHandlers()
        {
            mySBOApplication.AppEvent += OnSBOAppEvent;
            mySBOApplication.MenuEvent += OnSBOMenuEvent;
            mySBOApplication.ItemEvent += OnSBOItemEvent;
        }

        protected virtual void StopEventHandlers()
        {
            mySBOApplication.AppEvent -= OnSBOAppEvent;
            mySBOApplication.MenuEvent -= OnSBOMenuEvent;
            mySBOApplication.ItemEvent -= OnSBOItemEvent;
        }

        private void OnSBOAppEvent(BoAppEventTypes eventType)
        {
            switch (eventType)
            {
                case BoAppEventTypes.aet_ShutDown:
                case BoAppEventTypes.aet_CompanyChanged:
                case BoAppEventTypes.aet_ServerTerminition:
                    Exit();
                    break;
                case BoAppEventTypes.aet_LanguageChanged:
                    OnLanguageChanged();
                    break;
            }
        }

        private void OnSBOMenuEvent(ref SAPbouiCOM.MenuEvent pVal, out bool bubbleEvent)
        {
            BxBubbleEvent bubble = new BxBubbleEvent();
            try
            {
                MenuEventHandler(new BxMenuEvent(pVal), bubble);
            }
            catch (Exception e)
            {
                ShowErrorText(e.Message);
                BxCoreUtility.LogError(e.ToString());
            }
            bubbleEvent = bubble.Value;
        }

        /// <summary>
        /// The add-on's own menus; the base hands the event to the active form of the add-on.
        /// </summary>
        protected virtual void MenuEventHandler(BxMenuEvent pVal, BxBubbleEvent bubbleEvent)
        {
            SAPbouiCOM.Form active;
            try { active = mySBOApplication.Forms.ActiveForm; }
            catch (System.Runtime.InteropServices.COMException) { return; } // no form is active
            BxFormUI form;
            if (active != null && myForms.TryGetValue(active.UniqueID, out form) && bubbleEvent.Value)
                form.MenuEventHandler(pVal, bubbleEvent);
        }

        private void OnSBOItemEvent(string formUID, ref SAPbouiCOM.ItemEvent pVal, out bool bubbleEvent)
        {
            BxBubbleEvent bubble = new BxBubbleEvent();
            try
            {
                BxItemEvent eventData = BxItemEvent.Create(pVal);
                if (pVal.EventType == BoEventTypes.et_FORM_LOAD && !pVal.BeforeAction)
                {
                    SAPbouiCOM.Form form = mySBOApplication.Forms.Item(formUID);
                    OnFormLoadEvent(form, ref eventData, bubble);
                }
                BxFormUI bxForm;
                if (myForms.TryGetValue(formUID, out bxForm))
                    bxForm.DispatchItemEvent(eventData, bubble);
            }
            catch (Exception e)
            {
                ShowErrorText(e.Message);
                BxCoreUtility.LogError(e.ToString());
            }
            bubbleEvent = bubble.Value;
        }

        /// <summary>A form of the client (or of another add-on) was loaded.</summary>
        protected virtual void OnFormLoadEvent(SAPbouiCOM.Form form, ref BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
        }

        internal void RegisterForm(BxFormUI form)
        {
            myForms[form.UniqueID] = form;
        }

        internal void UnregisterForm(BxFormUI form)
        {
            myForms.Remove(form.UniqueID);
        }

        /// <summary>Set when the add-on runs under a debugger.</summary>
        public static bool DebugModeEnabled
        {
            get { return System.Diagnostics.Debugger.IsAttached; }
        }

        /// <summary>True on client release 8.82 PL07 (whose hardware key is read differently): never for this client.</summary>
        public bool Is_SBO882_PL07
        {
            get { return false; }
        }

        /// <summary>An 8 character identifier unique in this run.</summary>
        public string GetNewUniqueId8()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
        }

        public string GetNewUniqueId()
        {
            return ShortAddonNameNonTranslated + (Interlocked.Increment(ref theUniqueId)).ToString(CultureInfo.InvariantCulture);
        }
        #endregion

        #region menus
        public BxMenuItem SetupInventoryMenu
        {
            get { return FindMenuItem(MENU_SETUP_INVENTORY); }
        }

        public BxMenuItem ToolsMenu
        {
            get { return FindMenuItem(MENU_TOOLS); }
        }

        public BxMenuItem AddOnsMenu
        {
            get { return FindMenuItem(MENU_ADDONS); }
        }

        public BxMenuItem InventoryTransactionsMenu
        {
            get { return FindMenuItem(MENU_INVENTORY_TRANSACTIONS); }
        }

        public BxMenuItem FindMenuItem(string uid)
        {
            return new BxMenuItem(mySBOApplication.Menus.Item(uid));
        }

        /// <summary>
        /// Adds an entry under the parent menu; an entry of the same UID left by an earlier run is
        /// replaced.
        /// </summary>
        public BxMenuItem AppendMenu(BxMenuItem parent, string uid, string caption, BxMenuType type)
        {
            if (mySBOApplication.Menus.Exists(uid))
                mySBOApplication.Menus.RemoveEx(uid);
            MenuCreationParams p = (MenuCreationParams)mySBOApplication.CreateObject(BoCreatableObjectType.cot_MenuCreationParams);
            p.UniqueID = uid;
            p.String = caption;
            p.Type = type == BxMenuType.Popup ? BoMenuType.mt_POPUP : BoMenuType.mt_STRING;
            p.Enabled = true;
            SAPbouiCOM.MenuItem item = parent.SBOMenuItem.SubMenus.AddEx(p);
            myMenuUIDs.Add(uid);
            return new BxMenuItem(item);
        }

        /// <summary>True for a menu this add-on created.</summary>
        public bool IsThisApplicationsMenu(string menuUID)
        {
            return myMenuUIDs.Contains(menuUID);
        }
        #endregion

        #region messages and progress
        public int MessageBox(string text)
        {
            return mySBOApplication.MessageBox(text, 1, TxLocalization.F.Ok, "", "");
        }

        public int MessageBox(string text, int defaultButton, string button1)
        {
            return MessageBox(text, defaultButton, button1, "", "");
        }

        public int MessageBox(string text, int defaultButton, string button1, string button2)
        {
            return MessageBox(text, defaultButton, button1, button2, "");
        }

        /// <summary>The number (1..3) of the button the user pressed.</summary>
        public int MessageBox(string text, int defaultButton, string button1, string button2, string button3)
        {
            return mySBOApplication.MessageBox(text, defaultButton, button1, button2 ?? "", button3 ?? "");
        }

        /// <summary>True when the user answers yes (the first button).</summary>
        public bool ShowYesNoMsgBox(string text)
        {
            return mySBOApplication.MessageBox(text, 1, TxLocalization.F.Yes, TxLocalization.F.No, "") == 1;
        }

        public void ShowErrorText(string text)
        {
            mySBOApplication.StatusBar.SetText(text, BoMessageTime.bmt_Medium, BoStatusBarMessageType.smt_Error);
        }

        public void ShowGreenText(string text)
        {
            mySBOApplication.StatusBar.SetText(text, BoMessageTime.bmt_Short, BoStatusBarMessageType.smt_Success);
        }

        public void ShowBlueText(string text)
        {
            mySBOApplication.StatusBar.SetText(text, BoMessageTime.bmt_Short, BoStatusBarMessageType.smt_None);
        }

        public void DebugWriteLine(string text)
        {
            System.Diagnostics.Debug.WriteLine(text);
        }

        public void StartProgressBar(string text, int maximum)
        {
            StopProgressBar();
            myProgressBar = mySBOApplication.StatusBar.CreateProgressBar(text, maximum, false);
        }

        public void IncrementProgressBar()
        {
            if (myProgressBar != null)
                myProgressBar.Value = myProgressBar.Value + 1;
        }

        public void StopProgressBar()
        {
            if (myProgressBar != null)
            {
                myProgressBar.Stop();
                myProgressBar = null;
            }
        }

        public void DisplayAboutBox(string databaseVersion)
        {
            MessageBox(LongAddonName + " " + GetType().Assembly.GetName().Version + Environment.NewLine + "Database version" + ": " + databaseVersion);
        }

        /// <summary>Deletes the forms kept as SRF files, so they are built again.</summary>
        public void RemoveSRFFiles()
        {
            if (Directory.Exists(SRFDirectory))
            {
                foreach (string file in Directory.GetFiles(SRFDirectory, "*.srf"))
                    File.Delete(file);
            }
        }
        #endregion

        #region dates and languages
        public DateTime GetDateTimeNow()
        {
            return DateTime.Now;
        }

        public SBODIVVLanguageEnum Language
        {
            get { return SBODIVVLanguageEnum.ln_English; }
        }

        public string LanguageCodeCached
        {
            get { return GetCurrentCultureString(); }
        }

        public string GetCurrentCultureString()
        {
            return Thread.CurrentThread.CurrentUICulture.Name;
        }

        public string GetCultureString(SBODIVVLanguageEnum language)
        {
            return "en-US";
        }

        /// <summary>The culture name for a language code of the client ("ln_English") or a culture name.</summary>
        public string GetCultureString(string language)
        {
            SBODIVVLanguageEnum l;
            if (Enum.TryParse(language, out l))
                return GetCultureString(l);
            return language;
        }
        #endregion

        #region BxIDIApplication
        public virtual TxDataSet.UsersRow GetCurrentUserNew()
        {
            TxDataSet.UsersDataTable users;
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(DBConnectionParams, true))
            {
                users = tx.QueryDataTable<TxDataSet.UsersDataTable>(BxCoreUtility.ClauseEQ(TxDataSet.Me.Users.UserCodeSBOColumn, DICompany.UserName), null);
                tx.Commit();
            }
            if (users.Count == 0)
                throw new Exception("Unknown user " + DICompany.UserName);
            return users[0];
        }

        /// <summary>True when the ERP marks the current user as a superuser (OUSR.SUPERUSER).</summary>
        public bool IsCurrentUserSuperUser()
        {
            using (BxDALforADONET.BxADONETTransaction tx = new BxDALforADONET.BxADONETTransaction(DBConnectionParams, true))
            {
                bool super;
                using (BxDALInterfaces.TxISQLRecordset rs = tx.GetRecordset("SELECT " + BxCoreUtility.QuoteIdentifier("SUPERUSER") + " FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.Users)
                    + " WHERE " + BxCoreUtility.ClauseEQ(TxDataSet.Me.Users.UserCodeSBOColumn, DICompany.UserName)))
                {
                    super = !rs.EoF && rs.GetFieldString("SUPERUSER") == "Y";
                }
                tx.Commit();
                return super;
            }
        }

        public bool Is_SBO(string version)
        {
            return false;
        }
        #endregion
    }
}
