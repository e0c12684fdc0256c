using System;
using System.IO;
using System.Linq;
using System.Xml;
using SAPbouiCOM;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Scripts played by 026's TXTestScriptExecutor against the add-on's own forms: the add-on is
    /// started in this process as AddOnTests starts it, over the ERP client stand-in.
    /// </summary>
    [Collection(ErpClientStandInCollection.Name)]
    public class AddOnScriptTests : IDisposable
    {
        private readonly AddOnTests myStart = new AddOnTests();
        private readonly BxMobileLMSCore.BxMobileLMSCore myAddOn;
        private readonly string myDir;

        public AddOnScriptTests()
        {
            myAddOn = myStart.Start();
            myDir = Path.Combine(Path.GetTempPath(), "addonscript_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(myDir);
        }

        public void Dispose()
        {
            myAddOn.Exit();
            myStart.Dispose();
            Directory.Delete(myDir, true);
        }

        [Fact]
        public void ScriptOpensTheSettingsFormThroughTheMenuAndSetsAField()
        {
            string form = BxMobileLMSCore.BxMobileLMSForms.Frm_Settings.FORM_TYPE_CODE;
            XmlDocument log;
            int exitCode = ErpClientScriptPlayerTests.Play(myDir,
                "<ActivateMenu MenuID=\"BXPMWH9Sett\"/>" +
                "<CheckForm FormType=\"" + form + "\" Visible=\"true\"/>" +
                "<SetField FormType=\"" + form + "\" ItemID=\"BXMMNDTD\" Value=\"42\"/>" +
                "<CheckField FormType=\"" + form + "\" ItemID=\"BXMMNDTD\" Value=\"42\"/>", out log);

            Assert.Equal(0, exitCode);
            Assert.Equal(new[] { "OK", "OK", "OK", "OK" }, ErpClientScriptPlayerTests.Statuses(log));
            SboGuiApi gui = new SboGuiApi();
            gui.Connect("test client");
            // the script plays on the last open form of the type
            Form settings = gui.GetApplication().Forms.Cast<Form>().Last(f => f.TypeEx == form);
            Assert.Equal("42", settings.DataSources.UserDataSources.Item("BXMMNDTD").ValueEx);
            settings.Close();
        }
    }
}
