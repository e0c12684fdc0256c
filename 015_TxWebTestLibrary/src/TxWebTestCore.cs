/*
 * Runs browser tests through a Selenium RC server by replaying XHTML command tables, and can fill
 * in test values from SQL Server queries. The caller constructs it with the server address, calls
 * Setup to start a browser session and create the error buffer, runs one or more test files, and
 * then calls Teardown. RunWebTest goes through the table rows and sends each row to
 * ExecuteCommandXMLLine, which may swap arguments for query results through SubstituteText.
 * Verification failures are added to a shared buffer instead of stopping the run, and the buffer
 * is checked at the end of each file and again at Teardown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Selenium;
using NUnit.Framework;
using System.Data;
using System.Data.SqlClient;
using System.Xml;

namespace TxWebTestLibrary
{
    public class TxWebTestCore : IDisposable
    {
        private ISelenium selenium;
        /// <summary>
        /// Holds assertion messages joined with no separator. It is created anew only in Setup, so
        /// it gathers failures from every file run in that session.
        /// </summary>
        private StringBuilder myVerificationErrors;
        protected string mySQLUsername;
        protected string mySQLPassword;
        protected string mySeleniumServer;
        protected int mySeleniumPort;

        // Database connection fields (optional)
        protected string mySQLServerName = "(local)";
        protected bool mySQLUseTrustedConnection = true;
        protected string myDatabaseName = "WH_Demo_DE";

        /// <summary>
        /// Splits at the first colon, so "grid:5555" gives server "grid" and port 5555. Without a
        /// colon, port 4444 is used. A port that is not a number throws from int.Parse.
        /// </summary>
        public TxWebTestCore(string seleniumServer)
        {
            if (seleniumServer.Contains(":"))
            {
                int i = seleniumServer.IndexOf(":");
                mySeleniumServer = seleniumServer.Substring(0, i);
                mySeleniumPort = int.Parse(seleniumServer.Substring(i + 1));
            }
            else
            {
                mySeleniumServer = seleniumServer;
                mySeleniumPort = 4444;
            }
        }

        /// <summary>
        /// Setup the tests to run on a particular website at a particular execution speed (this can be changed during the tests by using the SetSpeed command)
        /// </summary>
        /// <param name="websiteURL"></param>
        /// <param name="speed"></param>
        public void Setup(string websiteURL, int speed)
        {
            selenium = new DefaultSelenium(mySeleniumServer, mySeleniumPort, "*chrome", websiteURL);
            selenium.Start();
            selenium.SetSpeed(speed.ToString());
            // The timeout is given in milliseconds, so this is 60 seconds.
            selenium.SetTimeout("60000");
            myVerificationErrors = new StringBuilder();
        }

        public void Teardown()
        {
            // Any error from Stop is swallowed so the verification check below still runs.
            try
            {
                selenium.Stop();
            }
            catch (Exception) { };
            // Fails the test if any verification message was recorded during the session.
            Assert.AreEqual("", myVerificationErrors.ToString());
        }

        /// <summary>
        /// Setup the database connection string for database based tests or lookups (trusted connection defaults to true)
        /// </summary>
        /// <param name="servername"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        public void SetupDBConnection(string servername, string username, string password, bool useTrustedConnection, string databaseName)
        {
            mySQLServerName = servername;

            mySQLUsername = username;
            mySQLPassword = password;
            mySQLUseTrustedConnection = useTrustedConnection;
            myDatabaseName = databaseName;
        }

        protected string DBConnectionString
        {
            get
            {
                SqlConnectionStringBuilder connString = new SqlConnectionStringBuilder();
                connString.DataSource = mySQLServerName;
                connString.InitialCatalog = myDatabaseName;
                connString.IntegratedSecurity = mySQLUseTrustedConnection;
                // Username and password are put into the string only when integrated security is
                // off.
                if (!connString.IntegratedSecurity)
                {
                    connString.UserID = mySQLUsername;
                    connString.Password = mySQLPassword;
                }

                return connString.ConnectionString;
            }
        }

        /// <summary>
        /// Returns 0 when the query has no row (the null result makes int.Parse throw, and that is
        /// caught) or when the value is not numeric. For example "42" gives 42 and "abc" gives 0.
        /// </summary>
        protected int RunSQLQueryToInt(string sql)
        {
            string result = RunSQLQuery(sql);
            int value = 0;
            try
            {
                value = int.Parse(result);
            }
            catch
            {
            }
            return value;
        }

        protected string RunSQLQuery(string sql)
        {
            string result = null;
            using (SqlConnection conn = new SqlConnection(DBConnectionString))
            {
                conn.Open();
                try
                {
                    SqlCommand cmd = new SqlCommand(sql, conn);
                    SqlDataReader rdr = cmd.ExecuteReader();
                    // Only the first column of the first row is read. When there are no rows the
                    // result is null.
                    if (rdr.HasRows)
                    {
                        rdr.Read();
                        result = rdr.GetValue(0).ToString();
                    }
                    else
                    {
                        result = null;
                    }

                    WriteLine("SQL: " + sql + " result: " + result);
                    rdr.Close();
                }
                finally
                {
                    conn.Close();
                }
            }

            return result;
        }


        /// <summary>
        /// Only text starting with "[SQL]" (case-sensitive) is changed. "[SQL]SELECT Name FROM T"
        /// runs "SELECT Name FROM T" and returns the first value, or null if there are no rows.
        /// </summary>
        public string SubstituteText(string text)
        {
            if (text.StartsWith("[SQL]"))
            {
                string sql = text.Substring("[SQL]".Length);
                text = RunSQLQuery(sql);
            }
            return text;
        }

        protected void VerifyTextPresent(List<string> args)
        {
            try
            {
                Assert.IsTrue(selenium.IsTextPresent(args[0]));
            }
            catch (AssertionException e)
            {
                myVerificationErrors.Append(e.Message);
            }
        }

        protected void VerifyText(List<string> args)
        {
            try
            {
                // args[0] is the element locator and args[1] the expected text. A mismatch is
                // recorded and the run goes on.
                Assert.AreEqual(args[1], selenium.GetText(args[0]));
            }
            catch (AssertionException e)
            {
                myVerificationErrors.Append(e.Message);
            }
        }

        protected void WriteLine(string text)
        {
            System.Diagnostics.Debug.WriteLine(text);
            Console.WriteLine(text);
        }

        protected void ExecuteCommandXMLLine(int lineNo, System.Xml.XmlNode node)
        {
            // ensure at least the command and one argument
            if (node.ChildNodes.Count < 2) return;

            // The first cell holds the command name, and every later cell becomes an argument
            // after SQL substitution.
            string commandName = node.ChildNodes[0].InnerText;

            List<string> lstArgs = new List<string>();
            for (int i = 1; i < node.ChildNodes.Count; i++)
            {
                lstArgs.Add(SubstituteText(node.ChildNodes[i].InnerText));
            }

            // Logs in the form "3 => open: /home", with the row position first.
            WriteLine(string.Format("{2} => {0}: {1}", commandName, string.Join(", ", lstArgs.ToArray()), lineNo));
            // The two verify commands are handled here so that failures are collected. Every other
            // command goes straight to Selenium's command processor, where a failure throws and
            // ends the file.
            if (commandName == "verifyText")
            {
                VerifyText(lstArgs);
            }
            else if (commandName == "verifyTextPresent")
            {
                VerifyTextPresent(lstArgs);
            }
            else
            {
                ((DefaultSelenium)selenium).Processor.DoCommand(commandName, lstArgs.ToArray());
            }
        }


        public void RunWebTest(string filename)
        {
            XmlTextReader xmlReader = new XmlTextReader(filename);
            // Ignoring the DTD and clearing the resolver stops the XHTML doctype from causing an
            // external fetch during Load.
            xmlReader.DtdProcessing = DtdProcessing.Ignore;
            xmlReader.XmlResolver = null;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlReader);
            xmlReader.Close();

            XmlNamespaceManager manager = new XmlNamespaceManager(xmlDoc.NameTable);
            // The files use the default XHTML namespace, so the XPath must use this prefix or it
            // matches no nodes.
            manager.AddNamespace("xhtml", "http://www.w3.org/1999/xhtml");
            XmlNode root = xmlDoc.DocumentElement;
            XmlNodeList nodelist = root.SelectNodes("/xhtml:html/xhtml:body/xhtml:table/xhtml:tbody", manager);

            int lineNo = 0;
            // Only the first matching tbody is run.
            XmlNode node = nodelist[0];
            foreach (XmlNode line in node.ChildNodes)
            {
                // Counts every child node, including non-row nodes, so lineNo is the position
                // inside the tbody.
                lineNo++;
                if (line.Name.ToLower() == "tr")
                {
                    ExecuteCommandXMLLine(lineNo, line);
                }
                else
                {
                    // Non-row nodes such as comments are only echoed, with a "> " prefix.
                    WriteLine("> " + line.InnerText);
                }
            }
            // Because the buffer is not cleared between files, an earlier file's failures also
            // make every later file fail here.
            Assert.AreEqual("", myVerificationErrors.ToString());
        }

        // WebTest Files is a list of files
        public void RunWebTests(List<string> filenames)
        {
            // Files run in list order. An assertion failure in one file stops the rest.
            foreach (string file in filenames)
                RunWebTest(file);
        }

        /// <summary>
        /// Does nothing. The browser session ends only through Teardown.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
