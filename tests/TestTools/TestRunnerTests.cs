/*
 * Opens RunnerForm on a series file with two tests, on an STA thread of its own. The test ticks
 * one test in the tree, presses Start and polls the status list box until the run reports that it
 * has finished. Every access to a control goes through OnUI, which runs on the UI thread, and
 * through Find, which looks controls up by name across all nested controls. Setup waits for the
 * Shown event; teardown closes the form through Invoke and joins the thread.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using TxTestRunner;
using Xunit;
using Forms = System.Windows.Forms;

namespace Backend.Tests
{
    /// <summary>
    /// The Test Runner window (011) opened on a series file as its start does, on a UI thread of
    /// its own (needs a display, e.g. xvfb-run); the test picks and runs tests through its controls.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class TestRunnerTests : IDisposable
    {
        private readonly string myDir;
        private readonly Thread myUIThread;
        private RunnerForm myForm;

        public TestRunnerTests()
        {
            myDir = Path.Combine(Path.GetTempPath(), "testrunner_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myDir);
            string series = Path.Combine(myDir, "run.series.xml");
            // Picked exits with 0 and NotPicked with 1, so running the wrong test would show both
            // in the messages and in the final status.
            File.WriteAllText(series,
                "<TestSuite>" +
                "  <TestGroup Name=\"Group\">" +
                "    <Test Name=\"Picked\"><Execute Command=\"/bin/sh -c &quot;exit 0&quot;\" /></Test>" +
                "    <Test Name=\"NotPicked\"><Execute Command=\"/bin/sh -c &quot;exit 1&quot;\" /></Test>" +
                "  </TestGroup>" +
                "</TestSuite>");

            ManualResetEvent shown = new ManualResetEvent(false);
            Exception uiError = null;
            myUIThread = new Thread(() =>
            {
                try
                {
                    myForm = new RunnerForm(new[] { series });
                    myForm.Shown += (s, e) => shown.Set();
                    Forms.Application.Run(myForm);
                }
                catch (Exception e)
                {
                    uiError = e;
                    shown.Set();
                }
            });
            myUIThread.SetApartmentState(ApartmentState.STA);
            myUIThread.IsBackground = true;
            myUIThread.Start();
            Assert.True(shown.WaitOne(20000), "window not shown");
            Assert.Null(uiError);
        }

        public void Dispose()
        {
            if (myForm != null && myForm.IsHandleCreated)
                myForm.Invoke(new Action(() => myForm.Close()));
            myUIThread.Join(10000);
            Directory.Delete(myDir, true);
        }

        private T OnUI<T>(Func<T> f)
        {
            // Invoke runs f on the UI thread and blocks until it returns; the cast unwraps the
            // object it returns.
            return (T)myForm.Invoke(f);
        }

        private T Find<T>(string name) where T : Forms.Control
        {
            // Searches all nested controls, and Single throws unless exactly one control has that
            // name.
            return (T)myForm.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PickedTestOfTheOpenedSeriesRunsToItsResult()
        {
            // Returns the node so its colour and check state can be read after the run.
            Forms.TreeNode picked = OnUI(() =>
            {
                Forms.TreeNode node = Find<Forms.TreeView>("myTestTree").Nodes[0].Nodes.Cast<Forms.TreeNode>().Single(n => n.Text == "Picked");
                node.Checked = true;
                Find<Forms.ToolStrip>("myToolStrip").Items["myStartButton"].PerformClick();
                return node;
            });

            Func<string[]> messages = () => OnUI(() => Find<Forms.ListBox>("myStatusListBox").Items.Cast<string>().ToArray());
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 50 ms for up to 20 seconds; on a timeout the loop just ends and the
            // assertions below fail.
            while (!messages().Any(m => m.StartsWith(":FinishedAll")) && watch.ElapsedMilliseconds < 20000)
                Thread.Sleep(50);

            string[] log = messages();
            Assert.Contains(log, m => m.StartsWith("Picked:FinishedTest"));
            Assert.DoesNotContain(log, m => m.StartsWith("NotPicked:"));
            Assert.Contains(log, m => m.StartsWith(":FinishedAllSuccess"));
            // After a passing run, the picked node is green and no longer checked.
            Assert.Equal(Color.Green, OnUI(() => picked.ForeColor));
            Assert.False(OnUI(() => picked.Checked));
        }
    }
}
