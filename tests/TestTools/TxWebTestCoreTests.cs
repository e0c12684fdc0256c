/*
 * Stands up a small loopback web site and a chromedriver process for each test instance, writes
 * Selenium IDE style HTML tables into a per-instance temp directory, and plays them through
 * TxWebTestCore pointed at the driver's port. The constructor starts the listener and its serving
 * thread, starts the driver and blocks until its port accepts connections, so tests can issue
 * commands at once. Serve answers every request from the same listener until Dispose closes it.
 * Dispose shuts the driver down first, then stops the site and deletes the tables.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TxWebTestLibrary;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Web test tables (Selenium IDE format) played by TxWebTestCore through the Selenium RC
    /// stand-in: Chromium driven by Debian's chromedriver, against pages served on loopback.
    /// </summary>
    public class TxWebTestCoreTests : IDisposable
    {
        /// <summary>
        /// The form submits a GET to /result carrying field item; the ids item and go are what the
        /// tables type into and click.
        /// </summary>
        private const string FirstPage =
            "<html><head><title>Stock lookup</title></head><body>" +
            "<form action='/result' method='get'><input id='item' name='item' />" +
            "<input type='submit' id='go' value='Go' /></form></body></html>";

        private readonly HttpListener myListener = new HttpListener();
        private readonly string myWebSite;
        private readonly Process myDriver;
        private readonly int myDriverPort;
        private readonly string myDirectory;

        public TxWebTestCoreTests()
        {
            // HttpListener requires a prefix ending in '/'; the tables then open relative paths
            // such as "/" against this address.
            myWebSite = "http://127.0.0.1:" + FreePort() + "/";
            myListener.Prefixes.Add(myWebSite);
            myListener.Start();
            // A background thread does not keep the test process alive; Serve ends once the
            // listener is closed.
            new Thread(Serve) { IsBackground = true }.Start();

            myDriverPort = FreePort();
            myDriver = Process.Start(new ProcessStartInfo("chromedriver", "--port=" + myDriverPort) { UseShellExecute = false, RedirectStandardOutput = true });
            // Without this wait, the first table command could reach the port before chromedriver
            // is listening and be refused.
            WaitForPort(myDriverPort);

            // A fresh directory per instance keeps table files apart and lets Dispose remove them
            // all with one recursive delete.
            myDirectory = Path.Combine(Path.GetTempPath(), "webtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myDirectory);
        }

        public void Dispose()
        {
            // chromedriver's shutdown also closes a browser that a failed test left open.
            try { new WebClient().DownloadString("http://127.0.0.1:" + myDriverPort + "/shutdown"); } catch (WebException) { }
            // Gives the driver 10 seconds to exit after /shutdown, then kills it.
            if (!myDriver.WaitForExit(10000)) myDriver.Kill();
            myListener.Close();
            Directory.Delete(myDirectory, true);
        }

        [Fact]
        public void WebTestTableRunsAgainstTheSite()
        {
            // Trace: typing A100 and clicking go loads /result?item=A100, which Serve answers with
            // "Item A100" and stock "12 pcs", so every check matches.
            string table = WriteTable(
                Row("open", "/"),
                Row("assertTitle", "Stock lookup"),
                Row("type", "item", "A100"),
                Row("verifyValue", "item", "A100"),
                Row("clickAndWait", "id=go"),
                Row("verifyTextPresent", "Item A100"),
                Row("verifyText", "css=#stock", "12 pcs"));

            TxWebTestCore webTest = new TxWebTestCore("127.0.0.1:" + myDriverPort);
            webTest.Setup(myWebSite, 0);
            webTest.RunWebTest(table);
            webTest.Teardown();
        }

        [Fact]
        public void FailedChecksFailTheTest()
        {
            // A verify that does not match is collected and fails the table at its end.
            string verifyTable = WriteTable(
                Row("open", "/result?item=B7"),
                Row("verifyText", "id=stock", "99 pcs"),
                Row("verifyTextPresent", "Item B7"));
            // An assert stops the table at once.
            string assertTable = WriteTable(
                Row("open", "/"),
                Row("assertTitle", "Some other page"),
                Row("type", "item", "never typed"));

            TxWebTestCore webTest = new TxWebTestCore("127.0.0.1:" + myDriverPort);
            webTest.Setup(myWebSite, 0);
            try
            {
                // Record.Exception returns null when the call does not throw, which the NotNull
                // check relies on.
                Exception verifyFailure = Record.Exception(() => webTest.RunWebTest(verifyTable));
                Assert.NotNull(verifyFailure);
                Assert.Contains("99 pcs", verifyFailure.Message);

                Exception assertFailure = Record.Exception(() => webTest.RunWebTest(assertTable));
                // An assert command's failure surfaces directly as the Selenium client's
                // exception, carrying the expected title in its message.
                Assert.IsType<Selenium.SeleniumException>(assertFailure);
                Assert.Contains("Some other page", assertFailure.Message);
            }
            finally
            {
                // Teardown's own exception is swallowed so it cannot hide an assertion failure
                // from the try block.
                Record.Exception(() => webTest.Teardown());
            }
        }

        private void Serve()
        {
            while (myListener.IsListening)
            {
                HttpListenerContext context;
                // Closing the listener makes GetContext throw, which ends this loop and the
                // thread.
                try { context = myListener.GetContext(); } catch (Exception) { return; }
                // Any path other than /result gets the form page.
                string html = FirstPage;
                if (context.Request.Url.AbsolutePath == "/result")
                {
                    string item = context.Request.QueryString["item"];
                    // The item is HTML-encoded before it is echoed. Stock is "12 pcs" only for
                    // A100, so B7 shows "0 pcs" and the "99 pcs" verify fails.
                    html = "<html><head><title>Result</title></head><body><p>Item " + WebUtility.HtmlEncode(item) +
                        "</p><span id='stock'>" + (item == "A100" ? "12 pcs" : "0 pcs") + "</span></body></html>";
                }
                byte[] body = Encoding.UTF8.GetBytes(html);
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                // Closing the response sends it to the browser.
                context.Response.Close();
            }
        }

        private static string Row(params string[] cells)
        {
            StringBuilder row = new StringBuilder("<tr>");
            // Always emits exactly three cells: Row("open", "/") gives open, / and an empty third
            // cell, and any cells past the third are dropped.
            for (int i = 0; i < 3; i++) row.Append("<td>").Append(i < cells.Length ? WebUtility.HtmlEncode(cells[i]) : "").Append("</td>");
            return row.Append("</tr>").ToString();
        }

        private string WriteTable(params string[] rows)
        {
            string fileName = Path.Combine(myDirectory, Guid.NewGuid().ToString("N") + ".html");
            // The thead row spanning three columns comes before the command rows in tbody.
            File.WriteAllText(fileName,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" +
                "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-strict.dtd\">\n" +
                "<html xmlns=\"http://www.w3.org/1999/xhtml\"><head><title>t</title></head><body>" +
                "<table><thead><tr><td rowspan=\"1\" colspan=\"3\">t</td></tr></thead><tbody>\n" +
                string.Join("\n", rows) + "\n</tbody></table></body></html>");
            return fileName;
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free loopback port, which is released again so the
            // caller can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void WaitForPort(int port)
        {
            // Retries every 100 ms and rethrows the last SocketException once 20 seconds have
            // passed.
            DateTime deadline = DateTime.Now.AddSeconds(20);
            while (true)
            {
                try
                {
                    using (TcpClient client = new TcpClient())
                    {
                        // The first successful connect ends the wait, and the using block closes
                        // the probe connection.
                        client.Connect(IPAddress.Loopback, port);
                        return;
                    }
                }
                catch (SocketException)
                {
                    if (DateTime.Now > deadline) throw;
                    Thread.Sleep(100);
                }
            }
        }
    }
}
