/*
 * Starts the broker once per test class on a free loopback port, using a config file written to a
 * fresh temporary folder. It also builds a Unity container through the module's own Initialize, so
 * tests can call controllers without HTTP. The fixture constructor first creates the add-on's
 * tables and resets two config rows, then saves the broker config, starts the host and wires the
 * container; Dispose stops the host and deletes the folder. Tests either send a GET through Get,
 * which adds the scanner's headers, or resolve a controller through Controller. They then check
 * the result or read rows back with Scalar, a separate ODBC query.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Web.Http;
using AlbeVio;
using BxServiceLib.Configuration;
using BXMobileLMSWebAPI;
using Newtonsoft.Json.Linq;
using TxDataSets;
using Unity;
using Xunit;
using DatabaseEntry = BxServiceLib.Configuration.DatabaseEntry;
using Item = TelmeLor.Item;
using MobileTransactionParameters = TelmeLor.MobileTransactionParameters;
using PostDocumentsParams = TelmeLor.PostDocumentsParams;
using VVDocumentTypeEnum = TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum;

namespace Backend.Tests
{
    /// <summary>
    /// The mobile Web API module (014 -> 023 -> 006) on the stand-in company database: once inside the broker started
    /// in-process on a free port of 127.0.0.1 (asked over HTTP), once wired as the module's Initialize wires it, its
    /// controllers called directly behind the licence check.
    /// </summary>
    public class MobileWebAPIFixture : IDisposable
    {
        /// <summary>
        /// The running broker; its Url is the base of every HTTP call, and Dispose stops it.
        /// </summary>
        private readonly BxServiceBroker.BrokerHttpHost myHost;
        /// <summary>
        /// Unique temporary folder that holds the broker's config file; Dispose removes it with
        /// everything in it.
        /// </summary>
        private readonly string myFolder;

        public MobileWebAPIFixture()
        {
            Dictionary<string, string> db = StandInDatabase.Settings;
            Company = db["COMPANY_DB"];
            // the add-on's own tables, and its user fields on the ERP's tables, that the module's start and these jobs use,
            // as its database setup creates them
            foreach (System.Data.DataTable table in new System.Data.DataTable[] {
                new TxDataSet.SequenceDataTable(), new TxDataSet.AuditDataTable(), new TxDataSet.ConfigurationDataTable(),
                new TelmeLorSet.MobileTransactionHeadDataTable(), new TelmeLorSet.MobileTransactionLineDataTable(),
                new TelmeLorSet.MobileTransactionEntryDataTable(), new TxDataSet.LicenseSetsDataTable(),
                new TxDataSet.LicenseTerminalsDataTable(), new TxDataSet.LicenseableIPsDataTable(), new TxDataSet.LicensingServiceDataTable(),
                new TxDataSet.UserLicenseDataTable(), new TelmeLorSet.MobilePickingDataDataTable(),
                new TelmeLorSet.MobileAttachmentLineDataTable(), new TelmeLorSet.PickListsDataTable(), new TelmeLorSet.PickLists_LinesDataTable(),
                new TelmeLorSet.GoodsIssueDataTable(), new TelmeLorSet.GoodsReceiptPODataTable(), new TelmeLorSet.DeliveryNoteDataTable(),
                new TelmeLorSet.InventoryTransferDataTable(), new TxDataSet.FeedbackConfigurationDataTable() })
                StandInDatabase.EnsureTable(table);
            // no stock strategy runs in the background (an interval below 1 second turns a strategy off)
            foreach (string code in new[] { "BXMISFRQ", "BXMRSFRQ" })
            {
                // Deleting before inserting keeps the setup repeatable: a row left by an earlier
                // run is replaced instead of causing a duplicate key, and each code ends up with
                // the value '0'.
                StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = ?", code);
                StandInDatabase.Execute("INSERT INTO \"@BXPCONFIG\" (\"Code\", \"Name\", \"U_BXPValue\", \"U_BXPVType\") VALUES (?, ?, '0', '3')", code, code);
            }

            // The only company database that the broker and the module both get; the same object
            // is saved into the broker's config and, serialized by FromList, passed to Initialize.
            DatabaseEntry entry = new DatabaseEntry()
            {
                Active = true, CompanyName = "Stand-in company", DatabaseName = Company, Language = "ln_English",
                Server = db["PGHOST"], Port = int.Parse(db["PGPORT"]), SAPUsername = "manager", SAPPassword = "manager",
                SQLUser = db["DB_USER"], SQLPassword = db["DB_PASSWORD"], SQLVersion = "HANADB"
            };

            // Port 0 lets the operating system pick a free loopback port; the listener is stopped
            // right away so that the port is free for the broker to bind when it starts.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // A new GUID in "N" form (32 hex digits, no hyphens) gives each fixture its own
            // folder, so separate test classes or runs do not share a config file.
            myFolder = Path.Combine(Path.GetTempPath(), "MobileWebAPITests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myFolder);
            // The loopback address and the probed port keep the broker local; DefaultDatabase
            // points at the company, and FileName puts the config in the temporary folder.
            BxServiceConfigurationManager settings = new BxServiceConfigurationManager()
            {
                Address = "127.0.0.1", Port = port, AdminPassword = "secret", DefaultDatabase = Company,
                FileName = Path.Combine(myFolder, "BxServiceBroker.config.xml")
            };
            settings.Modules.Add(new ModuleEntry() { Name = "BXMobileLMSWebAPI" });
            settings.Databases.Add(entry);
            // The settings must be saved before Start, because Start is given only the file name.
            settings.Save();
            myHost = BxServiceBroker.Program.Start(settings.FileName);
            // Every relative path passed to Get is appended to this: for example,
            // "BXMobileLMSCommon/GetServerTime?timeDummy=0" is requested under the host's Url
            // followed by "api/".
            Url = myHost.Url + "api/";

            // the module as the broker's Initialize wires it: controllers and BLL in the container
            Container = new UnityContainer();
            // databases is passed by ref, so Initialize may replace the string; the fixture does
            // not read it afterwards.
            string databases = DatabaseEntry.FromList(new List<DatabaseEntry>() { entry });
            new BXMobileLMSWebAPI.BXMobileLMSWebAPI().Initialize(Container, ref databases);
        }

        /// <summary>
        /// Database name from COMPANY_DB; Get sends it as the BX_DATABASE header, and Controller
        /// puts it into the request properties.
        /// </summary>
        public string Company { get; private set; }
        public string Url { get; private set; }
        public IUnityContainer Container { get; private set; }

        /// <summary>A GET to the broker as the scanner sends it: company, employee and access token in the headers.</summary>
        public HttpResponseMessage Get(string path)
        {
            // The client lives only for this call, while the returned response outlives it.
            using (HttpClient client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Url + path);
                request.Headers.Add("BX_DATABASE", Company);
                request.Headers.Add("BX_USER", "1");
                request.Headers.Add("BX_ACCESSTOKEN", "scanner-1");
                // .Result blocks until the response arrives, which keeps Get synchronous for the
                // tests.
                HttpResponseMessage response = client.SendAsync(request).Result;
                // Buffering the body now lets callers read Content after the client has been
                // disposed at the end of the using block.
                response.Content.LoadIntoBufferAsync().Wait();
                return response;
            }
        }

        /// <summary>A controller of the module with the request properties the broker sets.</summary>
        public T Controller<T>() where T : ApiController
        {
            // Resolving from the container that Initialize filled means the controller's
            // dependencies come from the module's own wiring, not from the tests.
            T controller = Container.Resolve<T>();
            // The same three values that Get sends as headers go into Properties here, because no
            // HTTP pipeline runs to fill them.
            controller.Request = new HttpRequestMessage();
            controller.Request.Properties["BX_DATABASE"] = Company;
            controller.Request.Properties["BX_USER"] = "1";
            controller.Request.Properties["BX_ACCESSTOKEN"] = "scanner-1";
            return controller;
        }

        /// <summary>One value read from the stand-in database itself, outside the code under test.</summary>
        public object Scalar(string sql, params object[] parameters)
        {
            Dictionary<string, string> db = StandInDatabase.Settings;
            // A new connection per call, disposed together with the command once the value has
            // been read.
            using (OdbcConnection connection = new OdbcConnection("Driver={HDBODBC};UID=" + db["DB_USER"] + ";PWD=" + db["DB_PASSWORD"] + ";"))
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            {
                connection.Open();
                // Parameters bind by position to the '?' markers in sql, in the order they are
                // given.
                foreach (object p in parameters)
                    command.Parameters.Add(new OdbcParameter() { Value = p });
                // ExecuteScalar returns the first column of the first row, or null when no row
                // matches, so a missing row makes the caller's Assert.Equal fail.
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            // The host is stopped before its folder is deleted; the recursive delete also removes
            // the saved config file.
            myHost.Dispose();
            Directory.Delete(myFolder, true);
        }
    }

    /// <summary>
    /// IClassFixture gives all tests of this class one fixture instance, so the broker starts only
    /// once for them.
    /// </summary>
    public class MobileWebAPITests : IClassFixture<MobileWebAPIFixture>
    {
        private readonly MobileWebAPIFixture myFixture;

        public MobileWebAPITests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public void GetServerTime_ThroughTheBroker_AnswersWithTheTime()
        {
            HttpResponseMessage response = myFixture.Get("BXMobileLMSCommon/GetServerTime?timeDummy=0");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // The body is a single JSON date, so it is parsed as a token rather than as an object.
            DateTime time = JToken.Parse(response.Content.ReadAsStringAsync().Result).Value<DateTime>();
            // A window of five minutes either side of the current UTC time allows for clock
            // differences while still requiring a current time.
            Assert.InRange(time, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
        }

        [Fact]
        public void GetDatabases_ThroughTheBroker_ListsTheConfiguredDatabase()
        {
            HttpResponseMessage response = myFixture.Get("TelmeLorbases/GetDatabases");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            JArray databases = JArray.Parse(response.Content.ReadAsStringAsync().Result);
            // The list may hold other databases; the test needs only one whose DatabaseName equals
            // the fixture's company.
            Assert.Contains(databases, d => (string)d["DatabaseName"] == myFixture.Company);
        }

        [Fact]
        public void LicensedAction_ThroughTheBrokerWithoutALicence_IsRefused()
        {
            // The fixture adds no licence rows for employee 1 or token scanner-1, and the test
            // expects the broker to answer 403 with a body containing "Access denied".
            HttpResponseMessage response = myFixture.Get("BXMobileLMSItems/GetItem?code=MWA-ITEM1");

            Assert.Equal(HttpStatusCode.Forbidden, response.StatusCode);
            Assert.Contains("Access denied", response.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void GetItem_BehindTheLicenceCheck_ReturnsTheItemOfTheDatabase()
        {
            // Deleting before inserting gives the item a fresh row on every run.
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'MWA-ITEM1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('MWA-ITEM1', 'Scanner test item')");

            // The controller is called directly, so the 403 that the broker path returns does not
            // apply here.
            Item item = myFixture.Controller<BXMobileLMSItemsController>().GetItem("MWA-ITEM1");

            Assert.NotNull(item);
            Assert.Equal("MWA-ITEM1", item.ItemCode);
            Assert.Equal("Scanner test item", item.ItemName);
        }

        [Fact]
        public void PostStockTransfers_BehindTheLicenceCheck_StoresTheTransferOfThePreparedLines()
        {
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'MWA-ITEM2'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('MWA-ITEM2', 'Transferred item')");
            // One staging line that moves 3 of the item from warehouse 01 to warehouse 02.
            MobileTransactionParameters line = new MobileTransactionParameters()
            {
                DocType = VVDocumentTypeEnum.StockTransfer, BaseDocType = VVDocumentTypeEnum.None, EmployeeID = 1,
                DocDate = DateTime.Today, PostingDate = DateTime.Today, ItemCode = "MWA-ITEM2", Quantity = 3, ItemsPerUnit = 1,
                WarehouseCode = "01", ToWarehouseCode = "02", BinInternalNumber = -1, ToBinInternalNumber = -1
            };
            // Staging stores the line under a head and returns that head's code in Value; posting
            // then works from the head code, not from the line object.
            string headCode = myFixture.Controller<BXMobileLMSMobileTransactionsController>()
                .PrepareMobileTransactionLines(new List<MobileTransactionParameters>() { line }).Value;

            // Returns the list of created DocEntry values; with one head, the test expects exactly
            // one.
            List<int> docEntries = myFixture.Controller<BXMobileLMSStockTransfersController>().PostStockTransfers(new PostDocumentsParams()
            {
                BaseDocumentType = VVDocumentTypeEnum.None, HeadCodes = new List<string>() { headCode }, EmpID = 1
            });

            Assert.Single(docEntries);
            // trunc drops the decimal part of Quantity, so 3 reads as "3" and the whole row
            // compares as one string: from-warehouse, to-warehouse, item, quantity.
            Assert.Equal("01|02|MWA-ITEM2|3", myFixture.Scalar(
                "SELECT \"FromWhsCod\" || '|' || \"WhsCode\" || '|' || \"ItemCode\" || '|' || trunc(\"Quantity\") FROM \"WTR1\" WHERE \"DocEntry\" = ?",
                docEntries[0]));
        }
    }
}
