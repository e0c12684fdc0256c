/*
 * Starts one broker for this test class from a settings file written to a new temp folder, with
 * the admin and mobile Web API modules and one database, and tests it over HTTP. The tests cover
 * module and database status, company access checks and licence modules, page statistics and the
 * API doc, killing a running task, and installing and removing a module package with a
 * one-connection limit. BrokerJobsFixture owns the broker and is shared through IClassFixture, so
 * every test sees the same statistics, tasks and modules. LimitedTestModule and
 * LimitedTestController are zipped from this test assembly for the install test.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web.Http;
using BxServiceBroker.Admin.Data;
using BxServiceBrokerWebAPIBase;
using BxServiceLib.Configuration;
using Newtonsoft.Json.Linq;
using Unity;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The broker started from its settings with the admin module and the mobile Web API module over the stand-in
    /// company, asked over HTTP on 127.0.0.1. The add-on's tables and settings that the module's start reads are
    /// those MobileWebAPIFixture prepares; they are prepared (by that fixture) only where missing, so that this
    /// fixture writes no rows while the other fixtures prepare the same ones.
    /// </summary>
    public class BrokerJobsFixture : IDisposable
    {
        private readonly BxServiceBroker.BrokerHttpHost myBroker;
        private readonly string myBrokerFolder;

        public BrokerJobsFixture()
        {
            // The settings give the company database name, host, port and SQL credentials; the
            // add-on's tables and configuration are prepared by building and disposing
            // MobileWebAPIFixture only when Prepared reports them missing.
            Dictionary<string, string> db = StandInDatabase.Settings;
            Company = db["COMPANY_DB"];
            if (!Prepared(db))
                new MobileWebAPIFixture().Dispose();

            // Binding to port 0 lets the system pick a free port; the listener is stopped at once
            // and its port handed to the broker.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            myBrokerFolder = Path.Combine(Path.GetTempPath(), "BrokerJobsTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myBrokerFolder);
            // The settings file lives in this fixture's own folder; Save writes it and
            // Program.Start reads it back.
            BxServiceConfigurationManager settings = new BxServiceConfigurationManager()
            {
                Address = "127.0.0.1", Port = port, AdminPassword = "secret", DefaultDatabase = Company,
                FileName = Path.Combine(myBrokerFolder, "BxServiceBroker.config.xml")
            };
            settings.Modules.Add(new ModuleEntry() { Name = "AdminWebAPI" });
            settings.Modules.Add(new ModuleEntry() { Name = "BXMobileLMSWebAPI" });
            settings.Databases.Add(new DatabaseEntry()
            {
                Active = true, CompanyName = "Stand-in company", DatabaseName = Company, Language = "ln_English",
                Server = db["PGHOST"], Port = int.Parse(db["PGPORT"]), SAPUsername = "manager", SAPPassword = "manager",
                SQLUser = db["DB_USER"], SQLPassword = db["DB_PASSWORD"], SQLVersion = "HANADB"
            });
            settings.Save();
            myBroker = BxServiceBroker.Program.Start(settings.FileName);
            BrokerUrl = myBroker.Url;
        }

        private static bool Prepared(Dictionary<string, string> db)
        {
            try
            {
                // Counts the config codes BXMISFRQ and BXMRSFRQ set to 0; the subquery on
                // @BXPLMSMOBTEN always holds when that table exists and makes the query fail when
                // it doesn't, which the catch turns into false.
                using (OdbcConnection connection = new OdbcConnection("Driver={HDBODBC};UID=" + db["DB_USER"] + ";PWD=" + db["DB_PASSWORD"] + ";"))
                using (OdbcCommand command = new OdbcCommand("SELECT count(*) FROM \"@BXPCONFIG\" WHERE \"Code\" IN ('BXMISFRQ', 'BXMRSFRQ') AND \"U_BXPValue\" = '0' " +
                    "AND (SELECT count(*) FROM \"@BXPLMSMOBTEN\") >= 0", connection))
                {
                    connection.Open();
                    // Exactly 2 means both codes are present with value 0.
                    return Convert.ToInt32(command.ExecuteScalar()) == 2;
                }
            }
            catch (OdbcException)
            {
                return false;
            }
        }

        public string Company { get; private set; }
        public string BrokerUrl { get; private set; }

        /// <summary>A request to the broker with the scanner's headers (company and access token may be left out).</summary>
        public HttpResponseMessage Send(HttpMethod method, string path, string company = null, string accessToken = null, HttpContent content = null)
        {
            using (HttpClient client = new HttpClient())
            {
                // Every request carries BX_USER 1; BX_DATABASE and BX_ACCESSTOKEN are added only
                // when given.
                HttpRequestMessage request = new HttpRequestMessage(method, BrokerUrl + "api/" + path) { Content = content };
                request.Headers.Add("BX_USER", "1");
                if (company != null)
                    request.Headers.Add("BX_DATABASE", company);
                if (accessToken != null)
                    request.Headers.Add("BX_ACCESSTOKEN", accessToken);
                // The send is awaited synchronously and the body buffered, so the response can
                // still be read after the HttpClient is disposed.
                HttpResponseMessage response = client.SendAsync(request).Result;
                response.Content.LoadIntoBufferAsync().Wait();
                return response;
            }
        }

        /// <summary>
        /// Admin calls carry no company or token; any status other than 200 fails the test before
        /// the body is parsed.
        /// </summary>
        public JToken Admin(string path)
        {
            HttpResponseMessage response = Send(HttpMethod.Get, path);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        public void Dispose()
        {
            myBroker.Dispose();
            // Runs after the broker stops and removes the folder with its settings file.
            Directory.Delete(myBrokerFolder, true);
        }
    }

    /// <summary>
    /// A module package for the install test: one page whose licence module allows one connection per company.
    /// </summary>
    public class LimitedTestModule : IWebAPIModuleBase, IWebAPIModuleAccessChecker
    {
        public void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries)
        {
            // Registers the controller with Unity so the broker can resolve it; the database
            // entries are left unchanged.
            unity.RegisterType<LimitedTestController>();
        }

        public bool CheckCompany(IActionTaskInfoAccess pageTask) { return true; }
        public bool CheckAccess(IActionTaskInfoAccess pageTask) { return true; }
        public string GetModule(IActionTaskInfoAccess pageTask) { return "LIMITED"; }
        /// <summary>
        /// Licence module LIMITED allows one concurrent connection for any company, and GetModule
        /// puts every page of this module under it, so a second access token is refused.
        /// </summary>
        public Dictionary<string, int> GetMaxConcurrentConnections(string company)
        {
            return new Dictionary<string, int>() { { "LIMITED", 1 } };
        }
    }

    public class LimitedTestController : ApiController
    {
        [HttpGet]
        public string Ping() { return "pong"; }
    }

    /// <summary>
    /// The module's start in this broker runs alone: two module starts at the same time in one process (the other
    /// fixtures' brokers) write the same static registries (TxLog's sequence-service log), which the broker itself,
    /// starting its modules one after the other, never does.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class BrokerJobsCollection
    {
        public const string Name = "Broker with the mobile Web API";
    }

    [Collection(BrokerJobsCollection.Name)]
    public class BrokerJobsTests : IClassFixture<BrokerJobsFixture>
    {
        private readonly BrokerJobsFixture myBroker;

        public BrokerJobsTests(BrokerJobsFixture broker)
        {
            myBroker = broker;
        }

        private static string Text(HttpResponseMessage response)
        {
            return response.Content.ReadAsStringAsync().Result;
        }

        [Fact]
        public void BrokerStart_LoadsTheModules_AndServesTheDatabasesTheirInitializeBuilt()
        {
            JToken status = myBroker.Admin("Admin_Status/GetAllStatuses");
            JArray databases = (JArray)myBroker.Admin("Broker_Databases/Get");

            Assert.StartsWith("http://127.0.0.1:", myBroker.BrokerUrl);
            // Both modules must report Running, and the database list must hold only the fixture's
            // company, marked as default.
            Assert.Equal(new[] { "Running", "Running" }, new[] { "AdminWebAPI", "BXMobileLMSWebAPI" }
                .Select(name => (string)status["Modules"].First(m => (string)m["ModuleName"] == name)["RunStatus"]));
            Assert.Equal(new[] { myBroker.Company }, status["Databases"].Select(d => (string)d["DatabaseName"]));
            Assert.True((bool)databases.Single()["IsDefault"]);
            Assert.Equal("Stand-in company", (string)databases.Single()["CompanyName"]);
        }

        [Fact]
        public void AccessChecks_RefuseAnUnknownCompany_AndNameTheLicenceModuleOfLicensedPagesOnly()
        {
            // The same page is asked for with an unknown company and with the fixture's company;
            // the unknown one is refused with its name in the response text.
            HttpResponseMessage unknown = myBroker.Send(HttpMethod.Get, "BXMobileLMSCommon/GetServerTime?timeDummy=0", "NOSUCHDB");
            HttpResponseMessage known = myBroker.Send(HttpMethod.Get, "BXMobileLMSCommon/GetServerTime?timeDummy=0", myBroker.Company);
            BXMobileLMSWebAPI.BXMobileLMSWebAPI module = new BXMobileLMSWebAPI.BXMobileLMSWebAPI();

            Assert.False(unknown.IsSuccessStatusCode);
            Assert.Contains("Unknown/unconfigured company: NOSUCHDB", Text(unknown));
            Assert.Equal(HttpStatusCode.OK, known.StatusCode);
            // GetServerTime belongs to no licence module (null) while GetItem belongs to SCAN;
            // these checks call the module class directly, not the broker.
            Assert.Null(module.GetModule(new ActionTaskInfo() { Page = "BXMobileLMSCommon.GetServerTime" }));
            Assert.Equal("SCAN", module.GetModule(new ActionTaskInfo() { Page = "BXMobileLMSItems.GetItem" }));
        }

        [Fact]
        public void PageStatistics_CountTheCallsAndTheRefusalsOfAPage_AndTheApiDocListsItsPath()
        {
            // GetItem with code X is called twice; every call is expected to count as an error,
            // and statistics are shared with other tests of the class, hence at least 2 calls.
            myBroker.Send(HttpMethod.Get, "BXMobileLMSItems/GetItem?code=X", myBroker.Company);
            myBroker.Send(HttpMethod.Get, "BXMobileLMSItems/GetItem?code=X", myBroker.Company);

            JToken page = myBroker.Admin("Admin_PageStatistics/GetPageStatistics")
                .Single(s => (string)s["ControllerMethod"] == "BXMobileLMSItems.GetItem");
            Assert.Equal("BXMobileLMSWebAPI", (string)page["Module"]);
            Assert.True((int)page["TotalNumberOfCalls"] >= 2);
            Assert.Equal((int)page["TotalNumberOfCalls"], (int)page["ErrorCount"]);
            string doc = (string)myBroker.Admin("Admin_Doc/Get");
            Assert.Contains("Path: api/BXMobileLMSItems/GetItem?code={code}", doc);
            Assert.Contains("Path: api/Admin_Status/GetAllStatuses", doc);
        }

        [Fact]
        public async Task RunningTask_IsListedInItsCompanysPool_UntilKilled()
        {
            // A 60 s wait runs on another thread; the loop polls the task list every 100 ms, at
            // most 100 times (about 10 s), until the task appears.
            Task<HttpResponseMessage> waiting = Task.Run(() =>
                myBroker.Send(HttpMethod.Get, "BXMobileLMSCommon/TestWaitSeconds?waitSeconds=60", myBroker.Company));
            JToken task = null;
            for (int i = 0; i < 100 && task == null; i++, System.Threading.Thread.Sleep(100))
                task = myBroker.Admin("Admin_Tasks/GetAllTasks").FirstOrDefault(t => (string)t["Page"] == "BXMobileLMSCommon.TestWaitSeconds");
            Assert.NotNull(task);
            JToken pool = myBroker.Admin("Admin_Pools/GetAllPools").Single(p => (string)p["Company"] == myBroker.Company);
            // The task must be in its company's pool, matched by ID, with state Running.
            Assert.Equal((int)TaskState.Running, (int)pool["TaskInfo"].Single(t => (string)t["ID"] == (string)task["ID"])["TaskState"]);

            // Deleting the task by ID ends the waiting request: it must finish within 10 s with
            // Task killed and drop from the list, and a second delete of the same ID fails.
            Assert.True(myBroker.Send(HttpMethod.Delete, "Admin_Tasks/DeleteTask?id=" + task["ID"]).IsSuccessStatusCode);

            Assert.Same(waiting, await Task.WhenAny(waiting, Task.Delay(10000)));
            Assert.Contains("Task killed", Text(await waiting));
            Assert.DoesNotContain(myBroker.Admin("Admin_Tasks/GetAllTasks"), t => (string)t["ID"] == (string)task["ID"]);
            Assert.False(myBroker.Send(HttpMethod.Delete, "Admin_Tasks/DeleteTask?id=" + task["ID"]).IsSuccessStatusCode);
        }

        [Fact]
        public void ModuleInstalledFromItsPackage_ServesWithinItsConnectionLimit_UntilRemoved()
        {
            // Zips this test assembly in memory as LimitedTestModule.dll; leaveOpen true keeps the
            // stream usable once the archive is closed, so ToArray returns the finished zip.
            MemoryStream package = new MemoryStream();
            using (ZipArchive zip = new ZipArchive(package, ZipArchiveMode.Create, true))
            using (Stream file = zip.CreateEntry("LimitedTestModule.dll").Open())
            using (Stream assembly = File.OpenRead(typeof(LimitedTestModule).Assembly.Location))
                assembly.CopyTo(file);
            // The package bytes are serialized as base64 in the JSON body.
            string module = new JObject(new JProperty("ModuleName", "LimitedTestModule"), new JProperty("InstallerPackageData", package.ToArray())).ToString();

            HttpResponseMessage installed = myBroker.Send(HttpMethod.Put, "Admin_Modules/Put", content: new StringContent(module, Encoding.UTF8, "application/json"));
            Assert.Equal("true", Text(installed));
            Assert.Contains(myBroker.Admin("Admin_Status/GetAllStatuses")["Modules"],
                m => (string)m["ModuleName"] == "LimitedTestModule" && (string)m["RunStatus"] == "Running");
            // token-1 takes the single connection; token-2 is then refused with 403, and the
            // access token list shows only token-1 under LIMITED with a maximum of 1.
            Assert.Equal("\"pong\"", Text(myBroker.Send(HttpMethod.Get, "LimitedTest/Ping", myBroker.Company, "token-1")));
            HttpResponseMessage second = myBroker.Send(HttpMethod.Get, "LimitedTest/Ping", myBroker.Company, "token-2");
            Assert.Equal(HttpStatusCode.Forbidden, second.StatusCode);
            Assert.Contains("No free connection", Text(second));
            JToken tokens = myBroker.Admin("Admin_AccessTokens/GetAllAccessTokens").Single(a => (string)a["LicenseModule"] == "LIMITED");
            Assert.Equal(1, (int)tokens["MaxConcurrentConnections"]);
            Assert.Equal(new[] { "token-1" }, tokens["ConnectionInfo"].Select(c => (string)c["AccessToken"]));

            // After removal the module is gone from the status list and its route answers 404.
            Assert.Equal("true", Text(myBroker.Send(HttpMethod.Delete, "Admin_Modules/Delete?id=LimitedTestModule")));
            Assert.DoesNotContain(myBroker.Admin("Admin_Status/GetAllStatuses")["Modules"], m => (string)m["ModuleName"] == "LimitedTestModule");
            Assert.Equal(HttpStatusCode.NotFound, myBroker.Send(HttpMethod.Get, "LimitedTest/Ping", myBroker.Company, "token-1").StatusCode);
        }
    }
}
