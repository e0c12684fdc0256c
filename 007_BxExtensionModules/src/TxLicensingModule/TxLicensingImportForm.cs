/*
 * Loads a license request, from pasted email text or an email file, shows it for review, then
 * signs one license per requested set and zips the resulting text files. The constructor passes
 * the module, the generator settings and the request as an object array, and PreInitialize unpacks
 * it into fields. After load, the key fields are filled from the settings and Generate is
 * disabled. Load builds a fresh request and enables Generate. Generate builds each license from
 * its template and request line, signs it with the key read from the form, writes it to a new temp
 * directory, and zips that directory.
 */
using System;
using System.Collections.Generic;
using BxLib;
using TxDataSets;
using BxLibCore;
using BxDALInterfaces;
using System.IO;
using TxExtensionModulesBoImpl.TxLicensingBOImplementations;
using TxLocalization;
using Ionic.Zip;

namespace BxExtensionModules.TxLicensingModule
{
    /// <summary>
    /// Loads license request data from an email and generates signed license files packed into a ZIP.
    /// </summary>
    public class TxLicensingImportForm : BxForm
	{
        public TxLicensingImportForm(BxApplication app, TxLicensingModule lmodule, LicenseGeneratorSettings licSettings, GeneratorLicenseRequestParams licParams)
			: base(app, BxFormBorderStyle.Fixed, "BXPLGIN", "Bx License Generator Import", 700, 480, 2, null, new object[] { lmodule, licSettings, licParams }) 
        {
        }
        /// <summary>
        /// The array order is module, settings, request; any other parameter leaves these fields
        /// unset.
        /// </summary>
        protected override void PreInitialize(object instanceParam)
        {
            if (instanceParam is object[])
            {
                object[] parms = (object[])instanceParam;
                myLicensingModule = (TxLicensingModule)parms[0];
                myLicSettings = (LicenseGeneratorSettings)parms[1];
                myGenRequest = (GeneratorLicenseRequestParams)parms[2];
            }
            base.PreInitialize(instanceParam);
        }
        private const string UID_GenerateButton = "BtnGen";
        private const string UID_LoadButton = "BtnLoad";
        private const string UID_GenLicTet = "GenLicT"; 
        private const string UID_KeyID = "KeyID";
        private const string UID_PrivateKey = "PrivKey";
        private const string UID_EmailText = "EmailTXT";
        private BxLabeledItem myLicenseTextItem;
        private string myPrivateKey;
        private string myKeyID;
        private BxLabeledItem myKeyIDItem;
        private BxLabeledItem myPrivateKeyItem;
        protected BxLabeledItem myLicenseEmailTextCopyItem;
        protected TxLicensingModule myLicensingModule;
        protected LicenseGeneratorSettings myLicSettings;
        protected GeneratorLicenseRequestParams myGenRequest;
        protected const string UID_Label1 = "LBL1";
        protected const string UID_Label2 = "LBL2";
        protected const string UID_Label3 = "LBL3";
        
        public override void InitializeComponent()
        {
            BxItemBox patchInfo = new BxItemBox(App, this, new BxLayoutConditions(2, true, 1, false));
            myKeyIDItem = patchInfo.AddLabeledEditText(UID_KeyID, UID_KeyID, 0u);
            myPrivateKeyItem = patchInfo.AddLabeledExtEdit("PrivateKey", UID_PrivateKey, 0u, 3);
            myLicenseEmailTextCopyItem = patchInfo.AddLabeledExtEdit("Email text for copy/paste", UID_EmailText, 0u, 3);
            patchInfo = new BxItemBox(App, this, new BxLayoutConditions(2, true, 1, false));
            myLicenseTextItem = patchInfo.AddLabeledExtEdit(F.LicenseText,UID_GenLicTet, 0u,20);
            AddButton(F.Generate, UID_GenerateButton);
            AddButton(F.Load, UID_LoadButton);
            AddCancelButton();
        }
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			// Only presses after the action are handled, and only for the Generate and Load
			// buttons.
			if (eventData.BeforeAction==false && eventData.ItemUID == UID_GenerateButton)
                OnGenerateButtonPressed(bubbleEvent);
            if (eventData.BeforeAction == false && eventData.ItemUID == UID_LoadButton)
                OnLoadButtonPressed(bubbleEvent);
		}
        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();
            EnableAddModeMenu = false;
            EnableNavigationButtons = false;
            EnableRemoveMenu = false;
            EnableFindModeMenu = false;
            EnableDuplicateMenu = false;
            // Moves the license text box 20 down and stretches it 220 to the left while keeping
            // its right edge.
            myLicenseTextItem.DataEntryItem.Top += 20;
            myLicenseTextItem.DataEntryItem.Left -= 220;
            myLicenseTextItem.DataEntryItem.Width += 220;
            myKeyIDItem.ValueAsString = myLicSettings.KeyID;
            myPrivateKeyItem.ValueAsString = myLicSettings.PrivateKey;
        }
        protected bool ValidateData(TxDataSet.LicenseSetsRow lset)
        {
            return true;
        }
        protected void OnLoadButtonPressed(BxBubbleEvent bubbleEvent)
        {
            // Pasted text takes priority; the file dialog opens only when the paste box is empty.
            // Cancelling the dialog returns with the request and the Generate button unchanged.
            if (BxCoreUtility.IsEmpty(myLicenseEmailTextCopyItem.ValueAsString))
            {
                string selected = BxFileDialog.PickAFile(App);
                if (BxUIComponentBase.IsEmpty(selected))
                    return;
                myGenRequest = new GeneratorLicenseRequestParams(myLicSettings);
                myGenRequest.LoadFromEmailFile(selected, false);
            }
            else
            {
                LoadLicenseDataFromTextField();
                myLicenseTextItem.ValueAsString = myGenRequest.GetOverviewTextForReview();
            }
            myLicenseTextItem.ValueAsString = myGenRequest.GetOverviewTextForReview();
            SetButtonEnabled(UID_GenerateButton, true);
        }
        protected void LoadLicenseDataFromTextField()
        {
            string text = myLicenseEmailTextCopyItem.ValueAsString;
            // Carriage returns become line feeds before parsing, so a CRLF pair turns into two
            // line feeds.
            text = text.Replace("\r", "\n");
            // Clearing the paste box makes the next Load with no new paste open the file dialog
            // instead.
            myLicenseEmailTextCopyItem.ValueAsString = "";
            myGenRequest = new GeneratorLicenseRequestParams(myLicSettings);
            myGenRequest.LoadFromEmailText(text, false);
        }
        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            SetButtonEnabled(UID_GenerateButton, false);
        }
        public string GetTempDirectory()
        {
            // A random name under the system temp path gives each Generate run its own empty
            // folder, so the zip holds only that run's files.
            string tempDirectory = System.IO.Path.GetRandomFileName();
            tempDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), tempDirectory);
            System.IO.Directory.CreateDirectory(tempDirectory);
            return tempDirectory;
        }
        protected void OnGenerateButtonPressed(BxBubbleEvent bubbleEvent)
        {
            // The request is null unless one came through the constructor or Load succeeded.
            if (myGenRequest == null)
            {
                App.ShowErrorText("Please load license data first!");
                return;
            }
            // The key is read from the fields at press time, so edits made after load are used for
            // signing.
            myPrivateKey = myPrivateKeyItem.ValueAsString;
            myKeyID = myKeyIDItem.ValueAsString;
            string tempDirectory = GetTempDirectory();
            App.DebugWriteLine("Temporary Directory: " + tempDirectory);
            List<string> licenseFilePaths = new List<string>();
            // One timestamp feeds the start dates, the license file names and the zip name.
            DateTime now = App.GetDateTimeNow();
            foreach (RequestRec reqRow in myGenRequest.Requests)
            {
                // A request whose set code has no template throws and stops the loop. Files
                // already written stay in the temp folder and no zip is made.
                TxDataSet.LicenseSetsRow template = myLicSettings.GetLicenseForCode(reqRow.LicenseSetCode);
                if (template == null)
                    throw new Exception("Template is null, cannot find for code: " + reqRow.LicenseSetCode);
                TxDataSet.LicenseSetsRow licRow = TxDataSet.Me.LicenseSets.NewLicenseSetsRow();
                licRow.LicensedHardwareKeyTrans = myGenRequest.HardwareKey;
                licRow.LicensedInstallationIDTrans = myGenRequest.InstallNumber;
                licRow.LicensedSystemTrans = myGenRequest.SystemNumber;
                licRow.Code = template.Code;
                licRow.Description = template.Description;
                licRow.ModuleTokenList = template.ModuleTokenList;
                licRow.NumberOfUsers = reqRow.Quantity;
                licRow.NumberOfEmployees = reqRow.EmployeeQuantity;
                licRow.NumberOfTerminals = reqRow.TerminalQuantity;
                // For a server license the requested terminal quantity is replaced by the fixed
                // value 999.
                if (reqRow.IsServerLicense)
                    licRow.NumberOfTerminals = 999;
                licRow.StartDate = now;
                licRow.ExpirationDate = reqRow.Expiration;
                licRow.Version = 1000;
                if (!ValidateData(licRow))
                    throw new Exception("License data is not valid " + licRow.ToString());
                myLicensingModule.BOTransactions.LicenseSets_Sign(App.DBConnectionParams, licRow, myKeyID, myPrivateKey);

                string licenseText = myLicensingModule.BOTransactions.LicenseSets_ExportToText(App.DBConnectionParams, licRow);
                // The exported text's line feeds are written out as CRLF.
                licenseText = licenseText.Replace("\n", "\r\n");
                // The name is code-installation-yyyyMMdd_license.txt. Two requests for the same
                // set code get the same name, and the later write replaces the earlier file.
                string fileName = licRow.Code + "-" + licRow.LicensedInstallationIDTrans + "-" + now.ToString("yyyyMMdd") + "_license.txt";
                string filePath = Path.Combine(tempDirectory, fileName);
                StreamWriter sw = new StreamWriter(filePath, false);
                sw.Write(licenseText);
                sw.Close();
                licenseFilePaths.Add(filePath);

                App.DebugWriteLine("License written to " + filePath);
            }
            string zipFileName = myGenRequest.PartnerName + "-" + myGenRequest.CustomerName + "-" + now.ToString("yyyyMMdd-HHmmss");
            // GetFullPath resolves the zip name against the process's current directory, not the
            // temp folder.
            string zip = Path.GetFullPath(zipFileName + ".zip");
            ZipFiles(tempDirectory, zip);
            App.DebugWriteLine("Zipped to: " + zip);
            App.MessageBox("Created ZIP with licenses" + Environment.NewLine + zip);
        }

        /// <summary>
        /// Adds every file directly in sourceDir at the root of the archive, since the archive path
        /// is empty, then saves to outputZip.
        /// </summary>
        private void ZipFiles(string sourceDir, string outputZip)
        {
            using (ZipFile zip = new ZipFile())
            {
                foreach (String item in System.IO.Directory.GetFiles(sourceDir))
                {
                    zip.AddFile(Path.Combine(sourceDir, item), "");
                }
                zip.Save(outputZip);
            }
      
        }
    }
}
