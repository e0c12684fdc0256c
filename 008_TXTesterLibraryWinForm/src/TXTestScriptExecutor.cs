using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

using White.Core;
using White.Core.UIItems;
using White.Core.UIItems.Finders;
using White.Core.UIItems.WindowItems;
using White.Core.InputDevices;
using White.Core.WindowsAPI;

using System.Threading;
using System.Windows.Forms;
using System.Linq;
using System.Text.RegularExpressions;

using System.Data;
using System.Data.SqlClient;
using BxLibCore;
using System.Globalization;
using System.Text;

using Application = System.Windows.Forms.Application;
using TextBox = White.Core.UIItems.TextBox;
using CheckBox = White.Core.UIItems.CheckBox;
using Panel = White.Core.UIItems.Panel;
using SpecialKeys = White.Core.WindowsAPI.KeyboardInput.SpecialKeys;

namespace TXTesterLibraryWinForm
{
	/// <summary>
	/// Summary description for TXTestScriptExecutor.
	/// One instance is created per executed script.
	/// </summary>
	public class TXTestScriptExecutor : IDisposable
	{
		#region Fields
		/// <summary>
		/// Name of the variables file, looked up in the directory of the current script, or of the
		/// log path when no script is set.
		/// </summary>
		private const string VARIA_FILE = "test.variables";
		/// <summary>
		/// Separates name from value on each line of the variables file; only the first occurrence
		/// splits the line, so values may themselves contain '='.
		/// </summary>
		private const char SEPARATOR_CHAR = '=';

		/// <summary>
		/// Process-wide result: Start resets it to 0, an invalid script path sets 99 and a failed
		/// or stopped script sets 5; a later success does not reset it.
		/// </summary>
		public static int ExitCode = 0;
		/// <summary>
		/// Maps an item key to its located row number, 1-based, or Int32.MinValue when nothing
		/// matched; LocateRow writes it, ClickField, GetFieldValue and CheckField read it, and
		/// sub-scripts share the caller's instance.
		/// </summary>
		public Dictionary<string, int> CurrentRows = new Dictionary<string, int>();

		/// <summary>
		/// Static, so an executor running a called sub-script sees the same request; RunScript
		/// checks it before each command and Start clears it.
		/// </summary>
		protected static bool theAbortRequested = false;
		/// <summary>
		/// Path of the XML log written when the top-level script finishes; sub-scripts take it from
		/// their caller.
		/// </summary>
		public string XmlLogPath;
		/// <summary>
		/// Never null after construction, since the constructor installs a DummyTesterGUI; a host
		/// can assign a real GUI afterwards.
		/// </summary>
		public IBxTesterGUI TesterGUI;
		/// <summary>
		/// Backing field for StartLineIndex; RunScript takes its first line from
		/// TesterGUI.StartLineIndex instead.
		/// </summary>
		protected int startIndex = 0;
		public int StartLineIndex
		{
			get { return startIndex; }
			set { startIndex = value; }
		}
		public bool ScreenCaptureEnabled
		{
			// Valid only after myTestParams has been assigned, either by Start or, for
			// sub-scripts, by the calling executor.
			get { return myTestParams.ScreenCaptureEnabled; }
		}
		public TXTestApplication TxApp
		{
			get { return myTestApplication; }
		}

		/// <summary>
		/// Status and text of the failing command, printed to the console when a script ends
		/// unsuccessfully.
		/// </summary>
		protected string myLastErrorMessage;
		protected BxTestExecutorParameters myTestParams;
		/// <summary>
		/// Log document written to XmlLogPath; sub-scripts reuse the caller's instance, so one run
		/// ends in a single file.
		/// </summary>
		protected BXTestScript myExecutionLog = new BXTestScript();
		/// <summary>
		/// Commands in execution order, appended by CommandExecutionStarted and copied into the
		/// log's Items when the top-level script finishes.
		/// </summary>
		protected List<object> myExecutedCommands = new List<object>();
		/// <summary>
		/// Caption for the next automatic screenshot, cleared after each one is taken.
		/// </summary>
		protected string myCommentForNextScreenshot = null;
		/// <summary>
		/// Script variables keyed by name without '$'; loaded from and saved to the variables file,
		/// and handed by reference to called sub-scripts.
		/// </summary>
		protected Dictionary<string, string> myVariables = new Dictionary<string, string>();

		/// <summary>
		/// Static, so constructing any executor replaces the application object seen by all of
		/// them, and the static BackupDatabase reads it.
		/// </summary>
		protected static TXTestApplication myTestApplication;
		/// <summary>
		/// Debug mode counts only when a GUI is attached and the parameters ask for it; Start turns
		/// the parameter off for remote runs.
		/// </summary>
		protected bool DebugMode { get { return TesterGUI != null && myTestParams.DebugMode; } }
		protected bool RemoteRun { get { return myTestParams.RemoteRun; } }
		protected string myFile;
		/// <summary>
		/// Set by Comment commands and reset to empty after each automatic screenshot.
		/// </summary>
		protected string myCommentPosition = ""; // center, nw, ne, sw, se
		public static string LibFNResult_DatabaseName = null;
		/// <summary>
		/// When true, Start disposes the application after all scripts have run.
		/// </summary>
		public bool DisposeTestApplication = true;
		private bool messageBoxButtonClicked;
		protected string myForcedComment;
		/// <summary>
		/// Pre-incremented for each automatic screenshot, so image names are numbered from 1 within
		/// one executor.
		/// </summary>
		protected int myImageCounter;
		protected static string myBackupPath;
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="TXTestScriptExecutor"/> class.
		/// </summary>
		/// <param name="app">The application under test.</param>
		public TXTestScriptExecutor(TXTestApplication app)
		{
			// Overwrites the static application for every executor, including any that are already
			// running.
			myTestApplication = app;
			// TesterGUI has no initializer, so this always installs the dummy at construction.
			if (TesterGUI == null) TesterGUI = new DummyTesterGUI();
			StartLineIndex = 0;
		}
		#endregion

		protected void DebugLog(string message)
		{
			DebugLog(message, null);
		}

		protected void DebugLog(string message, string context)
		{
			// Goes to System.Diagnostics.Debug, so the text is emitted only in builds with DEBUG
			// defined and only to attached listeners.
			Debug.WriteLine(message, context);
		}

		public static void RequestAbort()
		{
			// Sets the shared flag; the running script stops before its next command and is
			// reported as failed.
			theAbortRequested = true;
		}

		private void LoadVariablesFromFile()
		{
			// Falls back to the log path, so a directory can still be found before a script has
			// been assigned; one of the two must be set.
			if (String.IsNullOrEmpty(myFile))
				myFile = XmlLogPath;
			// For example, a script at C:\Tests\a.xml gives C:\Tests\test.variables.
			string varFile = Path.Combine(Path.GetDirectoryName(myFile), VARIA_FILE);
			if (!File.Exists(varFile)) return;
			// Read as UTF-16 to match the encoding used by SaveVariableToFile.
			using (StreamReader reader = new StreamReader(varFile, Encoding.Unicode))
			{
				while (reader.Peek() >= 0)
				{
					string o = reader.ReadLine();
					// Blank lines are skipped; every other line must contain '=', or Substring
					// throws.
					if (String.IsNullOrEmpty(o)) continue;
					int posSeparator = o.IndexOf(SEPARATOR_CHAR);
					string variable = o.Substring(0, posSeparator);
					string val = o.Substring(posSeparator + 1);
					// Empty values are not loaded, so a file entry cannot clear a variable already
					// in memory; a later line overwrites an earlier one with the same name.
					if (!String.IsNullOrEmpty(val))
						myVariables[variable] = val;
				}
				reader.Close();
			}
		}

		/// <summary>
		/// Rewrites the whole variables file from the dictionary after each SetVariable, leaving
		/// out empty values.
		/// </summary>
		private void SaveVariableToFile()
		{
			if (String.IsNullOrEmpty(myFile))
				myFile = XmlLogPath;
			string varFile = Path.Combine(Path.GetDirectoryName(myFile), VARIA_FILE);
			using (StreamWriter writer = new StreamWriter(varFile, false, Encoding.Unicode))
			{
				foreach (var o in myVariables.Where(entry => !String.IsNullOrEmpty(entry.Value)))
					writer.WriteLine(String.Format("{0}{1}{2}", o.Key, SEPARATOR_CHAR, o.Value));
				writer.Close();
			}
		}

		/// <summary>
		/// Overload without an explicit script list.
		/// </summary>
		public void Start(string[] args, bool debugMode, int windowCommand, bool gui, bool runner)
		{
			Start(args, debugMode, windowCommand, gui, runner, null);
		}

		/// <summary>
		/// Entry point: with no arguments only the usage box is shown; otherwise the switches fill
		/// the parameters and fileList, when given, replaces any script list they produced.
		/// </summary>
		public void Start(string[] args, bool debugMode, int windowCommand, bool gui, bool runner, List<string> fileList)
		{
			myTestParams = new BxTestExecutorParameters();
			// Clears an abort left over from an earlier run, since the flag is static.
			theAbortRequested = false;
			DumpPrintCommandLineArgs(args);
			ExitCode = 0;
			myTestParams.DebugMode = debugMode;
			if (args.Length > 0)
			{
				try
				{
					TesterGUI.Start();
					ProcessCommandLineArgs(args, myTestParams);
					if (fileList != null)
						myTestParams.ScriptFileList = fileList;
					// An application is created here only when none was passed to the constructor.
					if (TxApp == null)
						myTestApplication = new TXTestApplication(); // to figure out the server & database
					TxApp.Run();
					// Connection details come from the switches and are pushed to the application
					// after Run.
					TxApp.ConnectionString = myTestParams.SQLConnectionString;
					TxApp.HANASchema = myTestParams.HANASchema;
					// Remote runs never stop in debug mode.
					if (myTestParams.RemoteRun)
						myTestParams.DebugMode = false;

					string logPath = null;
					// The second argument is taken as a log file or directory and is ignored
					// unless its parent directory exists.
					if (args.Length > 1)
					{
						logPath = args[1];
						if (!Directory.Exists(Path.GetDirectoryName(logPath)))
							logPath = null;
					}

					// A full-backup run only writes the backup and disposes the application; no
					// script is executed.
					if (myTestParams.FullBackup)
					{
						BackupDatabase(myTestParams, null, true, false);
						TxApp.Dispose();
						return;
					}

					if (myTestParams.ScriptFileList == null) myTestParams.ScriptFileList = new List<string>();
					// Without a list, the single /file: script is run, which may be null when that
					// switch was missing.
					if (myTestParams.ScriptFileList.Count == 0) myTestParams.ScriptFileList.Add(myTestParams.ScriptFile);
					// Must run before any script: a missing executable throws here and ends Start
					// before anything is executed.
					StartMainApplication(myTestParams);

					foreach (string scriptFile in myTestParams.ScriptFileList)
					{
						string specLogPath;
						string[] xmlList;

						// An invalid path is reported and skipped, and the exit code becomes 99.
						if (!ProcessPath(scriptFile, logPath, null, myTestParams, out specLogPath, out xmlList))
						{
							Console.WriteLine("Path " + scriptFile + " is invalid.");
							ExitCode = 99;
							continue;
						}

						// All scripts must be run one after another, as scripts can call other scripts.
						if (!RunTestFileList(null, myTestParams, specLogPath, xmlList))
						{
							// The first failing script list stops all remaining ones.
							break;
						}
						if (myFlashStreamWriter != null)
							myFlashStreamWriter.Close();
					}
					if (DisposeTestApplication) TxApp.Dispose();
					// Exit depends on the host mode: a GUI host that is not a runner exits here
					// after success, a console host exits in the finally block even on exceptions,
					// and a runner never exits.
					if (gui && !runner) Application.Exit();
				}
				finally
				{
					if (!gui && !runner) Application.Exit();
				}
			}
			else
			{
				PrintUsageText();
			}
		}

		/// <summary>
		/// Attaches to the first running process whose name matches the executable's file name, or
		/// starts the executable with the configured arguments; an empty or missing executable path
		/// throws FileNotFoundException.
		/// </summary>
		private void StartMainApplication(BxTestExecutorParameters testParams)
		{
			if (String.IsNullOrEmpty(testParams.Executable) || !File.Exists(testParams.Executable))
				throw new FileNotFoundException(testParams.Executable);
			Process prog = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(testParams.Executable)).FirstOrDefault();
			if (prog == null)
			{
				prog = new Process();
				prog.StartInfo.FileName = testParams.Executable;
				if (!String.IsNullOrEmpty(testParams.Arguments))
					prog.StartInfo.Arguments = testParams.Arguments;
				prog.Start();
			}
			TxApp.App = White.Core.Application.Attach(prog);
		}

		/// <summary>
		/// Runs the files in order and stops at the first failure; with AutoBackup each successful
		/// file is followed by a differential backup named after it, and a failed backup throws
		/// instead of returning false.
		/// </summary>
		private bool RunTestFileList(TXTestScriptExecutor caller, BxTestExecutorParameters testParams, string specLogPath, string[] xmlList)
		{
			bool success = true;
			foreach (string file in xmlList)
			{
				success = RunTestFile(file, specLogPath, caller, testParams);
				if (!success)
				{
					break;
				}
				if (testParams.AutoBackup)
				{
					// if backup goes wrong, script error occurs
					try
					{
						BackupDatabase(testParams, file, false, true);
					}
					catch (Exception e)
					{
						throw new Exception("Can't backup the database after successfully executed" + file + ", " + e.ToString());
					}
				}
			}
			return success;
		}

		/// <summary>
		/// Rebuilds an existing path with the casing stored on disk by walking up to the root,
		/// which is uppercased; for example c:\tests\a.xml may become C:\Tests\A.xml. A path that
		/// does not exist comes back unchanged.
		/// </summary>
		protected string GetExactPathName(string pathName)
		{
			if (!File.Exists(pathName) && !Directory.Exists(pathName))
				return pathName;

			var di = new DirectoryInfo(pathName);

			if (di.Parent != null)
			{
				return Path.Combine(GetExactPathName(di.Parent.FullName),
					di.Parent.GetFileSystemInfos(di.Name)[0].Name);
			}
			else
			{
				return di.Name.ToUpper();
			}
		}

		/// <summary>
		/// Loads one script, chooses its log path and shared state depending on whether another
		/// script called it, runs it and, at top level, writes the log; a missing file returns
		/// false without any log entry.
		/// </summary>
		protected bool RunTestFile(string file, string specLogPath, TXTestScriptExecutor caller, BxTestExecutorParameters testParams)
		{
			file = GetExactPathName(file);

			if (!File.Exists(file))
				return false;
			BXTestScript ts = BXTestScript.ReadXml(file);
			string xmlDirectory = Path.GetDirectoryName(Path.GetFullPath(file));

			Debug.WriteLine(ts);

			if (caller == null)
			{
				// First script called
				if (Path.HasExtension(specLogPath))
				{
					// param contained the file, not the path only
					XmlLogPath = specLogPath;
				}
				else
				{
					// The log directory is created on demand; an empty specLogPath leaves the log
					// name relative to the current directory.
					if (!IsEmpty(specLogPath) && !Directory.Exists(specLogPath))
					{
						Directory.CreateDirectory(specLogPath);
					}
					// For example, script a.xml with a directory specLogPath gives a.log.xml
					// inside that directory.
					XmlLogPath = Path.Combine(specLogPath, Path.GetFileNameWithoutExtension(file) + ".log.xml");
				}
			}
			else
			{
				//Sub scripts called
				XmlLogPath = caller.XmlLogPath;
				// Sharing these references makes the sub-script's commands and located rows part
				// of the caller's run.
				CurrentRows = caller.CurrentRows;
				myExecutionLog = caller.myExecutionLog;
				myExecutedCommands = caller.myExecutedCommands;
			}
			// myFile decides where the variables file is read and how automatic screenshots are
			// named.
			myFile = file;
			TxApp.SetTestScript(ts);
			var result = RunScript(ts);
			if (caller == null)
			{
				// Last script called
				if (myExecutionLog.ExecutionStatus == null)
					myExecutionLog.ExecutionStatus = new ExecutionStatus();
				// Total run time in milliseconds, measured from the ExecutedOn stamp that
				// SetExecutionLogProperties sets in RunScript.
				myExecutionLog.ExecutionStatus.ExecutionMillis = (int)(DateTime.Now - myExecutionLog.ExecutionStatus.ExecutedOn).TotalMilliseconds;
				myExecutionLog.ExecutionStatus.ExecutionMillisSpecified = true;
				myExecutionLog.Items = new object[myExecutedCommands.Count];
				myExecutedCommands.CopyTo(myExecutionLog.Items);
				// The log is written once per top-level file, after every nested call has
				// returned.
				myExecutionLog.WriteXml(XmlLogPath);
				Debug.WriteLine(myExecutionLog);
			}
			else
			{
				// Marks in the shared log where the called script ended; ChooseCommandType treats
				// this type as a no-op if it appears in a script.
				BXTestScriptCallEnd end = new BXTestScriptCallEnd();
				end.Comments = "End of " + myFile;
				myExecutedCommands.Add(end);
			}
			return result;
		}

		/// <summary>
		/// Executes one script's commands from the GUI's start line; the loop ends on a GUI stop,
		/// an abort or the first failing command, and the return value is the result of the last
		/// command run, false on abort.
		/// </summary>
		public bool RunScript(BXTestScript ts)
		{
			// Reloaded for each script so values saved by earlier scripts or earlier runs are
			// available.
			LoadVariablesFromFile();
			#region WhatIsThis
			XmlNodeList originalNodes;
			if (ts == null || ts.Items == null)
			{
				originalNodes = null;
			}
			#endregion

			SetExecutionLogProperties(ts);

			bool success = true;
			XmlDocument doc = new XmlDocument();
			string scriptContent = ts.ToXml();
			// The namespace is removed so GetElementsByTagName finds the root by its plain name;
			// its child nodes then line up with ts.Items by index for the GUI's display of each
			// command.
			scriptContent = scriptContent.Replace("xmlns=\"http://tempuri.org/BXTestScript.xsd\"", ""); // remove namespace declaration
			doc.LoadXml(scriptContent);
			originalNodes = doc.GetElementsByTagName("BXTestScript")[0].ChildNodes;
			TesterGUI.SetCurrentFile(myFile);
			// HighLightLine takes i by reference, so the GUI can move execution to another line.
			int i = TesterGUI.StartLineIndex;
			for (; i < ts.Items.Length; i++)
			{
				object cmd = ts.Items[i];
				TesterGUI.DisplayNextCommand(originalNodes[i].OuterXml);
				TesterGUI.HighLightLine(i, ref i);
				// Gives the GUI a chance to hold execution before each command.
				TesterGUI.PauseThreadUntilNextCommandAllowed();
				if (TesterGUI.StopRequested)
				{
					break;
				}
				// Unlike a GUI stop, an abort marks the run as failed.
				if (theAbortRequested)
				{
					success = false;
					break;
				}
				DebugLog("Executing " + cmd);
				// Reset so that only a thread started for this command by CommandExecutionStarted
				// is handled below.
				TxApp.AutoClickThread = null;

				success = ChooseCommandType(ts, cmd);

				// An auto-click thread still running after its command is aborted and joined only
				// when a message box button was clicked.
				if (TxApp.AutoClickThread != null && messageBoxButtonClicked)
				{
					// The automessagebox thread should have finished by itself
					if (TxApp.AutoClickThread.IsAlive)
					{
						TxApp.AutoClickThread.Abort();
						TxApp.AutoClickThread.Join();
					}
				}
				// Cleared after every command so an unused auto-click button does not carry over
				// to the next one.
				TxApp.AutoClickMessageBoxButton = null;
				if (!success)
				{
					// A failing command has passed through CommandExecutionStarted, so its
					// ExecutionStatus exists.
					IBXTestScriptCommand failed = (IBXTestScriptCommand)cmd;
					TesterGUI.Error(i.ToString(), failed.ExecutionStatus.Text);
					myLastErrorMessage = failed.ExecutionStatus.Status + "\n" + failed.ExecutionStatus.Text;
					break;
				}
				TesterGUI.StepHappened();
			} // for
	
			TesterGUI.Stop();
			// One last automatic screenshot records the final screen state.
			AutoSaveScreenshotIfEnabled();
			if (myFlashStreamWriter != null)
				myFlashStreamWriter.Close();

			if (success && !TesterGUI.StopRequested)
			{
				myExecutionLog.ExecutionStatus.Status = "OK";
			}
			else
			{
				this.SetExecutionStatusForScriptError();
				if (!IsEmpty(myLastErrorMessage)) Console.WriteLine(myLastErrorMessage);
				// Exit code 5 marks a failed or stopped script.
				ExitCode = 5;
			}
			TesterGUI.ExecutionCompleted(success);
			return success;
		}

		/// <summary>
		/// Dispatches on the command's runtime type; unknown types and CallEnd do nothing and count
		/// as success, Sleep only blocks for TimeOut milliseconds without a log entry,
		/// UserConfirmation is skipped in remote runs and Screenshot when screen capture is off.
		/// </summary>
		protected bool ChooseCommandType(BXTestScript ts, object cmd)
		{
			bool success = true;
			if (cmd is BXTestScriptActivateMenu)
			{
				success = Execute(cmd as BXTestScriptActivateMenu);
			}
			else if (cmd is BXTestScriptApplication)
			{
				success = Execute((BXTestScriptApplication)cmd);
			}
			else if (cmd is BXTestScriptWaitEvent)
			{
				success = Execute((BXTestScriptWaitEvent)cmd);
			}
			else if (cmd is BXTestScriptCallModule)
			{
				success = Execute((BXTestScriptCallModule)cmd);
			}
			else if (cmd is BXTestScriptDumpScreen)
			{
				success = Execute((BXTestScriptDumpScreen)cmd);
			}
			else if (cmd is BXTestScriptReportScreenshot)
			{
				success = Execute((BXTestScriptReportScreenshot)cmd);
			}
			else if (cmd is BXTestScriptClickField)
			{
				success = Execute((BXTestScriptClickField)cmd);
			}
			else if (cmd is BXTestScriptSleep)
			{
				Thread.Sleep((cmd as BXTestScriptSleep).TimeOut);
			}
			else if (cmd is BXTestScriptSendText)
			{
				success = Execute((BXTestScriptSendText)cmd);
			}
			else if (cmd is BXTestScriptComment)
			{
				success = Execute((BXTestScriptComment)cmd);
			}
			else if (cmd is BXTestScriptCheckField)
			{
				success = Execute((BXTestScriptCheckField)cmd);
			}
			else if (cmd is BXTestScriptGetFieldValue)
			{
				success = Execute((BXTestScriptGetFieldValue)cmd);
			}
			else if (cmd is BXTestScriptSetField)
			{
				success = Execute((BXTestScriptSetField)cmd);
			}
			else if (cmd is BXTestScriptCheckForm)
			{
				success = Execute((BXTestScriptCheckForm)cmd);
			}
			else if (cmd is BXTestScriptLocateRow)
			{
				success = Execute((BXTestScriptLocateRow)cmd);
			}
			else if (cmd is BXTestScriptCheckDBValues)
			{
				// CheckDBValues is the only command handed the script itself.
				success = Execute((BXTestScriptCheckDBValues)cmd, ts);
			}
			else if (cmd is BXTestScriptUserConfirmation)
			{
				if (!RemoteRun)
				{
					success = Execute((BXTestScriptUserConfirmation)cmd);
				}
			}
			else if (cmd is BXTestScriptScreenshot)
			{
				if (ScreenCaptureEnabled)
				{
					success = Execute((BXTestScriptScreenshot)cmd);
				}
			}
			else if (cmd is BXTestScriptCall)
			{
				success = Execute((BXTestScriptCall)cmd);
			}
			else if (cmd is BXTestScriptCallEnd)
			{
			}
			else if (cmd is BXTestScriptBreakPoint)
			{
				success = Execute((BXTestScriptBreakPoint)cmd);
			}
			else if (cmd is BXTestScriptSetVariable)
			{
				success = Execute((BXTestScriptSetVariable)cmd);
			}
			return success;
		}

		/// <summary>
		/// Marks the script-level log entry, unlike the static overload that marks a single
		/// command.
		/// </summary>
		private void SetExecutionStatusForScriptError()
		{
			myExecutionLog.ExecutionStatus.ScriptError = true;
			myExecutionLog.ExecutionStatus.ScriptErrorSpecified = true;
			myExecutionLog.ExecutionStatus.Status = "ScriptError";
		}

		private void TryToCloseAutomessageBox()
		{
		}

		/// <summary>
		/// Copies the script's descriptive fields into the log and stamps the start time used for
		/// the total duration.
		/// </summary>
		private void SetExecutionLogProperties(BXTestScript ts)
		{
			myExecutionLog.Name = ts.Name;
			myExecutionLog.Description = ts.Description;
			myExecutionLog.Comments = ts.Comments;
			myExecutionLog.TypeSafe = ts.TypeSafe;
			myExecutionLog.TypeSafeSpecified = ts.TypeSafeSpecified;
			if (myExecutionLog.ExecutionStatus == null)
			{
				myExecutionLog.ExecutionStatus = new ExecutionStatus();
			}
			myExecutionLog.ExecutionStatus.ExecutedOn = DateTime.Now;
			myExecutionLog.ExecutionStatus.ExecutedOnSpecified = true;
		}

		/// <summary>
		/// Must run first in each Execute overload: it creates the status, appends the command to
		/// the log list in execution order and stamps the start time that the completion and
		/// exception handlers subtract from.
		/// </summary>
		protected void CommandExecutionStarted(IBXTestScriptCommand cmd)
		{
			if (cmd.ExecutionStatus == null)
			{
				cmd.ExecutionStatus = new ExecutionStatus();
			}
			if (myTestParams.DebugToConsole) Console.WriteLine(cmd.ToString());
			myExecutedCommands.Add(cmd);
			cmd.ExecutionStatus.ExecutedOn = DateTime.Now;
			cmd.ExecutionStatus.ExecutedOnSpecified = true;
			if (!(cmd is IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents)) return;
			IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents execCmd = cmd as IBXTestScriptCommandWithAutoMsgBoxAndTraceEvents;
			String autoMsgBox = execCmd.AutoMsgBox;
			if (!IsEmpty(autoMsgBox))
			{
				// Commands carrying AutoMsgBox publish the button to click through TxApp and start
				// a background thread, which RunScript aborts after the command when needed.
				TxApp.AutoClickMessageBoxButton = autoMsgBox;
				DebugLog("AutoClickMessageBoxButton set to " + autoMsgBox, "CommandExecutionStarted");
				TxApp.AutoClickThread = new Thread(new ThreadStart(TryToCloseAutomessageBox));
				TxApp.AutoClickThread.Start();
			}
			if (execCmd.TraceEventsSpecified)
			{
				DebugLog("TraceEvents set to " + execCmd.TraceEvents.ToString(), "CommandExecutionStarted");
			}
		}

		/// <summary>
		/// Marks the command OK with its duration; an error event found here is thrown as a
		/// checkpoint failure so the normal exception handling applies.
		/// </summary>
		protected void CommandExecutionCompleted(IBXTestScriptCommand cmd)
		{
			BxItemEvent err = FindERROREvent();
			if (err != null)
			{
				throw new CheckpointFailureException(String.Format("Bx exception occured: {0}", cmd));
			}

			SetExecutionStatusForOK(cmd);
		}

		private static void SetExecutionStatusForOK(IBXTestScriptCommand cmd)
		{
			cmd.ExecutionStatus.Status = "OK";
			// Duration in milliseconds since CommandExecutionStarted stamped ExecutedOn, cast to
			// int.
			cmd.ExecutionStatus.ExecutionMillis = (int)(DateTime.Now - cmd.ExecutionStatus.ExecutedOn).TotalMilliseconds;
			cmd.ExecutionStatus.ExecutionMillisSpecified = true;
		}

		protected BxItemEvent FindERROREvent()
		{
			return null;
		}

		/// <summary>
		/// Records the failure on the command and returns whether the script may continue: with
		/// ignoreError, checkpoint failures and script errors become warnings and return true,
		/// while any other exception is a program error that stops the script regardless.
		/// </summary>
		protected bool CommandExecutionExceptioned(bool ignoreError, IBXTestScriptCommand cmd, Exception e)
		{
			// Rethrown so an aborted thread can unwind instead of being logged as a failure.
			if (e is ThreadAbortException) { throw e; } // Thread.Abort() allows us to exit a thread, so please let the exception go through!

			// For program errors this message is replaced below by the full exception text.
			cmd.ExecutionStatus.Text = e.Message;
			cmd.ExecutionStatus.ExecutionMillis = (int)(DateTime.Now - cmd.ExecutionStatus.ExecutedOn).TotalMilliseconds;
			cmd.ExecutionStatus.ExecutionMillisSpecified = true;
			// Clears the pending auto-click button so a failed command cannot leave it set.
			TxApp.AutoClickMessageBoxButton = null;
			bool ret = true;
			if (e != null)
			{
				if (e is CheckpointFailureException)
				{
					if (ignoreError)
					{
						SetExecutionStatusForWarning(cmd);
					}
					else
					{
						SetExecutionStatusForCheckpointFailure(cmd);
						ret = false;
					}
				}
				else if (e is ScriptErrorException)
				{
					if (ignoreError)
					{
						SetExecutionStatusForWarning(cmd);
					}
					else
					{
						SetExecutionStatusForScriptError(cmd);
						ret = false;
					}
				}
				else
				{
					SetExecutionStatusForProgramError(cmd, e);
					ret = false;
				}
			}
			return ret;
		}

		/// <summary>
		/// Stores the full exception text, including the stack trace, in the status.
		/// </summary>
		private static void SetExecutionStatusForProgramError(IBXTestScriptCommand cmd, Exception e)
		{
			cmd.ExecutionStatus.ProgramError = true;
			cmd.ExecutionStatus.ProgramErrorSpecified = true;
			cmd.ExecutionStatus.Status = "ProgramError";
			cmd.ExecutionStatus.Text = e.ToString();
		}

		private static void SetExecutionStatusForScriptError(IBXTestScriptCommand cmd)
		{
			cmd.ExecutionStatus.ScriptError = true;
			cmd.ExecutionStatus.ScriptErrorSpecified = true;
			cmd.ExecutionStatus.Status = "ScriptError";
		}

		private static void SetExecutionStatusForCheckpointFailure(IBXTestScriptCommand cmd)
		{
			cmd.ExecutionStatus.CheckpointFailure = true;
			cmd.ExecutionStatus.CheckpointFailureSpecified = true;
			cmd.ExecutionStatus.Status = "CheckpointFailure";
		}

		private static void SetExecutionStatusForWarning(IBXTestScriptCommand cmd)
		{
			cmd.ExecutionStatus.Warning = true;
			cmd.ExecutionStatus.WarningSpecified = true;
			cmd.ExecutionStatus.Status = "Warning";
		}

		/// <summary>
		/// Runs the scripts at cmd.Path in a fresh executor that shares this executor's parameters
		/// and variables and, through RunTestFile, its log, command list and rows; a failed sub-run
		/// becomes a ScriptErrorException.
		/// </summary>
		public bool Execute(BXTestScriptCall cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				string specLogPath;
				string[] xmlList;
				// With a caller, the log path derived here is ignored by RunTestFile, which reuses
				// the caller's log path.
				bool r = ProcessPath(cmd.Path, null, this, myTestParams, out specLogPath, out xmlList);
				IBxTesterGUI savedTesterGUI = TesterGUI;
				// The caller's GUI is parked and restored afterwards; the called executor gets its
				// own DummyTesterGUI from its constructor.
				TesterGUI = new DummyTesterGUI();
				bool subRunSucceeded;
				using (TXTestScriptExecutor called = new TXTestScriptExecutor(TxApp))
				{
					called.myTestParams = myTestParams;
					// The same dictionary object, so variables set by the called script stay
					// visible here afterwards.
					called.myVariables = myVariables;
					subRunSucceeded = called.RunTestFileList(this, myTestParams, specLogPath, xmlList);
				}
				TesterGUI = savedTesterGUI;
				if (!subRunSucceeded)
					throw new ScriptErrorException("Called script failed: " + cmd.Path);
				CommandExecutionCompleted(cmd);
				return r;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Collects parameters under upper-cased names; a command without parameters fails as a
		/// program error naming the module, and two names equal after ToUpper make Add throw, which
		/// is reported the same way.
		/// </summary>
		public bool Execute(BXTestScriptCallModule cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);

				Dictionary<string, string> variables = new Dictionary<string, string>();
				if (cmd.Parameter != null)
				{
					foreach (var parameter in cmd.Parameter)
						variables.Add(parameter.Name.ToUpper(), parameter.Value);
				}
				else
					throw new Exception("Unknown module: " + cmd.ModuleName);

				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		public bool Execute(BXTestScriptActivateMenu cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				if (myTestParams.AlwaysTakeScreenShots)
				{
					if (!myTestParams.UseInteractiveMenus)
					{
						// The caption combines the command's comments with its menu id for the
						// screenshot taken next.
						myCommentForNextScreenshot = "Activate menu " + cmd.Comments + " (UID: " + cmd.MenuID + ")";
						AutoSaveScreenshotIfEnabled();
					}
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		public bool Execute(BXTestScriptUserConfirmation cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);

				// Answering No turns the prompt into a checkpoint failure; the dialog blocks the
				// script until answered, and remote runs skip this command in ChooseCommandType.
				if (MessageBox.Show("IS THIS VALID?\n\n" + cmd.Message, "User Confirmation", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					throw new CheckpointFailureException(String.Format("\"{0}\" is not valid.", cmd.Message));
				}

				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		public bool Execute(BXTestScriptCallEnd cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		public bool Execute(BXTestScriptBreakPoint cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				// Cancel returns false without CommandExecutionCompleted, so the status is never
				// set to OK and RunScript stops with a failure.
				if (MessageBox.Show("BreakPoint occured. Press OK to continue, Cancel to stop the script.",
						"Breakpoint", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
					return false;

				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		/// <summary>
		/// Does nothing unless always-screenshot mode is on; each call saves the next numbered
		/// image and resets the pending caption and its position.
		/// </summary>
		public void AutoSaveScreenshotIfEnabled()
		{
			if (!myTestParams.AlwaysTakeScreenShots)
				return; // Don't take any screenshots unless the TakeScreenShots param was set to true
			// Path.GetFileName keeps only the name, so myFile C:\s\t.xml with counter 3 saves
			// t.xml3.png in the current directory.
			SaveScreenshot(null, Path.GetFileName(myFile + (++myImageCounter).ToString() + ".png"));
			myCommentForNextScreenshot = null;
			myCommentPosition = "";
			if (myFlashStreamWriter != null)
				myFlashStreamWriter.Flush();
		}

		/// <summary>
		/// Captures the whole primary screen. A failed capture is logged and nothing is saved. An
		/// empty file name becomes "screenshot.png".
		/// </summary>
		public void SaveScreenshot(Window form, string file)
		{
			// Bounds of the primary screen only; Top and Left are its offset within the virtual
			// desktop.
			int top = Screen.PrimaryScreen.Bounds.Top;
			int left = Screen.PrimaryScreen.Bounds.Left;
			int nScreenHeight = Screen.PrimaryScreen.Bounds.Height;
			int nScreenWidth = Screen.PrimaryScreen.Bounds.Width;
			Size size = new Size(nScreenWidth, nScreenHeight);
			Bitmap image = new Bitmap(nScreenWidth, nScreenHeight, PixelFormat.Format32bppArgb);
			Graphics graphics = Graphics.FromImage(image);
			try
			{
				graphics.CopyFromScreen(left, top, 0, 0, size, CopyPixelOperation.SourceCopy);
			}
			catch (Exception e)
			{
				DebugLog("Can't make screenshot.\n" + e.ToString());
				return;
			}
			if (IsEmpty(file))
				file = "screenshot.png";
			// A relative file name is resolved against the process's current directory.
			image.Save(file, ImageFormat.Png);
		}

		/// <summary>
		/// Saves the screen under cmd.File, or screenshot.png when that is empty; failures in the
		/// form lookup go through the usual exception handling.
		/// </summary>
		public bool Execute(BXTestScriptScreenshot cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				Window form = TxApp.GetForm(cmd.FormType);
				SaveScreenshot(form, cmd.File);
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Replaces each variable in text, first the form with a leading '$' and then the bare key;
		/// with {X} set to 5, 'a ${X} b {X}' becomes 'a 5 b 5'. Values equal to &lt;&lt;NO
		/// DATA&gt;&gt; are left unreplaced, and replacements follow dictionary enumeration order,
		/// which matters for overlapping keys.
		/// </summary>
		public static string SubstituteVariable(string text, Dictionary<string, string> variables)
		{
			if (string.IsNullOrEmpty(text)) return text;
			foreach (var v in variables)
			{
				if (v.Value != "<<NO DATA>>")
				{
					text = text.Replace("$" + v.Key, v.Value).Replace(v.Key, v.Value);
				}
			}
			return text;
		}

		public string SubstituteVariable(string text)
		{
			return SubstituteVariable(text, myVariables);
		}

		/// <summary>
		/// Sends text either in WinForms SendKeys syntax or, by default, piece by piece through
		/// TxApp, turning {KEY} tokens into special keys and trying other pieces as variable names;
		/// the text sent becomes the next screenshot caption.
		/// </summary>
		public bool Execute(BXTestScriptSendText cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);

				// NOW expressions are resolved first, so NOW+1 becomes a yyyyMMdd date, and the
				// result is stored back on the command so the log shows it.
				cmd.Text = EvaluateValueExpression(cmd.Text);

				if (cmd.ToWinFormSpecified && cmd.ToWinForm)
				{
					// Flushing before and after SendWait makes queued input get processed around
					// these keys.
					SendKeys.Flush();
					SendKeys.SendWait(cmd.Text);
					SendKeys.Flush();
				}
				else
				{
					String capturedText = ""; // text to be shown on a screenshot
					// Splitting on the braces drops them, so 'abc{TAB}def' gives abc, TAB and def,
					// and a literal piece spelled like a key name is sent as that key.
					String[] inputs = cmd.Text.Split(new char[] { '{', '}' }, StringSplitOptions.RemoveEmptyEntries);

					foreach (String input in inputs)
					{
						SpecialKeys key = 0; // if key code won't be set, 0 value will be passed to SendKey not to do anything
						String value = input;
						if (IsEmpty(input)) continue;
						switch (input)
						{
							case "TAB": key = SpecialKeys.VK_TAB; break;

							case "DOWN": key = SpecialKeys.VK_DOWN; break;
							case "UP": key = SpecialKeys.VK_UP; break;
							case "ESC": key = SpecialKeys.VK_ESCAPE; break;
							case "ENTER": key = SpecialKeys.VK_RETURN; break;
							case "RIGHT": key = SpecialKeys.VK_RIGHT; break;
							case "LEFT": key = SpecialKeys.VK_LEFT; break;

							case "F1": key = SpecialKeys.VK_F1; break;
							case "F2": key = SpecialKeys.VK_F2; break;
							case "F3": key = SpecialKeys.VK_F3; break;
							case "F4": key = SpecialKeys.VK_F4; break;
							case "F5": key = SpecialKeys.VK_F5; break;
							case "F6": key = SpecialKeys.VK_F6; break;
							case "F7": key = SpecialKeys.VK_F7; break;
							case "F8": key = SpecialKeys.VK_F8; break;
							case "F9": key = SpecialKeys.VK_F9; break;
							case "F10": key = SpecialKeys.VK_F10; break;
							case "F11": key = SpecialKeys.VK_F11; break;
							case "F12": key = SpecialKeys.VK_F12; break;

							default: // if the text matches nothing above, we should try to substitute variables in it
								// Each other piece is tried as the variable ${piece}: a matching
								// variable supplies its value, otherwise the '$' and braces are
								// stripped and the piece is sent as written.
								value = SubstituteVariable("${" + value + "}");
								value = value.Replace("$", "").Replace("{", "").Replace("}", "");
								break;
						}
						// For a special key the braced name goes into the caption and value is
						// emptied, so no literal text for it is sent after the key.
						if (key != 0)
						{
							TxApp.SendKey(key); // send special chars via keyboard
							capturedText += ("{" + value + "}");
							value = String.Empty;
						}

						if (!value.Contains("$"))
						{
							TxApp.SendText(value); // send other standard chars as text
							capturedText += value;
						}
						DebugLog("Sending Text [" + value + "]", "Execute(BXTestScriptSendText)");
					}
					// The marker prefix identifies captions that show typed text.
					myCommentForNextScreenshot = "*SENDTEXT*" + capturedText;
				}
				AutoSaveScreenshotIfEnabled();
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Clicks a control found by automation id in the current window or, when Row is set,
		/// selects a data repeater row through its test buttons: select-first once, then move-down
		/// Row-1 times with a one-second pause each, so Row 3 gives two move-down clicks.
		/// </summary>
		public bool Execute(BXTestScriptClickField cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				TXTestCommandContext com = new TXTestCommandContext(TxApp, cmd.FormType, cmd.ItemID, cmd.Column, cmd.Row, cmd.RowSpecified, null, CurrentRows, myVariables);
				// The screenshot is taken before the click, showing the state the click acts on.
				AutoSaveScreenshotIfEnabled();
				SearchCriteria searchCriteria = SearchCriteria.ByAutomationId(cmd.ItemID);
				IUIItem item = TxApp.Window.Get(searchCriteria);

				if (!(cmd.RowSpecified))
				{
					item.Click();
				}
				else
				{
					searchCriteria = SearchCriteria.ByAutomationId(BXDATAREPEATER_TESTBUTTON_SELECTFIRST);
					item = TxApp.Window.Get(searchCriteria);
					item.Click();

					searchCriteria = SearchCriteria.ByAutomationId(BXDATAREPEATER_TESTBUTTON_MOVEDOWN);

					// Row 0 means the row remembered in CurrentRows under this item id; a missing
					// key throws KeyNotFoundException, reported as a program error.
					int sel_row = (cmd.Row == 0) ? CurrentRows[cmd.ItemID] : cmd.Row; // target row index
					for (int i = 1; i < sel_row; i++)
					{
						item = TxApp.Window.Get(searchCriteria);
						Thread.Sleep(1000);
						item.Click();
					}
				}

				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Automation ids of the test buttons a data repeater exposes for row navigation.
		/// </summary>
		public const string BXDATAREPEATER_TESTBUTTON_SELECTFIRST = "btDataRepeaterSelectFirst";
		public const string BXDATAREPEATER_TESTBUTTON_MOVEDOWN = "btDataRepeaterMoveDown";
		public const string BXDATAREPEATER_TESTBUTTON_MOVEUP = "btDataRepeaterMoveUp";

		/// <summary>
		/// Maps the modifier text to a number: a numeric string is used as is, ctrl gives 0, alt 1,
		/// shift 2, any other word 3, and empty gives 0 like ctrl.
		/// </summary>
		private static int getClickModifier(BXTestScriptClickField cmd)
		{
			int clickModifier = 0;
			if (string.IsNullOrEmpty(cmd.Modifier)) return 0;
			else if (int.TryParse(cmd.Modifier, out clickModifier)) return clickModifier;
			else switch (cmd.Modifier.ToLower())
				{
					case "ctrl": clickModifier = 0; break;
					case "alt": clickModifier = 1; break;
					case "shift": clickModifier = 2; break;
					default: clickModifier = 3; break;
				}
			return clickModifier;
		}

		/// <summary>
		/// Shared writer, flushed after each automatic screenshot and closed when a script or
		/// script list ends.
		/// </summary>
		static protected StreamWriter myFlashStreamWriter = null;

		/// <summary>
		/// Starts the program named by Launch with its optional arguments and attaches to it,
		/// replacing any earlier attachment; a missing file is a program error even with
		/// IgnoreError, since only checkpoint and script errors can be ignored.
		/// </summary>
		public bool Execute(BXTestScriptApplication cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				if (String.IsNullOrEmpty(cmd.Launch) || !File.Exists(cmd.Launch))
					throw new FileNotFoundException(cmd.Launch);
				Process prog = new Process();
				prog.StartInfo.FileName = cmd.Launch;
				if (!String.IsNullOrEmpty(cmd.Arguments))
					prog.StartInfo.Arguments = cmd.Arguments;
				prog.Start();
				TxApp.App = White.Core.Application.Attach(prog);
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Runs the variable-substituted query; optionally compares a variable with the first
		/// column of the first row using cmd.Op, and with ErrorIfFound specified requires no rows
		/// (true) or at least one row (false).
		/// </summary>
		public bool Execute(BXTestScriptCheckDBValues cmd, BXTestScript testScript)
		{
			try
			{
				CommandExecutionStarted(cmd);
				using (System.Data.Common.DbConnection connection = TxApp.DBConnection)
				{
					string query = SubstituteVariable(cmd.Query);
					System.Data.Common.DbCommand adoCmd;
					// On HANA an ODBC command is used and the connection is not opened here; on
					// SQL Server it is opened before reading.
					if (BxCoreUtility.DBTYPE_HANA)
						adoCmd = new System.Data.Odbc.OdbcCommand(query, connection as System.Data.Odbc.OdbcConnection);
					else
						adoCmd = new System.Data.SqlClient.SqlCommand(query, connection as System.Data.SqlClient.SqlConnection);
					DebugLog("Executing query: " + query);
					if (!BxCoreUtility.DBTYPE_HANA)
						connection.Open();
					// CloseConnection closes the connection together with the reader.
					System.Data.Common.DbDataReader reader = adoCmd.ExecuteReader(CommandBehavior.CloseConnection);
					// Only presence matters, so rows is 1 for any non-empty result.
					int rows = reader.HasRows ? 1 : 0;

					if (!String.IsNullOrEmpty(cmd.Variable))
					{
						object value = null;
						if (reader.Read())
						{
							if (BxCoreUtility.DBTYPE_HANA)
							{
								value = reader.GetValue(0);
							}
							else
							{
								value = ((System.Data.SqlClient.SqlDataReader)(reader)).GetSqlValue(0);
							}
							// The variable must already exist; the database value's text is the
							// right-hand side, so variable 10,50 and value 10.5 pass Equal after
							// comma normalisation in compare.
							compare(myVariables[cmd.Variable], value.ToString(), cmd.Op);
						}
					}
					reader.Close();
					if (cmd.ErrorIfFoundSpecified && cmd.ErrorIfFound && rows > 0)
						throw new CheckpointFailureException((string.Format("The result table has at least one row.")));
					if (cmd.ErrorIfFoundSpecified && !cmd.ErrorIfFound && rows == 0)
						throw new CheckpointFailureException((string.Format("The result table has no row.")));
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Prints the id and type of each item in the current window between &gt;&gt;&gt;&gt; and
		/// &lt;&lt;&lt;&lt;, after an optional positive wait; the type is cut at its last dot, so
		/// White.Core.UIItems.Button prints as .Button.
		/// </summary>
		public bool Execute(BXTestScriptDumpScreen cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				if (cmd.TimeOutSpecified && 0 < cmd.TimeOut)
					Thread.Sleep(cmd.TimeOut);
				Console.WriteLine(">>>>" + cmd.Comments);
				foreach (var item in TxApp.Window.Items)
				{
					string type = item.GetType().ToString();
					type = type.Substring(type.LastIndexOf('.'));
					Console.WriteLine(item.Id + "\t\t" + type);
				}
				Console.WriteLine("<<<<");
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Runs the query after substituting variables, evaluating a NOW expression and converting
		/// it for HANA, then turns the first row into variables named after the columns; an empty
		/// result maps name to &lt;&lt;NO DATA&gt;&gt;, which SubstituteVariable leaves alone.
		/// </summary>
		protected Dictionary<string, string> GetVariablesFromSQL(string name, string squery)
		{
			Dictionary<string, string> retval = new Dictionary<string, string>();
			squery = SubstituteVariable(squery);
			// EvaluateValueExpression only rewrites a value that is entirely a NOW expression, so
			// most queries pass through unchanged.
			squery = EvaluateValueExpression(squery);
			if (BxCoreUtility.DBTYPE_HANA)
			{
				squery = BxCoreUtility.ConvertSQLToHANAWithoutParameters(squery);
			}
			using (System.Data.Common.DbConnection connection = TxApp.DBConnection)
			{
				System.Data.Common.DbCommand cmd;
				if (BxCoreUtility.DBTYPE_HANA)
					cmd = new System.Data.Odbc.OdbcCommand(squery, connection as System.Data.Odbc.OdbcConnection);
				else
					cmd = new System.Data.SqlClient.SqlCommand(squery, connection as System.Data.SqlClient.SqlConnection);
				DebugLog("Executing query: " + squery);
				if (!BxCoreUtility.DBTYPE_HANA)
					connection.Open();
				System.Data.Common.DbDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				if (!reader.HasRows)
				{
					retval.Add(name, "<<NO DATA>>");
					return retval;
				}

				// Add the result field to a variable like ${NAME.COLUMN}
				string prefix = "";
				string sep = "";
				// For the name ${CUST} the prefix is ${CUST and the separator }, so column NAME
				// becomes ${CUST.NAME}; a name without that form gives keys such as .NAME.
				if (name.StartsWith("${") && name.EndsWith("}"))
				{
					prefix = name.Substring(0, name.Length - 1);
					sep = name.Substring(name.Length - 1);
				}

				// Only the first row is used; further rows are ignored.
				reader.Read(); // Read the first result row
				for (int col = 0; col < reader.FieldCount; col++)
				{
					// A repeated column name in the result makes Add throw.
					retval.Add(prefix + "." + reader.GetName(col) + sep, reader.GetValue(col).ToString());
				}
				reader.Close();
			}
			return retval;
		}

		/// <summary>
		/// Sets a variable from an SQL query, preferred and switched to SQLSelectHANA on HANA when
		/// present, or from Value after NOW evaluation; a missing name is a checkpoint failure and
		/// a missing source a script error.
		/// </summary>
		public bool Execute(BXTestScriptSetVariable cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				// NOW evaluation runs before the name check, and its result is written back on the
				// command.
				if (cmd.Value != null)
					cmd.Value = EvaluateValueExpression(cmd.Value);
				if (!IsEmpty(cmd.Name))
				{
					if (!IsEmpty(cmd.SQLSelect))
					{
						foreach (var item in GetVariablesFromSQL(cmd.Name, ((BxCoreUtility.DBTYPE_HANA) && !BxCoreUtility.IsEmpty(cmd.SQLSelectHANA) ? cmd.SQLSelectHANA : cmd.SQLSelect)))
						{
							SetVariable(item.Key, item.Value);
						}
					}
					else if (!IsEmpty(cmd.Value))
					{
						SetVariable(cmd.Name, cmd.Value);
					}
					else
					{
						throw new ScriptErrorException((string.Format("No SQLSelect or Value defined for Variable.")));
					}
				}
				else
				{
					throw new CheckpointFailureException((string.Format("No Name defined for Variable.")));
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Finds the row of a list view whose values match the command's conditions and remembers
		/// it in CurrentRows for later commands; with Count n the n-th match is taken, searching
		/// ascending unless SearchAscending is false, and no match is a checkpoint failure.
		/// </summary>
		public bool Execute(BXTestScriptLocateRow cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				TXTestCommandContext context = new TXTestCommandContext(TxApp, cmd.FormType, cmd.ItemID, cmd.Column, cmd.Row, cmd.RowSpecified, null, CurrentRows, myVariables);
				// A failure recorded by the context is rethrown so it is logged like any other
				// exception.
				if (context.Exception != null) throw context.Exception;

				RowLocator locator = new RowLocator(cmd, this);
				// An empty locator leaves CurrentRows untouched and the command succeeds.
				if (!locator.IsEmpty)
				{
					int rowOffset = 1;
					if (cmd.RowSpecified) rowOffset = context.Row + 1;
					if (!CurrentRows.ContainsKey(context.QualifiedItemID))
						CurrentRows.Add(context.QualifiedItemID, Int32.MinValue);
					// The item's Name carries the list view content as XML, which
					// GetListViewContents parses.
					CurrentRows[context.QualifiedItemID] = LocateListViewRow(context.Item.Name, locator, cmd.CountSpecified ? cmd.Count : 1, !cmd.SearchAscendingSpecified || cmd.SearchAscending);
					if (!(CurrentRows[context.QualifiedItemID] > 0))
					{
						throw new CheckpointFailureException("No row found for " + locator.ConditionAsString + " " + context);
					}
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		public string ToValueString(object v)
		{
			return ToString(v);
		}

		/// <summary>
		/// Strips every '$' from the name, so ${A} is stored as {A}, then saves the whole variables
		/// file so later scripts and runs see the value.
		/// </summary>
		protected void SetVariable(string variable, string value)
		{
			variable = variable.Replace("$", "");
			myVariables[variable] = value;
			SaveVariableToFile();
			DebugLog(String.Format("Variable {0} set to {1}", variable, value));
		}

		/// <summary>
		/// Parses list view XML into rows numbered from 1 in document order, each mapping child
		/// element names to inner text;
		/// &lt;r&gt;&lt;row&gt;&lt;A&gt;1&lt;/A&gt;&lt;/row&gt;&lt;row&gt;&lt;A&gt;2&lt;/A&gt;&lt;/row&gt;&lt;/r&gt;
		/// gives row 1 with A=1 and row 2 with A=2. Every child of the root must be an element, and
		/// a repeated column keeps its first value.
		/// </summary>
		private Dictionary<int, Dictionary<string, string>> GetListViewContents(string content)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(content);
			Dictionary<int, Dictionary<string, string>> retval = new Dictionary<int, Dictionary<string, string>>();
			int row = 1;
			foreach (XmlElement exchRow in doc.DocumentElement)
			{
				var d = new Dictionary<string, string>();
				foreach (XmlNode data in exchRow.ChildNodes)
				{
					if (!d.ContainsKey(data.Name))
						d.Add(data.Name, data.InnerText);
				}
				retval.Add(row, d);
				row++;
			}
			return retval;
		}

		/// <summary>
		/// Returns the row number of the instance-th match in the chosen order, or Int32.MinValue
		/// when there are fewer matches; with matches in rows 2, 5 and 7, instance 1 gives 2
		/// ascending and 7 descending.
		/// </summary>
		private int LocateListViewRow(string content, RowLocator locator, int instance, bool searchAscending)
		{
			int count = 0;
			Dictionary<int, Dictionary<string, string>> listViewContents = GetListViewContents(content);
			List<int> keys = listViewContents.Keys.ToList();
			if (searchAscending)
				keys.Sort();
			else
				keys.Sort(delegate(int a, int b) { return (-1) * a.CompareTo(b); });

			foreach (var row in keys)
			{
				var localizedValues = listViewContents[row];
				if (locator.Matches(localizedValues))
				{
					count++;
					if (count == instance)
						return row;
				}
			}
			return Int32.MinValue;
		}

		/// <summary>
		/// Takes the value of column in the row-th row, counted from 1, optionally narrowed by a
		/// regular expression to its first group or else the whole match; raw 'Qty 42 pcs' with
		/// (\d+) gives 42. A pattern with no match or a null value throws MissingFieldException.
		/// </summary>
		private void ExtractListViewValue(string content, string column, string regexPattern, int row, out string value)
		{
			Dictionary<int, Dictionary<string, string>> listViewContents = GetListViewContents(content);
			List<int> keys = listViewContents.Keys.ToList();
			keys.Sort();
			// A position beyond the last row is reported with that position; row must also be at
			// least 1 for the index below.
			if (keys.Count < row) throw new Exception("No row found at position " + row.ToString());
			Dictionary<string, string> localizedValues = listViewContents[keys[row - 1]];
			if (!localizedValues.ContainsKey(column)) throw new Exception("No column found for ID: " + column);
			string rawValue = localizedValues[column];
			if (rawValue != null)
			{
				if (!string.IsNullOrEmpty(regexPattern))
				{
					Match m = Regex.Match(rawValue, regexPattern);
					if (m.Success)
					{
						value = (m.Groups.Count > 1) ? m.Groups[1].Value : m.Captures[0].Value;
						return;
					}
				}
				else
				{
					value = rawValue;
					return;
				}
			}
			throw new MissingFieldException(string.Format("Cannot extract value from ListView, Content={0} Column={1} RegEx={2}", content, column, regexPattern));
		}

		/// <summary>
		/// Reads a control's text, or a list view cell at the located row, into cmd.Variable; a
		/// null text is a script error unless IgnoreError is set, in which case the variable is
		/// left unchanged.
		/// </summary>
		public bool Execute(BXTestScriptGetFieldValue cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				TXTestCommandContext com = new TXTestCommandContext(TxApp, cmd.FormType, cmd.ItemID, cmd.Column, cmd.Row, cmd.RowSpecified, null, CurrentRows, myVariables);
				if (com.Exception != null) throw com.Exception;

				string value = string.Empty;

				if (cmd.ValueType == VariableType.ListView)
				{
					// Without a prior LocateRow for this item the row is 0, and looking up that
					// position throws, ending as a program error.
					int row = CurrentRows.ContainsKey(com.QualifiedItemID) ? CurrentRows[com.QualifiedItemID] : 0;
					ExtractListViewValue(com.Item.Name, cmd.Column, cmd.RegexPattern, row, out value);
					SetVariable(cmd.Variable, value);
				}
				else
				{
					value = GetValue(com.Item);
					if (value != null)
					{
						SetVariable(cmd.Variable, value);
					}
					else
					{
						if (!cmd.IgnoreError)
						{
							throw new ScriptErrorException("No value found. " + com);
						}
					}
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (CheckpointFailureException e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Inserts .part before the first closing brace, so ${A} with B gives ${A.B}; when no brace
		/// follows the first character, .part is appended to the whole body.
		/// </summary>
		private static string formatVariableName(string body, string part)
		{
			int p = body.IndexOf('}');
			return (0 < p) ? string.Format("{0}.{1}{2}", body.Substring(0, p), part, body.Substring(p)) : body + "." + part;
		}

		/// <summary>
		/// When displayed, which is the default, resolves variables in the pending caption, sets
		/// the caption position to Center when unspecified and takes an automatic screenshot.
		/// </summary>
		public bool Execute(BXTestScriptComment cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				if (!cmd.DisplaySpecified || cmd.DisplaySpecified && cmd.Display)
				{
					myCommentForNextScreenshot = SubstituteVariable(myCommentForNextScreenshot);
					myCommentPosition = cmd.PositionSpecified ? cmd.Position.ToString() : "Center";
					AutoSaveScreenshotIfEnabled();
				}
				DebugLog("Comment: " + cmd.Text + ", " + cmd.Position.ToString() + ", " + cmd.Display.ToString());
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		/// <summary>
		/// Integer power by repeated multiplication; a y of 0 or less gives 1, and Power(10, 6) is
		/// 1000000.
		/// </summary>
		private long Power(long x, long y)
		{
			long res = 1;
			for (int i = 0; i < y; ++i)
			{
				res *= x;
			}
			return res;
		}

		/// <summary>
		/// Normalises an expected value into the text form the checks compare against: numbers with
		/// NFI's '.' and six decimals, dates as yyyyMMdd and times without colons; input that does
		/// not parse comes back unchanged.
		/// </summary>
		public string GetStringFromTypedValue(VariableType type, string value)
		{
			int i;
			decimal d;
			DateTime t;

			switch (type)
			{
				case VariableType.Integer:
					{
						if (int.TryParse(value, out i))
						{
							// For example 7 gives 7.000000.
							return i.ToString(NFI) + NFI.NumberDecimalSeparator + new string('0', NFI.NumberDecimalDigits);
						}
						break;
					}
				case VariableType.Decimal:
					{
						// decimal.TryParse uses the current culture, so the input must use that
						// culture's separators.
						if (decimal.TryParse(value, out d))
						{
							if (d != decimal.Zero)
							{
								// Scales to six decimal places and truncates anything beyond: 12.5
								// becomes 12500000, -0.25 becomes -250000 and 1.2345678 becomes
								// 1234567.
								d = d * Power(10, NFI.NumberDecimalDigits);
								long scaled = (long)d;
								// Padding to seven digits keeps a leading zero, so 250000 becomes
								// 0250000 and then 0.250000, giving -0.250000 for the negative
								// input, while 12500000 gives 12.500000.
								var digits = Math.Abs(scaled).ToString().PadLeft(NFI.NumberDecimalDigits + 1, '0');
								return (scaled < 0 ? "-" : "") + digits.Insert(digits.Length - NFI.NumberDecimalDigits, NFI.NumberDecimalSeparator);
							}
							else
							{
								return "0" + NFI.NumberDecimalSeparator + new string('0', NFI.NumberDecimalDigits);
							}
						}
						break;
					}
				case VariableType.String:
					{
						return value;
					}
				case VariableType.Date:
					{
						if (DateTime.TryParse(value, out t))
						{
							// ToString sends a DateTime through DateToString, giving yyyyMMdd.
							return ToString(t);
						}
						break;
					}
				case VariableType.Time:
					{
						// For example 14:30 becomes 1430.
						return value.Replace(":", "");
					}
				default:
					{
						break;
					}
			}
			return value;
		}

		/// <summary>
		/// Compares a control's text, or a list view cell at the located row, with the expected
		/// value using cmd.Op and optionally checks Enabled; with Skip set the command is logged as
		/// OK without any check.
		/// </summary>
		public bool Execute(BXTestScriptCheckField cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				// The normalised value is written back onto the command, so the log shows what was
				// compared.
				cmd.Value = GetStringFromTypedValue(cmd.ValueType, SubstituteVariable(cmd.Value));

				if (cmd.SkipSpecified && cmd.Skip)
				{
				}
				else
				{
					TXTestCommandContext com = new TXTestCommandContext(TxApp, cmd.FormType, cmd.ItemID, cmd.Column, cmd.Row, cmd.RowSpecified, null, CurrentRows, myVariables);
					if (com.Exception != null) throw com.Exception;
					string leftValue;
					// Substituted a second time, which resolves a variable whose value names
					// another variable.
					string rightValue = SubstituteVariable(cmd.Value);
					if (cmd.ValueType == VariableType.ListView)
					{ // list views contain several values
						int rowIndex = CurrentRows.ContainsKey(com.QualifiedItemID) ? CurrentRows[com.QualifiedItemID] : 0;
						ExtractListViewValue(com.Item.Name, cmd.Column, cmd.RegexPattern, rowIndex, out leftValue);
					}
					else
					{
						leftValue = GetValue(com.Item);
					}
					compare(leftValue, rightValue, cmd.Op);
					// The Enabled check runs only after the value comparison has passed.
					if (cmd.EnabledSpecified && com.Item.Enabled != cmd.Enabled)
					{
						throw new CheckpointFailureException("Enabled property " + com.Item.Enabled.ToString() + " is different from " + cmd.Enabled.ToString() + " for " + com);
					}
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (CheckpointFailureException e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		/// <summary>
		/// Throws CheckpointFailureException unless leftValue relates to rightValue as cmdOp
		/// requires. When both parse as decimals they are compared with a tolerance of 0.001;
		/// otherwise Equal, Different and Negative fall back to text comparison and the ordering
		/// operators fail.
		/// </summary>
		private void compare(string leftValue, string rightValue, FieldValidationOperators cmdOp)
		{
			// decimals like 1111,00  or 1111.00 or 1,111.00 or 1.113,00 
			int posComma = leftValue.LastIndexOf(",");
			// Any comma is taken as the decimal separator: dots are dropped as group separators
			// and the comma becomes a dot, so 1.113,00 gives 1113.00.
			if (posComma != -1) leftValue = leftValue.Replace(".", "").Replace(",", ".");
			posComma = rightValue.LastIndexOf(",");
			if (posComma != -1) rightValue = rightValue.Replace(".", "").Replace(",", ".");

			decimal lv, rv;
			bool leftIsDecimal = decimal.TryParse(leftValue, NumberStyles.Number,
				NumberFormatInfo.InvariantInfo, out lv);
			bool rightIsDecimal = decimal.TryParse(rightValue, NumberStyles.Number,
				NumberFormatInfo.InvariantInfo, out rv);
			switch (cmdOp)
			{
				case FieldValidationOperators.Negative:
					if (leftIsDecimal && rightIsDecimal)
					{
						// Negative means the two values sum to about zero, such as 5 and -5.000;
						// as text, one must equal the other with a leading minus.
						if (Math.Abs(lv + rv) <= 0.001M)
							return;
						else
							throw new CheckpointFailureException("Value found '" + leftValue + "' is not the negative of '" + rightValue + "'");
					}
					else if (leftValue != "-" + rightValue && "-" + leftValue != rightValue)
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' is not the negative of '" + rightValue + "'");
					}
					break;
				case FieldValidationOperators.Different:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (Math.Abs(lv - rv) > 0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is same as '" + rightValue + "'");
					}
					else if (leftValue == rightValue)
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' is same as '" + rightValue + "'");
					}
					break;
				case FieldValidationOperators.Greater:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (lv - rv > 0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is not greater than '" + rightValue + "'");
					}
					else
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' can't be compared with '" + rightValue + "'");
					}
				case FieldValidationOperators.Less:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (rv - lv > 0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is not less than '" + rightValue + "'");
					}
					else
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' can't be compared with '" + rightValue + "'");
					}
				case FieldValidationOperators.GreaterOrEqual:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (lv - rv >= -0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is less than '" + rightValue + "'");
					}
					else
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' can't be compared with '" + rightValue + "'");
					}
				case FieldValidationOperators.LessOrEqual:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (rv - lv >= -0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is greater than '" + rightValue + "'");
					}
					else
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' can't be compared with '" + rightValue + "'");
					}
				case FieldValidationOperators.Equal:
				// Unknown operators compare for equality.
				default:
					if (leftIsDecimal && rightIsDecimal)
					{
						if (Math.Abs(lv - rv) <= 0.001M) return; else throw new CheckpointFailureException("Value found '" + leftValue + "' is different from '" + rightValue + "'");
					}
					else if (leftValue != rightValue)
					{
						throw new CheckpointFailureException("Value found '" + leftValue + "' is different from '" + rightValue + "'");
					} break;
			}
		}

		public string GetValue(TxUIItem item)
		{
			return item.Text;
		}

		/// <summary>
		/// Turns date expressions into yyyyMMdd strings and returns anything else unchanged, with
		/// null becoming empty. Accepted forms are NOW, NOW+n and NOW-n, also wrapped in braces,
		/// case-insensitive with spaces allowed around the sign.
		/// </summary>
		protected string EvaluateValueExpression(string val)
		{
			try
			{
				if (val == null) val = "";
				int days = 0;
				bool noWeekends = false;

				// The prefix is recognised only at the start but removed wherever it appears, and
				// it turns off the weekend shift in GetDateWithExtraDays.
				if (val.StartsWith("NOWEEKEND"))
				{
					val = val.Replace("NOWEEKEND", "");
					noWeekends = true;
				}

				if (Regex.IsMatch(val, @"\A\{NOW[ ]*(?:[+-][ ]*[0-9]+)?\}\Z", RegexOptions.IgnoreCase))
				{
					// Drops {NOW and the closing brace, so {NOW + 5} leaves + 5 for the offset
					// parser.
					string valSub = val.Substring(4).Trim();
					valSub = valSub.Remove(valSub.Length - 1);
					GetDateWithExtraDays(ref val, ref days, valSub, noWeekends);
				}
				else if (Regex.IsMatch(val, @"\ANOW[ ]*(?:[+-][ ]*[0-9]+)?\Z", RegexOptions.IgnoreCase))
				{
					string valSub = val.Substring(3).Trim();
					GetDateWithExtraDays(ref val, ref days, valSub, noWeekends);
				}
			}
			catch (ArgumentException SysEx)
			{
				// A format error becomes a checkpoint failure so IgnoreError can cover it.
				throw new CheckpointFailureException("The ValueExpression has an incorrect format. Exception message is: " + SysEx.ToString());
			}
			return val;
		}

		/// <summary>
		/// Parses an optional signed day offset from valSub and writes today plus that many days to
		/// val as yyyyMMdd; unless noWeekend is set, a Saturday moves forward two days and a Sunday
		/// one, landing on Monday. An empty or unparsable offset means today.
		/// </summary>
		protected static void GetDateWithExtraDays(ref string val, ref int days, string valSub, bool noWeekend)
		{
			if (valSub.StartsWith("+") && int.TryParse(valSub.Substring(1).Trim(), out days))
			{
			}
			else if (valSub.StartsWith("-") && int.TryParse(valSub.Substring(1).Trim(), out days))
			{
				// For example -3 parses as 3 and is negated to -3.
				days = -1 * days;
			}

			DateTime valDate = DateTime.Now.AddDays(days);
			if (!noWeekend)
			{
				if (valDate.DayOfWeek == DayOfWeek.Saturday)
				{
					valDate = valDate.AddDays(2);
				}
				else if (valDate.DayOfWeek == DayOfWeek.Sunday)
				{
					valDate = valDate.AddDays(1);
				}
			}

			val = valDate.ToString(STR_DSDateFormat);
		}

		/// <summary>
		/// Four-digit year, month and day without separators, used for date values sent to the
		/// application and compared with it.
		/// </summary>
		public const string STR_DSDateFormat = "yyyyMMdd";

		/// <summary>
		/// Resolves variables and NOW expressions in Value, and NOW in CondValue, captions a
		/// screenshot with the value and writes it to the control through SetValue; a null Value
		/// only sets the warning flag and text, and the status still ends as OK.
		/// </summary>
		public bool Execute(BXTestScriptSetField cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				TXTestCommandContext com = new TXTestCommandContext(TxApp, cmd.FormType, cmd.ItemID, cmd.Column, cmd.Row, cmd.RowSpecified, cmd.WhereColumn, CurrentRows, myVariables);
				if (com.Exception != null) throw com.Exception;
				if (cmd.Value != null)
				{
					cmd.Value = SubstituteVariable(cmd.Value);
					cmd.Value = EvaluateValueExpression(cmd.Value);
					if (!IsEmpty(cmd.CondValue))
					{
						cmd.CondValue = EvaluateValueExpression(cmd.CondValue);
					}
					myCommentForNextScreenshot = "*SETFIELD*" + cmd.Value;
					AutoSaveScreenshotIfEnabled();
					{
						if (com.Item == null) throw new ScriptErrorException("No ItemCode selected in SetValue command");
						SetValue(com.ItemID, com.Item.Type, cmd.Value);
					}
				}
				else
				{
					AutoSaveScreenshotIfEnabled();
					cmd.ExecutionStatus.Warning = true;
					cmd.ExecutionStatus.WarningSpecified = true;
					cmd.ExecutionStatus.Text = "Value not specified";
				}
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (CheckpointFailureException e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
			catch (Exception e)
			{
				// A failure carrying exactly this message is downgraded to a warning by wrapping
				// it as a script error with ignoreError forced on.
				if (e.Message == "Exception from HRESULT: 0xFFFFF429")
				{
					ScriptErrorException sse = new ScriptErrorException(e.Message);
					return CommandExecutionExceptioned(true, cmd, sse);
				}
				else
				{
					DebugLog(e.Data.ToString());
					return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
				}
			}
		}

		/// <summary>
		/// Writes value to the control with the given automation id according to its type: text
		/// boxes, multi-line or single-line, receive the text, while check boxes and panels whose
		/// id starts with cb accept only Y or N. Every failure, including an unsupported type, is
		/// rethrown as a ScriptErrorException naming the value.
		/// </summary>
		protected void SetValue(object itemId, WhiteUITypes itemType, string value)
		{
			try
			{
				SearchCriteria searchCriteria = SearchCriteria.ByAutomationId((string)itemId);
				switch (itemType)
				{
					case WhiteUITypes.it_TextBox:
						{
							IUIItem IItem = TxApp.Window.Get(searchCriteria);

							if (IItem is MultilineTextBox)
							{
								MultilineTextBox textBox = TxApp.Window.Get<MultilineTextBox>(searchCriteria);
								textBox.Text = value;
							}
							else
							{
								TextBox textBox = TxApp.Window.Get<TextBox>(searchCriteria);
								textBox.Text = value;
							}
						}
						break;
					case WhiteUITypes.it_CheckBox:
						{
							CheckBox checkBox = TxApp.Window.Get<CheckBox>(searchCriteria);
							if (value == "N" || value == "Y")
							{
								checkBox.Checked = value == "Y";
							}
							else
								throw new ScriptErrorException("A checkbox value can only be Y or N");
						}
						break;
					case WhiteUITypes.it_Panel:
						if (((string)itemId).StartsWith("cb"))
						{//checkbox with value Y or N
							Panel checkboxPanel = TxApp.Window.Get<Panel>(searchCriteria);
							// The panel is clicked to toggle it only when its shown text differs
							// from the wanted Y or N; any other value leaves it unchanged.
							if ((value == "N" || value == "Y") && value != checkboxPanel.Text) checkboxPanel.Click();
						}
						else throw new WhiteException(string.Format("Item type ({0}) is not recognized yet.", itemType));
						break;
					default: throw new WhiteException(string.Format("Item type ({0}) is not recognized yet.", itemType));
				}
			}
			catch (Exception e)
			{
				throw new ScriptErrorException(
						"Cannot set value " + SubstituteVariable(value) + "(" + value + ") because " + e.Message);
			}

		} // SetValue

		/// <summary>
		/// Waits six seconds, runs a Comment command with this command's text and position, which
		/// is logged as its own entry, then waits five more seconds.
		/// </summary>
		public bool Execute(BXTestScriptReportScreenshot cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				Thread.Sleep(5000);
				Thread.Sleep(1000);
				BXTestScriptComment c = new BXTestScriptComment { Text = cmd.Text, Position = cmd.Position, PositionSpecified = cmd.PositionSpecified };
				Execute(c);
				Thread.Sleep(5000);
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(false, cmd, e);
			}
		}

		/// <summary>
		/// Checks that the form window's visibility matches Visible; a form without a window passes
		/// unless it was required to be visible.
		/// </summary>
		public bool Execute(BXTestScriptCheckForm cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				TXTestCommandContext com = new TXTestCommandContext(TxApp, cmd.FormType, myVariables, true);
				if (com.Exception != null) throw com.Exception;

				if (com.App.Window != null)
				{
					if (cmd.VisibleSpecified && com.App.Window.Visible != cmd.Visible)
						throw new CheckpointFailureException(string.Format("Visibility of Form {0} is \"{1}\" however it should be \"{2}\"", cmd.FormType, com.App.Window.Visible, cmd.Visible));
				}
				else
				{
					if (cmd.VisibleSpecified && cmd.Visible)
						throw new CheckpointFailureException(string.Format("Visibility of Form {0} should be \"{1}\" but form doesn't exist", cmd.FormType, cmd.Visible));
				}

				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}

		}

		/// <summary>
		/// Only records the command as OK.
		/// </summary>
		public bool Execute(BXTestScriptWaitEvent cmd)
		{
			try
			{
				CommandExecutionStarted(cmd);
				CommandExecutionCompleted(cmd);
				return true;
			}
			catch (Exception e)
			{
				return CommandExecutionExceptioned(cmd.IgnoreErrorSpecified && cmd.IgnoreError, cmd, e);
			}
		}

		public static bool IsEmpty(String v)
		{
			return String.IsNullOrEmpty(v);
		}

		/// <summary>
		/// Turns a script path into the files to run and a log location. A directory yields its
		/// *.xml files sorted by name, logged to logPath at top level when given, otherwise to a
		/// log subfolder; a file yields itself, logged to logPath when that names a file at top
		/// level, otherwise beside the script. Returns false when the path does not exist.
		/// </summary>
		protected static bool ProcessPath(string inPath, string logPath, TXTestScriptExecutor caller, BxTestExecutorParameters testParams, out string specLogPath, out string[] xmlList)
		{
			specLogPath = null;
			xmlList = null;

			if (Directory.Exists(inPath))
			{
				xmlList = Directory.GetFiles(inPath, "*.xml");
				Array.Sort(xmlList);
				// The trailing backslash makes RunTestFile treat the value as a directory, so
				// C:\out becomes C:\out\.
				if (caller == null && logPath != null) specLogPath = Path.GetFullPath(logPath).TrimEnd('\\') + "\\";
				else
					specLogPath = Path.Combine(Path.GetFullPath(inPath), "log\\");
			}
			else if (File.Exists(inPath))
			{
				if (caller == null && Path.HasExtension(logPath))
				{
					specLogPath = Path.GetFullPath(logPath);
				}
				else specLogPath = Path.GetDirectoryName(inPath);
				xmlList = new string[] { inPath };
			}
			else
			{
				// Neither the directory, nor the file exists.
				return false;
			}

			if (xmlList == null) throw new Exception("xmlList is  null when called with inPath=" + inPath + ", logPath=" + logPath);

			return true;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a T-SQL string literal; null
		/// passes through.
		/// </summary>
		private static string QuoteSqlLiteral(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Doubles each closing bracket so the value can sit inside a bracketed T-SQL identifier;
		/// null passes through.
		/// </summary>
		private static string QuoteSqlIdentifier(string value)
		{
			return value == null ? value : value.Replace("]", "]]");
		}

		/// <summary>
		/// Backs up the application's database to testParams.BackupPath with a BACKUP DATABASE
		/// statement, run through SqlClient when a connection string switch was given and otherwise
		/// through OSQL.EXE with Windows authentication. myTestApplication must already be set,
		/// since it supplies the server and database names.
		/// </summary>
		public static void BackupDatabase(BxTestExecutorParameters testParams, string xmlFile, bool overwrite, bool differential)
		{
			string dbServer = myTestApplication.ServerName;
			string dbName = myTestApplication.DatabaseName;
			string dbBackupPath = testParams.BackupPath;  //db.back file 
			// The backup name is the script's file name plus a timestamp to the minute; for a full
			// backup xmlFile is null and the name starts with a space.
			string backupName = Path.GetFileName(xmlFile) + " " + DateTime.Now.ToString("yyyyMMddHHmm");
			string options = "";
			if (differential)
				options = "DIFFERENTIAL ";
			// The timestamp keeps backupName non-empty, so NAME is always included; differential
			// with overwrite gives WITH DIFFERENTIAL , NAME='...' , INIT.
			if (!IsEmpty(backupName))
				options = options + (!IsEmpty(options) ? ", " : "") + "NAME='" + QuoteSqlLiteral(backupName) + "' ";
			if (overwrite)
				options = options + (!IsEmpty(options) ? ", " : "") + "INIT ";
			if (!IsEmpty(options))
				options = "WITH " + options;
			string sql = string.Format("BACKUP DATABASE [{0}] TO disk = '{1}' {2} ", QuoteSqlIdentifier(dbName), QuoteSqlLiteral(dbBackupPath), options);
			if (!IsEmpty(testParams.SQLConnectionString))
			{
				SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
				// The switch value is Y, or N###user###password split on ###; Y selects integrated
				// security and the rest is ignored.
				string[] subString = testParams.SQLConnectionString.Split(new string[] { "###" }, StringSplitOptions.None);
				csb.DataSource = dbServer;
				csb.InitialCatalog = dbName;
				csb.IntegratedSecurity = subString[0].ToUpper() == "Y";
				if (!csb.IntegratedSecurity)
				{
					csb.UserID = subString[1];
					csb.Password = subString[2];
				}
				try
				{
					using (SqlConnection conn = new SqlConnection(csb.ConnectionString))
					{
						using (SqlCommand sqlCmd = new SqlCommand(sql, conn))
						{
							conn.Open();
							// ExecuteReader runs the statement, and the reader is disposed at once
							// since only execution matters.
							using (SqlDataReader reader = sqlCmd.ExecuteReader()) { }
							conn.Close();
						}
					}
				}
				catch (Exception e)
				{
					throw new Exception("BackupDatabase exception, cmd: " + sql + " message: " + e.ToString());
				}
			}
			else
			{
				// -E uses a trusted connection and -Q runs the statement and then exits.
				string args = string.Format("-S \"{0}\" -E -Q\"{1}\" ", dbServer, sql);
				try
				{
					if (!ExecuteCommand("OSQL.EXE", args, true))
						throw new Exception("OSQL.EXE exited with an error.");
				}
				catch (Exception e)
				{
					throw new Exception("BackupDatabase exception, cmd: OSQL.EXE " + args + ", message: " + e.ToString());
				}
			}
		}

		/// <summary>
		/// Runs a program hidden, waits up to 20 minutes and counts exit code 0 as success.
		/// </summary>
		protected static bool ExecuteCommand(string exe, string args, bool waitForExit)
		{
			Process prog = RunCommand(exe, args, waitForExit, 20 * 60, null);
			return (prog.ExitCode == 0);
		}

		protected static Process RunCommand(string exeName, string commandLine, bool waitForExit, int timeoutSeconds, string workingDirectory)
		{
			Process prog = new Process();
			SetProcessStartInfo(exeName, commandLine, workingDirectory, prog);

			Debug.WriteLine("Starting " + prog.StartInfo.FileName + " with parameters: " + prog.StartInfo.Arguments);
			prog.Start();
			// Starts asynchronous reading of the redirected output so the child cannot stall on a
			// full pipe; no handler is attached here, so the lines are discarded.
			prog.BeginOutputReadLine();

			if (waitForExit)
			{
				prog.WaitForExit(1000 * timeoutSeconds);
			}
			return prog;
		}

		private static void SetProcessStartInfo(string exeName, string commandLine, string workingDirectory, Process prog)
		{
			prog.StartInfo.UseShellExecute = false;
			prog.StartInfo.CreateNoWindow = true;
			prog.StartInfo.FileName = exeName;
			prog.StartInfo.Arguments = commandLine;
			prog.StartInfo.RedirectStandardOutput = true;
			// Defaults to the executable's folder, which is an empty string for a bare name such
			// as OSQL.EXE.
			prog.StartInfo.WorkingDirectory = IsEmpty(workingDirectory) ? Path.GetDirectoryName(exeName) : workingDirectory;
		}

		/// <summary>
		/// Formats values the way the executor compares them: null and int.MinValue give empty
		/// text, double and decimal six decimals with '.', dates yyyyMMdd, booleans Y or N, and
		/// other types their own ToString.
		/// </summary>
		public static string ToString(object val)
		{
			if (val == null) return "";
			else
				if (val is string) return (string)val;
				else
					if (val is int) return IntToString((int)val);
					else
						if (val is double) return DoubleToString((double)val);
						else
							if (val is decimal) return DecimalToString((decimal)val);
							else
								if (val is DateTime) return DateToString((DateTime)val);
								else
									if (val is Boolean) return BoolToString((Boolean)val);
									else return val.ToString();
		}

		public static string IntToString(int newValue)
		{
			return newValue == int.MinValue ? "" : newValue.ToString("D");
		}

		public static string DoubleToString(double newValue)
		{
			return DoubleToString(newValue, NFI);
		}

		public static string DoubleToString(double newValue, NumberFormatInfo nfi)
		{
			if (nfi == null) nfi = NFI;
			// F without a precision uses NFI's six digits, so 2.5 gives 2.500000; the decimal
			// overload behaves the same.
			return newValue.ToString("F", nfi);
		}

		public static string DecimalToString(decimal newValue)
		{
			return DecimalToString(newValue, NFI);
		}

		public static string DecimalToString(decimal newValue, NumberFormatInfo nfi)
		{
			if (nfi == null) nfi = NFI;
			return newValue.ToString("F", nfi);
		}

		public static string DateToString(DateTime newValue)
		{
			return DateToString(newValue, STR_DSDateFormat);
		}

		public static string DateToString(DateTime newValue, string format)
		{
			if (format == null) format = STR_DSDateFormat;
			// The fixed date compared here and DateTime.MinValue both count as no date and give an
			// empty string.
			return (newValue == new DateTime(1899, 12, 30) || newValue == DateTime.MinValue) ? "" : newValue.ToString(format);
		}

		public static string BoolToString(bool newValue)
		{
			return newValue ? "Y" : "N";
		}

		/// <summary>
		/// Created on first use by NFI and shared by all formatting and typed-value conversions.
		/// </summary>
		protected static NumberFormatInfo _NFI = null;

		public static NumberFormatInfo NFI
		{
			get
			{
				if (_NFI == null)
				{
					_NFI = new NumberFormatInfo();
					_NFI.NumberDecimalSeparator = ".";
					// Six decimal places drive both the F format and the scaling in
					// GetStringFromTypedValue.
					_NFI.NumberDecimalDigits = 6;
				}
				return _NFI;
			}
		}

		public static void StopRun()
		{
			// Same effect as RequestAbort and StopThread: the shared abort flag fails the run
			// before its next command.
			theAbortRequested = true;
		}

		public void StopThread()
		{
			theAbortRequested = true;
		}

		public void StepThread()
		{
			// Hands a single step to the GUI.
			TesterGUI.Step();
		}

		private static void PrintUsageText()
		{
			// Shown by Start when no arguments are given.
			MessageBox.Show("Usage: BXTestScriptExecutor4SBO <script>.xml <results>.xml [options]\n"
			+ "BXTestScriptExecutor4SBO <scriptDirectory> <resultsDirectory> [options]\n"
			+ "BXTestScriptExecutor4SBO <script>.xml [options]\n"
			+ "BXTestScriptExecutor4SBO <scriptDirectory> [options]\n"
			+ "Options:\n"
			+ "/r supress dialogs\n"
			+ "/m250 /m500 /m1000 /m2000 movie speed\n"
			+ "/ns disable screen captures\n"
			+ "/ats always take screenshots\n"
			+ "/movie - create movie (alias for /ats\n"
			+ "/voice - add voice to movie with TTS\n"
			+ "/voice:<VOICESUBSTRING> - add voice, select the voice contanining SUBSTRING\n"
			+ "/im use interactive menu opening algorithm",
				"BXTestScriptExecutor4SBO.exe");
		}

		private static void DumpPrintCommandLineArgs(IEnumerable<string> args)
		{
			foreach (string arg in args)
			{
				Debug.WriteLine("Arg=" + arg);
			}
		}

		/// <summary>
		/// Applies each argument to testParams. Matching uses the lower-cased text, so values from
		/// /file:, /executable:, /fullbackup:, /autobackup: and /voice: are stored in lower case,
		/// while /connectionstring:, /hanaschema: and /arguments: keep their case. Arguments
		/// matching no switch, including positional paths, are ignored here.
		/// </summary>
		private static void ProcessCommandLineArgs(string[] args, BxTestExecutorParameters testParams)
		{
			foreach (string arg in args)
			{
				string lArg = arg.ToLower();
				switch (lArg)
				{
					case "/r":
						testParams.RemoteRun = true;
						break;
					case "/conslog":
						testParams.DebugToConsole = true;
						break;
					case "/ns":
						testParams.ScreenCaptureEnabled = false;
						break;
					case "/m250":
						// Speed switches add up, so /m250 with /m500 adds 750 to the starting
						// value.
						testParams.MovieSpeed += 250;
						break;
					case "/m500":
						testParams.MovieSpeed += 500;
						break;
					case "/m1000":
						testParams.MovieSpeed += 1000;
						break;
					case "/m2000":
						testParams.MovieSpeed += 2000;
						break;
					case "/movie":
					case "/ats":
						testParams.AlwaysTakeScreenShots = true;
						// Movie mode also turns on interactive menus.
						testParams.UseInteractiveMenus = true;
						break;
					case "/im":
						testParams.UseInteractiveMenus = true;
						break;
					case "/libfn1":
						testParams.LibraryFN1 = true;
						break;
				}
				// Path switches are accepted only when the parent folder of the full path exists;
				// otherwise a message is printed and the setting stays unchanged.
				if (lArg.Contains("/fullbackup:"))
				{
					string path = Path.GetFullPath(lArg.Replace("/fullbackup:", ""));
					string p = Path.GetDirectoryName(path);
					if (p != null && Directory.Exists(p))
					{
						testParams.BackupPath = lArg.Replace("/fullbackup:", "");
						testParams.FullBackup = true;
					}
					else
					{
						Console.WriteLine(p + " doesn't exist.");
					}
				}
				else
					if (lArg.Contains("/autobackup:"))
					{
						string path = Path.GetFullPath(lArg.Replace("/autobackup:", ""));
						string p = Path.GetDirectoryName(path);
						if (p != null && Directory.Exists(p))
						{
							testParams.BackupPath = lArg.Replace("/autobackup:", "");
							testParams.AutoBackup = true;
						}
						else
						{
							Console.WriteLine(p + " doesn't exist.");
						}
					}
					else
						if (lArg.Contains("/file:"))
						{
							string path = Path.GetFullPath(lArg.Replace("/file:", ""));
							string p = Path.GetDirectoryName(path);
							if (!string.IsNullOrEmpty(p) && Directory.Exists(p))
							{
								testParams.ScriptFile = lArg.Replace("/file:", "");
							}
							else
							{
								Console.WriteLine(p + " doesn't exist.");
							}
						}
						else
							if (lArg.StartsWith("/connectionstring:"))
							{
								string v = arg.Substring("/connectionstring:".Length);
								testParams.SQLConnectionString = v;
							}
							else
								if (lArg.StartsWith("/hanaschema:"))
								{
									string v = arg.Substring("/hanaschema:".Length);
									testParams.HANASchema = v;
								}
								else
									if (lArg.StartsWith("/voice"))
									{
										testParams.VoiceInMovie = true;
										// /voice:x selects a voice by the lower-cased text after
										// the colon.
										if (lArg.StartsWith("/voice:")) testParams.VoiceSelected = lArg.Substring("/voice".Length + 1);
									}
									else
										if (lArg.Contains("/executable:"))
										{
											string path = Path.GetFullPath(lArg.Replace("/executable:", ""));
											string p = Path.GetDirectoryName(path);
											if (!string.IsNullOrEmpty(p) && Directory.Exists(p))
											{
												testParams.Executable = lArg.Replace("/executable:", "");
											}
											else
											{
												Console.WriteLine(p + " doesn't exist.");
											}
										}
										else
											if (lArg.Contains("/arguments:"))
											{
												string arguments = arg.Substring("/arguments:".Length);
												testParams.Arguments = arguments;
											}
			}
		}

		/// <summary>
		/// Holds nothing to release; the application is disposed by Start, not here.
		/// </summary>
		public void Dispose()
		{
		}

		/// <summary>
		/// Captured once, when the class is first used, from the current process.
		/// </summary>
		public static IntPtr mainWindowHandle = Process.GetCurrentProcess().MainWindowHandle;
	}
}
