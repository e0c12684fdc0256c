/*
 * Shows a small Windows Forms window with a text box and a check box on an STA thread of its own.
 * The tests then run TXTestScriptExecutor with this process named as the executable and check both
 * the controls and the XML log. The constructor blocks until the form's Shown event fires or the
 * UI thread fails. Dispose closes the form through Invoke, so the message loop ends and the thread
 * can be joined. Each test writes its scripts into a temporary folder of this instance, and the
 * log of a script is read from beside it as name.log.xml.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;
using TXTesterLibraryWinForm;
using Xunit;
using Forms = System.Windows.Forms;

namespace Backend.Tests
{
    /// <summary>
    /// A script played by 008's TXTestScriptExecutor against a Windows Forms window. The UI
    /// automation stand-in drives the windows of its own process, so the application under test is
    /// this process: the test shows the window on a UI thread of its own and names this process as
    /// the executable (needs a display, e.g. xvfb-run).
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class WinFormScriptPlayerTests : IDisposable
    {
        private readonly string myDir;
        /// <summary>
        /// These three fields are set on the UI thread; the test thread reads the controls only
        /// through myForm.Invoke.
        /// </summary>
        private Forms.Form myForm;
        private Forms.TextBox myName;
        private Forms.CheckBox myActive;
        private readonly Thread myUIThread;

        public WinFormScriptPlayerTests()
        {
            // Set either by the Shown event or by the catch block, so the wait in the constructor
            // ends in both cases.
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception uiError = null;
            myUIThread = new Thread(() =>
            {
                try
                {
                    Forms.Form form = new Forms.Form { Text = "Customer" };
                    myName = new Forms.TextBox { Name = "tbName", TabIndex = 0 };
                    myActive = new Forms.CheckBox { Name = "cbActive", Text = "Active", TabIndex = 1, Top = 30 };
                    form.Controls.Add(myName);
                    form.Controls.Add(myActive);
                    form.Shown += (s, e) => shown.Set();
                    myForm = form;
                    Forms.Application.Run(form);
                }
                catch (Exception e)
                {
                    // Without a display the window can't be made; the test fails instead of the run.
                    uiError = e;
                    shown.Set();
                }
            });
            // Windows Forms needs a single-threaded apartment on its UI thread; as a background
            // thread it can't keep the process alive if the loop hangs.
            myUIThread.SetApartmentState(ApartmentState.STA);
            myUIThread.IsBackground = true;
            myUIThread.Start();
            // Waits up to 20 seconds; a timeout, or an exception caught on the UI thread, fails
            // the constructor and with it the test.
            Assert.True(shown.WaitOne(20000), "window not shown");
            Assert.Null(uiError);
            myDir = Path.Combine(Path.GetTempPath(), "winformplayer_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myDir);
        }

        public void Dispose()
        {
            // Close has to run on the UI thread; closing the form passed to Application.Run ends
            // the loop and lets the thread finish. If no handle was ever created, there is nothing
            // to close.
            if (myForm != null && myForm.IsHandleCreated)
                myForm.Invoke(new Action(() => myForm.Close()));
            // Waits at most 10 seconds; a thread still running after that is a background thread
            // and won't hold the process open.
            myUIThread.Join(10000);
            Directory.Delete(myDir, true);
        }

        [Fact]
        public void ScriptSetsAndChecksFieldsOfTheWindow()
        {
            string script = Path.Combine(myDir, "customer.xml");
            File.WriteAllText(script, "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\" Name=\"customer\">" +
                "<SetField ItemID=\"tbName\" Value=\"Miller\"/>" +
                "<CheckField ItemID=\"tbName\" Value=\"Miller\"/>" +
                "<ClickField ItemID=\"cbActive\"/>" +
                "<CheckField ItemID=\"cbActive\" Value=\"Y\"/>" +
                "</BXTestScript>");
            // The executable is this process, found by its name.
            string executable = Path.Combine(myDir, Process.GetCurrentProcess().ProcessName + ".exe");
            // Only an empty file is written at that path, because the window under test already
            // runs in this process.
            File.WriteAllText(executable, "");

            TXTestApplication app = new TXTestApplication();
            using (TXTestScriptExecutor exec = new TXTestScriptExecutor(app))
            {
                exec.DisposeTestApplication = false;
                // The array holds the /executable switch, and the scripts to play are passed as a
                // list after the flags.
                exec.Start(new[] { "/executable:" + executable }, false, 0, false, true, new System.Collections.Generic.List<string> { script });
            }

            Assert.Equal(0, TXTestScriptExecutor.ExitCode);
            // Control properties are read on the UI thread through Invoke.
            Assert.Equal("Miller", (string)myForm.Invoke(new Func<string>(() => myName.Text)));
            Assert.True((bool)myForm.Invoke(new Func<bool>(() => myActive.Checked)));
            XmlDocument log = new XmlDocument();
            log.Load(Path.Combine(myDir, "customer.log.xml"));
            XmlNamespaceManager ns = new XmlNamespaceManager(log.NameTable);
            ns.AddNamespace("s", "http://tempuri.org/BXTestScript.xsd");
            // Besides the exit code, the log must show an OK status for each of the four commands.
            Assert.Equal(4, log.SelectNodes("/s:BXTestScript/s:*/s:ExecutionStatus[@Status='OK']", ns).Count);
        }

        [Fact]
        public void FailedCalledScriptFailsTheCallAndTheLogIsWritten()
        {
            // The sub script checks for Jones, which fails because main sets Miller just before
            // the call.
            string sub = Path.Combine(myDir, "sub.xml");
            File.WriteAllText(sub, "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\" Name=\"sub\">" +
                "<CheckField ItemID=\"tbName\" Value=\"Jones\"/>" +
                "</BXTestScript>");
            string script = Path.Combine(myDir, "main.xml");
            File.WriteAllText(script, "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\" Name=\"main\">" +
                "<SetField ItemID=\"tbName\" Value=\"Miller\"/>" +
                "<Call Path=\"" + sub + "\"/>" +
                "<SetField ItemID=\"tbName\" Value=\"After\"/>" +
                "</BXTestScript>");
            string executable = Path.Combine(myDir, Process.GetCurrentProcess().ProcessName + ".exe");
            File.WriteAllText(executable, "");

            TXTestApplication app = new TXTestApplication();
            using (TXTestScriptExecutor exec = new TXTestScriptExecutor(app))
            {
                exec.DisposeTestApplication = false;
                exec.Start(new[] { "/executable:" + executable }, false, 0, false, true, new System.Collections.Generic.List<string> { script });
            }

            // The failed call stops the caller, and the caller's log is still written.
            Assert.Equal(5, TXTestScriptExecutor.ExitCode);
            // Still Miller, because the SetField to After that follows the failed call never ran.
            Assert.Equal("Miller", (string)myForm.Invoke(new Func<string>(() => myName.Text)));
            XmlDocument log = new XmlDocument();
            log.Load(Path.Combine(myDir, "main.log.xml"));
            XmlNamespaceManager ns = new XmlNamespaceManager(log.NameTable);
            ns.AddNamespace("s", "http://tempuri.org/BXTestScript.xsd");
            // The failure is recorded in main's log, as a ScriptError status on the Call element.
            Assert.Equal(1, log.SelectNodes("/s:BXTestScript/s:Call/s:ExecutionStatus[@Status='ScriptError']", ns).Count);
        }
    }
}
