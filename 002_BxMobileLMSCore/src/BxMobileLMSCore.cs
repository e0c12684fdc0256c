/*
 * Plugs a mobile warehouse add-on into the BxApplication lifecycle. It sets up the database,
 * resource texts, menus, licensing and SBO form hooks. Resource managers are rebuilt for D, L, R,
 * F and T, and the user's translation customizations are applied to them. On database setup or
 * upgrade, the stored database version is captured before the base upgrade runs and compared
 * afterwards, which decides between first-install defaults and per-employee preference seeding.
 * Menu clicks pass a licence gate and are then dispatched by menu ID, mostly to form constructors
 * on ServiceManager.UIFactory. Licensing starts once, with the online licence fetched on a
 * separate thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

using BxDALInterfaces;

using BxExtensionModules.BxReportModule;
using BxExtensionModules.TxLicensingModule;

using BxLib;

using BxLibCore;

using BxMobileLMSCore;
using BxMobileLMSBusinessLogicTransactions;
using BxMobileLMSCore.BusinessServiceFramework;

using BxMobileLMSBOImplementations;

using AlbeVio;
using VelmeDor;
using TxLocalization;

using BxDALforSBODIAPI.TxDALSBODIAPI;

using SAPbobsCOM;

using SAPbouiCOM;

using Application = SAPbouiCOM.Application;
using ElderixLicensingDataSets;
using BxDALforSBODIAPI;
using BxExtensionModules.TxTranslationCustomizationModule;

namespace BxMobileLMSCore {
    /// <summary>
    /// Overrides the BxApplication hooks for setup, connection, menus and form loading. Most work
    /// goes to ServiceManager, BusinessTransactions and the licensing module, all of which use the
    /// shared DBConnectionParams.
    /// </summary>
    public class BxMobileLMSCore : BxApplication {

        /// <summary>
        /// Backing field for TranslationCustomizationModule; stays null until that property is
        /// first read.
        /// </summary>
        private TxTranslationCustomizationModule myTranslationCustomizationModule;

        /// <summary>
        /// Database version found in the config table before this run's upgrade. Null or empty
        /// means the config table did not exist yet, which is treated as a first install.
        /// </summary>
        protected string myOldVersion;

        protected const string LIC_BXLMSBASIC = "BXLMSBASIC";

        public override string ShortAddonName {
            get { return L.BxMobileWH9Short; }
        }

        public override string LongAddonName {
            get { return L.BxMobileWH9; }
        }

        public override string ShortAddonNameNonTranslated {
            get { return "BXMBL"; }
        }

        public override string AddOnID {
            get { return "BXMBL"; }
        }

        public override string AddonName {
            get { return "Fensanix Scan"; }
        }

        protected override string AddOnIdentifier {
            get { return "ADDON_IDENTIFIER_PLACEHOLDER"; }
        }

        /// <summary>
        /// Applies the TelmeLorSet.Me schema through the base setup. Then, for each culture in
        /// CulturesToCopyToTranslationCustomization, it inserts or updates the rows of all five
        /// text types (D, L, R, T, F) from CurrentRunningDirectory. With two cultures this makes
        /// ten InsertOrUpdate calls.
        /// </summary>
        public override void OnSetupOrUpgradeFromDataSet() {
            base.OnSetupOrUpgradeFromDataSet();

            this.SetupOrUpgradeFromDataSet(TelmeLorSet.Me);

            foreach (CultureInfo tempCulture in this.CulturesToCopyToTranslationCustomization) {
                this.TranslationCustomizationModule.InsertOrUpdateAllRowsForFileAndCulture(this.CurrentRunningDirectory, typeof(D), tempCulture);
                this.TranslationCustomizationModule.InsertOrUpdateAllRowsForFileAndCulture(this.CurrentRunningDirectory, typeof(L), tempCulture);
                this.TranslationCustomizationModule.InsertOrUpdateAllRowsForFileAndCulture(this.CurrentRunningDirectory, typeof(R), tempCulture);
                this.TranslationCustomizationModule.InsertOrUpdateAllRowsForFileAndCulture(this.CurrentRunningDirectory, typeof(TxLocalization.T), tempCulture);
                this.TranslationCustomizationModule.InsertOrUpdateAllRowsForFileAndCulture(this.CurrentRunningDirectory, typeof(F), tempCulture);
            }
        }

        public override void OnServiceManagerCreated() {
            base.OnServiceManagerCreated();

            // Sets the TelmeLorSet singleton that OnSetupOrUpgradeFromDataSet and the
            // document-type code read through TelmeLorSet.Me.
            this.CreateDataSetInstance();
        }

        protected override BxServiceManager CreateServiceManager() {
            // Resource managers are replaced before the service manager object exists, so the
            // myServiceManager check inside SetupResourceManagers controls whether customizations
            // are loaded at this point.
            this.SetupResourceManagers();

            return new BxMobileLMSServiceManager(this);
        }

        /// <summary>
        /// Virtual so a derived application can register a different TelmeLorSet instance.
        /// </summary>
        public virtual void CreateDataSetInstance() {
            TelmeLorSet.SetInstance(new TelmeLorSet());
        }

        /// <summary>
        /// Rebuilds the resource managers of D, L, R, F and T from scratch. The old managers are
        /// removed from BxResourceManagerSet.Me first so the set does not keep stale entries next
        /// to the new ones. Each new BxResourceManager gets a log handler tied to this application
        /// before it is added back. Later code casts each _resourceManager field to
        /// BxResourceManager, which only works after this method has run.
        /// </summary>
        protected void SetupResourceManagers() {

            BxResourceManagerSet.Me.Remove(D.ResourceManager);
            BxResourceManagerSet.Me.Remove(L.ResourceManager);
            BxResourceManagerSet.Me.Remove(R.ResourceManager);
            BxResourceManagerSet.Me.Remove(F.ResourceManager);
            BxResourceManagerSet.Me.Remove(TxLocalization.T.ResourceManager);

            D._resourceManager = new BxResourceManager(typeof(D));
            ((BxResourceManager) D._resourceManager).LogTextHandler = new BxDefaultResourceManagerLogTextHandler(this);

            L._resourceManager = new BxResourceManager(typeof(L));
            ((BxResourceManager) L._resourceManager).LogTextHandler = new BxDefaultResourceManagerLogTextHandler(this);

            R._resourceManager = new BxResourceManager(typeof(R));
            ((BxResourceManager) R._resourceManager).LogTextHandler = new BxDefaultResourceManagerLogTextHandler(this);

            F._resourceManager = new BxResourceManager(typeof(F));
            TxLocalization.T._resourceManager = new BxResourceManager(typeof(TxLocalization.T));
            ((BxResourceManager) F._resourceManager).LogTextHandler = new BxDefaultResourceManagerLogTextHandler(this);
            ((BxResourceManager) TxLocalization.T._resourceManager).LogTextHandler = new BxDefaultResourceManagerLogTextHandler(this);

            BxResourceManagerSet.Me.Add(D.ResourceManager);
            BxResourceManagerSet.Me.Add(L.ResourceManager);
            BxResourceManagerSet.Me.Add(F.ResourceManager);
            BxResourceManagerSet.Me.Add(TxLocalization.T.ResourceManager);
            BxResourceManagerSet.Me.Add(R.ResourceManager);

            // User customizations need the service manager, for the current user and the
            // customization tables. They are only loaded when it exists, as when
            // ReloadLanguageFile calls this after startup. During CreateServiceManager they are
            // skipped, and OnApplicationConnected loads them later.
            if (this.myServiceManager != null) {
                LoadAllCustomizedTranslationCustomizations();
            }
        }

        /// <summary>
        /// Created on first read and reused afterwards.
        /// </summary>
        public virtual TxTranslationCustomizationModule TranslationCustomizationModule {
            get { return myTranslationCustomizationModule ?? (myTranslationCustomizationModule = new TxTranslationCustomizationModule(this)); }
        }

        /// <summary>
        /// Looks up the SBO user code of the current user and loads that user's customized
        /// translations. The same set is then added to each of the five resource managers. Each
        /// cast throws InvalidCastException if SetupResourceManagers has not replaced that
        /// _resourceManager field.
        /// </summary>
        public override void LoadAllCustomizedTranslationCustomizations() {
            var tempUserCodeSBO = DIApplication.GetCurrentUserNew().UserCodeSBO;
            var tempCustomizations = this.TranslationCustomizationModule.LoadCustomizedTranslations(tempUserCodeSBO, true);
            ((BxResourceManager) L._resourceManager).AddUserCustomization(tempCustomizations);
            ((BxResourceManager) D._resourceManager).AddUserCustomization(tempCustomizations);
            ((BxResourceManager) R._resourceManager).AddUserCustomization(tempCustomizations);
            ((BxResourceManager) F._resourceManager).AddUserCustomization(tempCustomizations);
            ((BxResourceManager) TxLocalization.T._resourceManager).AddUserCustomization(tempCustomizations);
        }

        /// <summary>
        /// Hides the base property with the concrete type returned by CreateServiceManager; the
        /// cast fails if base.ServiceManager holds any other type.
        /// </summary>
        public new BxMobileLMSServiceManager ServiceManager {
            get { return (BxMobileLMSServiceManager) base.ServiceManager; }
        }

        /// <summary>
        /// Records the version before the base setup or upgrade runs, so that
        /// OnAfterTablesCreatedOrUpgraded can tell a first install (no config table, version stays
        /// null) from an upgrade.
        /// </summary>
        public override void OnDatabaseSetupOrUpgradeIfNeeded() {
            myOldVersion = null;
            if (ServiceManager.ConfigService.DoesConfigTableExist(DICompany._DICompany)) {
                myOldVersion = ServiceManager.ConfigService.TelmeLorbaseVersion;
            }

            base.OnDatabaseSetupOrUpgradeIfNeeded();
        }

        /// <summary>
        /// Runs after the tables exist. It prepares the sequence services, runs the migrations and
        /// stamps the current database version. On a first install it writes the default options.
        /// It then sets up permissions and the inventory transactions view, and seeds employee
        /// preferences when the version changed.
        /// </summary>
        public override void OnAfterTablesCreatedOrUpgraded() {
            base.OnAfterTablesCreatedOrUpgraded();

            this.BusinessTransactions.InitializeSequenceServices(DBConnectionParams, true);

            DoDatabaseUpgradeMigrationsIfNeeded();

            // The version is written before the defaults below. The check against myOldVersion
            // uses the captured old value, so this write does not affect the first-install branch.
            ServiceManager.ConfigService.TelmeLorbaseVersion = BxMobileLMSVersions.DATABASEVERSION;

            // Only reached when no config table existed before this run; upgrades keep whatever
            // options are already stored.
            if (BxCoreUtility.IsEmpty(myOldVersion)) {
                // first setup of addon, set default options
                ServiceManager.ConfigService.BarCodePrefixOption = "(";
                ServiceManager.ConfigService.BarCodeSuffixOption = ")";

                ServiceManager.ConfigService.GS1128SeparatorOption = "$";
                
                ServiceManager.ConfigService.RealTimePickingOption = true;
                ServiceManager.ConfigService.RealTimeStockCountingOption = true;
                ServiceManager.ConfigService.ShowStockCountingDataOnScannersOption = true;
                ServiceManager.ConfigService.DetailedMobileLogOption = true;
            }

            (new BxMobileLMSPermissions()).SetupPermissions(this, true);

            
            // The view SQL is read from an embedded resource and applied through
            // CreateOrUpdateView on every run, not only on version changes.
            this.BusinessTransactions.CreateOrUpdateView(DBConnectionParams, "BXPInvTrans", GetResourceText("BxMobileLMSCore.SQL.VIEW_BXPInventoryTransactions.sql"));

            // The version was set to DATABASEVERSION above, so this compares the new version with
            // the old one. A first install (old value null) or any upgrade seeds employee
            // settings; a restart on the same version skips it.
            if (ServiceManager.ConfigService.TelmeLorbaseVersion != myOldVersion) {
                InitializeEmployeeSettings();
            }
        }

        /// <summary>
        /// Used for creating new employee settings, in a separate method, because if the upgrade pipeline fails, it has to be called at each startup
        /// </summary>
        private void InitializeEmployeeSettings() {
            // For each active employee, two preference rows are appended after the existing ones,
            // each in its own table and update call. Survey completion is then reset to its
            // initial value.
            var tempEmployeesTable = BusinessTransactions.Employees_GetActiveEmployees(DBConnectionParams);
            foreach (var tempEmployee in tempEmployeesTable) {
                var tempUserPreferences = BusinessTransactions.Employees_GetUserPreferencesByEmployeeID(DBConnectionParams, tempEmployee.EmployeeIDSBO);
                TelmeLorSet.UserPreferencesDataTable tempSummedUserPreferences = new TelmeLorSet.UserPreferencesDataTable();
                // The numbering starts after the current preference count. An employee with 5
                // preferences gets ButtonSurvey at 6 and ButtonNews at 7, so the new rows follow
                // the existing ones.
                var tempIndex = tempUserPreferences.Rows.Count;

                tempSummedUserPreferences.AddUserPreferencesRow("-", "-", tempEmployee.EmployeeIDSBO, "ButtonSurvey", ++tempIndex);
                BusinessTransactions.Employees_UpdateUserPreferences(DBConnectionParams, tempEmployee.EmployeeIDSBO, tempSummedUserPreferences, false);

                // A fresh table is used so the second update call carries only the ButtonNews row
                // and not the ButtonSurvey row again.
                tempSummedUserPreferences = new TelmeLorSet.UserPreferencesDataTable();
                tempSummedUserPreferences.AddUserPreferencesRow("-", "-", tempEmployee.EmployeeIDSBO, "ButtonNews", ++tempIndex);
                BusinessTransactions.Employees_UpdateUserPreferences(DBConnectionParams, tempEmployee.EmployeeIDSBO, tempSummedUserPreferences, false);

                BusinessTransactions.Employees_UpdateEmployeeSurveyCompletionToInitialValue(DBConnectionParams, tempEmployee.EmployeeIDSBO);
            }
        }
        
        /**
         * Read embedded resource which is not a working file by itself in resx format, not handled by the default scripts.
         */
        string GetResourceText (string resourceName) {
            // resourceName must be the full manifest name, including its namespace path, in the
            // executing assembly. If no resource matches, GetManifestResourceStream returns null
            // and the StreamReader constructor throws ArgumentNullException.
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            string sqlView;
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            using (StreamReader reader = new StreamReader(stream)) {
                sqlView = reader.ReadToEnd();
            }
            return sqlView;

        }


        /// <summary>
        /// A new parameters object is built on every read; nothing is cached.
        /// </summary>
        protected override TxIndexAndFKParameters IndexAndFKParameters {
            get { return new BxMobileLMSIndexAndFKParameters(this); }
        }

        /// <summary>
        /// Left empty on purpose so that nothing runs before the indexes are created.
        /// </summary>
        protected override void OnBeforeCreatingIndexes() {}

        protected override void OnAfterIndexesCreated() {
            // Runs only after the indexes exist, because it adds include columns to those indexes
            // and to the SBO indexes.
            this.BusinessTransactions.AddIncludesForIndexesAndSBOIndexes(DBConnectionParams);
        }
        
        /// <summary>
        /// Applies the licensing data set schema and fills in the licence URL only when the config
        /// table exists and the stored value is empty, so a URL already set by an administrator is
        /// kept.
        /// </summary>
        protected void DoDatabaseUpgradeMigrationsIfNeeded() {

            this.OnSetupOrUpgradeElderixLicensingFromDataSet();

            if (ServiceManager.ConfigService.DoesConfigTableExist(DICompany._DICompany)) {
                if (BxCoreUtility.IsEmpty(ServiceManager.ConfigService.ElderixLicenseURL)) {
                    ServiceManager.ConfigService.ElderixLicenseURL = "http://license.vendor.example/licensekey?ProductIdentifier=%1&CustomerIdentifier=%2";
                }
            }
        }

        /// <summary>
        /// Prepares the sequence services with the flag set to false, unlike the true used during
        /// table setup. For upgraded databases, options added in later versions are defaulted to
        /// true, matching the first-install defaults, when their Exists check reports them missing.
        /// Finally it applies the user's translation customizations, which needs the service
        /// manager.
        /// </summary>
        public override void OnApplicationConnected() {
            base.OnApplicationConnected();

            this.BusinessTransactions.InitializeSequenceServices(DBConnectionParams, false);

            // Skipped on a first install, because OnAfterTablesCreatedOrUpgraded has already
            // written all four options there.
            if (!BxCoreUtility.IsEmpty(myOldVersion)) {
                // check for new version config columns
                if (!ServiceManager.ConfigService.RealTimePickingOptionExists) {
                    ServiceManager.ConfigService.RealTimePickingOption = true;
                }
                if (!ServiceManager.ConfigService.RealTimeStockCountingOptionExists) {
                    ServiceManager.ConfigService.RealTimeStockCountingOption = true;
                }
                if (!ServiceManager.ConfigService.ShowStockCountingDataOnScannersOptionExists) {
                    ServiceManager.ConfigService.ShowStockCountingDataOnScannersOption = true;
                }

                if (!ServiceManager.ConfigService.DetailedMobileLogOptionExists) {
                    ServiceManager.ConfigService.DetailedMobileLogOption = true;
                }
                
            }

            this.LoadAllCustomizedTranslationCustomizations();
        }

        /// <summary>
        /// After the base connection, it shows and clears the progress bar, loads the
        /// business-object factory early, enables SRF form caching when started by SBO, sets up the
        /// report manager and starts licensing.
        /// </summary>
        public override void Connect(Application sboApplication) {

            base.Connect(sboApplication);

            this.StartProgressBar("", 0);
            this.StopProgressBar();

            // ezzel tuti hogy biztos betoltse hamarabb. configtablanal is kell emiatt.
            BxMobileLMSBOFactoryImpl.Me.GetType();

            // When run inside SBO, forms are saved to and loaded from SRF files. ConstructMenus
            // turns loading off again outside SBO.
            if (this.IsStartedBySBO) {
                this.ShowBlueText(L.LoadingFormsFromSRFActive);
                this.SaveToSRF = true;
                this.LoadFromSRFWhenAvailable = true;
            }

            BxMobileLMSReports.BxMobileLMSReportManager.Setup(this);

            
            StartLicensing();
            
        }
/// <summary>
/// Null until StartLicensing runs. Its null check makes licensing start at most once, even though
/// CheckBXLMSBasicLicenseAndShowIfErrorInStatus may call it again.
/// </summary>
protected TxILicensingModule myLicensingModule;
/// <summary>
/// The module is assigned before the worker thread starts, because StartElderixLicensing reads
/// myLicensingModule on that thread. Initialize then runs on the calling thread while the online
/// fetch may still be in progress.
/// </summary>
protected void StartLicensing() {
             
                if (myLicensingModule != null) return;
                myLicensingModule = new TxLicensingModule(DBConnectionParams, ElderixLicensingDataSet.TordeniaLicensingType.TORDENIA_SCAN_DEVICE, "TORDENIA_SCAN_DEVICE");
                this.InitializeElderixLicensing(this);
  
                myLicensingModule.Initialize(this);
        }

        /// <summary>
        /// Runs StartElderixLicensing on a new thread with the application as its argument. It
        /// copies the caller's UI culture so that localized texts produced there use the same
        /// language.
        /// </summary>
        protected void InitializeElderixLicensing (BxApplication app) {

            Thread tempThread = new Thread(this.StartElderixLicensing);
            tempThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
            tempThread.Start(app);
        }

        /// <summary>
        /// Thread entry point; obj must be a BxApplication, or the cast throws on the worker
        /// thread.
        /// </summary>
        protected void StartElderixLicensing(object obj) {

            BxApplication thisApp = (BxApplication) obj;

            if (Debugger.IsAttached && BxCoreUtility.IsEmpty(DBConnectionParams.AddOnVersion)) DBConnectionParams.AddOnVersion = "0.0.0.0";
            myLicensingModule.GetAndStoreElderixOnlineLicense(thisApp, DBConnectionParams, "TORDENIA_SCAN_DEVICE", 0, 0, DBConnectionParams.AddOnVersion, new Dictionary<string, int>(), false);
        }

        /// <summary>
        /// Every path returns true. Before the global licensing start date it returns at once.
        /// Afterwards it only makes sure licensing has been started.
        /// </summary>
        public bool CheckBXLMSBasicLicenseAndShowIfErrorInStatus() {
            if (DateTime.Now < BxExtensionModules.TxLicensingModule.TxLicensingModule.GlobalLicensingStartDate)
                return true;
            if (myLicensingModule == null) {
                 StartLicensing();
            }
            return true;
        }


        /// <summary>
        /// Menus that belong to other applications pass through unchecked. The about menu and the
        /// licence administration menu are always allowed, so the licence can be managed without a
        /// valid licence. All other menus go through the licence check.
        /// </summary>
        protected bool CheckLicensedMenuAndIfNotError(string menuId) {
            if (!IsThisApplicationsMenu(menuId)) {
                return true;
            }

            if(menuId=="BXPMWH9About" || menuId==this.ShortAddonNameNonTranslated+"LCADM") {
                // about eseten mindig szabad
                return true;
            }

            return CheckBXLMSBasicLicenseAndShowIfErrorInStatus();
        }

        /// <summary>
        /// Builds this add-on's menu tree under the setup, tools, add-ons and inventory transaction
        /// menus. Nothing is added when DoNotStartAddOn is set. The IT journal entry appears only
        /// when the business layer reports it visible.
        /// </summary>
        public override void ConstructMenus(SBODIVVLanguageEnum language) {
            if (this.DoNotStartAddOn) { return; }

            BxMenuItem tempWH9Menu = this.AppendMenu(SetupInventoryMenu, "BXPMWH9SetMn", L.MNU_BXMobileWH9, BxMenuType.Popup);
            AppendMenu(tempWH9Menu, "BXPMWH9PrtrSet", L.PrintersSetup, BxMenuType.String);
            AppendMenu(tempWH9Menu, "BXPMWH9PrtLaySets", L.PrintingLayoutSets, BxMenuType.String);

            var tempMenuBxMobileWH9 = this.AppendMenu(ToolsMenu, "BXPMWH9ExtMn", L.MNU_melnomexBXMobileWH9, BxMenuType.Popup);

            var tempMenuSRF = this.AppendMenu(tempMenuBxMobileWH9, "BXPMWH9SRFMn", L.SRFFilesManagement, BxMenuType.Popup);
            this.AppendMenu(tempMenuSRF, "BXPMWH9SRFLd", L.UseSRFFiles, BxMenuType.String);
            this.AppendMenu(tempMenuSRF, "BXPMWH9SRFRm", L.RemoveSRFFiles, BxMenuType.String);
            this.AppendMenu(tempMenuBxMobileWH9, "BXPMWH9TrnslUDFDesc", L.TranslateUDFDescriptions, BxMenuType.String);
            this.AppendMenu(tempMenuBxMobileWH9, "BXPMbSyncMobPkD", L.SynchronizeMobilePickingData, BxMenuType.String);

            if (CheckITJournalVisible()) {
                this.AppendMenu(FindMenuItem("1760"), "BXPMWH9BLJrnl", L.ITJournal, BxMenuType.String);
            }

            this.AppendMenu(tempMenuBxMobileWH9, "BXPMWH9About", L.MNU_AboutMelnomexMobileBX, BxMenuType.String);

            var tempAddOnMenu = this.AppendMenu(this.AddOnsMenu, "BXPMWH9AddOnMnu", L.BxMobileWH9, BxMenuType.Popup);
            AppendMenu(tempAddOnMenu, "BXPMWH9Sett", L.BxSettings, BxMenuType.String);
            AppendMenu(tempAddOnMenu, "BXPMWH9LCADMX", TxLocalization.F.BXLicenseAdministration, BxMenuType.String);

            var tempMenuMobileTransactions = this.AppendMenu(InventoryTransactionsMenu, "BXPMWH9MobTxM", L.MNU_MobileTransactions, BxMenuType.Popup);
            this.AppendMenu(tempMenuMobileTransactions, "BXPMWH9MobTxS", L.SearchMobileTransactions, BxMenuType.String);
            this.AppendMenu(tempMenuMobileTransactions, "BXPMWH9MobTx", L.MobileTransactions, BxMenuType.String);

            AppendMenu(tempMenuBxMobileWH9, "BXPWH9TswtHD", "Helpdesk test", BxMenuType.String);

            // Outside SBO, the developer and test entries are added and SRF loading is turned off,
            // so forms are built fresh instead of loaded from files.
            if (!IsStartedBySBO) { // NOT a desired menu item in SAP -->
                LoadFromSRFWhenAvailable = false;

                AppendMenu(tempMenuBxMobileWH9, "BXPMWH9TstHlpStrat", "*** Run Helper SQL for Strategies ***", BxMenuType.String);
                AppendMenu(tempMenuBxMobileWH9, "BXPMWH9TstStratInc", "*** Run Incoming Strategies ***", BxMenuType.String);
                AppendMenu(tempMenuBxMobileWH9, "BXPMWH9TstStratRepl", "*** Run Replenishment Strategies ***", BxMenuType.String);
                AppendMenu(tempMenuBxMobileWH9, "BXPMWH9TstBA", "*** Test Developer Stuff ***", BxMenuType.String);
                AppendMenu(tempMenuBxMobileWH9, "BXPMWH9Exit", L.MNU_ExitMelnomexBXMobileWH9, BxMenuType.String);
            }
        }

        private bool CheckITJournalVisible() {
            return this.BusinessTransactions.ITJournal_IsITJournalVisible(this.DBConnectionParams);
        }

        /// <summary>
        /// Acts only on after-action events, after the licence gate. A click blocked by the gate
        /// returns early and skips the base handler; every other event, before-action included,
        /// reaches the base handler.
        /// </summary>
        protected override void MenuEventHandler(BxMenuEvent pVal, BxBubbleEvent bubbleEvent) {

            if (pVal.BeforeAction == false) {

                if (!CheckLicensedMenuAndIfNotError(pVal.MenuUID)) {
                    return;
                }


                switch (pVal.MenuUID) {

                    case "BXPMbSyncMobPkD":
                        // Runs the mobile picking synchronization in the foreground with the
                        // arguments shown, then reports success once the call returns without
                        // throwing.
                        this.BusinessTransactions.SetAndPostMobilePickings(DBConnectionParams, null, BxCoreUtility.NULL_Int, BxCoreUtility.NULL_Int, null, -1);
                        ShowGreenText(L.SynchronizationCompletedSuccessfully);
                        break;

                    case "BXPMWH9Sett":
                        ServiceManager.UIFactory.NewFrm_Settings();
                        break;

                    case "BXPMWH9About":
                        // The about box shows the database version read through the database
                        // manager, which must be a TelmeLorbaseManager for the cast to succeed.
                        DisplayAboutBox(((TelmeLorbaseManager)ServiceManager.DatabaseManager).GetCurrentMobileLMSDatabaseVersion());
                        break;

                    case "BXPMWH9MobTxS":
                        ServiceManager.UIFactory.NewFrm_MobileTransactionsSelectionCriteria();
                        break;

                    case "BXPMWH9MobTx":
                        ServiceManager.UIFactory.NewFrm_MobileTransactions();
                        break;

                    case "BXPMWH9PrtrSet":
                        ServiceManager.UIFactory.NewFrm_PrintersSetup();
                        break;

                    case "BXPMWH9PrtLaySets":
                        ServiceManager.UIFactory.NewFrm_PrintingLayoutSets();
                        break;

                    case "BXPMWH9SRFRm":
                        this.RemoveSRFFiles();
                        break;

                    case "BXPMWH9SRFLd":
                        // Toggles SRF loading and makes saving follow it, so the two flags stay
                        // equal after this menu. The new state is shown to the user.
                        LoadFromSRFWhenAvailable = !LoadFromSRFWhenAvailable;
                        SaveToSRF = LoadFromSRFWhenAvailable;
                        MessageBox(L.FormsLoadedSavedFromSRFFilesWhenAvailableFormat(LoadFromSRFWhenAvailable.ToString()));
                        break;

                    case "BXPMWH9TrnslUDFDesc":
                        // Rewrites the UDF descriptions for every table in TelmeLorSet.Me. The
                        // message passed in asks for a restart, since the new texts appear only
                        // after the add-on is restarted.
                        this.ChangeUTUDVFFDescriptions(TelmeLorSet.Me.Tables, TxLocalization.F.TranslationFinishedSuccessfullyRestartBxAddOnToApplyChangesFormat(this.ShortAddonName));
                        break;

                    case "BXPMWH9TstHlpStrat":
                        TestCreateHelperForStrategies();
                        break;

                    case "BXPMWH9TstStratInc":
                        TestStrategiesIncoming();
                        break;

                    case "BXPMWH9TstStratRepl":
                        TestStrategiesReplenishment();
                        break;

                    case "BXPMWH9TstBA":
                        TestAttilaStuff();
                        break;

                    case "BXPWH9TswtHD":
                        TestHelpdesk();
                        break;

                    case "BXPMWH9Exit":
                        Exit();
                        break;

                    case "BXPMWH9BLJrnl":
                        ServiceManager.UIFactory.NewFrm_ITJournal();
                        break;
                    default:
                        break;
                }

                // Checked outside the switch because one of the IDs is built from
                // ShortAddonNameNonTranslated at run time and cannot be a constant case label.
                // Both IDs open the licence administration form.
                if(pVal.MenuUID=="BXPMWH9LCADMX" || pVal.MenuUID==this.ShortAddonNameNonTranslated+"LCADM") {
                    myLicensingModule.OpenAdministrationForm(this);
                }
            }

            base.MenuEventHandler(pVal, bubbleEvent);
        }

        /// <summary>
        /// Rebuilds the resource managers, which also reapplies user customizations once the
        /// service manager exists. It removes SRF files so that forms saved with the old texts are
        /// not loaded again, then reports the current UI culture.
        /// </summary>
        protected virtual void ReloadLanguageFile() {
            this.SetupResourceManagers();
            RemoveSRFFiles();
            ShowGreenText(TxLocalization.F.TranslationFilesReloadedFormat(Thread.CurrentThread.CurrentUICulture.Name));
        }

        /// <summary>
        /// After the base load handling, and only if the event was not cancelled, wraps the loaded
        /// SBO system form in this add-on's matching form class, chosen by FormTypeEx. Any other
        /// form type is left untouched.
        /// </summary>
        protected override void OnFormLoadEvent(Form form, ref BxItemEvent eventData, BxBubbleEvent bubbleEvent) {
            base.OnFormLoadEvent(form, ref eventData, bubbleEvent);

            if (bubbleEvent.Value == true) {
                switch (eventData.FormTypeEx) {
                    case "60100":
                        ServiceManager.UIFactory.NewSBOFrm_EmployeeMasterData(form);
                        break;

                    case "150":
                        ServiceManager.UIFactory.NewSBOFrm_ItemMasterData(form);
                        break;

                    case "1474000001":
                        ServiceManager.UIFactory.NewSBOFrm_InventoryCounting(form);
                        break;

                    case "85":
                        ServiceManager.UIFactory.NewSBOFrm_PickList(form);
                        break;
                }
            }

       
        }


        /// <summary>
        /// Cache for BusinessTransactions, created on first read.
        /// </summary>
        protected BxMobileLMSBusinessTransactions myBusinessTransactionsCached;
        public virtual BxMobileLMSBusinessTransactions BusinessTransactions {
            get {
                if (myBusinessTransactionsCached == null) {
                    myBusinessTransactionsCached = new BxMobileLMSBusinessTransactions();
                }
                return myBusinessTransactionsCached;
            }
        }

        private BxReportModule myReportModule;
        /// <summary>
        /// Created on first read and reused afterwards.
        /// </summary>
        public virtual BxReportModule ReportModule
        {
            get { return myReportModule ?? (myReportModule = new BxReportModule(this)); }
        }

        /// <summary>
        /// Translates a report text through R. A null or empty lookup returns the input unchanged
        /// with found set to false. For example, an unknown key such as "Total" comes back as
        /// "Total".
        /// </summary>
        public override string LanguageTransformForCrystalReport(string text, out bool found) {
            string tempValue = R.ResourceManager.GetString(text);

            if (BxCoreUtility.IsEmpty(tempValue)) {
                found = false;
                tempValue = text;
            } else {
                found = true;
            }

            return tempValue;
        }

        /// <summary>
        /// Clears the cached configuration options so they are read again in the new language.
        /// </summary>
        protected override void OnLanguageChanged() {
            base.OnLanguageChanged();

            //Clear the scanner config to relaod it
            ServiceManager.ConfigService.EmptyConfigurationOptionsList();
        }

        /// <summary>
        /// Converts the integer document type with ToEnum. Any exception from that conversion is
        /// caught and reported as an unsupported type, and the typed overload runs only when the
        /// conversion succeeds.
        /// </summary>
        public virtual void OpenSBOFormForDocTypeAndDocEntry(int docTypeInt, int docEntry) {

            bool isDocTypeValid = false;
            TelmeLorSet.VVDocumentTypeEnum tempEnum = default(TelmeLorSet.VVDocumentTypeEnum);
            try { // Try to identify the DocType

                tempEnum = TelmeLorSet.VVDocumentType.ToEnum(docTypeInt);
                isDocTypeValid = true;
            } catch {
                ShowErrorText(L.DocumentTypeNotSupportedFormat(BxCoreUtility.IntToString(docTypeInt)));
            }

            if (isDocTypeValid)
                OpenSBOFormForDocTypeAndDocEntry(tempEnum, docEntry);

        }

        /// <summary>
        /// Opens the SBO form for each supported document type, passing docEntry as the string key.
        /// Any other type gets an informational message instead of an exception.
        /// </summary>
        public virtual void OpenSBOFormForDocTypeAndDocEntry(TelmeLorSet.VVDocumentTypeEnum docType, int docEntry) {
            switch (docType) {
                case TelmeLorSet.VVDocumentTypeEnum.Invoices:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_Invoice, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_DeliveryNotes, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.Orders:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_Order, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_GoodsReceiptPO, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.PurchaseOrders:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_PurchaseOrder, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.StockTransfer:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_StockTransfers, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.PickLists:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_PickLists, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.ProductionOrders:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_ProductionOrder, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_InventoryTransferRequest, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.PurchaseReturns:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_GoodsReturns, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_GoodsIssue, null, docEntry.ToString());
                    break;
                case TelmeLorSet.VVDocumentTypeEnum.InventoryGenEntry:
                    SBOApplication.OpenForm(BoFormObjectEnum.fo_GoodsReceipt, null, docEntry.ToString());
                    break;
                default:
                    this.ShowBlueText(L.DocumentTypeNotSupportedFormat(docType.ToString()));
                    break;
            }
        }
        
        /// <summary>
        /// Developer menu action; runs the strategy helper SQL directly.
        /// </summary>
        protected virtual void TestCreateHelperForStrategies() {
            BusinessTransactions.CreateHelperForStrategies(DBConnectionParams);
        }

        /// <summary>
        /// Looks up the stock transfer numbering series and runs the refill strategy named by the
        /// config value. This incoming variant passes false where the replenishment variant passes
        /// true.
        /// </summary>
        protected virtual void TestStrategiesIncoming() {

            int stockTransferSeries = BusinessTransactions.GetNumberingSeriesForDocType(DBConnectionParams, TelmeLorSet.VVDocumentTypeEnum.StockTransfer);
            BusinessTransactions.StockTransfers_RunRefillStrategyIfNeeded(DBConnectionParams, BusinessTransactions.GetConfigValue(DBConnectionParams, "BXMISUQN", "bx_mobile_wh9_strategy_incoming"), false, -1, stockTransferSeries);
        }

        /// <summary>
        /// Same as TestStrategiesIncoming, but reads the replenishment config entry and passes true
        /// for the boolean flag.
        /// </summary>
        protected virtual void TestStrategiesReplenishment() {

            int stockTransferSeries = BusinessTransactions.GetNumberingSeriesForDocType(DBConnectionParams, TelmeLorSet.VVDocumentTypeEnum.StockTransfer);
            BusinessTransactions.StockTransfers_RunRefillStrategyIfNeeded(DBConnectionParams, BusinessTransactions.GetConfigValue(DBConnectionParams, "BXMRSUQN", "bx_mobile_wh9_strategy_replenishment"), true, -1, stockTransferSeries);
        }

        /// <summary>
        /// Developer menu action; only forwards to BusinessTransactions.TestSomething.
        /// </summary>
        protected virtual void TestAttilaStuff() {
            BusinessTransactions.TestSomething(DBConnectionParams);
        }

        /// <summary>
        /// Constructing the form is the whole action; the instance is not kept.
        /// </summary>
        protected virtual void TestHelpdesk() {
            HelpdeskTests.Frm_Helpdesk10845 tmpTest10845 = new HelpdeskTests.Frm_Helpdesk10845(this);
        }
    }
}
