/*
 * Runs XML test scripts through TXTestScriptExecutor against the ERP client connected in this
 * process, then checks the executor's exit code, the status of each command in its log and the
 * state of the form. Each test instance connects, adds a menu with a unique ID and subscribes to
 * menu events. Activating that menu from a script builds a form with an edit field and a three-row
 * matrix, and the test inspects that form through the saved reference. Play writes the commands
 * into a script file, runs the executor and loads the log, and Statuses reads one status per
 * logged command. Dispose unsubscribes, removes the menu, closes the form and deletes the folder.
 */
using System;
using System.IO;
using System.Xml;
using SAPbouiCOM;
using TXTesterLibrary;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Tests that drive the in-process ERP client stand-in (or windows of this process) run one
    /// after another: the client and the Windows Forms loop are shared by the whole process.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class ErpClientStandInCollection
    {
        /// <summary>
        /// The Collection attribute on each test class that shares the client or the message loop
        /// refers to this name, and classes with the same name run one after another.
        /// </summary>
        public const string Name = "ERP client stand-in";
    }

    /// <summary>
    /// Scripts played by 026's TXTestScriptExecutor against the in-process ERP client stand-in.
    /// Each test adds, through the client's UI API, a menu whose handler opens a form of its own
    /// (a field and a matrix of lines), as an add-on does; AddOnScriptTests plays the add-on's forms.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class ErpClientScriptPlayerTests : IDisposable
    {
        private readonly Application myAddOn;
        private readonly string myDir;
        private readonly string myMenuUID;
        private readonly string myFormType;
        /// <summary>
        /// Set only when the menu handler runs, so it stays null in a test whose script never
        /// activates the menu; Dispose checks for that.
        /// </summary>
        private SAPbouiCOM.Form myForm;

        public ErpClientScriptPlayerTests()
        {
            SboGuiApi gui = new SboGuiApi();
            gui.Connect("test add-on connection");
            myAddOn = gui.GetApplication();
            // One eight-character suffix makes the menu UID, the form type and the folder unique
            // to this instance, so test classes that share the process don't collide on menu or
            // form identifiers.
            string id = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            myMenuUID = "TPM" + id;
            myFormType = "TPF" + id;
            myDir = Path.Combine(Path.GetTempPath(), "testplayers_" + id);
            Directory.CreateDirectory(myDir);

            MenuCreationParams menu = (MenuCreationParams)myAddOn.CreateObject(BoCreatableObjectType.cot_MenuCreationParams);
            menu.UniqueID = myMenuUID;
            menu.String = "Test form";
            // Adds the menu under menu 43520; scripts address it through ActivateMenu by
            // myMenuUID.
            myAddOn.Menus.Item("43520").SubMenus.AddEx(menu);
            // Subscribed only after the menu exists; the handler ignores every menu except this
            // one.
            myAddOn.MenuEvent += OnMenuEvent;
        }

        /// <summary>
        /// The add-on's reaction to its menu: a form with an item code field and a matrix of
        /// lines (item code, quantity).
        /// </summary>
        private void OnMenuEvent(ref MenuEvent pVal, out bool bubbleEvent)
        {
            bubbleEvent = true;
            // Only the after-action event of this test's own menu builds the form; bubbleEvent
            // stays true so processing of the event goes on.
            if (pVal.BeforeAction || pVal.MenuUID != myMenuUID) return;
            FormCreationParams p = (FormCreationParams)myAddOn.CreateObject(BoCreatableObjectType.cot_FormCreationParams);
            p.FormType = myFormType;
            SAPbouiCOM.Form form = myAddOn.Forms.AddEx(p);
            // The edit field is bound to this user data source, which is why the tests read its
            // value back through UserDataSources.Item("UD_Code").ValueEx.
            form.DataSources.UserDataSources.Add("UD_Code", BoDataType.dt_SHORT_TEXT, 20);
            ((EditText)form.Items.Add("ItemCode", BoFormItemTypes.it_EDIT).Specific).DataBind.SetBound(true, "", "UD_Code");
            Matrix mx = (Matrix)form.Items.Add("Lines", BoFormItemTypes.it_MATRIX).Specific;
            mx.Columns.Add("Code", BoFormItemTypes.it_EDIT);
            mx.Columns.Add("Qty", BoFormItemTypes.it_EDIT);
            // Three rows: A1 with 5, B2 with 7, C3 with 9. The LocateRow test finds B2 in row 2
            // and expects row 1 to keep 5.
            foreach (string[] line in new[] { new[] { "A1", "5" }, new[] { "B2", "7" }, new[] { "C3", "9" } })
            {
                // AddRow appends, so RowCount is the 1-based index of the new row, and its cells
                // are filled through that index.
                mx.AddRow();
                ((EditText)mx.GetCellSpecific("Code", mx.RowCount)).Value = line[0];
                ((EditText)mx.GetCellSpecific("Qty", mx.RowCount)).Value = line[1];
            }
            form.Visible = true;
            // Saved so the tests can assert on the form after the executor returns; if the menu
            // fires twice, only the last form is kept.
            myForm = form;
        }

        public void Dispose()
        {
            myAddOn.MenuEvent -= OnMenuEvent;
            myAddOn.Menus.RemoveEx(myMenuUID);
            if (myForm != null)
            {
                // Close may throw if the form is already closed; the error is swallowed so the
                // folder is still deleted.
                try { myForm.Close(); } catch { }
            }
            Directory.Delete(myDir, true);
        }

        private int Play(string commands, out XmlDocument log)
        {
            return Play(myDir, commands, out log);
        }

        /// <summary>Plays the commands as a script in the given folder; returns the exit code.</summary>
        internal static int Play(string dir, string commands, out XmlDocument log)
        {
            // Both files have fixed names inside the folder, so a second Play in the same folder
            // overwrites the previous script and log.
            string script = Path.Combine(dir, "script.xml");
            string logFile = Path.Combine(dir, "script.log.xml");
            // The commands are wrapped in a root element in the script namespace, and Statuses
            // queries the log in that same namespace.
            File.WriteAllText(script, "<BXTestScript xmlns=\"http://tempuri.org/BXTestScript.xsd\" Name=\"t\">" + commands + "</BXTestScript>");
            using (TXTestScriptExecutor exec = new TXTestScriptExecutor(new TXTestApplication(), new BxTestExecutorParameters(), dir))
            {
                exec.Start(new[] { script, logFile }, false, -999, false, true);
            }
            // The log is loaded only after the executor has been disposed at the end of the using
            // block.
            log = new XmlDocument();
            log.Load(logFile);
            // ExitCode is static, so it holds the result of the latest run in the process; the
            // tests of the collection run one after another, so each test reads its own run.
            return TXTestScriptExecutor.ExitCode;
        }

        internal static string[] Statuses(XmlDocument log)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(log.NameTable);
            ns.AddNamespace("s", "http://tempuri.org/BXTestScript.xsd");
            // Takes one Status per logged command: any element directly under the root with an
            // ExecutionStatus child, in document order. Commands that were never reached have no
            // status, so the array can be shorter than the script; the failure test gets three
            // statuses for four commands.
            XmlNodeList nodes = log.SelectNodes("/s:BXTestScript/s:*/s:ExecutionStatus/@Status", ns);
            string[] result = new string[nodes.Count];
            for (int i = 0; i < nodes.Count; i++) result[i] = nodes[i].Value;
            return result;
        }

        [Fact]
        public void LocatedMatrixRowIsTheCurrentRowOfLaterCommands()
        {
            XmlDocument log;
            // Row="0" addresses the row found by LocateRow, here row 2 holding B2; the check
            // compares 12.000 as a decimal with the stored 12.
            int exitCode = Play(
                "<ActivateMenu MenuID=\"" + myMenuUID + "\"/>" +
                "<LocateRow FormType=\"" + myFormType + "\" ItemID=\"Lines\" Column=\"Code\" Value=\"B2\"/>" +
                "<SetField FormType=\"" + myFormType + "\" ItemID=\"Lines\" Column=\"Qty\" Row=\"0\" Value=\"12\"/>" +
                "<CheckField FormType=\"" + myFormType + "\" ItemID=\"Lines\" Column=\"Qty\" Row=\"0\" Value=\"12.000\" ValueType=\"Decimal\"/>", out log);

            Assert.Equal(0, exitCode);
            Matrix mx = (Matrix)myForm.Items.Item("Lines").Specific;
            Assert.Equal("12", ((EditText)mx.GetCellSpecific("Qty", 2)).Value);
            Assert.Equal("5", ((EditText)mx.GetCellSpecific("Qty", 1)).Value);
        }

        [Fact]
        public void VariableReadFromTheCompanyDatabaseFillsAField()
        {
            XmlDocument log;
            // SetVariable runs the query and exposes its Code column as ${ITEM.Code}; &quot;
            // escapes the double quotes around the column alias inside the attribute.
            int exitCode = Play(
                "<SetVariable Name=\"${ITEM}\" SQLSelect=\"SELECT 'A7' AS &quot;Code&quot;\"/>" +
                "<ActivateMenu MenuID=\"" + myMenuUID + "\"/>" +
                "<SetField FormType=\"" + myFormType + "\" ItemID=\"ItemCode\" Value=\"${ITEM.Code}\"/>", out log);

            Assert.Equal(0, exitCode);
            Assert.Equal("A7", myForm.DataSources.UserDataSources.Item("UD_Code").ValueEx);
        }

        [Fact]
        public void FailedCheckStopsTheRunUnlessErrorsAreIgnored()
        {
            XmlDocument log;
            // The first check fails, but IgnoreError turns it into a Warning. LocateRow finds no
            // Z9 and fails as CheckpointFailure, which ends the run before SetField, so UD_Code
            // stays empty and the exit code is 5.
            int exitCode = Play(
                "<ActivateMenu MenuID=\"" + myMenuUID + "\"/>" +
                "<CheckField FormType=\"" + myFormType + "\" ItemID=\"ItemCode\" Value=\"X\" IgnoreError=\"true\"/>" +
                "<LocateRow FormType=\"" + myFormType + "\" ItemID=\"Lines\" Column=\"Code\" Value=\"Z9\"/>" +
                "<SetField FormType=\"" + myFormType + "\" ItemID=\"ItemCode\" Value=\"NEVER\"/>", out log);

            Assert.Equal(5, exitCode);
            Assert.Equal(new[] { "OK", "Warning", "CheckpointFailure" }, Statuses(log));
            Assert.Equal("", myForm.DataSources.UserDataSources.Item("UD_Code").ValueEx);
        }
    }
}
