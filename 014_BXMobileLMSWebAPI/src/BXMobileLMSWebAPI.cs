/*
 * Connects the mobile LMS controllers and BLL to their host and answers its access and licensing
 * questions. Initialize has to run first: it parses the serialized database list, registers this
 * object, the controller types and a newly built BLL in the Unity container, and writes the BLL's
 * database list back through the ref parameter. The connection manager arrives separately through
 * SetConnectionManager and is used later by the controller base's QuitClient. CheckAccess and
 * GetModule share the unlicensed-page list, so a listed page skips the license check and reports
 * no module, while every other page belongs to the SCAN module.
 * GetMaxConcurrentConnectionsWithSystemId folds the BLL's license tuples into per-module
 * connection counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using System.Reflection;
using NLog;
using BxServiceBrokerWebAPIBase;
using VelvaRia;
using BXMobileLMSBLL;
using BxServiceLib.Configuration;
using DatabaseEntry = BxServiceLib.Configuration.DatabaseEntry;
using Unity;
using TelmeLor;

namespace BXMobileLMSWebAPI
{
    /// <summary>
    /// Registered in Unity as an instance, so the controllers receive this same object as their
    /// webApi argument.
    /// </summary>
    public class BXMobileLMSWebAPI : IWebAPIModuleBase, IWebAPIModuleAccessChecker
    {
        /// <summary>
        /// Null until SetConnectionManager runs; QuitClient in the controller base reads it through
        /// ConnectionManager.
        /// </summary>
        private IWebAPIConnectionManager myConnectionManager = null;
        private Logger Logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Set by Initialize, and CheckCompany, CheckAccess, the feedback methods and
        /// GetMaxConcurrentConnectionsWithSystemId dereference it, so none of them may run before
        /// Initialize.
        /// </summary>
        protected BXMobileLMSBLL.BXMobileLMSBLL myBLL;

        /// <summary>
        /// License key used both as the module name returned by GetModule and as the dictionary key
        /// for connection counts.
        /// </summary>
        public const string LICENSEMODULE_SCAN = "SCAN";
        public const bool LICENSECACHEENABLED = false;

        private List<string> myLicenseCache;

      
        // UNLICENSED PAGES (DO NOT REQUIRE ACTIVE LICENSES)
        private List<string> TheUnlicensedPages = new List<string>()
        {
            "BXMobileLMSCommon.TestResponse",
            "BXMobileLMSCommon.TestGetItemCode",
            "BXMobileLMSCommon.TestGetWarehouseCode",
            "BXMobileLMSCommon.TestGetItem",
            "BXMobileLMSCommon.TestSalesOrders",
            "BXMobileLMSCommon.TestWaitSeconds",
            "BXMobileLMSCommon.GetConfiguration",
            "BXMobileLMSCommon.GetStartUpConfiguration",
            "BXMobileLMSCommon.GetServerTime",
            "BXMobileLMSCustomization.GetCustomizationData",
            "TelmeLorbases.GetDatabases",
            "BXMobileLMSDiagnosticLog.WriteDiagnosticLog",
            "BXMobileLMSEmployee.GetEmployeeDetails",
            "BXMobileLMSAudioFile.GetFileList",
            "BXMobileLMSAudioFile.GetFileContent",
            "BXMobileLMSPrinting.GetActivePrintersByEmployeeID",
            "BXMobileLMSBusinessPlaces.GetBusinessPlaceByID",
            "BXMobileLMSBusinessPlaces.GetBusinessPlacesForEmployeeID"
        };

        protected BxServiceConfigurationManager ServiceConfigurationManager { get; set; }

        /// <summary>
        /// Holds the list parsed from the serialized entries given to Initialize; the BLL may
        /// return a different list, which goes back to the caller but is not stored here.
        /// </summary>
        protected List<DatabaseEntry> Databases { get; set; }

        public IWebAPIConnectionManager ConnectionManager
        {
            get
            {
                return myConnectionManager;
            }
        }

        /// <summary>
        /// The database list must be parsed before the BLL is built, and what goes back through
        /// serializedDatabaseEntries is the BLL's SetDatabases result, not the input list.
        /// </summary>
        public void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries)
        {
            Databases = DatabaseEntry.ToList(serializedDatabaseEntries);

            // Registering the WebAPI components
            unity.RegisterInstance(this); // WebAPI instance itself
            // Controller types are registered so Unity can construct them with the BLL and this
            // module injected; registering the BLL after them works because types are resolved
            // only when a controller is built.
            unity.RegisterType<BXMobileLMSAPReserveInvoicesController>();
            unity.RegisterType<BXMobileLMSARReserveInvoicesController>();
            unity.RegisterType<BXMobileLMSBatchesController>();
            unity.RegisterType<BXMobileLMSBinLocationController>();
            unity.RegisterType<BXMobileLMSBusinessPartnersController>();
            unity.RegisterType<BXMobileLMSBusinessPlacesController>();
            unity.RegisterType<BXMobileLMSCommonController>();
            unity.RegisterType<BXMobileLMSCustomizationController>();
            unity.RegisterType<TelmeLorbasesController>();
            unity.RegisterType<BXMobileLMSDeliveriesController>();
            unity.RegisterType<BXMobileLMSARInvoicesController>();
            unity.RegisterType<BXMobileLMSCreditNotesController>();
            unity.RegisterType<BXMobileLMSDocumentDraftsController>();
            unity.RegisterType<BXMobileLMSEmployeeController>();
            unity.RegisterType<BXMobileLMSAudioFileController>();
            unity.RegisterType<BXMobileLMSGoodsReceiptPOsController>();
            unity.RegisterType<BXMobileLMSInventoryTransactionsController>();
            unity.RegisterType<BXMobileLMSIssueForProductionsController>();
            unity.RegisterType<BXMobileLMSItemsController>();
            unity.RegisterType<BXMobileLMSMobilePickingsController>();
            unity.RegisterType<BXMobileLMSMobileTransactionsController>();
            unity.RegisterType<BXMobileLMSPickListsController>();
            unity.RegisterType<BXMobileLMSPrintingController>();
            unity.RegisterType<BXMobileLMSProductionOrdersController>();
            unity.RegisterType<BXMobileLMSPurchaseOrdersController>();
            unity.RegisterType<BXMobileLMSPurchaseReturnsController>();
            unity.RegisterType<BXMobileLMSReceiptFromProductionsController>();
            unity.RegisterType<BXMobileLMSReturnComponentsController>();
            unity.RegisterType<BXMobileLMSSalesOrdersController>();
            unity.RegisterType<BXMobileLMSSalesReturnRequestsController>();
            unity.RegisterType<BXMobileLMSSalesReturnsController>();
            unity.RegisterType<BXMobileLMSSerialNumbersController>();
            unity.RegisterType<BXMobileLMSStocksController>();
            unity.RegisterType<BXMobileLMSStockTransferRequestsController>();
            unity.RegisterType<BXMobileLMSStockTransfersController>();
            unity.RegisterType<BXMobileLMSUoMGroupDetailsController>();
            unity.RegisterType<BXMobileLMSUoMGroupsController>();
            unity.RegisterType<BXMobileLMSUoMsController>();
            unity.RegisterType<BXMobileLMSUserQueriesController>();
            unity.RegisterType<BXMobileLMSUserPrintingController>();
            unity.RegisterType<BXMobileLMSWarehouseController>();
            unity.RegisterType<BXMobileLMSUserQueryController>();
            unity.RegisterType<BXMobileLMSDiagnosticLogController>();
            unity.RegisterType<BXMobileLMSFeedbackController>();
            
            // starting the BLL
            Version bllVersion = GetType().Assembly.GetName().Version;
            BXMobileLMSBLL.BXMobileLMSBLL newMobileBll = new BXMobileLMSBLL.BXMobileLMSBLL(bllVersion);
            // SetDatabases returns the database list the BLL settles on, and that list replaces
            // the caller's serialized string.
            List<DatabaseEntry> dbs = newMobileBll.SetDatabases(Databases);
            serializedDatabaseEntries = DatabaseEntry.FromList(dbs);
            myBLL = newMobileBll;
            unity.RegisterInstance(newMobileBll);
        }

        public void SetConnectionManager(IWebAPIConnectionManager connectionManager)
        {
            myConnectionManager = connectionManager;
        }

        public bool CheckCompany(IActionTaskInfoAccess pageTask)
        {
            // Delegates the company check to the BLL using only the task's company.
            return myBLL.CheckCompany(pageTask.Company);
        }

        /// <summary>
        /// Returns a boolean value indicating if the page can be accessed for the specified user and company.
        /// </summary>
        /// <param name="pageTask">Page task holding company, username and client data</param>
        /// <returns>True: acces granted, False: access denied</returns>
        public bool CheckAccess(IActionTaskInfoAccess pageTask)
        {
            // This is an exact, case-sensitive match on the page name, such as
            // "BXMobileLMSCommon.GetServerTime", and unlisted pages go on to the license check.
            if (TheUnlicensedPages.Contains(pageTask.Page))
                return true;

            bool res = false;
            // Licensing depends on company, user, client address and device ID; on refusal, the
            // BLL's license debug info is logged as a warning before false is returned.
            res = myBLL.CheckFensanixScanLicense(pageTask.Company, pageTask.Username, pageTask.ClientAddress, pageTask.ClientDeviceID);
            if (!res)
                Logger.Warn("LICERR: Licensing data= " + myBLL.LicenseGetDebugInfo(pageTask.Company));
 
            return res;
        }

        public Tuple<DateTime, int> GetFeedbackActivationTimings(string company)
        {
            // Passes the company through and returns the BLL's date and int pair as is.
            return myBLL.GetFeedbackActivationTimings(company);
        }

        public void KillRunawayThreads(string company)
        {
            // This is a static BLL call, so it does not depend on myBLL having been set.
            BXMobileLMSBLL.BXMobileLMSBLL.KillRunawayThreads(company);
        }

        public DateTime SendFeedbackDataFromDatabaseAndDeleteRecords(string company)
        {
            return myBLL.SendFeedbackDataFromDatabaseAndDeleteRecords(company);
        }

        public Dictionary<string, int> GetMaxConcurrentConnections(string company)
        {
            Dictionary<string, int> res = new Dictionary<string, int>();
            return res;
        }

        // mimimum licensed connections - return is a dictionary with the license name as key and 
        // a count of available licenses as value
        // negative values indicate a special interpretation of this value. 
        //   -999: unlimited (no licensing necessary)
        //   -888: system allows only certain connections (this is a preferred license per client)
        public Dictionary<string, int> GetMaxConcurrentConnectionsWithSystemId(string company, string installationNumber, string systemNumber)
        {
            Dictionary<string, int> res = new Dictionary<string, int>();
            // Each tuple holds product ID, connection count and smart connection count, and a null
            // list yields an empty dictionary.
            List<Tuple<string, int, int>> licList = myBLL.GetLicenses(company, installationNumber, systemNumber);
            if (licList != null)
            {
                foreach (Tuple<string, int, int> lic in licList)
                {
                    string productId = lic.Item1;
                    int connectionCount = lic.Item2;   // collected from list: -999: no licensing server or unlimited
                    int smartConnectionCount = lic.Item3; // smart license mode: 0:=unlimited use
                    string localLicense = null;
                    // Only the two BXMOBILEWH9 products map to the SCAN key, and any other product
                    // ID is skipped.
                    switch (productId)
                    {
                        case "BXMOBILEWH9-BASIC":
                        case "BXMOBILEWH9-SERVER":
                            localLicense = LICENSEMODULE_SCAN;
                            break;
                    }
                    if (localLicense != null)
                    {
                        bool alreadyDefined = res.ContainsKey(localLicense);
                        int currentCount = alreadyDefined ? res[localLicense] : 0;
                        if (!alreadyDefined)
                        {
                            // The first matching product sets the value: a positive count is kept
                            // and zero or negative becomes -999, so (BXMOBILEWH9-BASIC, 0) gives
                            // SCAN = -999 and (SERVER, 5) gives 5.
                            res.Add(localLicense, connectionCount > 0 ? connectionCount : -999); // if connection count is zero, put default unlimited value. those are processed over the permissions
                        }
                        else
                        {
                            bool replace = false;
                            bool replaceAsPreferred = false;
                            switch (productId)
                            {
                                // A later BASIC entry overrides only an unlimited -999 and takes
                                // its raw count: (BASIC, 0) then (BASIC, 3) yields 3, but (SERVER,
                                // 5) then (BASIC, 10) keeps 5.
                                case "BXMOBILEWH9-BASIC": // replace only if another PWH sublicense and this was not defined
                                    if (currentCount == -999)
                                        replace = true;
                                    break;
                                // A later SERVER entry always overrides with -888, so (BASIC, 0)
                                // then (SERVER, 5) yields -888, which makes the result depend on
                                // list order.
                                case "BXMOBILEWH9-SERVER": // replace always, but mark special (prefered) counts per client
                                    replace = true;
                                    replaceAsPreferred = true; // means special counts smart/eco connections
                                    break;
                            }
                            if (replace)
                            {
                                res[localLicense] = replaceAsPreferred ? -888 : connectionCount;
                            }
                        }
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Returns the module name for the page name. Returns null, if unlicenced.
        /// </summary>
        /// <param name="pageTask">Page task holding the page name</param>
        /// <returns></returns>
        public string GetModule(IActionTaskInfoAccess pageTask)
        {
            // Uses the same list as CheckAccess, so the pages that bypass the license check are
            // exactly those reported with no module.
            if (TheUnlicensedPages.Contains(pageTask.Page))
                return null;
            return LICENSEMODULE_SCAN;
        }
    }
}
