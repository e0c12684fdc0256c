/*
 * Runs the service broker inside the test process from a settings file written to a temporary
 * folder, then calls its admin Web API over loopback HTTP and checks the JSON it returns.
 * BrokerFixture starts one broker per test class through IClassFixture, so all tests in
 * BrokerAdminTests share its request counter and log. Each test therefore compares against values
 * read just before its own requests. Dispose stops the host before deleting the folder with its
 * settings.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    // The service broker started in-process from a settings file (admin module, one database, a free port on
    // 127.0.0.1), asked over HTTP on loopback through its admin Web API.
    public class BrokerFixture : IDisposable
    {
        private readonly BxServiceBroker.BrokerHttpHost myHost;
        private readonly string myFolder;

        public BrokerFixture()
        {
            // Binding to port 0 lets the system pick a free loopback port; the listener is stopped
            // at once so that the broker can bind that port itself.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // A new folder per fixture keeps repeated runs from sharing a settings file.
            myFolder = Path.Combine(Path.GetTempPath(), "BrokerTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myFolder);
            string settings = Path.Combine(myFolder, "BxServiceBroker.config.xml");
            File.WriteAllText(settings,
                "<BxServiceConfiguration><Address>127.0.0.1</Address><Port>" + port + "</Port>" +
                "<AdminPassword>secret</AdminPassword><DefaultDatabase>SBODEMO</DefaultDatabase>" +
                "<Modules><Module Name=\"AdminWebAPI\" /></Modules>" +
                "<Databases><Database><Active>true</Active><CompanyName>Demo</CompanyName><DatabaseName>SBODEMO</DatabaseName>" +
                "<Server>127.0.0.1</Server><SQLVersion>HANADB</SQLVersion></Database></Databases></BxServiceConfiguration>");
            myHost = BxServiceBroker.Program.Start(settings);
            Url = myHost.Url + "api/";
        }

        public string Url { get; private set; }

        public JToken Get(string path)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers["Accept"] = "application/json";
                // The broker records this header as the request's user, which
                // AdminLogListsTheRequestsNewestFirst expects back as Username.
                client.Headers["BX_USER"] = "tester";
                return JToken.Parse(client.DownloadString(Url + path));
            }
        }

        public JToken Post(string path, JToken body)
        {
            using (WebClient client = new WebClient())
            {
                client.Headers["Accept"] = "application/json";
                client.Headers["Content-Type"] = "application/json";
                client.Headers["BX_USER"] = "tester";
                // The body goes out as compact JSON, so a string token is sent quoted, e.g. wrong
                // travels as "wrong".
                return JToken.Parse(client.UploadString(Url + path, body.ToString(Newtonsoft.Json.Formatting.None)));
            }
        }

        public void Dispose()
        {
            myHost.Dispose();
            Directory.Delete(myFolder, true);
        }
    }

    public class BrokerAdminTests : IClassFixture<BrokerFixture>
    {
        private readonly BrokerFixture myBroker;

        public BrokerAdminTests(BrokerFixture broker)
        {
            myBroker = broker;
        }

        [Fact]
        public void AdminStatusCountsTheRequestsServed()
        {
            // The count is relative because the shared broker has already served other tests'
            // requests. The two calls that follow add exactly 2, whether or not a status call
            // counts itself in the value it returns.
            int before = (int)myBroker.Get("Admin_Status/GetAllStatuses")["RequestsServed"];
            myBroker.Get("Broker_Databases/Get");
            JToken status = myBroker.Get("Admin_Status/GetAllStatuses");

            Assert.Equal(before + 2, (int)status["RequestsServed"]);
            Assert.Equal("AdminWebAPI", (string)status["LoadedModules"]);
            Assert.Equal("SBODEMO", (string)status["Databases"][0]["DatabaseName"]);
        }

        [Fact]
        public void AdminLogListsTheRequestsNewestFirst()
        {
            myBroker.Get("Broker_Databases/Get");
            // Index 0 is the newest entry, here the databases call just made and not this log
            // request.
            JToken newest = myBroker.Get("Admin_Log/GetAllLogs")[0];

            Assert.Equal("Broker_Databases.Get", (string)newest["ControllerMethod"]);
            Assert.Equal("AdminWebAPI", (string)newest["Module"]);
            Assert.Equal("tester", (string)newest["Username"]);
            JToken entry = myBroker.Get("Admin_Log/GetByID?id=" + (int)newest["ID"]);
            // OutputData holds the logged response as a JSON string, so it is parsed a second time
            // to reach the database list.
            Assert.Equal("SBODEMO", (string)JToken.Parse((string)entry["OutputData"])[0]["DatabaseName"]);
        }

        [Fact]
        public void CheckPasswordRefusesAWrongPassword()
        {
            // the password goes in the request's body, not in its address
            Assert.False((bool)myBroker.Post("Admin_Authentication/CheckPassword", "wrong"));
            Assert.True((bool)myBroker.Post("Admin_Authentication/CheckPassword", "secret"));
        }
    }
}
