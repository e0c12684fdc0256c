using System;
using System.Data.Odbc;
using SAPbouiCOM;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The ERP add-on (002 BxMobileLMSCore on stubs/BxLib) started in this process against the
    /// stand-ins: the SAPbouiCOM client, the SAPbobsCOM company on the stand-in database.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public partial class AddOnTests : IDisposable
    {
        /// <summary>
        /// Code of the configuration row that holds the database version; deleting it makes the
        /// company look as if the add-on had never been set up on it.
        /// </summary>
        private const string VersionOptionCode = "BXMLMDBV";
        private BxMobileLMSCore.BxMobileLMSCore myAddOn;
        private Application myClient;

        /// <summary>
        /// xUnit builds a new instance for each test, so these settings and the seeded option are
        /// in place before every Start.
        /// </summary>
        public AddOnTests()
        {
            // the client of the stand-in logs into the company of the stand-in database
            System.Collections.Generic.Dictionary<string, string> s = StandInDatabase.Settings;
            // Only these three keys are copied; if one is missing from the settings, the
            // dictionary indexer throws before any test runs.
            foreach (string key in new[] { "COMPANY_DB", "DB_USER", "DB_PASSWORD" })
                Environment.SetEnvironmentVariable(key, s[key]);
            Environment.SetEnvironmentVariable("SBO_USER", "manager");
            // the add-on's licence download asks the URL of its option TXELICUR: a port of this
            // machine that nothing serves, so the download fails and licensing refuses
            StandInDatabase.EnsureTable(TxDataSets.TxDataSet.Me.Configuration);
            // Deleting first keeps the insert from adding a second row with this code when an
            // earlier test instance left one behind.
            StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = 'TXELICUR'");
            StandInDatabase.Execute("INSERT INTO \"@BXPCONFIG\" (\"Code\", \"Name\", \"U_BXPValue\", \"U_BXPVType\") VALUES ('TXELICUR', 'TXELICUR', ?, '1')",
                "http://127.0.0.1:9/licensekey?ProductIdentifier=%1&CustomerIdentifier=%2");
        }

        /// <summary>Starts the add-on as the client does: connection string, then Connect.</summary>
        internal BxMobileLMSCore.BxMobileLMSCore Start()
        {
            // The first session is the one the add-on connects to; the client the tests drive
            // comes from a second session opened after the add-on's Connect, and it is stored in
            // myClient.
            SboGuiApi gui = new SboGuiApi();
            gui.Connect("0030002C0030002C00530041005000420044005F0044");
            // Start never assigns myAddOn; each caller must store the result there, or Dispose
            // will not exit that add-on.
            BxMobileLMSCore.BxMobileLMSCore addOn = new BxMobileLMSCore.BxMobileLMSCore();
            addOn.Connect(gui.GetApplication());
            gui = new SboGuiApi();
            gui.Connect("test client");
            myClient = gui.GetApplication();
            return addOn;
        }

        /// <summary>
        /// Exits only the add-on stored in myAddOn; SecondStart_UpgradesNothing exits its first,
        /// unstored start itself.
        /// </summary>
        public void Dispose()
        {
            if (myAddOn != null)
                myAddOn.Exit();
        }

        /// <summary>
        /// Opens a new ODBC connection for each call and points search_path at the company schema,
        /// so unqualified table names in the query resolve there; it returns the first column of
        /// the first row, or null when the query yields no row.
        /// </summary>
        private static object Scalar(string sql)
        {
            System.Collections.Generic.Dictionary<string, string> s = StandInDatabase.Settings;
            using (OdbcConnection c = new OdbcConnection("Driver={HDBODBC};UID=" + s["DB_USER"] + ";PWD=" + s["DB_PASSWORD"] + ";"))
            {
                c.Open();
                using (OdbcCommand cmd = new OdbcCommand("SET search_path TO \"" + s["COMPANY_DB"] + "\"", c))
                    cmd.ExecuteNonQuery();
                using (OdbcCommand cmd = new OdbcCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Counts matches in current_schema, which the search_path set by Scalar makes the company
        /// schema.
        /// </summary>
        private static bool TableExists(string name)
        {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = current_schema AND table_name = '" + name + "'")) == 1;
        }

        [Fact]
        public void Start_CreatesTheUserTablesAndStoresTheDatabaseVersion()
        {
            // a company the add-on has not been set up on (as far as the version tells)
            if (TableExists("@BXPCONFIG"))
                StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = ?", VersionOptionCode);
            // Dropping the log table shows that Start creates missing user tables and does not
            // just find them.
            StandInDatabase.Execute("DROP TABLE IF EXISTS \"@BXPLMSMOBLOG\"");

            myAddOn = Start();

            Assert.True(TableExists("@BXPCONFIG"));
            Assert.True(TableExists("@BXPLMSMOBLOG"));
            Assert.Equal(BxMobileLMSCore.BxMobileLMSVersions.DATABASEVERSION,
                Convert.ToString(Scalar("SELECT \"U_BXPValue\" FROM \"@BXPCONFIG\" WHERE \"Code\" = '" + VersionOptionCode + "'")));
            Assert.NotNull(myClient.Menus.Item("BXPMWH9Sett"));
        }

        [Fact]
        public void SecondStart_UpgradesNothing()
        {
            // The first start finishes any setup and is exited at once; the second must find the
            // stored version and skip the upgrade, so the dropped view stays absent and the count
            // is 0.
            Start().Exit();
            // what an upgrade would create again
            StandInDatabase.Execute("DROP VIEW IF EXISTS \"BXPInvTrans\"");

            myAddOn = Start();

            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM information_schema.views WHERE table_schema = current_schema AND table_name = 'BXPInvTrans'")));
        }

        [Fact]
        public void SettingsMenu_OpensTheSettingsFormWithTheStoredOptions()
        {
            myAddOn = Start();
            // The options are changed after start and before the form opens, so the form has to
            // read the stored values rather than defaults fixed at start.
            myAddOn.ServiceManager.ConfigService.MaxNumberOfDocumentsToDisplayOption = 37;
            myAddOn.ServiceManager.ConfigService.RealTimePickingOption = true;

            myClient.ActivateMenuItem("BXPMWH9Sett");

            Form form = myClient.Forms.GetForm(BxMobileLMSCore.BxMobileLMSForms.Frm_Settings.FORM_TYPE_CODE, 1);
            Assert.Equal("37", form.DataSources.UserDataSources.Item("BXMMNDTD").ValueEx);
            // The boolean option shows as "Y" in the form's user data source.
            Assert.Equal("Y", form.DataSources.UserDataSources.Item("BXMRTP").ValueEx);
            form.Close();
        }

        [Fact]
        public void MobileTransaction_ShowsInTheMobileTransactionsForm()
        {
            myAddOn = Start();
            // Drops the first eight digits of the tick count to keep the code short; an 18-digit
            // tick count leaves ten digits after the "T".
            string code = "T" + DateTime.Now.Ticks.ToString().Substring(8);
            // a stock transfer (67) posted by a scanner, pending (40)
            StandInDatabase.Execute("INSERT INTO \"@BXPLMSMOBTHD\" (\"Code\", \"Name\", \"U_BXPDocTy\", \"U_BXPDocEn\", \"U_BXPDocNm\", \"U_BXPTrxSt\", \"U_BXPOrigS\", \"U_BXPPosDt\", \"U_BXPRetry\", \"U_BXPPrcEr\", \"U_BXPIsDft\")"
                + " VALUES (?, ?, 67, 4711, 1001, 40, 'SCANNER1', ?, 0, 'N', 'N')", code, code, DateTime.Today);

            // The form is opened through the UI factory rather than a menu and is then found in
            // the client by its UniqueID.
            BxMobileLMSCore.BxMobileLMSForms.Frm_MobileTransactions bxForm = myAddOn.ServiceManager.UIFactory.NewFrm_MobileTransactions(code);

            Form form = myClient.Forms.Item(bxForm.UniqueID);
            // The form's user data sources are named by the normalized column names, not by the
            // raw column names.
            Assert.Equal(code, form.DataSources.UserDataSources.Item(BxLibCore.BxCoreUtility.GetNormalizedColumnName(AlbeVio.TelmeLorSet.Me.MobileTransactionHead.CodeColumn)).ValueEx);
            Assert.Equal("4711", form.DataSources.UserDataSources.Item(BxLibCore.BxCoreUtility.GetNormalizedColumnName(AlbeVio.TelmeLorSet.Me.MobileTransactionHead.DocEntryColumn)).ValueEx);
            form.Close();
        }
    }
}
