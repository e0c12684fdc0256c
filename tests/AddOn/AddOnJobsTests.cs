using System;
using System.Linq;
using SAPbouiCOM;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The add-on's jobs behind its start: menus, forms, hooks on the client's forms, the modules of 007.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class AddOnJobsTests : IDisposable
    {
        private readonly AddOnTests myStart = new AddOnTests();
        private BxMobileLMSCore.BxMobileLMSCore myAddOn;
        private Application myClient;

        public void Dispose()
        {
            myStart.Dispose();
        }

        private void Start()
        {
            myAddOn = myStart.StartAddOn(out myClient);
        }

        private int CountForms(string type)
        {
            int n = 0;
            foreach (Form f in myClient.Forms)
                if (f.TypeEx == type) n++;
            return n;
        }

        [Fact]
        public void EveryMenu_OpensItsForm()
        {
            // the hidden option that shows the IT journal menu
            StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = 'BXPTITJR'");
            StandInDatabase.Execute("INSERT INTO \"@BXPCONFIG\" (\"Code\", \"Name\", \"U_BXPValue\", \"U_BXPVType\") VALUES ('BXPTITJR', 'BXPTITJR', 'BXWH9BORUK', '1')");
            try
            {
                Start();
            }
            finally
            {
                StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = 'BXPTITJR'");
            }
            string[,] menus = {
                { "BXPMWH9Sett", "BXPMLStg" }, { "BXPMWH9MobTxS", "BXPMTXSL" }, { "BXPMWH9MobTx", "BXPMTXH" },
                { "BXPMWH9PrtrSet", "BXPPRSTP" }, { "BXPMWH9PrtLaySets", "BXPPRLS" }, { "BXPMWH9BLJrnl", "BXPWBLJR" },
                { "BXPWH9TswtHD", "BXPHD10845" }, { "BXPMWH9LCADMX", "BXPLCADM" } };

            for (int i = 0; i < menus.GetLength(0); i++)
            {
                int before = CountForms(menus[i, 1]);
                myClient.ActivateMenuItem(menus[i, 0]);
                Assert.True(before + 1 == CountForms(menus[i, 1]), menus[i, 0] + " opens no " + menus[i, 1]);
                // the client keeps a form open after the add-on exits: close it for the later tests
                myClient.Forms.Cast<Form>().Last(f => f.TypeEx == menus[i, 1]).Close();
            }
        }

        [Fact]
        public void PrintersSetup_SavesANewPrinter()
        {
            Start();
            string name = "Printer " + Guid.NewGuid().ToString("N").Substring(0, 8);
            myClient.ActivateMenuItem("BXPMWH9PrtrSet");
            Form form = myClient.Forms.GetForm(BxMobileLMSCore.BxMobileLMSForms.Frm_PrintersSetup.FORM_TYPE_CODE, 1);
            DataTable lines = ((Grid)form.Items.Item("BXPPRSTG").Specific).DataTable;

            int row = lines.Rows.Count - 1; // the empty row the form keeps at the end
            lines.SetValue("U_BXPDescr", row, name);
            lines.SetValue("U_BXPPrnTy", row, AlbeVio.TelmeLorSet.VVPrinterTypes.VSTR_ZebraZPL);
            form.Mode = BoFormMode.fm_UPDATE_MODE;
            form.Items.Item("1").Click();

            Assert.Equal(AlbeVio.TelmeLorSet.VVPrinterTypes.VSTR_ZebraZPL,
                Convert.ToString(AddOnTests.Value("SELECT \"U_BXPPrnTy\" FROM \"@BXPLMSPRINTER\" WHERE \"U_BXPDescr\" = '" + name + "'")));
            form.Close();
        }

        [Fact]
        public void PickListForm_RefusesDeliveryWhileMobilePickingsArePending()
        {
            Start();
            int absEntry = 700000 + new Random().Next(99999);
            string code = "P" + absEntry;
            // the picked item (the query of the pickings reads their items)
            StandInDatabase.Execute("DELETE FROM \"OITM\" WHERE \"ItemCode\" = 'ADDON-PK1'");
            StandInDatabase.Execute("INSERT INTO \"OITM\" (\"ItemCode\", \"ItemName\") VALUES ('ADDON-PK1', 'Picked item')");
            StandInDatabase.Execute("INSERT INTO \"@BXPLMSMOBPICK\" (\"Code\", \"Name\", \"U_BXPPkLEn\", \"U_BXPPkLLn\", \"U_BXPItmCd\", \"U_BXPPkQty\", \"U_BXPIsSyn\", \"U_BXPIsFld\")"
                + " VALUES (?, ?, ?, 0, 'ADDON-PK1', 1, 'N', 'N')", code, code, absEntry);

            // the client's pick list form, showing that pick list, with its Deliver button
            myClient.OpenForm(BoFormObjectEnum.fo_PickLists, null, absEntry.ToString());
            Form form = myClient.Forms.GetForm(BxMobileLMSCore.BxMobileLMSForms.SBOFrm_PickList.FORM_TYPE_CODE, 1);
            DBDataSource pickList = form.DataSources.DBDataSources.Add("OPKL");
            pickList.InsertRecord(0);
            pickList.SetValue("AbsEntry", 0, absEntry.ToString());
            ComboBox deliver = (ComboBox)form.Items.Item("56").Specific;
            deliver.ValidValues.Add("15", "Delivery");

            deliver.Select("15");
            // no pending picking of this test is left for the other tests' pick list queries
            StandInDatabase.Execute("DELETE FROM \"@BXPLMSMOBPICK\" WHERE \"Code\" = ?", code);

            Assert.Equal("", deliver.Value);
            form.Close();
        }

        [Fact]
        public void LicenseAdministration_ShowsNoLicenseAndLicensingRefuses()
        {
            Start();

            myClient.ActivateMenuItem("BXPMWH9LCADMX");

            Form form = myClient.Forms.GetForm("BXPLCADM", 1);
            // the company's users to assign licences to, and no licence
            Assert.NotEqual(0, ((Grid)form.Items.Item("Grd1").Specific).Rows.Count);
            Assert.Equal(0, ((Grid)form.Items.Item("LcsG2").Specific).Rows.Count);
            BxExtensionModules.TxLicensingModule.TxILicensingModule licensing = (BxExtensionModules.TxLicensingModule.TxILicensingModule)typeof(BxMobileLMSCore.BxMobileLMSCore)
                .GetField("myLicensingModule", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(myAddOn);
            Assert.False(licensing.CheckLicenseForCurrentUser(myAddOn, "BXLMSBASIC"));
            form.Close();
        }
    }

    public partial class AddOnTests
    {
        /// <summary>The add-on started as in <see cref="Start"/>; exits with this instance's Dispose.</summary>
        internal BxMobileLMSCore.BxMobileLMSCore StartAddOn(out Application client)
        {
            myAddOn = Start();
            client = myClient;
            return myAddOn;
        }

        /// <summary>A value read from the company schema of the stand-in database.</summary>
        internal static object Value(string sql)
        {
            return Scalar(sql);
        }
    }
}
