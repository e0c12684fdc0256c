/*
 * Loads an XML test-suite description, builds a variable table from its define and include nodes,
 * picks tests by named set, and runs them in order, stopping at the first failing test. Load must
 * come before Run, GetTestNodesForSet, TestItems or any variable lookup, because all of them read
 * myTestSuite and myDefinedVariables. Run creates the shared test application and the process
 * list, and can make a full backup first. It then passes each test to ExecuteTest, which sends
 * file and WinForm tests to the external script executors and sends block tests, one command node
 * at a time, to HandleItem. Command strings go through SubstituteStringWithVariables before use,
 * and started processes are recorded so AbortRun can kill them. Progress and child-process output
 * go out through the LogStatusHandler and CommandOutputHandler delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Reflection;

using System.Windows.Forms;

namespace TxTestSuiteLib
{
    /// <summary>
    /// Dispose releases only the mobile application distributor; the test application and started
    /// processes are handled by Run, KillAllStartedProcesses and AbortRun.
    /// </summary>
    public class TxTestSuite : IDisposable
    {
        /// <summary>
        /// These are keys into the variable table filled from define nodes; Load reads them after
        /// all defines and includes are processed.
        /// </summary>
        protected const string CONF_TESTPROGRAM = "TestExecutorProgram";
        protected const string CONF_TESTGUIPROGRAM = "TestExecutorGUIProgram";
        protected const string CONF_TESTPROGRAMPLUSPARAMS = "TestExecutorProgramPlusParams";
        protected const string CONF_TESTXMLDIR = "TestXMLDirectory";
        protected const string CONF_SAPEXE = "SAPBusinessOneProgram";

        // Variables that can be defined in the configuration file
        // which defaults to default.TxTestSuite.config

        public String SAPBusinessOneExe;
        public String TestExecutorProgram;
        public String TestExecutorGUIProgram;
        /// <summary>
        /// Kept unless the suite defines a non-empty TestExecutorProgramPlusParams variable.
        /// </summary>
        public String TestExecutorProgramPlusParams = "/conslog";
        public String TestFileXMLDirectory;
        /// <summary>
        /// Wait limit for commands started with waiting; RunCommand multiplies it by 1000, so 1200
        /// becomes 1,200,000 ms for WaitForExit.
        /// </summary>
        public int TestFileXMLTimeoutSeconds = 1200; // 20 Minuten

        /// <summary>
        /// When set, ExecuteTestFile adds "/ns" to every test file's executor arguments.
        /// </summary>
        public bool IgnoreScreenshotTags = false;
        /// <summary>
        /// CreateFlashMovie adds "/movie" for every file test, while CreateMoviesForVideoTests adds
        /// it only for tests whose Video flag is set.
        /// </summary>
        public bool CreateFlashMovie = false;
        public bool UseInteractiveTestRunner = false;
        public bool DisableUserConfirmations = false;
        public bool CreateMoviesForVideoTests = false;
        /// <summary>
        /// Only takes effect when a movie switch was added; a non-empty VoiceSelectionForMovies
        /// turns "/voice" into "/voice:" plus that value.
        /// </summary>
        public bool VoiceInMovies = false;
        public string VoiceSelectionForMovies = null; 

        // For automatic backup and restore:
        // only effective when called from within a MS-SQL context
        protected bool myAutomaticBackupEnabled = false;
        /// <summary>
        /// Passed to the executor as "/autobackup:" for each file test while automatic backup is
        /// on, and as "/fullbackup:" by DoFullBackup.
        /// </summary>
        protected string myAutomaticBackupFilename;
        /// <summary>
        /// When true, Run makes one full backup before the first test.
        /// </summary>
        protected bool myAutomaticBackupFullBackup = false;
        /// <summary>
        /// These properties are write-only; Cmd_AutoBackupTag can also switch automatic backup on
        /// or off during a run.
        /// </summary>
        public bool AutomaticBackupEnabled { set { myAutomaticBackupEnabled = value; } }
        public string AutomaticBackupFilename { set { myAutomaticBackupFilename = value; } }
        public bool AutomaticBackupFullBackup { set { myAutomaticBackupFullBackup = value; } }

        // Last backup point defined, there's only one of them:
        protected TxTestSuiteScript.TestSuiteTestGroupTestAutoBackup myAutomaticBackupLastTag;

        // The loaded test suite:
        private TxTestSuiteScript.TestSuite myTestSuite;

        // Configuration of UI technology specific to customer site
        private TxTestSuiteConfig.TestSuiteConfig myTestSuiteConfig;
        /// <summary>
        /// Load sets this from the companion config file, or to null when that file is absent;
        /// WinForm tests fail without it.
        /// </summary>
        public TxTestSuiteConfig.TestSuiteConfig TestSuiteConfig { get { return myTestSuiteConfig; } set { myTestSuiteConfig = value; } }


        // A list of defined test sets:
        protected List<string> mySetNames;
        /// <summary>
        /// Filled by LoadSets with the names of all TestSets nodes in document order; the internal
        /// list itself is returned.
        /// </summary>
        public List<string> SetNames {
            get
            {
                return mySetNames;
            }
        }

        // A system for screaming the situation - will be
        // connected to a control in a Windows Form:
        public delegate void TxTestLogStatus(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestMessageTypeEnum mtype, string message);
        /// <summary>
        /// Receives each line of redirected standard output from processes started by RunCommand;
        /// Data is null when a stream closes.
        /// </summary>
        public delegate void TxTestCommandOutputHandler(string text);
        /// <summary>
        /// Called only through LogStatus, which stays silent once Quit is set.
        /// </summary>
        public TxTestLogStatus LogStatusHandler;
        public TxTestCommandOutputHandler CommandOutputHandler;

        // Default database connection params:
        protected TxDatabaseConnectionParams myDatabaseConnectionParams;

        // Defined variables:
        Dictionary<string, string> myDefinedVariables;

        // Constant variables:
        private const string CURRENTDB_DYNAMICVAR = "${#CURRENTCOMPANYDBNAME}";

        // Set when quitting:
        public bool Quit = false;

        /// <summary>
        /// Last process started by RunCommand, whether or not it has finished;
        /// StopCurrentlyRunningCommand kills it.
        /// </summary>
        private Process myCurrentlyRunningCommand = null;
        /// <summary>
        /// Used as a set of started processes, created anew by each Run. Waited commands are
        /// removed once they return, and background commands stay until KillAllStartedProcesses.
        /// </summary>
        private Dictionary<Process, bool> myRunningProcessList;
        /// <summary>
        /// Created and disposed by Run. Non-WinForm executors reuse it with DisposeTestApplication
        /// turned off.
        /// </summary>
        private TXTesterLibrary.TXTestApplication myTestApplication;

        /// <summary>
        /// Searched by Cmd_CallModule, which uses the first handler whose HandledCommand equals the
        /// node's name.
        /// </summary>
        private List<ModuleHandlerClass> myModuleHandlers;

        /// <summary>
        /// Set by Cmd_AutoBackupTag each time an AutoBackup node enables backups.
        /// </summary>
        protected bool myFirstBackupAfterEnable = false;

        /// <summary>
        /// One distributor serves the whole suite; each non-WinForm executor receives it through
        /// SetMobileEnvironment, and Dispose releases it.
        /// </summary>
        private BXMobileTester.MobileApplicationDistributor myMobileApplicationDistributor = null;

        /// <summary>
        /// Leaves the suite and the variable table unset; Load has to run before anything that
        /// reads them.
        /// </summary>
        public TxTestSuite()
        {
            mySetNames = new List<string>();

            myDatabaseConnectionParams = new TxDatabaseConnectionParams();

            myMobileApplicationDistributor = new BXMobileTester.MobileApplicationDistributor();

            InitializeModuleHandlers();
        }

        /// <summary>
        /// Each handler gets this suite, so modules can reach DatabaseConnectionParams, LogStatus
        /// and the command runners. Because Cmd_CallModule stops at the first match, this order
        /// decides between handlers that share a command name.
        /// </summary>
        private void InitializeModuleHandlers()
        {
            myModuleHandlers = new List<ModuleHandlerClass>();
            myModuleHandlers.Add(new Module_StartBusinessOne(this));
            myModuleHandlers.Add(new Module_QuitBusinessOne(this));
            myModuleHandlers.Add(new Module_CheckVSBuildResults(this));
            myModuleHandlers.Add(new Module_PackageAddOn(this));
        }

        /*
         * These are used by the modules.
         */

        public TxDatabaseConnectionParams DatabaseConnectionParams
        {
            // Created once in the constructor; modules and CreateConnectionStringEncodedHack read
            // the same instance.
            get { return myDatabaseConnectionParams; }
        }
        
        // Class members


        // Internal methods

        protected void LoadVariable(TxTestSuiteScript.TestSuiteDefine def)
        {
            // Defines with a null or empty name are skipped. The value is substituted with the
            // variables known so far, so a define can refer only to earlier ones. With A = "x" and
            // then B = "${A}\y", B becomes "x\y". If B came first, "${A}" would stay in it
            // literally.
            if (!IsEmpty(def.Name))
            {
                string value = SubstituteStringWithVariables(def.Value);

                // Splits only on backslashes and drops each ".." together with the part before it.
                // "C:\a\b\..\c" gives the parts C:, a, b, .., c, which become C:, a, c and then
                // "C:\a\c".
                if (def.TypeSpecified && def.Type == TxTestSuiteScript.TestSuiteDefineType.path)
                {
                    // "Better" substitution of path
                    string[] pathParts = value.Split('\\');
                    List<string> newPath = new List<string>();
                    foreach (string part in pathParts) {
                        if (part == "..") newPath.RemoveAt(newPath.Count - 1); else newPath.Add(part);
                    }
                    value = String.Join("\\", newPath.ToArray());
                }

                // A later define with the same name overwrites the earlier value, including
                // predefined names such as WorkingDirectory or DATETIMESTAMP.
                if (!myDefinedVariables.ContainsKey(def.Name))
                {
                    myDefinedVariables.Add(def.Name, value);
                }
                else
                {
                    myDefinedVariables[def.Name] = value;
                }
            }
        }

        /// <summary>
        /// A missing file shows a message box and a debug line unless the include is marked Ignore;
        /// either way loading goes on.
        /// </summary>
        protected void IncludeDefinitions(string fileName, bool ignore)
        {
            if (!File.Exists(fileName))
            {
                if (!ignore)
                {
                    string msg = "Error: Includable file '" + fileName + "' doesn't exist.";
                    MessageBox.Show(msg);
                    Debug.WriteLine(msg);
                }
            }
            else
            {
                // The whole included file is parsed, but only its define nodes are used. Include
                // nodes inside it are not followed, because none reach LoadVariables.
                TxTestSuiteScript.TestSuite included = TxTestSuiteScript.TxTestSuiteScript.ReadXml(fileName);

                List<object> definesList = new List<object>();
                foreach (object item in included.Items)
                {
                    if (item is TxTestSuiteScript.TestSuiteDefine)
                    {
                        definesList.Add(item);
                    }
                }
                // Copied into an object array to match the LoadVariables overload used for the
                // suite's own items.
                object[] definesArr = new object[definesList.Count];
                definesList.CopyTo(definesArr, 0);
                this.LoadVariables(definesArr);
            }
        }

        protected void LoadVariables()
        {
            // Needs myTestSuite from Load and the table from InitDefinedVariables.
            LoadVariables(myTestSuite.Items);
        }

        /// <summary>
        /// Items are handled in document order, so an include's defines take effect at its
        /// position: they override earlier defines and are overridden by later ones.
        /// </summary>
        protected void LoadVariables(object[] items)
        {
            foreach (object o in items)
            {
                if (o is TxTestSuiteScript.TestSuiteInclude)
                {
                    TxTestSuiteScript.TestSuiteInclude include = (o as TxTestSuiteScript.TestSuiteInclude);
                    IncludeDefinitions(include.FileName, include.Ignore);
                }
                if (o is TxTestSuiteScript.TestSuiteDefine) LoadVariable(o as TxTestSuiteScript.TestSuiteDefine);
            }
        }

        /// <summary>
        /// Throws only when the name is absent; a defined empty string is returned as is.
        /// </summary>
        public string GetVariableMandatory(string varName)
        {
            string value = GetVariable(varName);
            if (value == null) throw new Exception("Required variable not found: " + varName);
            return value;
        }

        /// <summary>
        /// Returns null for unknown names, because TryGetValue sets the out value to its default.
        /// </summary>
        public string GetVariable(string varName)
        {
            string value = null;
            myDefinedVariables.TryGetValue(varName, out value);
            return value;
        }

        /// <summary>
        /// Replaces each "${name}" with its value in one pass over the keys. With WorkingDirectory
        /// = "C:\run", "${WorkingDirectory}\out" becomes "C:\run\out". Unknown names stay literal.
        /// A value that itself contains "${other}" is expanded only if "other" is visited later in
        /// the key enumeration.
        /// </summary>
        public string SubstituteStringWithVariables(string str)
        {
            if (str == null) return null;

            string result = str;

            foreach (string varName in myDefinedVariables.Keys)
            {
                result = result.Replace("${" + varName + "}", myDefinedVariables[varName]);
            }

            // The database is queried only when the special token is present, so ordinary strings
            // never open a connection.
            if (result.Contains(CURRENTDB_DYNAMICVAR))
            {
                string currentDB = GetCurrentConnectedSAPCompanyDBName();
                result = result.Replace(CURRENTDB_DYNAMICVAR, currentDB);
            }

            return result;
        }

        /// <summary>
        /// Opens master on the local server with integrated security and lists the databases of
        /// sessions whose program_name equals the fixed string, skipping SBO-COMMON. Only the first
        /// row is used, and the query has no ORDER BY. With no matching session the result is
        /// "&lt;UNKNOWN&gt;"; a failed Open throws to the caller.
        /// </summary>
        private string GetCurrentConnectedSAPCompanyDBName()
        {
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection("Integrated Security=SSPI;database=master;server=(local)");

            string queryString =
                "SELECT dbs.name " +
                "FROM sysprocesses, sys.databases as dbs " +
                "WHERE program_name = 'SAP Business One' " +
                "AND dbs.database_id = sysprocesses.dbid " +
                "AND dbs.name <> 'SBO-COMMON'";

            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(queryString, cnn);

            cnn.Open();

            System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader();

            // Check only the first row:
            string result = "<UNKNOWN>";
            if (reader.Read())
            {
                result = reader.GetSqlValue(0).ToString();
            }

            cnn.Close();

            return result;
        }

        private string GetExeDirectory()
        {
            Assembly curAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            string path = curAssembly.CodeBase;

            if (path.StartsWith("file:///")) path = path.Substring("file:///".Length); // Hacks
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Collects set names only from top-level TestSets nodes; groups and tests are not
        /// searched.
        /// </summary>
        protected void LoadSets()
        {
            foreach (object o in myTestSuite.Items)
            {
                if (o is TxTestSuiteScript.TestSuiteTestSets)
                {
                    TxTestSuiteScript.TestSuiteTestSets allTestSets = (o as TxTestSuiteScript.TestSuiteTestSets);
                    foreach (TxTestSuiteScript.TestSuiteTestSetsTestSet testSet in allTestSets.TestSet)
                        mySetNames.Add(testSet.Name);
                }
            }
        }

        // Initializing
        public void Load(string filename)
        {
            // The steps depend on each other: the suite is read, then the config, then the
            // predefined variables, the defines, the CONF_ variables, the sets and last the parent
            // links.
            myTestSuite = TxTestSuiteScript.TxTestSuiteScript.ReadXml(filename);

            // Load the test suite config:
            //  Replace .txtestsuite with .config.xml
            string configFilename = filename.Substring(0, filename.Length - 4) + ".config.xml";
            // The companion name drops the last four characters and adds ".config.xml", so
            // "nightly.xml" looks for "nightly.config.xml".
            if (File.Exists(configFilename))
            {
                myTestSuiteConfig = TxTestSuiteConfig.TxTestSuiteConfig.ReadXml(configFilename);
            }
            else
            {
                myTestSuiteConfig = null;
            }

            // Becomes TestSuiteXMLDirectory and, unless TestXMLDirectory is defined, the base for
            // every test file path.
            string xmlSuiteDirectory = Path.GetDirectoryName(filename);

            // Rebuilds the table on each Load, and must run before LoadVariables so defines can
            // use the predefined names.
            InitDefinedVariables(xmlSuiteDirectory);

            // Load variables from the XML file:
            LoadVariables();

            // Load specific variables:
            TestExecutorGUIProgram = GetVariable(CONF_TESTGUIPROGRAM);
            // Either value may be null when not defined; nothing here checks them.
            TestExecutorProgram = GetVariable(CONF_TESTPROGRAM);
            if (!IsEmpty(GetVariable(CONF_TESTPROGRAMPLUSPARAMS))) TestExecutorProgramPlusParams = GetVariable(CONF_TESTPROGRAMPLUSPARAMS);
            // An empty or missing TestXMLDirectory falls back to the suite file's own directory.
            if (!IsEmpty(GetVariable(CONF_TESTXMLDIR))) TestFileXMLDirectory = GetVariable(CONF_TESTXMLDIR); else TestFileXMLDirectory = xmlSuiteDirectory;
            SAPBusinessOneExe = GetVariable(CONF_SAPEXE);

            LoadSets();

            // Set parent information in certains nodes to current:
            SetParentGroups();
        }

        /// <summary>
        /// DATETIMESTAMP is computed once per Load as twelve digits from year to minute, so every
        /// use during a run shares one value.
        /// </summary>
        private void InitDefinedVariables(string xmlSuiteDirectory)
        {
            myDefinedVariables = new Dictionary<string, string>();

            // Setup some pre-defined variables:
            myDefinedVariables.Add("TestExeDirectory", this.GetExeDirectory());
            myDefinedVariables.Add("WorkingDirectory", Directory.GetCurrentDirectory());
            myDefinedVariables.Add("DATETIMESTAMP", DateTime.Now.ToString("yyyyMMddHHmm"));
            myDefinedVariables.Add("TestSuiteXMLDirectory", xmlSuiteDirectory);
    }

        /// <summary>
        /// Links only direct test children of top-level groups to their group; nested items are not
        /// visited.
        /// </summary>
        protected void SetParentGroups()
        {
            foreach (object o in myTestSuite.Items)
            {
                if (o is TxTestSuiteScript.TestSuiteTestGroup)
                {
                    TxTestSuiteScript.TestSuiteTestGroup group = (o as TxTestSuiteScript.TestSuiteTestGroup);
                    foreach (object o2 in group.Items)
                    {
                        if (o2 is TxTestSuiteScript.TestSuiteTestGroupTest)
                        {
                            // Set the parent group object inside all Tests (WinTest and TestBlock):
                            (o2 as TxTestSuiteScript.TestSuiteTestGroupTest).ParentGroup = group;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the loaded items themselves, so callers see the same objects that ExecuteTest
        /// and Cmd_Execute modify.
        /// </summary>
        public object[] TestItems { get { return myTestSuite.Items; } }

        /// <summary>
        /// Once Quit is set, status messages are dropped, so a cancelled run produces no further
        /// output.
        /// </summary>
        internal void LogStatus(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestMessageTypeEnum mtype, string message)
        {
            // Don't show anything if the test is cancelled
            if (LogStatusHandler != null && !Quit) LogStatusHandler(test, mtype, message);
        }

        /// <summary>
        /// A process still running gets a kill after a 2 s pause and, if it still hasn't exited,
        /// another after a 5 s pause. An exception for one process is written to debug output and
        /// the loop moves on to the next.
        /// </summary>
        public void KillAllStartedProcesses()
        {
            if (myRunningProcessList != null)
            {
                // Kill all registered processes
                //
                // Have to kill twice because SAP price on the clock process might not be killed complete. Weird. :)
                foreach (Process process in myRunningProcessList.Keys)
                {
                    if (process != null)
                    {
                        try
                        {
                            if (!process.HasExited) KillProcess(process, "Killing proc/2: ", 2000);
                            if (!process.HasExited) KillProcess(process, "Killing proc/3: ", 5000);
                        }
                        catch (Exception e)
                        {
                            Debug.WriteLine("ProcKill exception: " + e.ToString());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sleep comes before the kill, so each call delays by sleepTime even when the process
        /// exits meanwhile; one process can take up to 7 s.
        /// </summary>
        private void KillProcess(Process process, string textOnDebugWriteLineBeforeProcessName, int sleepTime)
        {
            Debug.WriteLine(textOnDebugWriteLineBeforeProcessName + process.ProcessName);
            System.Threading.Thread.Sleep(sleepTime);
            process.Kill();
        }

        /// <summary>
        /// Stops the script executor first, so it no longer drives the processes, and then kills
        /// everything that was started.
        /// </summary>
        public void AbortRun()
        {
            TXTesterLibrary.TXTestScriptExecutor.StopRun();
            KillAllStartedProcesses();
        }

        public void StopCurrentlyRunningCommand()
        {
            if (myCurrentlyRunningCommand != null) myCurrentlyRunningCommand.Kill();
        }

        /// <summary>
        /// A process that can't be started makes Start throw instead of returning it.
        /// BeginOutputReadLine has to follow Start, otherwise no output events arrive. After the
        /// wait the process may still be running and is returned as it is.
        /// </summary>
        internal Process RunCommand(string exeName, string commandLine, bool waitForExit, int timeoutSeconds, string workingDirectory)
        {
            Process process = new Process();

            SetProcessStartInfo(exeName, commandLine, workingDirectory, process);

            process.OutputDataReceived += new DataReceivedEventHandler(RunCmd_OutputDataReceived);

            System.Diagnostics.Debug.WriteLine("Starting " + process.StartInfo.FileName + " with parameters: " + process.StartInfo.Arguments);

            process.Start();

            process.BeginOutputReadLine();

            myCurrentlyRunningCommand = process;

            if (waitForExit)
            {
                process.WaitForExit(1000 * timeoutSeconds);
            }

            myRunningProcessList.Add(process, true);

            return process;
        }

        /// <summary>
        /// The working directory defaults to the executable's folder: "C:\tools\run.exe" runs in
        /// C:\tools. A bare "run.exe" gives an empty directory, which means the current one.
        /// </summary>
        private static void SetProcessStartInfo(string exeName, string commandLine, string workingDirectory, Process process)
        {
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.FileName = exeName;
            process.StartInfo.Arguments = commandLine;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.WorkingDirectory = (IsEmpty(workingDirectory) ? Path.GetDirectoryName(exeName) : workingDirectory);
        }

        public static bool IsEmpty(String str)
        {
            return String.IsNullOrEmpty(str);
        }

        /// <summary>
        /// Raised on a thread-pool thread, so a handler that updates a form control has to marshal
        /// to that control's thread.
        /// </summary>
        private void RunCmd_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
            // Add the text to the collected output.
            if (CommandOutputHandler != null && !Quit) CommandOutputHandler(e.Data);
        }

        /// <summary>
        /// Packs only the security mode, user and password, separated by "###". With integrated
        /// security this gives "Y######" because UserID and Password stay empty; user "u" with
        /// password "p" gives "N###u###p".
        /// </summary>
        protected string CreateConnectionStringEncodedHack()
        {
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            if (IsEmpty(DatabaseConnectionParams.ServerName)) builder.DataSource = "(local)"; else builder.DataSource = DatabaseConnectionParams.ServerName;
            builder.IntegratedSecurity = DatabaseConnectionParams.UseTrustedConnection;
            if (!DatabaseConnectionParams.UseTrustedConnection)
            {
                builder.UserID = DatabaseConnectionParams.Username;
                builder.Password = DatabaseConnectionParams.Password;
            }

            return (builder.IntegratedSecurity ? "Y" : "N") + "###" + builder.UserID + "###" + builder.Password;
        }

        /// <summary>
        /// Runs a separate executor with its own test application, which gets only the full-backup
        /// and connection switches.
        /// </summary>
        protected void DoFullBackup()
        {
            if (LogStatusHandler != null) LogStatus(null, TxTestMessageTypeEnum.Message, "Doing full backup to " + myAutomaticBackupFilename);

            List<string> testScriptParams = new List<string>();
            testScriptParams.Add("/fullbackup:" + myAutomaticBackupFilename);
            testScriptParams.Add("/connectionstring:" + CreateConnectionStringEncodedHack());
            using (TXTesterLibrary.TXTestScriptExecutor testScriptExec = new TXTesterLibrary.TXTestScriptExecutor(new TXTesterLibrary.TXTestApplication(), new TXTesterLibrary.BxTestExecutorParameters(), ""))
            {
                testScriptExec.Start(testScriptParams.ToArray(), false, -999, false, true);
            }
        }

        /// <summary>
        /// Maps the script's platform enum to the mobile tester's platform strings; any other value
        /// gives null, the same as an unspecified platform.
        /// </summary>
        protected string GetPlatform(TxTestSuiteScript.PlatformType platformType)
        {
            switch (platformType) {
                case TxTestSuiteScript.PlatformType.SBO: return BXMobileTester.MobilePlatformType.SBO;
                case TxTestSuiteScript.PlatformType.WinForm: return BXMobileTester.MobilePlatformType.WinForm;
                case TxTestSuiteScript.PlatformType.Android: return BXMobileTester.MobilePlatformType.Android;
                case TxTestSuiteScript.PlatformType.iOS: return BXMobileTester.MobilePlatformType.iOS;
                case TxTestSuiteScript.PlatformType.WinUniversal: return BXMobileTester.MobilePlatformType.WinUniversal;
                default: return null;
            }
        }

        /// <summary>
        /// For a non-WinForm test, the first two arguments are the script and its log path.
        /// Filename "order.xml" in D:\tests gives "D:\tests\order.xml" and
        /// "D:\tests\order.xml.log.xml", the same log path GetTestLogFilenameWithPath builds for
        /// the test.
        /// </summary>
        private bool ExecuteTestFile(TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            LogStatus(test, TxTestMessageTypeEnum.StartedTest, "Execute test file: " + test.Filename);

            try
            {
                List<string> testScriptParams = new List<string>();

                if (string.IsNullOrEmpty(test.WinFormApplicationId))
                {
                    testScriptParams.Add(Path.Combine(TestFileXMLDirectory, test.Filename));
                    testScriptParams.Add(Path.Combine(TestFileXMLDirectory, test.Filename + ".log.xml"));
                }

                // Disable user confirmations?
                if (DisableUserConfirmations)
                {
                    testScriptParams.Add("/disableuserconfirmations");
                    // The executor receives the encoded connection triple built from
                    // DatabaseConnectionParams, not a plain connection string.
                    testScriptParams.Add("/connectionstring:" + CreateConnectionStringEncodedHack());
                }

                // Test script specific settings:
                if (IgnoreScreenshotTags) testScriptParams.Add("/ns");
                // Video tests get a movie only when CreateMoviesForVideoTests is set;
                // CreateFlashMovie alone covers every test.
                if (CreateFlashMovie || (CreateMoviesForVideoTests && test.Video))
                {
                    testScriptParams.Add("/movie");
                    if (VoiceInMovies) {
                        // A null or empty selection falls back to the plain "/voice" switch.
                        if (VoiceSelectionForMovies != null && VoiceSelectionForMovies.Length > 0)
                        {
                            testScriptParams.Add("/voice:" + this.VoiceSelectionForMovies);
                        }
                        else testScriptParams.Add("/voice");
                    }
                }

                // Automatic backup and restore:
                if (myAutomaticBackupEnabled)
                {
                    // Added for each file test from the moment an enabling AutoBackup node has run
                    // until a disabling one runs.
                    testScriptParams.Add("/autobackup:" + myAutomaticBackupFilename);
                    testScriptParams.Add("/connectionstring:" + CreateConnectionStringEncodedHack());
                }

                // Is this a WinForm test?
                if (!string.IsNullOrEmpty(test.WinFormApplicationId)) {

                    // Every item of a WinForm test must be a WinTest node; any other kind makes
                    // the foreach cast throw, and the catch below turns that into a failed test.
                    if (TestSuiteConfig == null) throw new Exception("No config file found for WinForm test!");

                    List<String> testFileList = new List<string>();
                    foreach (TxTestSuiteScript.TestSuiteTestGroupTestWinTest testSubTest in test.Items)
                    {
                        testFileList.Add(Path.Combine(TestFileXMLDirectory, testSubTest.Filename));
                    }

                    // Find an application:
                    TxTestSuiteConfig.TestSuiteConfigApplication appConfig = null;
                    // Picks the first application whose Id equals the test's WinFormApplicationId.
                    foreach (TxTestSuiteConfig.TestSuiteConfigApplication o in TestSuiteConfig.Items) {
                        if (o.Id == test.WinFormApplicationId) {
                            appConfig = o;
                            break;
                        }
                    }

                    if (appConfig == null) throw new Exception("No application found in config file matching id " + test.WinFormApplicationId);

                    // Executable, arguments, connection string and schema all come from the config
                    // file, not from suite variables.
                    testScriptParams.Add("/executable:" + appConfig.WinFormExecutable);
                    testScriptParams.Add("/arguments:" + appConfig.WinFormArguments);
                    testScriptParams.Add("/connectionstring:" + TestSuiteConfig.ConnectionString);
                    testScriptParams.Add("/hanaschema:" + TestSuiteConfig.HANASchema);

                    TXTesterLibraryWinForm.TXTestApplication winFormApp = new TXTesterLibraryWinForm.TXTestApplication();

                    // A new WinForm test application is built for each WinForm test, and all
                    // sub-test files go to one Start call.
                    using (TXTesterLibraryWinForm.TXTestScriptExecutor testScriptExec = new TXTesterLibraryWinForm.TXTestScriptExecutor(winFormApp))
                    {
                        testScriptExec.DisposeTestApplication = false;
                        testScriptExec.Start(testScriptParams.ToArray(), false, 0, false, true, testFileList);
                    }

                    // ExitCode is static on the executor class, so it is read after the using
                    // block and holds the result of the Start just made.
                    if (TXTesterLibraryWinForm.TXTestScriptExecutor.ExitCode == 0)
                    {
                        LogStatus(test, TxTestMessageTypeEnum.FinishedTest, "Finished, exit code: " + TXTesterLibraryWinForm.TXTestScriptExecutor.ExitCode);
                        return true;
                    }
                    else
                    {
                        LogStatus(test, TxTestMessageTypeEnum.FailedTest, "Failed, exit code: " + TXTesterLibraryWinForm.TXTestScriptExecutor.ExitCode);
                        return false;
                    }
                } else
                {
                    // It's not. Use old things.
                    using (TXTesterLibrary.TXTestScriptExecutor testScriptExec = new TXTesterLibrary.TXTestScriptExecutor(myTestApplication, new TXTesterLibrary.BxTestExecutorParameters(), TestFileXMLDirectory))
                    {
                        // A test without a platform passes null, and so does an unmapped platform
                        // value.
                        string platform = test.PlatformSpecified ? GetPlatform(test.Platform) : null;
                        testScriptExec.SetMobileEnvironment(myMobileApplicationDistributor, test.MobileApplicationId, platform, test.DeviceId);
                        // take the current TXTestApplication so that it's not created again and closed
                        testScriptExec.DisposeTestApplication = false;
                        testScriptExec.Start(testScriptParams.ToArray(), false, -999, false, true);
                    }

                    // Zero is success; any other exit code fails the test, and Run then stops.
                    if (TXTesterLibrary.TXTestScriptExecutor.ExitCode == 0)
                    {
                        LogStatus(test, TxTestMessageTypeEnum.FinishedTest, "Finished, exit code: " + TXTesterLibrary.TXTestScriptExecutor.ExitCode);
                        return true;
                    }
                    else
                    {
                        LogStatus(test, TxTestMessageTypeEnum.FailedTest, "Failed, exit code: " + TXTesterLibrary.TXTestScriptExecutor.ExitCode);
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, such as a missing config, an unmatched application id or an
                // executor error, becomes a failed test instead of escaping Run.
                LogStatus(test, TxTestMessageTypeEnum.FailedTest, "Failed, error: " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// The substituted command and directory are written back into the node. A second run of
        /// the same node therefore logs the expanded command and no "Real command" line.
        /// </summary>
        private bool Cmd_Execute(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestSuiteScript.TestSuiteTestGroupTestExecute cmd)
        {
            LogStatus(test, TxTestMessageTypeEnum.Message, "Execute: " + cmd.Command);
            
            string oldCmd = cmd.Command;
            cmd.Command = SubstituteStringWithVariables( cmd.Command );
            cmd.WorkingDirectory = SubstituteStringWithVariables( cmd.WorkingDirectory );

            if (cmd.Command != oldCmd) LogStatus(test, TxTestMessageTypeEnum.Message, "(Real command: " + cmd.Command + ")");

            string commandFileName;
            string commandFileArguments;
            // A quoted command is split at the second quote. The arguments start two characters
            // after it, skipping the closing quote and one space. For example "\"C:\\a b\\x.exe\"
            // -v" gives the file "C:\a b\x.exe" and the arguments "-v". A quoted name with nothing
            // after it gives empty arguments.
            if (cmd.Command.StartsWith("\"")) {
                // any " i need to remove em dude...
                string noFirstQuotes = cmd.Command.Substring(1);
                commandFileName = noFirstQuotes.Substring(0, noFirstQuotes.IndexOf("\""));
                commandFileArguments = (noFirstQuotes.IndexOf("\"") + 2 <= noFirstQuotes.Length) ? noFirstQuotes.Substring(noFirstQuotes.IndexOf("\"") + 2) : "";
            } else {
                // Without quotes the split is at the first space, so "cmd.exe /c dir" gives the
                // file "cmd.exe" and the arguments "/c dir"; a path containing spaces must be
                // quoted.
                if (cmd.Command.Contains(" "))
                {
                    commandFileName = cmd.Command.Substring(0, cmd.Command.IndexOf(" "));
                    commandFileArguments = cmd.Command.Substring(cmd.Command.IndexOf(" ") + 1);
                } else
                {
                    commandFileName = cmd.Command;
                    commandFileArguments = "";
                }
            }

            // Only a Background attribute that is present and true skips the wait.
            bool waitForExit = true;
            if (cmd.BackgroundSpecified && cmd.Background)
                waitForExit = false;
            Process process = RunCommand(commandFileName, commandFileArguments, waitForExit, TestFileXMLTimeoutSeconds, cmd.WorkingDirectory);
            if (!waitForExit)
            {
                if (process == null)
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Failed");
                    return false;
                }
                else
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Running in background...");
                    return true;
                }
            }
            else
            {
                // Removed once finished, so a later AbortRun doesn't try to kill it; background
                // processes stay listed.
                myRunningProcessList.Remove(process);
                // With IgnoreExitCode set, any exit code counts as success.
                if (!cmd.IgnoreExitCode && process.ExitCode != 0)
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Failed, exit code: " + process.ExitCode);
                    return false;
                }
                else
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Finished, exit code: " + process.ExitCode);
                    return true;
                }
            }
        }

        /// <summary>
        /// Used by the backup and restore helpers. It passes no working directory, so the
        /// executable's own folder is used, and any non-zero exit code fails.
        /// </summary>
        private bool ExecuteCommand(TxTestSuiteScript.TestSuiteTestGroupTest test, string exe, string args, bool waitForExit)
        {
            string workingdir = null;

            LogStatus(test, TxTestMessageTypeEnum.Message, "Execute: " + exe + " " + args);

            Process process = RunCommand(exe, args, waitForExit, TestFileXMLTimeoutSeconds, workingdir);
            if (!waitForExit)
            {
                if (process == null)
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Failed");
                    return false;
                }
                else
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Running in background...");
                    return true;
                }
            }
            else
            {
                myRunningProcessList.Remove(process);
                if (!false && process.ExitCode != 0)
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Failed, exit code: " + process.ExitCode);
                    return false;
                }
                else
                {
                    LogStatus(test, TxTestMessageTypeEnum.Message, "Finished, exit code: " + process.ExitCode);
                    return true;
                }
            }
        }

        /// <summary>
        /// A fractional value such as 2.5 is logged as "2" but sleeps 2500 ms.
        /// </summary>
        private bool Cmd_Sleep(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestSuiteScript.TestSuiteTestGroupTestSleep cmd)
        {
            LogStatus(test, TxTestMessageTypeEnum.Message, "Sleeping " + ((int)cmd.Seconds) + " seconds");
            System.Threading.Thread.Sleep((int)(cmd.Seconds * 1000));
            return true;
        }

        /// <summary>
        /// If no handler matches the name, false is returned without a failure message, and the
        /// block ends there.
        /// </summary>
        private bool Cmd_CallModule(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestSuiteScript.TestSuiteTestGroupTestCallModule cmd)
        {
            LogStatus(test, TxTestMessageTypeEnum.Message, "CallModule: " + cmd.Name);

            foreach (ModuleHandlerClass mh in myModuleHandlers)
                if (mh.HandledCommand == cmd.Name)
                {
                    Dictionary<string, string> parameters = new Dictionary<string, string>();

                    if (cmd.Param != null)
                    {
                        foreach (TxTestSuiteScript.TestSuiteTestGroupTestCallModuleParam param in cmd.Param)
                        {
                            parameters[param.Name] = SubstituteStringWithVariables(param.Value);
                        }
                    }
                    // Set after the named parameters, so it replaces any Param that is also called
                    // BASICPARAMETER.
                    parameters["BASICPARAMETER"] = SubstituteStringWithVariables(cmd.Parameter);

                    return mh.Run(parameters, test);
                }

            return false;
        }

        /// <summary>
        /// The executable path must be defined as the OSQLEXE variable; otherwise the literal
        /// "${OSQLEXE}" is used as the file name.
        /// </summary>
        private string MSSQL_OSQLExe { get { return SubstituteStringWithVariables("${OSQLEXE}"); } }

        /// <summary>
        /// "my]db" becomes "[my]]db]". Names already starting with "[" and empty names are returned
        /// unchanged.
        /// </summary>
        private static string QuoteSqlIdentifier(string name)
        {
            if (IsEmpty(name) || name.StartsWith("[")) return name;
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Doubles single quotes, so "O'Neil" becomes "O''Neil", and keeps null as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Options are joined with ", ". Differential, a set name x and overwrite together give
        /// "WITH DIFFERENTIAL , NAME='x' , INIT ". With no option, no WITH clause is added. The
        /// command runs with -E, which means integrated security.
        /// </summary>
        private bool BackupDatabase(TxTestSuiteScript.TestSuiteTestGroupTest test, string databaseServer, string databaseName,
            string backupFilename, string backupsetName, bool overwrite, bool differential)
        {
            databaseServer = SubstituteStringWithVariables(databaseServer);
            databaseName = SubstituteStringWithVariables(databaseName);
            backupFilename = SubstituteStringWithVariables(backupFilename);
            backupsetName = SubstituteStringWithVariables(backupsetName);

            string additionalParameters = "";

            if (differential) additionalParameters = "DIFFERENTIAL ";
            if (!IsEmpty(backupsetName)) additionalParameters += (!IsEmpty(additionalParameters) ? ", " : "") + "NAME='" + EscapeSqlLiteral(backupsetName) + "' ";
            if (overwrite) additionalParameters += (!IsEmpty(additionalParameters) ? ", " : "") + "INIT ";

            if (!IsEmpty(additionalParameters)) additionalParameters = "WITH " + additionalParameters;

            string args = string.Format("-S \"{0}\" -E -Q\"BACKUP DATABASE {1} TO disk = '{2}' {3}\" ",
                databaseServer, QuoteSqlIdentifier(databaseName), EscapeSqlLiteral(backupFilename), additionalParameters);
            if (!ExecuteCommand(test, MSSQL_OSQLExe, args, true)) return false; else return true;
        }

        /// <summary>
        /// Always restores WITH REPLACE, so an existing database of that name is overwritten.
        /// </summary>
        private bool RestoreDatabase(TxTestSuiteScript.TestSuiteTestGroupTest test, string databaseServer, string databaseName, string backupFilename)
        {
            databaseServer = SubstituteStringWithVariables(databaseServer);
            databaseName = SubstituteStringWithVariables(databaseName);
            backupFilename = SubstituteStringWithVariables(backupFilename);

            string additionalParameters = "WITH REPLACE ";

            string args = string.Format("-S \"{0}\" -E -Q\"RESTORE DATABASE {1} FROM disk = '{2}' {3}\" ",
                databaseServer, QuoteSqlIdentifier(databaseName), EscapeSqlLiteral(backupFilename), additionalParameters);
            if (!ExecuteCommand(test, MSSQL_OSQLExe, args, true)) return false; else return true;
        }

        /// <summary>
        /// A missing Overwrite attribute means no INIT. Differential is never requested from a
        /// script node.
        /// </summary>
        private bool Cmd_BackupDatabase(TxTestSuiteScript.TestSuiteTestGroupTest test,
            TxTestSuiteScript.TestSuiteTestGroupTestBackupDatabase cmd)
        {
            return BackupDatabase(test, cmd.DatabaseServer, cmd.DatabaseName,
                cmd.BackupFilename, cmd.BackupSetName, (cmd.OverwriteSpecified ? cmd.Overwrite : false), false);
        }

        private bool Cmd_RestoreDatabase(TxTestSuiteScript.TestSuiteTestGroupTest test,
            TxTestSuiteScript.TestSuiteTestGroupTestRestoreDatabase cmd)
        {
            return RestoreDatabase(test, cmd.DatabaseServer, cmd.DatabaseName, cmd.BackupFilename);
        }

        /// <summary>
        /// Only non-empty attributes become parameters. A new module instance is made for each call
        /// instead of reusing the registered handler.
        /// </summary>
        private bool Cmd_StartBusinessOne(TxTestSuiteScript.TestSuiteTestGroupTest test,
            TxTestSuiteScript.TestSuiteTestGroupTestStartBusinessOne cmd)
        {

            Dictionary<string, string> parameters = new Dictionary<string, string>();

            if (!IsEmpty(cmd.Company)) parameters["Company"] = SubstituteStringWithVariables(cmd.Company);
            if (!IsEmpty(cmd.Username)) parameters["Username"] = SubstituteStringWithVariables(cmd.Username);
            if (!IsEmpty(cmd.Password)) parameters["Password"] = SubstituteStringWithVariables(cmd.Password);

            return new Module_StartBusinessOne(this).Run(parameters, test);
        }

        private bool Cmd_QuitBusinessOne(TxTestSuiteScript.TestSuiteTestGroupTest test,
            TxTestSuiteScript.TestSuiteTestGroupTestQuitBusinessOne cmd)
        {

            Dictionary<string, string> parameters = new Dictionary<string, string>();

            return new Module_QuitBusinessOne(this).Run(parameters, test);
        }

        /// <summary>
        /// Enabling affects the test files run after this node, which then get "/autobackup".
        /// Disabling leaves the filename and the last tag unchanged.
        /// </summary>
        private bool Cmd_AutoBackupTag(TxTestSuiteScript.TestSuiteTestGroupTest test,
            TxTestSuiteScript.TestSuiteTestGroupTestAutoBackup cmd)
        {
            if (cmd.Enable)
            {
                myAutomaticBackupEnabled = true;
                myFirstBackupAfterEnable = true;
                myAutomaticBackupLastTag = cmd;
                LogStatus(test, TxTestMessageTypeEnum.Message, "Automatic backups enabled");
            }
            else
            {
                myAutomaticBackupEnabled = false;
                LogStatus(test, TxTestMessageTypeEnum.Message, "Automatic backups disabled");
            }

            return true;
        }

        /// <summary>
        /// WebTest nodes do nothing here because CheckAndHandleWebTests already ran them, and
        /// unknown node types also pass. Only Execute failures log a FailedTest message at this
        /// level.
        /// </summary>
        private bool HandleItem(TxTestSuiteScript.TestSuiteTestGroupTest test, object item)
        {
            if (item is TxTestSuiteScript.TestSuiteTestGroupTestCallModule) {
                if (!Cmd_CallModule(test, item as TxTestSuiteScript.TestSuiteTestGroupTestCallModule)) return false;
            } else if (item is TxTestSuiteScript.TestSuiteTestGroupTestSleep) {
                if (!Cmd_Sleep(test, item as TxTestSuiteScript.TestSuiteTestGroupTestSleep)) return false;
            } else if (item is TxTestSuiteScript.TestSuiteTestGroupTestExecute) {
                if (!Cmd_Execute(test, item as TxTestSuiteScript.TestSuiteTestGroupTestExecute))
                {
                    LogStatus(test, TxTestMessageTypeEnum.FailedTest, "Failed");
                    return false;
                }
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestBackupDatabase)
            {
                if (!Cmd_BackupDatabase(test, item as TxTestSuiteScript.TestSuiteTestGroupTestBackupDatabase)) return false;
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestRestoreDatabase)
            {
                if (!Cmd_RestoreDatabase(test, item as TxTestSuiteScript.TestSuiteTestGroupTestRestoreDatabase)) return false;
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestStartBusinessOne)
            {
                if (!Cmd_StartBusinessOne(test, item as TxTestSuiteScript.TestSuiteTestGroupTestStartBusinessOne)) return false;
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestQuitBusinessOne)
            {
                if (!Cmd_QuitBusinessOne(test, item as TxTestSuiteScript.TestSuiteTestGroupTestQuitBusinessOne)) return false;
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestAutoBackup)
            {
                if (!Cmd_AutoBackupTag(test, item as TxTestSuiteScript.TestSuiteTestGroupTestAutoBackup)) return false;
            }
            else if (item is TxTestSuiteScript.TestSuiteTestGroupTestWebTest) {
            }

            return true;
        }

        /// <summary>
        /// Both WebTest variables must be defined; a missing one makes the indexer throw. The
        /// database name comes from a separate executor run against the local server.
        /// </summary>
        protected TxWebTestLibrary.TxWebTestCore NewWebTestCore()
        {
            string seleniumServer = myDefinedVariables["WebTest.SeleniumServer"];
            string webSite = myDefinedVariables["WebTest.WebSite"];

            TxWebTestLibrary.TxWebTestCore coreWebTest = new TxWebTestLibrary.TxWebTestCore(seleniumServer);
            string dbName = GetSBOConnectedDatabaseName();
            coreWebTest.SetupDBConnection("(local)", "", "", true, dbName);
            coreWebTest.Setup(webSite, 50);

            return coreWebTest;
        }

        /// <summary>
        /// Collects the web tests of a block and runs them together before any other item, whatever
        /// their position among the block's nodes.
        /// </summary>
        private void CheckAndHandleWebTests(TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            // Check for webtest nodes, that need to be executed, too
            List<string> webTestTestFilenames = new List<string>();
            foreach (object item in test.Items)
            {
                if (item is TxTestSuiteScript.TestSuiteTestGroupTestWebTest) {
                    webTestTestFilenames.Add(
                        GetTestFilenameWithPath((item as TxTestSuiteScript.TestSuiteTestGroupTestWebTest).Filename)
                        );
                }
            }

            if (webTestTestFilenames.Count > 0) {
                // Exceptions from the web run reach the catch in ExecuteTestBlock and fail the
                // block.
                using (TxWebTestLibrary.TxWebTestCore coreWebTest = NewWebTestCore()) {
                    coreWebTest.RunWebTests(webTestTestFilenames);
                    coreWebTest.Teardown();
                }
            }
        }

        /// <summary>
        /// A block fails at its first failing item, and the items after it are not run.
        /// </summary>
        private bool ExecuteTestBlock(TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            LogStatus(test, TxTestMessageTypeEnum.StartedTest, "Execute test file: " + test.Filename);

            try
            {
                // First pass for webtests and configure database
                CheckAndHandleWebTests(test);

                foreach (object item in test.Items)
                {
                    // Handle all items etc..
                    if (!HandleItem(test, item)) return false;
                }
            }
            catch (Exception e)
            {
                LogStatus(test, TxTestMessageTypeEnum.FailedTest, "Error: " + e.Message);
                Debug.WriteLine(e);
                return false;
            }

            LogStatus(test, TxTestMessageTypeEnum.FinishedTest, "Finished");

            return true;
        }

        /// <summary>
        /// A non-empty Filename or a WinForm application id makes the test a file test; otherwise
        /// its items run as a command block.
        /// </summary>
        private bool ExecuteTest(TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            if ((test.Filename != null && test.Filename.Length > 0) || !string.IsNullOrEmpty(test.WinFormApplicationId))
            {
                return ExecuteTestFile(test);
            }
            else
            {
                return ExecuteTestBlock(test);
            }
        }

        /// <summary>
        /// The process list is recreated here, so KillAllStartedProcesses and the command runners
        /// work only during or after a Run.
        /// </summary>
        [STAThread]
        public void Run(List<TxTestSuiteScript.TestSuiteTestGroupTest> tests)
        {
            // Create TX Test Atuomation Application:
            using (this.myTestApplication = new TXTesterLibrary.TXTestApplication())
            {

                // The shared test application is started before any test or backup uses it.
                myTestApplication.Run();

                // Create process list to kill if the app is quit
                myRunningProcessList = new Dictionary<Process, bool>();

                bool finishedWithSuccess = true;

                // If full backup enabled performe a full backup
                if (myAutomaticBackupFullBackup) DoFullBackup();

                // Set only on failure; it names the test whose log is opened afterwards.
                TxTestSuiteScript.TestSuiteTestGroupTest lastTest = null;

                foreach (TxTestSuiteScript.TestSuiteTestGroupTest test in tests)
                {
                    if (!ExecuteTest(test))
                    {
                        LogStatus(null, TxTestMessageTypeEnum.FinishedAllFail, "Failed at test " + test.Name);
                        finishedWithSuccess = false;
                        lastTest = test;
                        break;
                    }
                }

                if (finishedWithSuccess)
                    LogStatus(null, TxTestMessageTypeEnum.FinishedAllSuccess, "Success");
                else
                {
                    LogStatus(null, TxTestMessageTypeEnum.FinishedAllFail, "Failed");
                    // Blocks have no Filename, so only a failing file test gets its log opened.
                    if (lastTest != null && !IsEmpty(lastTest.Filename)) {
                        string logFileName = GetTestLogFilenameWithPath(lastTest);
                        if (File.Exists(logFileName)) {
                            // Mono opens no file that is not a program itself (Win32Exception); the
                            // run's result is logged already, so that is only reported.
                            try { Process.Start(logFileName); }
                            catch (System.ComponentModel.Win32Exception e) { LogStatus(null, TxTestMessageTypeEnum.Message, logFileName + " can't be opened: " + e.Message); }
                        }
                        else LogStatus(null, TxTestMessageTypeEnum.Message, logFileName + " doesn't exist.");
                    }
                }

                // write Command Counter
                TXTesterLibrary.TXTestScriptExecutor.WriteCommandCountersToLogAndReinitialize();

            }
        }

        /// <summary>
        /// Strips a trailing ".xml", so "a.xml" gives "a.log.xml" in TestFileXMLDirectory.
        /// </summary>
        public String GetTestLogFilenameWithPath(TxTestSuiteScript.TestSuiteTestGroupTestWinTest test)
        {
            string testFilenameWithoutXML = test.Filename.EndsWith(".xml") ? test.Filename.Substring(0, test.Filename.Length - 4) : test.Filename;
            return Path.Combine(TestFileXMLDirectory, testFilenameWithoutXML + ".log.xml");
        }

        /// <summary>
        /// Unlike the WinTest overload it keeps ".xml": "a.xml" gives "a.xml.log.xml", the name
        /// ExecuteTestFile passes as the log argument.
        /// </summary>
        public String GetTestLogFilenameWithPath(TxTestSuiteScript.TestSuiteTestGroupTest test)
        {
            return GetTestFilenameWithPath(test.Filename + ".log.xml");
        }

        public String GetTestFilenameWithPath(string fileName)
        {
            return Path.Combine(TestFileXMLDirectory, fileName);
        }

        /// <summary>
        /// Both helpers run the same check; what a match means depends on the caller in
        /// GetAllTestsInGroupForSet.
        /// </summary>
        protected bool IncludeNodeInSet(TxTestSuiteScript.TestSuiteTestGroupTest test, string selectSet)
        {
            return (ExcludeFromOrIncludeInNodeFromSet(test, selectSet));
        }

        protected bool ExcludeNodeFromSet(TxTestSuiteScript.TestSuiteTestGroupTest test, string selectSet)
        {
            return (ExcludeFromOrIncludeInNodeFromSet(test, selectSet));
        }

        /// <summary>
        /// A null set name never matches. A match is any set node of the test whose SetName equals
        /// selectSet.
        /// </summary>
        private bool ExcludeFromOrIncludeInNodeFromSet(TxTestSuiteScript.TestSuiteTestGroupTest test, string selectSet)
        {
            if (selectSet == null) return false;

            if (test.Items != null) {
                foreach (object o in test.Items) {
                    if (o is TxTestSuiteScript.ITestSuiteTestGroupTestExcludeFromOrIncludeInSet) {
                        TxTestSuiteScript.ITestSuiteTestGroupTestExcludeFromOrIncludeInSet itOpt = (o as TxTestSuiteScript.ITestSuiteTestGroupTestExcludeFromOrIncludeInSet);
                        if (itOpt.SetName == selectSet) return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// With an IncludeInSet "smoke" node in the group, every test is taken except those with a
        /// "smoke" set node. Without that node, only tests carrying a "smoke" set node are taken.
        /// Tests keep the group's order.
        /// </summary>
        protected List<TxTestSuiteScript.TestSuiteTestGroupTest> GetAllTestsInGroupForSet(TxTestSuiteScript.TestSuiteTestGroup group, string setName)
        {
            List<TxTestSuiteScript.TestSuiteTestGroupTest> retList = new List<TxTestSuiteScript.TestSuiteTestGroupTest>();
            if (group.Items != null)
            {
                // In case this group defines a list in which tests are defined to appear:
                bool hasIncludeInSetTag = false;
                foreach (object o2 in group.Items)
                {
                    if (o2 is TxTestSuiteScript.TestSuiteTestGroupIncludeInSet)
                    {
                        if (((TxTestSuiteScript.TestSuiteTestGroupIncludeInSet)o2).SetName == setName) hasIncludeInSetTag = true;
                    }
                }

                // Pick the tests' nodes in this group:
                foreach (object o2 in group.Items)
                {
                    if (o2 is TxTestSuiteScript.TestSuiteTestGroupTest)
                    {
                        TxTestSuiteScript.TestSuiteTestGroupTest testObj = (o2 as TxTestSuiteScript.TestSuiteTestGroupTest);
                        if (hasIncludeInSetTag)
                        {
                            if (!ExcludeNodeFromSet(testObj, setName)) retList.Add(testObj);
                        }
                        else
                        {
                            if (IncludeNodeInSet(testObj, setName)) retList.Add(testObj);
                        }
                    }
                }
            }

            return retList;
        }

        /// <summary>
        /// Only top-level groups are searched, in document order, and their results are
        /// concatenated.
        /// </summary>
        public List<TxTestSuiteScript.TestSuiteTestGroupTest> GetTestNodesForSet(string setName)
        {
            List<TxTestSuiteScript.TestSuiteTestGroupTest> retList = new List<TxTestSuiteScript.TestSuiteTestGroupTest>();

            foreach (object o in myTestSuite.Items)
            {
                if (o is TxTestSuiteScript.TestSuiteTestGroup)
                {
                    TxTestSuiteScript.TestSuiteTestGroup group = (o as TxTestSuiteScript.TestSuiteTestGroup);

                    retList.AddRange(GetAllTestsInGroupForSet(group, setName));
                }
            }

            return retList;
        }

        /// <summary>
        /// The static result is reset to "?" first, so a failed or throwing executor run returns
        /// "?"; every exception is swallowed.
        /// </summary>
        public string GetSBOConnectedDatabaseName()
        {
            List<String> testScriptParams = new List<String>();
            testScriptParams.Add("/libfn1");

            // To obtain the database name this is started with timeout and with configured connection
            try
            {
                TXTesterLibrary.TXTestScriptExecutor.LibFNResult_DatabaseName = "?";
                using (TXTesterLibrary.TXTestScriptExecutor testScriptExec = new TXTesterLibrary.TXTestScriptExecutor(new TXTesterLibrary.TXTestApplication(), new TXTesterLibrary.BxTestExecutorParameters(), ""))
                {

                    testScriptExec.Start(testScriptParams.ToArray(),
                        false,
                        -999,
                        false,
                        true);
                }
            }
            catch { }

            return TXTesterLibrary.TXTestScriptExecutor.LibFNResult_DatabaseName;
        }

        #region IDisposable Members

        /// <summary>
        /// The field is set to null, so a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            if (myMobileApplicationDistributor != null)
            {
                myMobileApplicationDistributor.Dispose();
                myMobileApplicationDistributor = null;
            }
        }

        #endregion
    }
}
