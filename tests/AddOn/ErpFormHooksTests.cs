/*
 * Starts the add-on against the ERP client and opens the client's employee form for employee 1. It
 * checks that the add-on has put its two buttons on that form and that the add-on's preferences
 * menu opens a preferences form showing that same employee. Each test gets its own AddOnTests
 * start, which Dispose ends.
 */
using System;
using SAPbouiCOM;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The add-on's hooks on the ERP client's own forms, opened as the client opens them.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class ErpFormHooksTests : IDisposable
    {
        private readonly AddOnTests myStart = new AddOnTests();

        public void Dispose()
        {
            myStart.Dispose();
        }

        [Fact]
        public void EmployeeForm_GetsTheMobileUserButtonsAndItsMenuOpensTheEmployeesPreferences()
        {
            Application client;
            myStart.StartAddOn(out client);

            // the client's employee form (object 171) showing the company's employee 1
            client.OpenForm((BoFormObjectEnum)171, null, "1");
            Form form = client.Forms.GetForm(BxMobileLMSCore.BxMobileLMSForms.SBOFrm_EmployeeMasterData.FORM_TYPE_CODE, 1);
            // The form's OHEM data source gets a first record with empID 1; the last assertion
            // expects this ID back in the preferences form's user data source.
            DBDataSource employee = form.DataSources.DBDataSources.Add("OHEM");
            employee.InsertRecord(0);
            employee.SetValue("empID", 0, "1");

            Assert.Equal(BoFormItemTypes.it_BUTTON, form.Items.Item("BXPMUsPf").Type);
            Assert.Equal(BoFormItemTypes.it_BUTTON, form.Items.Item("BXPMUsPt").Type);
            // The menu is activated while the employee form is open, and the preferences form that
            // opens is then fetched by type and instance 1.
            client.ActivateMenuItem("BXPMbUsPrf");

            Form preferences = client.Forms.GetForm(BxMobileLMSCore.BxMobileLMSForms.Frm_MobileUserPreferences.FORM_TYPE_CODE, 1);
            Assert.Equal("1", preferences.DataSources.UserDataSources.Item(
                BxLibCore.BxCoreUtility.GetNormalizedColumnName(AlbeVio.TelmeLorSet.Me.Employees.EmployeeIDSBOColumn)).ValueEx);
            preferences.Close();
            form.Close();
        }
    }
}
