/*
 * Writes series XML files into a temporary folder of its own, loads them with TxTestSuite and
 * checks running, the choice of tests by set and variable definitions. Runs collect every status
 * through LogStatusHandler as "TestName:Type", with an empty name for messages about the whole
 * suite. AllTests passes every test of every top-level group to Run. The mobile test also brings
 * up a transponder and an observer in the process, which answer the suite's field commands from a
 * dictionary in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BXMobileTester;
using TxTestSuiteLib;
using TxTestSuiteScript;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Test series files read and run by TxTestSuite, as the Test Runner does.
    /// </summary>
    public class TxTestSuiteTests : IDisposable
    {
        private readonly string myDirectory;

        public TxTestSuiteTests()
        {
            myDirectory = Path.Combine(Path.GetTempPath(), "series-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myDirectory);
        }

        public void Dispose()
        {
            Directory.Delete(myDirectory, true);
        }

        [Fact]
        public void SeriesRunReportsEachTestsResult()
        {
            // An empty script in the series folder; the Script test names it relatively through
            // Filename.
            File.WriteAllText(Path.Combine(myDirectory, "empty.xml"), "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\" />");
            // ${Shell} is replaced by its Define. Failing exits with 3 and the run stops there, so
            // NotReached never logs.
            string series = Write("run.series.xml",
                "<TestSuite>" +
                "  <Define Name=\"Shell\">/bin/sh</Define>" +
                "  <TestGroup Name=\"Group\">" +
                "    <Test Name=\"Command\"><Execute Command=\"${Shell} -c &quot;exit 0&quot;\" /><Sleep Seconds=\"0.1\" /></Test>" +
                "    <Test Name=\"Script\" Filename=\"empty.xml\" />" +
                "    <Test Name=\"Failing\"><Execute Command=\"${Shell} -c &quot;exit 3&quot;\" /></Test>" +
                "    <Test Name=\"NotReached\"><Execute Command=\"${Shell} -c &quot;exit 0&quot;\" /></Test>" +
                "  </TestGroup>" +
                "</TestSuite>");

            List<string> log = new List<string>();
            using (TxTestSuite suite = new TxTestSuite())
            {
                suite.Load(series);
                // Set after Load, so only messages from Run are collected.
                suite.LogStatusHandler = (test, type, message) => log.Add((test == null ? "" : test.Name) + ":" + type);
                suite.Run(AllTests(suite));
            }

            Assert.Contains("Command:FinishedTest", log);
            Assert.Contains("Script:FinishedTest", log);
            Assert.Contains("Failing:FailedTest", log);
            Assert.DoesNotContain(log, line => line.StartsWith("NotReached:"));
            // The last message is the result of the whole suite, with no test name.
            Assert.Equal(":FinishedAllFail", log.Last());
        }

        [Fact]
        public void MobileTestPlaysItsFieldsOnTheMobileClient()
        {
            File.WriteAllText(Path.Combine(myDirectory, "mobile.xml"), "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\">" +
                "<SetField ItemID=\"txtItem\" Value=\"A42\" /><CheckField ItemID=\"txtItem\" Value=\"A42\" /><CheckField ItemID=\"txtItem\" Value=\"B7\" /></BXTestScript>");
            string series = Write("mobile.series.xml",
                "<TestSuite><TestGroup Name=\"Group\">" +
                "<Test Name=\"Mobile\" Platform=\"Android\" MobileApplicationId=\"APP\" DeviceId=\"DEV1\" Filename=\"mobile.xml\" />" +
                "</TestGroup></TestSuite>");

            // The mobile client (transponder and observer of 001 on the tester's port 55588, reserved
            // as CI reserves it) answers for the company the ERP client is connected to.
            SAPbouiCOM.SboGuiApi gui = new SAPbouiCOM.SboGuiApi();
            gui.Connect("mobile test");
            SAPbouiCOM.Company company = gui.GetApplication().Company;
            // Platform, application and device match the Mobile test's attributes, and server and
            // database come from the connected company, so the suite's commands reach this client.
            MobileClientDescriptor descriptor = new MobileClientDescriptor { PlatformType = MobilePlatformType.Android, ApplicationId = "APP", Server = company.ServerName, Database = company.DatabaseName, DeviceId = "DEV1" };
            List<BaseCommandRequest> received = new List<BaseCommandRequest>();
            Dictionary<string, object> fields = new Dictionary<string, object>();
            List<string> log = new List<string>();
            using (new MobileTransponder(descriptor))
            using (new MobileObserver(request =>
            {
                // Each request is recorded; SetField stores its value by item ID, and GetField is
                // answered from that store.
                received.Add(request);
                SetFieldCommandRequest set = request as SetFieldCommandRequest;
                if (set != null) fields[set.ItemID] = set.Value;
                GetFieldCommandRequest get = request as GetFieldCommandRequest;
                return get != null ? new ValueCommandResponse(fields[get.ItemID], true, null) : new BaseCommandResponse(true, null);
            }))
            using (TxTestSuite suite = new TxTestSuite())
            {
                suite.Load(series);
                suite.LogStatusHandler = (test, type, message) => log.Add((test == null ? "" : test.Name) + ":" + type);
                suite.Run(AllTests(suite));
            }

            // The first request is the script's SetField, carrying its item and value.
            SetFieldCommandRequest setField = Assert.IsType<SetFieldCommandRequest>(received[0]);
            Assert.Equal("txtItem", setField.ItemID);
            Assert.Equal("A42", setField.Value);
            // the first check (of the value set) passes, the second (of another value) fails the test
            Assert.Equal(new[] { typeof(SetFieldCommandRequest), typeof(GetFieldCommandRequest), typeof(GetFieldCommandRequest) }, received.Select(r => r.GetType()));
            Assert.Contains("Mobile:FailedTest", log);
        }

        [Fact]
        public void SetsPickTestsByTheirTags()
        {
            // Group Tagged includes itself in Full, and a2 excludes itself from Full. Only b1 is
            // in Smoke, and b2 is in no set.
            string series = Write("sets.series.xml",
                "<TestSuite>" +
                "  <TestSets><TestSet Name=\"Smoke\" /><TestSet Name=\"Full\" /></TestSets>" +
                "  <TestGroup Name=\"Tagged\"><IncludeInSet SetName=\"Full\" />" +
                "    <Test Name=\"a1\"><Sleep Seconds=\"0\" /></Test>" +
                "    <Test Name=\"a2\"><ExcludeFromSet SetName=\"Full\" /><Sleep Seconds=\"0\" /></Test>" +
                "  </TestGroup>" +
                "  <TestGroup Name=\"Untagged\">" +
                "    <Test Name=\"b1\"><IncludeInSet SetName=\"Smoke\" /><Sleep Seconds=\"0\" /></Test>" +
                "    <Test Name=\"b2\"><Sleep Seconds=\"0\" /></Test>" +
                "  </TestGroup>" +
                "</TestSuite>");

            using (TxTestSuite suite = new TxTestSuite())
            {
                suite.Load(series);
                Assert.Equal(new[] { "Smoke", "Full" }, suite.SetNames);
                // Full yields only a1: the group's include reaches a1, while a2's own exclude
                // takes precedence over it.
                Assert.Equal(new[] { "a1" }, suite.GetTestNodesForSet("Full").Select(t => t.Name));
                Assert.Equal(new[] { "b1" }, suite.GetTestNodesForSet("Smoke").Select(t => t.Name));
            }
        }

        [Fact]
        public void DefinesAndIncludesFollowDocumentOrder()
        {
            // Url refers to Server, which is defined just before it in this include.
            string include = Write("common.xml",
                "<TestSuite><Define Name=\"Server\">inc</Define><Define Name=\"Url\">http://${Server}/x</Define></TestSuite>");
            // The include is read before main's Define, so Server ends up as main, while Url keeps
            // inc from the moment it was defined. The missing file, marked Ignore="true", is
            // skipped without an error.
            string series = Write("vars.series.xml",
                "<TestSuite>" +
                "  <Include FileName=\"" + include + "\" />" +
                "  <Include FileName=\"" + Path.Combine(myDirectory, "missing.xml") + "\" Ignore=\"true\" />" +
                "  <Define Name=\"Server\">main</Define>" +
                "  <Define Name=\"Folder\" Type=\"path\">C:\\a\\b\\..\\c</Define>" +
                "</TestSuite>");

            using (TxTestSuite suite = new TxTestSuite())
            {
                suite.Load(series);
                Assert.Equal("main", suite.GetVariable("Server"));
                Assert.Equal("http://inc/x", suite.GetVariable("Url"));
                // Type="path" resolves the .. segment: C:\a\b\..\c becomes C:\a\c.
                Assert.Equal("C:\\a\\c", suite.GetVariable("Folder"));
                // An unknown variable is left as written, and TestSuiteXMLDirectory resolves to
                // the folder of the loaded series.
                Assert.Equal("main ${Unknown} " + myDirectory, suite.SubstituteStringWithVariables("${Server} ${Unknown} ${TestSuiteXMLDirectory}"));
            }
        }

        private static List<TestSuiteTestGroupTest> AllTests(TxTestSuite suite)
        {
            // Collects the tests directly inside each top-level group, in document order.
            return suite.TestItems.OfType<TestSuiteTestGroup>().SelectMany(g => g.Items.OfType<TestSuiteTestGroupTest>()).ToList();
        }

        private string Write(string name, string content)
        {
            // Returns the full path, so the caller can Load the file or refer to it in an Include.
            string fileName = Path.Combine(myDirectory, name);
            File.WriteAllText(fileName, content);
            return fileName;
        }
    }
}
