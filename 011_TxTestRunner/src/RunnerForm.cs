/*
 * Hosts a Windows Forms window that loads a test-suite file into a checkbox tree of groups, tests
 * and WinForm sub-tests, and runs the checked tests on a worker thread. The suite reports progress
 * through LogStatusHandler. Calls from other threads are re-sent to the UI thread with Invoke,
 * which colours tree nodes, fills the status list and appends to the log text. When the run ends,
 * a second thread calls DoAfterRun, which either finishes the run or takes the stop path; both end
 * in OnRunFinished, which re-enables Start. Recent files, window bounds and the video and backup
 * toggles are stored in Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using TxTestSuiteConfig;
using TxTestSuiteLib;
using TxTestSuiteScript;

namespace TxTestRunner
{
	public class RunnerForm : Form
	{
		protected string myTestFilename;
		protected TxTestSuite mySuite;
		/// <summary>
		/// Maps each test node to its test; OnRunButtonPressed builds the run list only from these
		/// keys, so group nodes and WinForm sub-nodes are never run directly.
		/// </summary>
		private Dictionary<TreeNode, TestSuiteTestGroupTest> myNodeDict;
		/// <summary>
		/// WinForm sub-test nodes, used only by the context-menu handlers for viewing scripts and
		/// logs.
		/// </summary>
		private Dictionary<TreeNode, TestSuiteTestGroupTestWinTest> mySubNodeDict;
		/// <summary>
		/// Reverse of myNodeDict, used to find a test's node from a status callback or a set
		/// selection.
		/// </summary>
		private Dictionary<TestSuiteTestGroupTest, TreeNode> myTestNodeDict;
		private Dictionary<TreeNode, TestSuiteTestGroup> myNodeGroupDict;
		private Dictionary<TestSuiteTestGroup, TreeNode> myGroupNodeDict;
		protected LogWindow myLogWindow;
		/// <summary>
		/// While true, myTestTree_AfterCheck ignores check changes, so programmatic checking does
		/// not cascade.
		/// </summary>
		protected bool myIsUpdatingInProgress;
		/// <summary>
		/// Node of the last started test, kept so its group can be collapsed when the next test
		/// belongs to another group.
		/// </summary>
		private TreeNode myLastExecutedNode;
		protected DateTime myStartTime;
		/// <summary>
		/// A new timer is created for each run and disabled on finish or stop; its Elapsed handler
		/// is empty.
		/// </summary>
		private System.Timers.Timer myTimer;
		/// <summary>
		/// Snapshot of the checked tests, built on the UI thread before the worker thread reads it.
		/// </summary>
		private List<TestSuiteTestGroupTest> myTestsToRun;
		private Thread myTestRunnerThread;
		/// <summary>
		/// Written by the worker thread and read by the after-run thread, which is started from the
		/// worker's finally block.
		/// </summary>
		private bool myWasSuccess;
		private Thread myAfterRunThread;
		protected RunningState myRunningState = RunningState.NotRunning;
		protected string myLogText = "";
		/// <summary>
		/// Set on the first run with backup enabled; it is never reset, not even when another file
		/// is loaded.
		/// </summary>
		protected bool myFullBackupHappenedAlready = false;

		/// <summary>
		/// InitializeComponent must run first because it creates every control used below; args[0],
		/// if given, is loaded as the suite file.
		/// </summary>
		public RunnerForm(string[] args)
		{
			InitializeComponent();
			RefreshRecentProjectsInMenu();
			myStartButton.Image = myImageList.Images[0];
			myTestTree.CheckBoxes = true;

			if (args.Length != 0)
			{
				LoadFile(args[0]);
			}
			RefreshToolbarButtons();
		}

		/// <summary>
		/// Copies the persisted toggle settings into the checked state of the two toolbar buttons.
		/// </summary>
		public void RefreshToolbarButtons() {
			myAutoBackup.Checked = Settings.Default.DBBackup;
			myVideoButton.Checked = Settings.Default.CreateVideos;
		}

		/// <summary>
		/// Resets only test nodes; group nodes and WinForm sub-nodes keep their colours.
		/// </summary>
		protected void ResetColorAllNodes()
		{
			if (myTestNodeDict != null)
			{
				foreach (TreeNode treeNode in myTestNodeDict.Values)
				{
					treeNode.ForeColor = Color.Black;
				}
			}
		}

		/// <summary>
		/// Repaints and pumps messages before the load, which may take a while. If LoadTree throws,
		/// the error is shown, but the tree has already been cleared and myTestFilename already
		/// changed. The file is added to the recent list only after a successful load.
		/// </summary>
		protected void LoadFile(string fileName)
		{
			if (File.Exists(fileName))
			{
				try
				{
					Refresh();
					Invalidate (true);
					Application.DoEvents ();
					myTestFilename = fileName;
					myTestTree.Nodes.Clear();
					LoadTree();
					// Attached after LoadTree because LoadTree replaces mySuite; a handler
					// attached earlier would sit on the discarded suite.
					mySuite.LogStatusHandler = (mySuite.LogStatusHandler + new TxTestSuite.TxTestLogStatus(this.LogStatusHandler));
					RefreshRecentProjects();
				}
				catch (Exception ex)
				{
					MessageBox.Show("Error while loading test series:\n" + ex.Message);
				}
			}
			else
			{
				MessageBox.Show("The file " + fileName + " doesn't exist.");
			}
		}

		/// <summary>
		/// Builds a new suite and all five dictionaries, then adds one node per group and per test;
		/// items that are neither are skipped. Dictionary.Add throws if the same test object
		/// appears twice, and LoadFile then reports the error.
		/// </summary>
		private void LoadTree()
		{
			mySuite = new TxTestSuite();
			myNodeDict = new Dictionary<TreeNode, TestSuiteTestGroupTest>();
			myTestNodeDict = new Dictionary<TestSuiteTestGroupTest, TreeNode>();
			myNodeGroupDict = new Dictionary<TreeNode, TestSuiteTestGroup>();
			myGroupNodeDict = new Dictionary<TestSuiteTestGroup, TreeNode>();
			mySubNodeDict = new Dictionary<TreeNode, TestSuiteTestGroupTestWinTest>();

			mySuite.Load(myTestFilename);

			myTestTree.BeginUpdate();
			foreach (object testItem in mySuite.TestItems)
			{
				TxTestSuiteScript.TestSuiteTestGroup testItemAsTestGroup = testItem as TxTestSuiteScript.TestSuiteTestGroup;

				if (testItemAsTestGroup != null)
				{
					TreeNode testGroupNode = myTestTree.Nodes.Add(testItemAsTestGroup.Name);
					myNodeGroupDict.Add(testGroupNode, testItemAsTestGroup);
					myGroupNodeDict.Add(testItemAsTestGroup, testGroupNode);

					foreach (object testGroupItem in testItemAsTestGroup.Items)
					{
						TxTestSuiteScript.TestSuiteTestGroupTest testItemAsTest = testGroupItem as TxTestSuiteScript.TestSuiteTestGroupTest;

						if (testItemAsTest != null)
						{
							TreeNode testNode = null;

							string testItemName = "";
							// An unnamed test takes its file name without a case-insensitive
							// ".xml" ending, then the flag suffixes. For example "Login.XML" with
							// video on and an application id becomes "Login (video) (win)".
							if (testItemAsTest.Name == null || testItemAsTest.Name.Length == 0)
							{
								testItemName = testItemAsTest.Filename ?? "";
								if (testItemName.ToLower ().EndsWith (".xml"))
									testItemName = testItemName.Substring (0, testItemName.Length - 4);
								if (testItemAsTest.Video)
									testItemName += " (video)";
								if (!TxTestSuite.IsEmpty(testItemAsTest.WinFormApplicationId))
									testItemName += " (win)";
							}
							else
							{
								testItemName = testItemAsTest.Name;
							}

							testNode = testGroupNode.Nodes.Add (testItemName);
							testNode.ImageIndex = 1;

							// Only tests with a WinForm application id get sub-nodes, one per
							// WinTest item, shaded light gray.
							if (!TxTestSuite.IsEmpty(testItemAsTest.WinFormApplicationId))
							{
								// Add sub items - win tests:
								foreach (object testAction in testItemAsTest.Items)
								{
									TestSuiteTestGroupTestWinTest testItemAsWinTest = testAction as TestSuiteTestGroupTestWinTest;
									if (testItemAsWinTest != null)
									{
										TreeNode testWinNode = null;

										string testItemWinName = "";
										testItemWinName = testItemAsWinTest.Filename;
										if (testItemWinName.ToLower ().EndsWith (".xml"))
											testItemWinName = testItemWinName.Substring (0, testItemWinName.Length - 4);
										// The video suffix comes from the parent test's flag, not
										// from the sub-test.
										if (testItemAsTest.Video)
											testItemWinName += " (video)";

										testWinNode = testNode.Nodes.Add (testItemWinName);
										testWinNode.ImageIndex = 1;
										testWinNode.BackColor = Color.LightGray;

										mySubNodeDict.Add(testWinNode, testItemAsWinTest);
									}
								}
							}

							myNodeDict.Add(testNode, testItemAsTest);
							myTestNodeDict.Add(testItemAsTest, testNode);
						}
					}
				}
			}
			myTestTree.EndUpdate();

			// Entry 0 is blank and stands for the empty set name; entry i maps to SetNames[i - 1]
			// in mySetComboBox_SelectedIndexChanged.
			mySetComboBox.Items.Clear();
			mySetComboBox.Items.Add("");
			mySetComboBox.Items.AddRange(mySuite.SetNames.ToArray());
		}

		
		/// <summary>
		/// When called from the worker, Invoke blocks it until the UI thread has handled the
		/// message. On that path a null test is replaced by a new empty test. That object is not in
		/// myTestNodeDict, so its message goes to the log with the prefix.
		/// </summary>
		private void LogStatusHandler(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestMessageTypeEnum mtype, string message)
		{
			if (myTestTree.InvokeRequired)
			{
				LogStatusHandlerCallback logStatusHandlerCallback = new LogStatusHandlerCallback(this.LogStatusHandler);

				if (test == null)
				   test = new TxTestSuiteScript.TestSuiteTestGroupTest();

				this.Invoke(logStatusHandlerCallback, new object[] { test, mtype, message });
			}
			else
			{
				// E.g. "Login:FailedTest timeout". A null test gives ":FailedTest timeout".
				string messageAddition = (test == null ? "" : test.Name) + ":" + mtype.ToString() + " " + message;
				Debug.WriteLine(messageAddition);
				SetStatusText(messageAddition);

				// A message for a test in the tree logs only the raw message; anything else logs
				// the prefixed text.
				TreeNode node = null;
				if (test != null && myTestNodeDict.ContainsKey(test))
					node = myTestNodeDict[test];

				if (node != null)
				{
					switch (mtype)
					{
						case TxTestMessageTypeEnum.StartedTest:
							// StartedTest marks the start of a test: the previous test's group is
							// collapsed when the group changes, and the current one is expanded
							// and shown.
							if (myLastExecutedNode != null)
							{
								if (myLastExecutedNode.Parent != node.Parent)
									if (myLastExecutedNode.Parent != null)
										if (myLastExecutedNode.Parent.IsExpanded)
											myLastExecutedNode.Parent.Collapse();
							}
							myLastExecutedNode = node;
							node.ForeColor = Color.Blue;
							if (node.Parent != null)
								if (!node.Parent.IsExpanded)
									node.Parent.Expand();
							node.EnsureVisible();
							CommandOutputHandler(message);
							break;
						case TxTestMessageTypeEnum.FinishedTest:
							// Unchecking a finished test fires AfterCheck, which also unchecks its
							// WinForm sub-nodes. A rerun then picks up only the tests that are
							// still checked.
							node.Checked = false;
							node.ForeColor = Color.Green;
							CommandOutputHandler(message);
							break;
						case TxTestMessageTypeEnum.FailedTest:
							node.ForeColor = Color.Red;
							CommandOutputHandler(message);
							break;
						case TxTestMessageTypeEnum.Message:
							CommandOutputHandler(message);
							break;
						case TxTestMessageTypeEnum.FinishedAllSuccess:
							break;
						case TxTestMessageTypeEnum.FinishedAllFail:
							break;
					}
				}
				else
				{
					CommandOutputHandler(messageAddition);
				}
				// The run ends on either final message type, whether or not a node was found.
				if (mtype == TxTestMessageTypeEnum.FinishedAllSuccess || mtype == TxTestMessageTypeEnum.FinishedAllFail)
				{
					bool success = mtype == TxTestMessageTypeEnum.FinishedAllSuccess;
					OnRunFinished(success);
				}
			}
		}

		/// <summary>
		/// The timer is stopped on the calling thread before the switch to the UI thread. The UI
		/// part re-enables Start and resets the state that gates new runs.
		/// </summary>
		protected void OnRunFinished(bool success)
		{
			if (myTimer != null)
				myTimer.Enabled = false;
			if (myToolStrip.InvokeRequired)
			{
				OnRunFinishedCallback onRunFinishedCallback = new OnRunFinishedCallback(this.OnRunFinished);

				this.Invoke(onRunFinishedCallback, new object[] { success });
			}
			else
			{
				myStartButton.Enabled = true;
				myRunningState = RunningState.NotRunning;
			}
		}

		/// <summary>
		/// Puts the form into the running state on the UI thread: Start disabled, Stop enabled,
		/// start time recorded and test node colours reset.
		/// </summary>
		protected void OnRunStarted()
		{
			if (myToolStrip.InvokeRequired)
			{
				OnRunStartedCallback onRunStartedCallback = new OnRunStartedCallback(this.OnRunStarted);

				this.Invoke(onRunStartedCallback, new object[] { });
			}
			else
			{
				myRunningState = RunningState.Running;
				myStartButton.Enabled = false;
                myStopButton.Enabled = true;
				myStartTime = DateTime.Now;
				ResetColorAllNodes();
			}
		}

		/// <summary>
		/// Null text is ignored; every other text is appended to the status list on the UI thread.
		/// </summary>
		private void SetStatusText(string text)
		{
			if (text == null)
				return;
			if (myStatusListBox.InvokeRequired)
			{
				SetTextCallback setTextCallback = new SetTextCallback(this.SetStatusText);

				this.Invoke(setTextCallback, new object[] { text });
			}
			else
			{
				myStatusListBox.Items.Add(text);
			}
		}

		/// <summary>
		/// These delegates match the methods they wrap, so Invoke can call the same method again on
		/// the UI thread.
		/// </summary>
		private delegate void LogStatusHandlerCallback(TxTestSuiteScript.TestSuiteTestGroupTest test, TxTestMessageTypeEnum mtype, string message);
		private delegate void OnRunFinishedCallback(bool success);
		private delegate void OnRunStartedCallback();
		private delegate void SetTextCallback(string text);

		protected enum RunningState
		{
			NotRunning = 0,
			Running = 1,
		}

		public string LogText
		{
			get { return myLogText; }
		}

		public void ClearLogText()
		{
			myLogText = "";
		}

		/// <summary>
		/// The full text is kept with CRLF separators and exposed through LogText; the log window
		/// receives the line only while it is open and visible.
		/// </summary>
		protected void AddLogText(string text)
		{
			myLogText = myLogText + text + "\r\n";
			if (myLogWindow != null && myLogWindow.Visible)
				myLogWindow.AddLogText(text);
		}

		/// <summary>
		/// Clears the reference, so AddLogText stops forwarding lines.
		/// </summary>
		public void OnLogWindowClosed()
		{
			myLogWindow = null;
		}

		private void CommandOutputHandler(string text)
		{
			AddLogText(text);
		}

		private void toolStripMenuOpen_Click(object sender, EventArgs e)
		{
			if (myOpenFileDialog.ShowDialog() == DialogResult.OK)
			{
				LoadFile(myOpenFileDialog.FileName);
			}
		}

		private void myStartButton_Click(object sender, EventArgs e)
		{
			if (myRunningState == RunningState.NotRunning)
			{
				OnRunButtonPressed();
			}
		}

		/// <summary>
		/// Also called from DoAfterRun on the after-run thread when a run fails; OnRunFinished then
		/// marshals itself to the UI thread. The order is: stop the timer, abort the run, re-enable
		/// Start, then stop the command in progress.
		/// </summary>
		protected void OnStopButtonPressed()
		{
			if (mySuite != null)
			{
				if (myTimer != null)
					myTimer.Enabled = false;
				mySuite.AbortRun();
				OnRunFinished(false);

				mySuite.StopCurrentlyRunningCommand();
			}
		}

		/// <summary>
		/// Starts only when a file is loaded, nothing is running and neither thread from an earlier
		/// run is alive. An empty selection still starts a run with an empty list.
		/// </summary>
		protected void OnRunButtonPressed()
		{
			if (myRunningState == RunningState.NotRunning && myNodeDict != null && myNodeDict.Count > 0
				&& (myTestRunnerThread == null || !myTestRunnerThread.IsAlive)
				&& (myAfterRunThread == null || !myAfterRunThread.IsAlive))
			{
				myTestsToRun = new List<TestSuiteTestGroupTest>();
				foreach (TreeNode key in myNodeDict.Keys)
				{
					if (key.Checked)
						myTestsToRun.Add(myNodeDict[key]);
				}
				OnRunStarted();

				// A thread created this way is a foreground thread by default, so it keeps the
				// process alive until the run returns.
				myTestRunnerThread = new Thread(new ThreadStart(RunTestsWorker));
				myTestRunnerThread.Start();

				myTimer = new System.Timers.Timer();
				myTimer.Interval = 1000;
				myTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.Timer_EventHandler);
				myTimer.Enabled = true;
			}
		}

		/// <summary>
		/// Settings are copied into the suite on this thread before Run. The finally block starts
		/// DoAfterRun on a new thread whether Run returns or throws; a ThreadAbortException is
		/// logged but not shown in a message box.
		/// </summary>
		private void RunTestsWorker()
		{
			SetSuiteProperties ();

			try
			{
				mySuite.Run(myTestsToRun);
				myWasSuccess = true;
			}
			catch (Exception ex)
			{
				Debug.WriteLine(ex);
				if (!(ex is ThreadAbortException))
					MessageBox.Show("Exception: " + ex.ToString());
				myWasSuccess = false;
			}
			finally
			{
				myAfterRunThread = new Thread(new ThreadStart(DoAfterRun));
				myAfterRunThread.Start();
			}
		}

		/// <summary>
		/// Called before every run, so preference changes take effect on the next run; the
		/// interactive runner is always turned off here.
		/// </summary>
		private void SetSuiteProperties()
		{
			SetSuiteAutomaticBackupProperties ();
			SetSuiteDatabaseConnectionParams ();
			mySuite.UseInteractiveTestRunner = false;
			mySuite.CreateMoviesForVideoTests = Settings.Default.CreateVideos;
			mySuite.VoiceInMovies = Settings.Default.VoiceInVideos;
			mySuite.VoiceSelectionForMovies = Settings.Default.VoiceSelection;
			mySuite.DisableUserConfirmations = Settings.Default.DisableUserConfirmations;

		}

		/// <summary>
		/// With DBBackup, FullBackup and FullBackupOnlyOnce all on, the first run takes a full
		/// backup and sets the flag, and later runs get false. With DBBackup off, full backup is
		/// always off and the flag is left unchanged.
		/// </summary>
		private void SetSuiteAutomaticBackupProperties() {
			mySuite.AutomaticBackupEnabled = Settings.Default.DBBackup;
			mySuite.AutomaticBackupFilename = Settings.Default.DBBackupFileName;

			if (Settings.Default.DBBackup) {
				mySuite.AutomaticBackupFullBackup = Settings.Default.FullBackup;
				if (Settings.Default.FullBackupOnlyOnce && myFullBackupHappenedAlready)
					mySuite.AutomaticBackupFullBackup = false;
				myFullBackupHappenedAlready = true;
			} else {
				mySuite.AutomaticBackupFullBackup = false;
			}
		}

		private void SetSuiteDatabaseConnectionParams() {
			mySuite.DatabaseConnectionParams.UseTrustedConnection = Settings.Default.SQLUseTrustedConnection;
			mySuite.DatabaseConnectionParams.ServerName = Settings.Default.SQLServerName;
			mySuite.DatabaseConnectionParams.Username = Settings.Default.SQLUsername;
			mySuite.DatabaseConnectionParams.Password = Settings.Default.SQLPassword;
		}

		/// <summary>
		/// Success ends the run normally; failure goes through the stop path, which also aborts the
		/// suite.
		/// </summary>
		public void DoAfterRun()
		{
			if (myWasSuccess)
				OnRunFinished(true);
			else
				OnStopButtonPressed();  
		}

		private void Timer_EventHandler(object sender, System.Timers.ElapsedEventArgs e)
		{
		}


		private void runSelectedToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnRunButtonPressed();
		}

		private void stopToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnStopButtonPressed();
		}

		/// <summary>
		/// Each click opens a new log window and overwrites the reference to any earlier one.
		/// </summary>
		private void showLogWindowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			myLogWindow = new LogWindow(this);
			myLogWindow.Show();
		}

		/// <summary>
		/// The designer sets Tag to "0" through "3" on the four recent items, so Tag is the index
		/// into RecentProjects. An entry whose file is gone is removed and the menu is rebuilt.
		/// </summary>
		private void recentToolStripMenuItem_Click(object sender, EventArgs e)
		{
			int index = Convert.ToInt32((sender as ToolStripDropDownItem).Tag);
			string filePath = Settings.Default.RecentProjects[index];
			if (File.Exists(filePath))
			{
				this.LoadFile(filePath);
			}
			else
			{
				Settings.Default.RecentProjects.RemoveAt(index);
				this.RefreshRecentProjectsInMenu();
				MessageBox.Show(this, "Scenario not exists", "Test Runner", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Moves the current file to the front and keeps at most four entries. For example,
		/// [a,b,c,d] opening c gives [c,a,b,d]; then opening e gives [e,c,a,b,d], trimmed to
		/// [e,c,a,b].
		/// </summary>
		protected void RefreshRecentProjects()
		{
			var index = Settings.Default.RecentProjects.IndexOf(myTestFilename);
			if (index != -1)
			{
				Settings.Default.RecentProjects.RemoveAt(index);
			}
			Settings.Default.RecentProjects.Insert(0, myTestFilename);
			while (Settings.Default.RecentProjects.Count > 4)
			{
				Settings.Default.RecentProjects.RemoveAt(4);
			}
			this.RefreshRecentProjectsInMenu();
		}

		protected void RefreshRecentProjectsInMenu()
		{
			RefreshRecentProjectsInMenu(0, recent1ToolStripMenuItem);
			RefreshRecentProjectsInMenu(1, recent2ToolStripMenuItem);
			RefreshRecentProjectsInMenu(2, recent3ToolStripMenuItem);
			RefreshRecentProjectsInMenu(3, recent4ToolStripMenuItem);
		}

		/// <summary>
		/// An item is visible only when the list has an entry at its index, and it shows that path.
		/// </summary>
		protected void RefreshRecentProjectsInMenu(int recent, ToolStripMenuItem item)
		{
			if (Settings.Default.RecentProjects.Count > recent)
			{
				item.Visible = true;
				item.Text = Settings.Default.RecentProjects[recent];
			}
			else
			{
				item.Visible = false;
			}
		}

		/// <summary>
		/// Persists every setting changed during the session, including the recent list and the two
		/// toggles.
		/// </summary>
		private void RunnerForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			Settings.Default.Save();
		}

		private void quitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Checking a node sets the flag and then checks its parent and direct children, so the
		/// change stops after one level. Checking a group checks its tests but not their sub-nodes.
		/// Unchecking does not set the flag, so every unchecked child fires this handler again and
		/// the whole subtree is cleared; the parent stays checked.
		/// </summary>
		private void myTestTree_AfterCheck(object sender, TreeViewEventArgs e)
		{
			if (!myIsUpdatingInProgress)
			{
				if (e.Node.Checked)
					SetNodeRelatives(e.Node);
				else
					ResetNodeRelatives (e.Node);
			}

		}

		private void ResetNodeRelatives(TreeNode treeNode)
		{
			foreach (TreeNode childTreeNode in treeNode.Nodes)
			{
				childTreeNode.Checked = false;
			}
		}

		/// <summary>
		/// The previous flag value is saved and restored, so calls made from RefreshTree leave the
		/// flag set.
		/// </summary>
		private void SetNodeRelatives(TreeNode treeNode)
		{
			bool wasUpdatingInProgress = myIsUpdatingInProgress;
			try
			{
				myIsUpdatingInProgress = true;
				if (treeNode.Parent != null && !treeNode.Parent.Checked)
					treeNode.Parent.Checked = true;
				foreach (TreeNode childTreeNode in treeNode.Nodes)
				{
					childTreeNode.Checked = true;
				}
			}
			finally
			{
				myIsUpdatingInProgress = wasUpdatingInProgress;
			}
		}

		private void mySetComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (mySuite != null)
			{
				if (mySetComboBox.SelectedIndex > -1)
					RefreshTree(mySetComboBox.SelectedIndex == 0 ? "" : mySuite.SetNames[mySetComboBox.SelectedIndex - 1]);
			}
		}

		/// <summary>
		/// Runs with the update flag set, so only groups and their direct test nodes are unchecked
		/// here.
		/// </summary>
		private void UncheckAllTreeNodes()
		{
			foreach (object testItem in mySuite.TestItems)
			{
				TxTestSuiteScript.TestSuiteTestGroup testItemAsTestGroup = testItem as TxTestSuiteScript.TestSuiteTestGroup;

				if (testItemAsTestGroup != null)
				{
					TreeNode testGroupNode = myGroupNodeDict[testItemAsTestGroup];
					testGroupNode.Checked = false;
					ResetNodeRelatives (testGroupNode);
				}
			}
		}

		/// <summary>
		/// Clears all checks and then checks each test of the named set, together with its group
		/// and its sub-nodes. Tests not in the tree are skipped. The flag is set back to false
		/// afterwards, not to its earlier value.
		/// </summary>
		private void RefreshTree(string setName)
		{
			myIsUpdatingInProgress = true;
			try
			{
				UncheckAllTreeNodes ();

				List<TestSuiteTestGroupTest> nodesToSelect = mySuite.GetTestNodesForSet(setName);
				foreach (TxTestSuiteScript.TestSuiteTestGroupTest node in nodesToSelect)
				{
					if(myTestNodeDict.ContainsKey(node))
					{
						myTestNodeDict[node].Checked = true;
						SetNodeRelatives(myTestNodeDict[node]);
					}
				}
			}
			finally
			{
				myIsUpdatingInProgress = false;
			}
		}

		/// <summary>
		/// Set on every mouse down over the tree, so the context-menu handlers act on the node
		/// under the cursor.
		/// </summary>
		protected TreeNode myRightClickNode;
		private void myTestTree_MouseDown(object sender, MouseEventArgs e)
		{
			myRightClickNode = myTestTree.GetNodeAt(e.Location);
			myViewLogToolStripMenuItem.Enabled = myRightClickNode != null;
			myViewScriptoolStripMenuItem.Enabled = myRightClickNode != null;
		}

		/// <summary>
		/// The first item decides: if it is a web test, each item's script is opened; otherwise the
		/// test's own file is opened. A WinForm sub-node opens its own file.
		/// </summary>
		private void myViewScriptoolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (myRightClickNode != null)
			{
				if (myNodeDict.ContainsKey(myRightClickNode))
				{
					TestSuiteTestGroupTest testItem = myNodeDict[myRightClickNode];
					if (testItem.Items == null || !(testItem.Items[0] is TestSuiteTestGroupTestWebTest))
					{
						StartFileNameProcessIfNotEmpty(testItem.Filename); 
					}
					else
					{
						foreach (TestSuiteTestGroupTestWebTest testItemAsTestGroupTestWebTest in testItem.Items)
							StartFileNameProcessIfNotEmpty(testItemAsTestGroupTestWebTest.Filename); 
					}
				}
				else if (mySubNodeDict.ContainsKey(myRightClickNode))
				{
					TxTestSuiteScript.TestSuiteTestGroupTestWinTest testWinItem = mySubNodeDict[myRightClickNode];
					StartFileNameProcessIfNotEmpty(testWinItem.Filename); 
				}
			}
		}

		/// <summary>
		/// A test with a file name opens its own log. A WinForm test without one opens the newest
		/// existing sub-test log, chosen by last write time; that log is opened directly with
		/// Process.Start.
		/// </summary>
		private void myViewLogToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (myRightClickNode != null)
			{
				if (myNodeDict.ContainsKey(myRightClickNode))
				{
					TestSuiteTestGroupTest testItem = myNodeDict[myRightClickNode];
					if (!TxTestSuite.IsEmpty(testItem.Filename))
					{
						StartFileNameProcessIfNotEmpty(mySuite.GetTestLogFilenameWithPath(testItem)); 
					}
					else
					{
						if (!TxTestSuite.IsEmpty(testItem.WinFormApplicationId)) {
							string lastFileName = null;
							DateTime lastDateTime = DateTime.MinValue;
							foreach (object testSubObject in testItem.Items) {
								TestSuiteTestGroupTestWinTest testSubItem = testSubObject as TestSuiteTestGroupTestWinTest;
								if (testSubItem == null)
									continue;
								string logFilename = mySuite.GetTestLogFilenameWithPath(testSubItem);
								if (System.IO.File.Exists(logFilename)) {
									FileInfo fi = new FileInfo(logFilename);
									if (fi.LastWriteTime > lastDateTime) {
										lastFileName = logFilename;
										lastDateTime = fi.LastWriteTime;
									}
								}
							}
							if (!TxTestSuite.IsEmpty(lastFileName)) {
								System.Diagnostics.Process.Start(lastFileName);
							}
							else {
								MessageBox.Show("No log file found for WinForm test " + testItem.Name);
							}
						}
					} 
				}
				else if (mySubNodeDict.ContainsKey(myRightClickNode))
				{
					TxTestSuiteScript.TestSuiteTestGroupTestWinTest testWinItem = mySubNodeDict[myRightClickNode];
					if (!TxTestSuite.IsEmpty(testWinItem.Filename))
					{
						StartFileNameProcessIfNotEmpty(mySuite.GetTestLogFilenameWithPath(testWinItem)); 
					}
				}
			}
		}

		/// <summary>
		/// Empty names are ignored. Other names are resolved through the suite and opened with
		/// Process.Start, or a message reports that the file is missing.
		/// </summary>
		private void StartFileNameProcessIfNotEmpty(string fileName)
		{
			if (!TxTestSuite.IsEmpty(fileName))
			{
				fileName = mySuite.GetTestFilenameWithPath(fileName);

				if (File.Exists(fileName))
					Process.Start(fileName);
				else
					MessageBox.Show(fileName + " doesn't exist.");
			}
		}

		private void preferencesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PreferencesForm preferencesForm = new PreferencesForm();
			preferencesForm.OpenDialog(this);
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			new AboutBox().ShowDialog(this);
		}

		
		private void myStopButton_Click(object sender, EventArgs e)
		{
			OnStopButtonPressed();
		}

		/// <summary>
		/// Keeps a 30-pixel margin between the status list and the form width; widths of 30 or less
		/// are left unchanged.
		/// </summary>
		private void RunnerForm_Resize(object sender, EventArgs e)
		{
			if (this.Width > 30)
				myStatusListBox.Width = this.Width - 30;
		}

		/// <summary>
		/// Toggles the setting and the button together; the value is saved when the form closes.
		/// </summary>
		private void myVideoButton_Click(object sender, EventArgs e)
		{
			Settings.Default.CreateVideos = !Settings.Default.CreateVideos;
			myVideoButton.Checked = Settings.Default.CreateVideos;
		}

		private void myAutoBackup_Click(object sender, EventArgs e)
		{
			Settings.Default.DBBackup = !Settings.Default.DBBackup;
			myAutoBackup.Checked = Settings.Default.DBBackup;
		}

		/// <summary>
		/// Searches the current working directory, not the suite folder. A test file "Login.xml"
		/// gives the pattern "Login.xml*.swf.html", and the first match is opened. GetFiles returns
		/// full paths, so Path.Combine keeps files[0] unchanged.
		/// </summary>
		private void viewVideoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (myRightClickNode != null && myNodeDict.ContainsKey(myRightClickNode))
			{
				TestSuiteTestGroupTest testItem = myNodeDict[myRightClickNode];
				if (testItem.Video && !TxTestSuite.IsEmpty(testItem.Filename))
				{
					string testFilenameAbsolute = mySuite.GetTestFilenameWithPath(testItem.Filename);
					string currentDirectory = System.IO.Directory.GetCurrentDirectory();
					string mainVideoFileName = System.IO.Path.GetFileName(testFilenameAbsolute);
					string[] files;
					files = System.IO.Directory.GetFiles(currentDirectory, mainVideoFileName + "*.swf.html", System.IO.SearchOption.TopDirectoryOnly);
					if (files.Length == 0)
					{
						System.Windows.Forms.MessageBox.Show("No video file found.");
						return;
					}
					
					if (files.Length > 1)
					{
						System.Windows.Forms.MessageBox.Show("Warning: More than one potential video found, opening first one...");
					}
					string videoFileName = System.IO.Path.Combine(currentDirectory, files[0]);
					if (File.Exists(videoFileName))
						Process.Start(videoFileName);
					else
						MessageBox.Show(videoFileName + " doesn't exist.");
				}
			}
		}

        private void manageBackupsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnManageBackupsClicked();
        }

        /// <summary>
        /// The form is shown before the database name and backup list are set; any exception is
        /// shown in a message box.
        /// </summary>
        private void OnManageBackupsClicked() {
            try
            {
                ManageBackupsForm f = new ManageBackupsForm();
                f.Show();
                string dbName = mySuite.GetSBOConnectedDatabaseName();
                f.DatabaseName = dbName;
                f.LoadList(Settings.Default.DBBackupFileName);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.ToString());
            }
        }

		/// <summary>
		/// Holding Shift skips the restore. The saved text has the form "x,y,w,h": two numbers set
		/// only the location, four also set the size, and empty text places the window at 0,0. The
		/// designer sets StartPosition to Manual, so the location is applied.
		/// </summary>
		private void RunnerForm_Load(object sender, EventArgs e)
		{
			// hidden function: use shift to keep
			if ((ModifierKeys & Keys.Shift) == 0)
			{

				string savedLocationAndSize = Settings.Default.RunnerFormInitialLocation;
				var point = new Point(0, 0);
				var size = this.Size;
				if (!String.IsNullOrWhiteSpace(savedLocationAndSize))
				{
					string[] numbers = savedLocationAndSize.Split (',');
					if (numbers.Length >= 2)
						point = new Point (Int32.Parse (numbers [0]), Int32.Parse (numbers [1]));
					if (numbers.Length >= 4)
						size = new Size (Int32.Parse(numbers[2]), Int32.Parse(numbers[3]));
				}
				this.Size = size;
				this.Location = point;
			}
		}

		/// <summary>
		/// A minimized or maximized window saves RestoreBounds, so the normal bounds are restored
		/// next time, e.g. "100,50,400,600". Holding Shift keeps the earlier value.
		/// </summary>
		private void RunnerForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// hidden function: use shift to keep
			if ((ModifierKeys & Keys.Shift) == 0)
			{

				Point point = Location;
				Size size = Size;
				if (WindowState != FormWindowState.Normal)
				{
					point = RestoreBounds.Location;
					size = RestoreBounds.Size;
				}
				string numbers = String.Join (",", point.X, point.Y, size.Width, size.Height);
				Settings.Default.RunnerFormInitialLocation = numbers;
				Settings.Default.Save();
			}
		}

		/// <summary>
		/// Cuts the last four characters and appends ".config.xml", so "a.series.xml" becomes
		/// "a.series.config.xml". A missing config file sets the config to null; the tree is not
		/// rebuilt.
		/// </summary>
		private void myReloadButton_Click(object sender, EventArgs e)
		{
			if (myTestFilename != null)
			{
				string configName = myTestFilename.Substring(0, myTestFilename.Length - 4) + ".config.xml";
				mySuite.TestSuiteConfig = File.Exists(configName) ? TxTestSuiteConfig.TxTestSuiteConfig.ReadXml(configName) : null;
			}
		}

		private System.Windows.Forms.MenuStrip myMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem testsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem runSelectedToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuOpen;
		private System.Windows.Forms.ToolStripMenuItem recentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem showLogWindowToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog myOpenFileDialog;
		private System.Windows.Forms.ImageList myImageList;
		private System.Windows.Forms.ToolStrip myToolStrip;
		private System.Windows.Forms.ToolStripComboBox mySetComboBox;
		private System.Windows.Forms.ToolStripButton myStartButton;
		private System.Windows.Forms.TreeView myTestTree;
		private System.Windows.Forms.ToolStripMenuItem recent1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem recent2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem recent3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem recent4ToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip myContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem myViewScriptoolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myViewLogToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem nopToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem jkjkToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripButton myStopButton;
		private System.Windows.Forms.ToolStripButton myAutoBackup;
		private System.Windows.Forms.ToolStripButton myVideoButton;
		private System.Windows.Forms.ToolStripMenuItem viewVideoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem manageBackupsToolStripMenuItem;
		private System.Windows.Forms.ListBox myStatusListBox;
		private System.Windows.Forms.ToolStripButton myReloadButton;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer container, which owns the image list and the context menu.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the menus, toolbar, tree and status list and connects their event handlers. The
		/// Tag values "0" to "3" on the recent items are read by recentToolStripMenuItem_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RunnerForm));
			this.myMenuStrip = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recent1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recent2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recent3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.recent4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.testsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.runSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.showLogWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.manageBackupsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.myImageList = new System.Windows.Forms.ImageList(this.components);
			this.myToolStrip = new System.Windows.Forms.ToolStrip();
			this.mySetComboBox = new System.Windows.Forms.ToolStripComboBox();
			this.myReloadButton = new System.Windows.Forms.ToolStripButton();
			this.myAutoBackup = new System.Windows.Forms.ToolStripButton();
			this.myVideoButton = new System.Windows.Forms.ToolStripButton();
			this.myStopButton = new System.Windows.Forms.ToolStripButton();
			this.myStartButton = new System.Windows.Forms.ToolStripButton();
			this.myTestTree = new System.Windows.Forms.TreeView();
			this.myContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.myViewScriptoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myViewLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.jkjkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.myStatusListBox = new System.Windows.Forms.ListBox();
			this.myMenuStrip.SuspendLayout();
			this.myToolStrip.SuspendLayout();
			this.myContextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// myMenuStrip
			// 
			this.myMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileToolStripMenuItem,
				this.testsToolStripMenuItem,
				this.helpToolStripMenuItem});
			this.myMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.myMenuStrip.Name = "myMenuStrip";
			this.myMenuStrip.Size = new System.Drawing.Size(275, 24);
			this.myMenuStrip.TabIndex = 0;
			this.myMenuStrip.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripMenuOpen,
				this.preferencesToolStripMenuItem,
				this.recentToolStripMenuItem,
				this.toolStripSeparator1,
				this.quitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// toolStripMenuOpen
			// 
			this.toolStripMenuOpen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuOpen.Image")));
			this.toolStripMenuOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripMenuOpen.Name = "toolStripMenuOpen";
			this.toolStripMenuOpen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.toolStripMenuOpen.Size = new System.Drawing.Size(209, 22);
			this.toolStripMenuOpen.Text = "&Open test series...";
			this.toolStripMenuOpen.Click += new System.EventHandler(this.toolStripMenuOpen_Click);
			// 
			// preferencesToolStripMenuItem
			// 
			this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
			this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.preferencesToolStripMenuItem.Text = "Preferences...";
			this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
			// 
			// recentToolStripMenuItem
			// 
			this.recentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.recent1ToolStripMenuItem,
				this.recent2ToolStripMenuItem,
				this.recent3ToolStripMenuItem,
				this.recent4ToolStripMenuItem});
			this.recentToolStripMenuItem.Name = "recentToolStripMenuItem";
			this.recentToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.recentToolStripMenuItem.Text = "Recent";
			// 
			// recent1ToolStripMenuItem
			// 
			this.recent1ToolStripMenuItem.Name = "recent1ToolStripMenuItem";
			this.recent1ToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
			this.recent1ToolStripMenuItem.Tag = "0";
			this.recent1ToolStripMenuItem.Click += new System.EventHandler(this.recentToolStripMenuItem_Click);
			// 
			// recent2ToolStripMenuItem
			// 
			this.recent2ToolStripMenuItem.Name = "recent2ToolStripMenuItem";
			this.recent2ToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
			this.recent2ToolStripMenuItem.Tag = "1";
			this.recent2ToolStripMenuItem.Click += new System.EventHandler(this.recentToolStripMenuItem_Click);
			// 
			// recent3ToolStripMenuItem
			// 
			this.recent3ToolStripMenuItem.Name = "recent3ToolStripMenuItem";
			this.recent3ToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
			this.recent3ToolStripMenuItem.Tag = "2";
			this.recent3ToolStripMenuItem.Click += new System.EventHandler(this.recentToolStripMenuItem_Click);
			// 
			// recent4ToolStripMenuItem
			// 
			this.recent4ToolStripMenuItem.Name = "recent4ToolStripMenuItem";
			this.recent4ToolStripMenuItem.Size = new System.Drawing.Size(67, 22);
			this.recent4ToolStripMenuItem.Tag = "3";
			this.recent4ToolStripMenuItem.Click += new System.EventHandler(this.recentToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
			// 
			// quitToolStripMenuItem
			// 
			this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
			this.quitToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.quitToolStripMenuItem.Text = "E&xit";
			this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
			// 
			// testsToolStripMenuItem
			// 
			this.testsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.runSelectedToolStripMenuItem,
				this.stopToolStripMenuItem,
				this.showLogWindowToolStripMenuItem,
				this.manageBackupsToolStripMenuItem});
			this.testsToolStripMenuItem.Name = "testsToolStripMenuItem";
			this.testsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.testsToolStripMenuItem.Text = "Tests";
			// 
			// runSelectedToolStripMenuItem
			// 
			this.runSelectedToolStripMenuItem.Name = "runSelectedToolStripMenuItem";
			this.runSelectedToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
			this.runSelectedToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
			this.runSelectedToolStripMenuItem.Text = "Run selected";
			this.runSelectedToolStripMenuItem.Click += new System.EventHandler(this.runSelectedToolStripMenuItem_Click);
			// 
			// stopToolStripMenuItem
			// 
			this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
			this.stopToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.stopToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
			this.stopToolStripMenuItem.Text = "Stop";
			this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
			// 
			// showLogWindowToolStripMenuItem
			// 
			this.showLogWindowToolStripMenuItem.Name = "showLogWindowToolStripMenuItem";
			this.showLogWindowToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
			this.showLogWindowToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
			this.showLogWindowToolStripMenuItem.Text = "Show log window";
			this.showLogWindowToolStripMenuItem.Click += new System.EventHandler(this.showLogWindowToolStripMenuItem_Click);
			// 
			// manageBackupsToolStripMenuItem
			// 
			this.manageBackupsToolStripMenuItem.Name = "manageBackupsToolStripMenuItem";
			this.manageBackupsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
			this.manageBackupsToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
			this.manageBackupsToolStripMenuItem.Text = "Manage Backups";
			this.manageBackupsToolStripMenuItem.Click += new System.EventHandler(this.manageBackupsToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.aboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.aboutToolStripMenuItem.Text = "About...";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// myOpenFileDialog
			// 
			this.myOpenFileDialog.Filter = "Test series XML files (*.series.xml)|*.series.xml|XML files (*.xml)|*.xml|All files|*.*";
			// 
			// myImageList
			// 
			this.myImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("myImageList.ImageStream")));
			this.myImageList.TransparentColor = System.Drawing.Color.Empty;
			this.myImageList.Images.SetKeyName(0, "start.png");
			this.myImageList.Images.SetKeyName(1, "stop.png");
			this.myImageList.Images.SetKeyName(2, "play_icon2.gif");
			// 
			// myToolStrip
			// 
			this.myToolStrip.CanOverflow = false;
			this.myToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mySetComboBox,
				this.myReloadButton,
				this.myAutoBackup,
				this.myVideoButton,
				this.myStopButton,
				this.myStartButton});
			this.myToolStrip.Location = new System.Drawing.Point(0, 24);
			this.myToolStrip.Name = "myToolStrip";
			this.myToolStrip.Size = new System.Drawing.Size(275, 25);
			this.myToolStrip.TabIndex = 6;
			this.myToolStrip.Text = "ToolStrip";
			// 
			// mySetComboBox
			// 
			this.mySetComboBox.AutoSize = false;
			this.mySetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.mySetComboBox.Name = "mySetComboBox";
			this.mySetComboBox.Size = new System.Drawing.Size(150, 23);
			this.mySetComboBox.SelectedIndexChanged += new System.EventHandler(this.mySetComboBox_SelectedIndexChanged);
			// 
			// myReloadButton
			// 
			this.myReloadButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.myReloadButton.Image = global::TxTestRunner.Properties.Resources.refresh;
			this.myReloadButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.myReloadButton.Name = "myReloadButton";
			this.myReloadButton.Size = new System.Drawing.Size(23, 22);
			this.myReloadButton.Text = "Reload Configuration";
			this.myReloadButton.Click += new System.EventHandler(this.myReloadButton_Click);
			// 
			// myAutoBackup
			// 
			this.myAutoBackup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.myAutoBackup.Image = global::TxTestRunner.Properties.Resources.autobackupicon;
			this.myAutoBackup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.myAutoBackup.Name = "myAutoBackup";
			this.myAutoBackup.Size = new System.Drawing.Size(23, 22);
			this.myAutoBackup.Text = "Autobackup";
			this.myAutoBackup.Click += new System.EventHandler(this.myAutoBackup_Click);
			// 
			// myVideoButton
			// 
			this.myVideoButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.myVideoButton.Image = global::TxTestRunner.Properties.Resources.videoicon;
			this.myVideoButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.myVideoButton.Name = "myVideoButton";
			this.myVideoButton.Size = new System.Drawing.Size(23, 22);
			this.myVideoButton.Text = "Video";
			this.myVideoButton.Click += new System.EventHandler(this.myVideoButton_Click);
			// 
			// myStopButton
			// 
			this.myStopButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.myStopButton.Enabled = false;
			this.myStopButton.Image = global::TxTestRunner.Properties.Resources.stop_icon;
			this.myStopButton.Name = "myStopButton";
			this.myStopButton.Size = new System.Drawing.Size(23, 22);
			this.myStopButton.Text = "Stop";
			this.myStopButton.Click += new System.EventHandler(this.myStopButton_Click);
			// 
			// myStartButton
			// 
			this.myStartButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.myStartButton.Image = global::TxTestRunner.Properties.Resources.play_icon2;
			this.myStartButton.Name = "myStartButton";
			this.myStartButton.Size = new System.Drawing.Size(23, 22);
			this.myStartButton.Text = "Start";
			this.myStartButton.Click += new System.EventHandler(this.myStartButton_Click);
			// 
			// myTestTree
			// 
			this.myTestTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.myTestTree.ContextMenuStrip = this.myContextMenuStrip;
			this.myTestTree.Location = new System.Drawing.Point(0, 49);
			this.myTestTree.Name = "myTestTree";
			this.myTestTree.Size = new System.Drawing.Size(275, 214);
			this.myTestTree.TabIndex = 7;
			this.myTestTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.myTestTree_AfterCheck);
			this.myTestTree.MouseDown += new System.Windows.Forms.MouseEventHandler(this.myTestTree_MouseDown);
			// 
			// myContextMenuStrip
			// 
			this.myContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.myViewScriptoolStripMenuItem,
				this.myViewLogToolStripMenuItem,
				this.viewVideoToolStripMenuItem});
			this.myContextMenuStrip.Name = "myContextMenuStrip";
			this.myContextMenuStrip.Size = new System.Drawing.Size(141, 70);
			// 
			// myViewScriptoolStripMenuItem
			// 
			this.myViewScriptoolStripMenuItem.Name = "myViewScriptoolStripMenuItem";
			this.myViewScriptoolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.myViewScriptoolStripMenuItem.Text = "View script...";
			this.myViewScriptoolStripMenuItem.Click += new System.EventHandler(this.myViewScriptoolStripMenuItem_Click);
			// 
			// myViewLogToolStripMenuItem
			// 
			this.myViewLogToolStripMenuItem.Name = "myViewLogToolStripMenuItem";
			this.myViewLogToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.myViewLogToolStripMenuItem.Text = "View log...";
			this.myViewLogToolStripMenuItem.Click += new System.EventHandler(this.myViewLogToolStripMenuItem_Click);
			// 
			// viewVideoToolStripMenuItem
			// 
			this.viewVideoToolStripMenuItem.Name = "viewVideoToolStripMenuItem";
			this.viewVideoToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.viewVideoToolStripMenuItem.Text = "View video...";
			this.viewVideoToolStripMenuItem.Click += new System.EventHandler(this.viewVideoToolStripMenuItem_Click);
			// 
			// nopToolStripMenuItem
			// 
			this.nopToolStripMenuItem.Name = "nopToolStripMenuItem";
			this.nopToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
			this.nopToolStripMenuItem.Text = "Nop";
			// 
			// jkjkToolStripMenuItem
			// 
			this.jkjkToolStripMenuItem.Name = "jkjkToolStripMenuItem";
			this.jkjkToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.jkjkToolStripMenuItem.Text = "jkjk";
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(113, 20);
			this.toolStripMenuItem1.Text = "toolStripMenuItem1";
			// 
			// myStatusListBox
			// 
			this.myStatusListBox.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.myStatusListBox.FormattingEnabled = true;
			this.myStatusListBox.Location = new System.Drawing.Point(0, 269);
			this.myStatusListBox.Name = "myStatusListBox";
			this.myStatusListBox.Size = new System.Drawing.Size(275, 95);
			this.myStatusListBox.TabIndex = 8;
			// 
			// RunnerForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(275, 364);
			this.Controls.Add(this.myStatusListBox);
			this.Controls.Add(this.myTestTree);
			this.Controls.Add(this.myToolStrip);
			this.Controls.Add(this.myMenuStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.myMenuStrip;
			this.Name = "RunnerForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Test Runner";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RunnerForm_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RunnerForm_FormClosed);
			this.Load += new System.EventHandler(this.RunnerForm_Load);
			this.Resize += new System.EventHandler(this.RunnerForm_Resize);
			this.myMenuStrip.ResumeLayout(false);
			this.myMenuStrip.PerformLayout();
			this.myToolStrip.ResumeLayout(false);
			this.myToolStrip.PerformLayout();
			this.myContextMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
