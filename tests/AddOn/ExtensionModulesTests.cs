/*
 * Drives the add-on's extension modules with the add-on started once per test: the audit log
 * viewer, the IT journal, report labels printed with stored layouts, the layout admin dialog,
 * translation customization and the sync admin form. Each test seeds rows through StandInDatabase
 * with codes that carry a random seven-digit suffix, so it can find and delete exactly its own
 * rows. The tests work the forms through the client's items, clicks and data sources, and the
 * shared helpers read the newest form of a type, a user data source or the trace output of an
 * action. Seeded rows are removed in finally blocks, so a failed assertion leaves none behind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using SAPbouiCOM;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The modules of 007 driven from their own entries with the add-on started, and the add-on's IT journal.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class ExtensionModulesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// add-on start, and Dispose ends it.
        /// </summary>
        private readonly AddOnTests myStart = new AddOnTests();
        private readonly BxMobileLMSCore.BxMobileLMSCore myAddOn;
        private readonly Application myClient;
        /// <summary>
        /// A number from 1000000 to 9999999, appended to every code, key and file name a test
        /// writes so that the rows can be deleted by exact value.
        /// </summary>
        private readonly string myId = new Random().Next(1000000, 9999999).ToString();

        public ExtensionModulesTests()
        {
            myAddOn = myStart.StartAddOn(out myClient);
        }

        public void Dispose()
        {
            myStart.Dispose();
        }

        /// <summary>
        /// Walks all open forms and keeps the last one whose TypeEx matches, so with several forms
        /// of one type open it returns the latest in enumeration order; null if none matches.
        /// </summary>
        private Form LastForm(string type)
        {
            Form last = null;
            foreach (Form f in myClient.Forms)
                if (f.TypeEx == type) last = f;
            return last;
        }

        private static string Uds(Form form, string uid)
        {
            return form.DataSources.UserDataSources.Item(uid).ValueEx;
        }

        /// <summary>What the stand-ins write to the trace (the report engine's jobs, the status bar) while the action runs.</summary>
        private static string Traced(Action action)
        {
            StringWriter log = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(log);
            Trace.Listeners.Add(listener);
            try
            {
                action();
            }
            finally
            {
                // The listener is removed in finally so a throwing action leaves no listener
                // attached for later tests; the log is read only after that.
                Trace.Listeners.Remove(listener);
            }
            return log.ToString();
        }

        [Fact]
        public void AuditLogViewer_LoadsTheAuditRowsOfItsAddOnAndDayAndOpensTheNewest()
        {
            // Of the four seeded rows, only A and B share both this add-on name and the day three
            // days back; C differs by add-on name and D by day, so the viewer must load exactly
            // two.
            string addOnName = "AUD" + myId;
            DateTime day = DateTime.Today.AddDays(-3);
            // two rows of the add-on on the day, one of another add-on that day, one of the add-on a day later
            foreach (object[] row in new[] { new object[] { "A" + myId, addOnName, day, 1010 }, new object[] { "B" + myId, addOnName, day, 900 },
                new object[] { "C" + myId, "OTHER", day, 1200 }, new object[] { "D" + myId, addOnName, day.AddDays(1), 1200 } })
                StandInDatabase.Execute("INSERT INTO \"@BXPAUDIT\" (\"Code\", \"Name\", \"U_BXPAONam\", \"U_BXPDate\", \"U_BXPTime\", \"U_BXPMsg\", \"U_BXPMsgTy\", \"U_BXPRowTy\") VALUES (?, ?, ?, ?, ?, ?, 'I', 'T')",
                    row[0], row[0], row[1], row[2], row[3], "Posted " + row[0]);
            try
            {
                BxExtensionModules.TxAuditLogModule.TxAuditLogViewerForm viewer = new BxExtensionModules.TxAuditLogModule.TxAuditLogViewerForm(myAddOn, addOnName);
                Form form = myClient.Forms.Item(viewer.UniqueID);
                // Both the from and the to date field get the same day typed as yyyyMMdd, which
                // limits the load to that one day.
                foreach (string dateField in new[] { "BXPDTFR", "BXPDTTT" })
                {
                    form.Items.Item(dateField).Click();
                    myClient.SendKeys(day.ToString("yyyyMMdd"));
                }

                form.Items.Item("BXPLOAD").Click();

                Grid grid = (Grid)form.Items.Item("TXALGG").Specific;
                // A (time 1010) comes before B (time 900), so the rows are expected newest first,
                // and the stored 1010 is shown as 10:10.
                Assert.Equal(2, grid.DataTable.Rows.Count);
                Assert.Equal("Posted A" + myId, grid.DataTable.GetValue("U_BXPMsg", 0));
                Assert.Equal("10:10", grid.DataTable.GetValue("U_BXPTime", 0));
                Assert.Equal("Posted B" + myId, grid.DataTable.GetValue("U_BXPMsg", 1));

                // Clicking row 0 of the message column opens a form of type BXPADDF for that row,
                // which holds A's message.
                grid.Columns.Item("U_BXPMsg").Click(0, true);

                Assert.Equal("Posted A" + myId, Uds(LastForm("BXPADDF"), "U_BXPMsg"));
                LastForm("BXPADDF").Close();
                form.Close();
            }
            finally
            {
                // All four codes are deleted, including C and D, which the viewer never shows.
                StandInDatabase.Execute("DELETE FROM \"@BXPAUDIT\" WHERE \"Code\" IN (?, ?, ?, ?)", "A" + myId, "B" + myId, "C" + myId, "D" + myId);
            }
        }

        [Fact]
        public void ITJournal_ReloadOnAnEmptyJournalShowsAnEmptyGrid()
        {
            BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal journal = myAddOn.ServiceManager.UIFactory.NewFrm_ITJournal();
            Form form = myClient.Forms.Item(journal.UniqueID);
            // a batch that no journal line has
            form.DataSources.UserDataSources.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_Filter_BatchNum).ValueEx = "NONE" + myId;

            // Reload applies the batch filter; since no journal line carries this batch, the grid
            // must come back with zero rows but with its columns set up as read only.
            form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_BTRELOAD).Click();

            Grid grid = (Grid)form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_GRDJOURNAL).Specific;
            Assert.Equal(0, grid.Rows.Count);
            // the journal's columns, read only as the reload set them
            Assert.False(grid.Columns.Item("MessageID").Editable);
            form.Close();
        }

        [Fact]
        public void ITJournal_ListsThePostingsAndAClickOnABatchItemsRowShowsItsBatches()
        {
            // n is the suffix times ten and serves as a transaction number, log entry and batch
            // entry, with n+1 beside it; e.g. suffix 1234567 gives 12345670 and 12345671, which
            // fit in an int.
            int n = int.Parse(myId) * 10;
            string batchItem = "ITJB" + myId, item = "ITJN" + myId;
            // The first item is batch managed (ManBtchNum Y) and the second has no batches.
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ManBtchNum\") VALUES (?, 'Y'), (?, 'N')", batchItem, item);
            // a goods receipt PO of 10 of the batch item (batches A 4, B 6) and a delivery of 4 of the other item
            StandInDatabase.Execute("INSERT INTO \"OINM\" (\"TransNum\", \"DocDate\", \"TransType\", \"CreatedBy\", \"DocLineNum\", \"ItemCode\", \"Warehouse\", \"InQty\", \"OutQty\")"
                + " VALUES (?, ?, 20, ?, 0, ?, 'W1', 10, 0), (?, ?, 15, ?, 0, ?, 'W1', 0, 4)", n, DateTime.Today, n, batchItem, n + 1, DateTime.Today, n + 1, item);
            StandInDatabase.Execute("INSERT INTO \"OITL\" (\"LogEntry\", \"ItemCode\", \"ManagedBy\", \"LocCode\", \"ApplyEntry\", \"ApplyLine\", \"ApplyType\", \"StockEff\")"
                + " VALUES (?, ?, 10000044, 'W1', ?, 0, 20, 1)", n, batchItem, n);
            StandInDatabase.Execute("INSERT INTO \"OBTN\" (\"AbsEntry\", \"ItemCode\", \"SysNumber\", \"DistNumber\") VALUES (?, ?, 1, ?), (?, ?, 2, ?)",
                n, batchItem, "A" + myId, n + 1, batchItem, "B" + myId);
            StandInDatabase.Execute("INSERT INTO \"ITL1\" (\"LogEntry\", \"ItemCode\", \"SysNumber\", \"MdAbsEntry\", \"Quantity\") VALUES (?, ?, 1, ?, 4), (?, ?, 2, ?, 6)",
                n, batchItem, n, n, batchItem, n + 1);
            try
            {
                Form form = myClient.Forms.Item(myAddOn.ServiceManager.UIFactory.NewFrm_ITJournal().UniqueID);
                Grid journal = (Grid)form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_GRDJOURNAL).Specific;

                // no doc type chosen
                form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_BTRELOAD).Click();

                // Other postings in the database can be listed too, so the test checks that a
                // MessageID is present rather than counting rows.
                List<int> ids = new List<int>();
                for (int i = 0; i < journal.Rows.Count; i++)
                    ids.Add(Convert.ToInt32(journal.DataTable.GetValue("MessageID", i)));
                Assert.Contains(n + 1, ids);
                // Clicking the receipt's row (MessageID n) fills the batch grid with the two
                // batches of its log entry.
                journal.Columns.Item("MessageID").Click(ids.IndexOf(n));
                DataTable batches = ((Grid)form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_GRDSERBAT).Specific).DataTable;
                Assert.Equal(2, batches.Rows.Count);
                // Each batch row becomes its number plus its quantity with no decimals, and the
                // texts are sorted before comparing, so the grid's order doesn't matter.
                Assert.Equal(new[] { "A" + myId + " 4", "B" + myId + " 6" }, new[] { 0, 1 }.Select(i => batches.GetValue("BatchNum", i) + " "
                    + Convert.ToDecimal(batches.GetValue("Quantity", i)).ToString("0")).OrderBy(s => s));

                // Filtering on batch B leaves only the receipt, because the delivery's item has no
                // batches, so the journal holds one row with MessageID n.
                form.DataSources.UserDataSources.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_Filter_BatchNum).ValueEx = "B" + myId;
                form.Items.Item(BxMobileLMSCore.BxMobileLMSForms.Frm_ITJournal.UID_BTRELOAD).Click();
                Assert.Equal(1, journal.Rows.Count);
                Assert.Equal(n, Convert.ToInt32(journal.DataTable.GetValue("MessageID", 0)));
                form.Close();
            }
            finally
            {
                // Rows are deleted in reverse order of insertion: batch quantities, log entry,
                // batches, movements and then the items.
                StandInDatabase.Execute("DELETE FROM \"ITL1\" WHERE \"LogEntry\" = ?", n);
                StandInDatabase.Execute("DELETE FROM \"OITL\" WHERE \"LogEntry\" = ?", n);
                StandInDatabase.Execute("DELETE FROM \"OBTN\" WHERE \"ItemCode\" = ?", batchItem);
                StandInDatabase.Execute("DELETE FROM \"OINM\" WHERE \"TransNum\" IN (?, ?)", n, n + 1);
                StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" IN (?, ?)", batchItem, item);
            }
        }

        /// <summary>A label of the add-on's report module; its data are the report's parameters alone.</summary>
        private class Label : BxExtensionModules.BxReportModule.BxReportDocument
        {
            private readonly BxMobileLMSCore.BxMobileLMSCore myApp;

            public Label(BxMobileLMSCore.BxMobileLMSCore app) : base(app) { myApp = app; }
            protected override BxExtensionModules.BxReportModule.BxReportModule ReportModule { get { return myApp.ReportModule; } }
            public override string ReportType { get { return "LABEL"; } }
            public override System.Data.DataSet GetData() { return null; }
        }

        private void StoreLayout(string code, string reportType, string file, string printer)
        {
            StandInDatabase.Execute("INSERT INTO \"@BXPRPTMOD\" (\"Code\", \"Name\", \"U_BXPRptCd\", \"U_BXPFile\", \"U_BXPPrtNm\") VALUES (?, ?, ?, ?, ?)",
                code, "Layout " + code, reportType, file, printer);
        }

        [Fact]
        public void LabelPrintedWithALayout_ReachesTheLayoutsPrinter()
        {
            // The layout file has to exist on disk, so a small file is written under the temp
            // folder and deleted in finally.
            string file = Path.Combine(Path.GetTempPath(), "label" + myId + ".rpt");
            File.WriteAllText(file, "layout");
            StoreLayout("P" + myId, "LABEL", file, "Zebra " + myId);
            try
            {
                // Prints one copy with layout P; the trace of the print job must name P's own
                // printer.
                string printed = Traced(() => new Label(myAddOn).PrintWithLayout("P" + myId, "ln_English", 1, false));

                Assert.Contains("print to \"Zebra " + myId + "\"", printed);
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPRPTMOD\" WHERE \"Code\" = ?", "P" + myId);
                File.Delete(file);
            }
        }

        [Fact]
        public void LabelPrintedAfterOneWithAPrinter_ReachesTheConfiguredPrinter()
        {
            string file = Path.Combine(Path.GetTempPath(), "label" + myId + ".rpt");
            File.WriteAllText(file, "layout");
            StoreLayout("P" + myId, "LABEL", file, "Zebra " + myId);
            StoreLayout("N" + myId, "LABEL", file, "");
            // The configured printer is read before any printing, so the test can check that the
            // second job goes there and that the job with layout P left it unchanged.
            string configured = myAddOn.ReportModule.PrinterOptions.PrinterName;
            try
            {
                // The first job uses layout P with its printer and 2 copies and is not traced; the
                // traced second job uses layout N with an empty printer and 1 copy and must reach
                // the configured printer with copies 1.
                new Label(myAddOn).PrintWithLayout("P" + myId, "ln_English", 2, false);
                string printed = Traced(() => new Label(myAddOn).PrintWithLayout("N" + myId, "ln_English", 1, false));

                Assert.Contains("print to \"" + configured + "\", copies 1", printed);
                Assert.Equal(configured, myAddOn.ReportModule.PrinterOptions.PrinterName);
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPRPTMOD\" WHERE \"Code\" IN (?, ?)", "P" + myId, "N" + myId);
                File.Delete(file);
            }
        }

        [Fact]
        public void LayoutAdminDialog_OpensListingTheStoredLayouts()
        {
            // the dialog is given no report type: it lists the layouts of none
            StoreLayout("A" + myId, null, "a.rpt", "");
            StoreLayout("B" + myId, null, "b.rpt", "");
            try
            {
                // The dialog is found afterwards as the latest open form of type BXRPTF, and its
                // grid FGRDBX lists the layouts by Code.
                BxMobileLMSCore.BxMobileLMSReports.BxMobileLMSReportManager.ShowLayoutAdminDialog(myAddOn);

                Form form = LastForm("BXRPTF");
                DataTable layouts = ((Grid)form.Items.Item("FGRDBX").Specific).DataTable;
                System.Collections.Generic.List<string> codes = new System.Collections.Generic.List<string>();
                // Other layouts may already be stored, so only the presence of both seeded codes
                // is checked.
                for (int i = 0; i < layouts.Rows.Count; i++)
                    codes.Add(Convert.ToString(layouts.GetValue("Code", i)));
                Assert.Contains("A" + myId, codes);
                Assert.Contains("B" + myId, codes);
                form.Close();
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPRPTMOD\" WHERE \"Code\" IN (?, ?)", "A" + myId, "B" + myId);
            }
        }

        [Fact]
        public void TranslationCustomization_SavesAnEditedTranslation()
        {
            string key = "TestKey" + myId;
            // Seeds one translation that is not customized (U_BXPCust N) for this add-on: value
            // Original, language en-US, user *, resource file F.
            StandInDatabase.Execute("INSERT INTO \"@BXPTRCUST\" (\"Code\", \"Name\", \"U_BXPAddOn\", \"U_BXPKey\", \"U_BXPValue\", \"U_BXPLang\", \"U_BXPUser\", \"U_BXPResNm\", \"U_BXPCust\")"
                + " VALUES (?, ?, ?, ?, 'Original', 'en-US', '*', 'F', 'N')", "9" + myId, "9" + myId, myAddOn.ShortAddonNameNonTranslated, key);
            try
            {
                BxExtensionModules.TxTranslationCustomizationModule.TxTranslationCustomizationForm customization =
                    new BxExtensionModules.TxTranslationCustomizationModule.TxTranslationCustomizationForm(myAddOn, myAddOn.TranslationCustomizationModule);
                Form form = myClient.Forms.Item(customization.UniqueID);
                // Find filters the grid by key and language; with the suffixed key it yields
                // exactly one row.
                form.DataSources.UserDataSources.Item("U_BXPKey").ValueEx = key;
                form.DataSources.UserDataSources.Item("U_BXPLang").ValueEx = "en-US";
                form.Items.Item("BXPFIND").Click();
                DataTable rows = ((Grid)form.Items.Item("BXPGRID").Specific).DataTable;
                Assert.Equal(1, rows.Rows.Count);

                // The grid value is edited and the form put into update mode before item 1 is
                // clicked, so the click saves the changed row; the module then returns the edited
                // text for resource F, the key, user * and en-US.
                rows.SetValue("U_BXPValue", 0, "Edited " + myId);
                form.Mode = BoFormMode.fm_UPDATE_MODE;
                form.Items.Item("1").Click();

                Assert.Equal("Edited " + myId, myAddOn.TranslationCustomizationModule.CustomizedTranslationGet("F", key, "*", "en-US"));
                // the form stays open in OK mode, its grid found again with the new text
                Assert.Equal(BoFormMode.fm_OK_MODE, form.Mode);
                Assert.Equal("Edited " + myId, ((Grid)form.Items.Item("BXPGRID").Specific).DataTable.GetValue("U_BXPValue", 0));
                form.Close();
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPTRCUST\" WHERE \"U_BXPKey\" = ?", key);
            }
        }

        [Fact]
        public void TranslationCustomization_AddsANewRowToTheGrid()
        {
            string key = "NewKey" + myId;
            BxExtensionModules.TxTranslationCustomizationModule.TxTranslationCustomizationForm customization =
                new BxExtensionModules.TxTranslationCustomizationModule.TxTranslationCustomizationForm(myAddOn, myAddOn.TranslationCustomizationModule);
            Form form = myClient.Forms.Item(customization.UniqueID);
            // A new translation row is built in the TxDataSet table and handed straight to
            // OnRowAdded; no search has filled the grid, so it must hold just this row.
            TxDataSets.TxDataSet.TranslationCustomizationRow row = TxDataSets.TxDataSet.Me.TranslationCustomization.NewTranslationCustomizationRow();
            row.ResourceFileName = "F";
            row.Key = key;
            row.Value = "New " + myId;
            row.Comments = "";
            row.Language = "en-US";
            row.UserCode = "*";
            row.Customized = true;
            row.AddOn = myAddOn.ShortAddonNameNonTranslated;

            customization.OnRowAdded(row);

            DataTable rows = ((Grid)form.Items.Item("BXPGRID").Specific).DataTable;
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal(key, rows.GetValue("U_BXPKey", 0));
            form.Close();
        }

        [Fact]
        public void SyncAdmin_ShowsTheQueuesCountsAndItsErrorLinkListsTheFailedRows()
        {
            // The three counters (open, failed, done) are read before seeding, so the test checks
            // differences rather than absolute counts.
            new BxExtensionModules.TxSyncAdminModule.TxSyncAdminModule().OpenAdministrationForm(myAddOn);
            Form form = LastForm(BxExtensionModules.TxSyncAdminModule.TxSyncAdministrationForm.FORM_TYPE_CODE);
            int open = int.Parse(Uds(form, "BXPSYNC1")), failed = int.Parse(Uds(form, "BXPSYNC2")), done = int.Parse(Uds(form, "BXPSYNC3"));
            // two open rows, one of them failed, and one done
            foreach (string[] row in new[] { new[] { "Q1" + myId, "N", null }, new[] { "Q2" + myId, "N", "Timeout " + myId }, new[] { "Q3" + myId, "Y", null } })
                StandInDatabase.Execute("INSERT INTO \"@BXPSYNCQ\" (\"Code\", \"Name\", \"U_BXPPrcsd\", \"U_BXPErrMs\", \"U_BXPCDate\", \"U_BXPCTime\", \"U_BXPMDate\", \"U_BXPMTime\") VALUES (?, ?, ?, ?, ?, 1015, ?, 1015)",
                    row[0], row[0], row[1], row[2], DateTime.Today, DateTime.Today);
            try
            {
                form.Items.Item("BXPREFR").Click();

                // Refresh rereads the counts: e.g. 5, 1 and 7 before seeding must read 7, 2 and 8
                // afterwards.
                Assert.Equal(open + 2, int.Parse(Uds(form, "BXPSYNC1")));
                Assert.Equal(failed + 1, int.Parse(Uds(form, "BXPSYNC2")));
                Assert.Equal(done + 1, int.Parse(Uds(form, "BXPSYNC3")));

                // The link beside the failed count opens a log list form whose grid LOGGRID holds
                // rows with their error texts.
                form.Items.Item("KBXPSYNC2").Click();

                DataTable logRows = ((Grid)LastForm(BxExtensionModules.TxSyncAdminModule.TxSyncLogListForm.FORM_TYPE_CODE).Items.Item("LOGGRID").Specific).DataTable;
                System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();
                for (int i = 0; i < logRows.Rows.Count; i++)
                    errors.Add(Convert.ToString(logRows.GetValue("U_BXPErrMs", i)));
                // the failed rows alone
                Assert.Contains("Timeout " + myId, errors);
                // A row without an error message would read as an empty string here, so Q1, which
                // is open but has no error, must not be listed.
                Assert.DoesNotContain("", errors);
                LastForm(BxExtensionModules.TxSyncAdminModule.TxSyncLogListForm.FORM_TYPE_CODE).Close();
                form.Close();
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPSYNCQ\" WHERE \"Code\" IN (?, ?, ?)", "Q1" + myId, "Q2" + myId, "Q3" + myId);
            }
        }
    }
}
