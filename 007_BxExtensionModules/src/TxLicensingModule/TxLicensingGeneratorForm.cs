/*
 * Lets a user fill in license fields, sign them and save the result as a text file. The
 * constructor packs the module, key ID and private key into an object array, which PreInitialize
 * unpacks into fields. InitializeComponent builds the layout, and OnLoadCompleted disables the
 * record menus and fills in default dates and a version. A loaded template fills the same user
 * data sources that OnGenerateButtonPressed later reads back into a new LicenseSets row. That row
 * is validated, signed through the module's BOTransactions, exported to text, shown in the form
 * and optionally written to a chosen folder.
 */
using System;
using BxLib;
using SAPbouiCOM;
using TxDataSets;
using TxLocalization;
using TxF = TxLocalization.F;

namespace BxExtensionModules.TxLicensingModule
{
	public class TxLicensingGeneratorForm : BxForm
	{
		private const string UID_GenerateButton = "BtnGen";
		private const string UID_LoadButton = "BtnLoad";
		private const string UID_GenLicTet = "GenLicT";
		private const string UID_KeyID = "KeyID";
		private const string UID_PrivateKey = "PrivKey";

		private BxLabeledItem myLicenseTextItem;
		private string myPrivateKey;
		private string myKeyID;
		private BxLabeledItem myKeyIDItem;
		private BxLabeledItem myPrivateKeyItem;
		protected TxLicensingModule myLicensingModule;

		protected const string UID_Label1 = "LBL1";
		protected const string UID_Label2 = "LBL2";
		protected const string UID_Label3 = "LBL3";

		public TxLicensingGeneratorForm(BxApplication app, TxLicensingModule lmodule, string keyID, string privateKey)
			: base(app, BxFormBorderStyle.Fixed, "BXPLGA", "Bx License Generator", 500, 480, 2, null, new object[] { lmodule, keyID, privateKey })
		{
		}

		protected override void PreInitialize(object instanceParam)
		{
			// The array order is set by the constructor: index 0 is the module, 1 the key ID and 2
			// the private key. A parameter that is not an array leaves all three fields unset.
			var parameters = instanceParam as object[];
			if (parameters != null)
			{
				myLicensingModule = (TxLicensingModule)parameters[0];
				myPrivateKey = (string)parameters[2];
				myKeyID = (string)parameters[1];
			}
			base.PreInitialize(instanceParam);
		}

		public override void InitializeComponent()
		{
			//general data
			var ibox = new BxItemBox(App, this, new BxLayoutConditions(2));
			myKeyIDItem = ibox.AddLabeledEditText(UID_KeyID, UID_KeyID);
			myPrivateKeyItem = ibox.AddLabeledExtEdit("PrivateKey", UID_PrivateKey, style: 3);
			
			
			ibox = new BxItemBox(App, this, new BxLayoutConditions(2));
			var l = ibox.AddLabel(TxF.LicenseType, UID_Label1);
			l.LabelItem.TextStyle = 4;
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.CodeColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.DescriptionColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.ModuleTokenListColumn);
			l = ibox.AddLabel(TxF.SystemData, UID_Label2);
			l.LabelItem.TextStyle = 4;
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.LicensedInstallationIDTransColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.LicensedSystemTransColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.LicensedHardwareKeyTransColumn);
			l = ibox.AddLabel(TxF.UsersAndExpiration, UID_Label3);
			l.LabelItem.TextStyle = 4;
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.NumberOfUsersColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.NumberOfEmployeesColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.NumberOfTerminalsColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.StartDateColumn);
			ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.ExpirationDateColumn);
            ibox.AddLabeledItemForDataTableColumn(TxDataSet.Me.LicenseSets.VersionColumn);

			myLicenseTextItem = ibox.AddLabeledExtEdit(TxF.LicenseText, UID_GenLicTet, style: 11);


			AddButton(TxF.Generate, UID_GenerateButton);
			AddButton(TxF.LoadTemplate, UID_LoadButton);
			AddCancelButton();
		}

		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			// Only after-action presses are handled, so each button runs once per click.
			if (!eventData.BeforeAction && eventData.ItemUID == UID_GenerateButton)
				OnGenerateButtonPressed(bubbleEvent);
			if (!eventData.BeforeAction && eventData.ItemUID == UID_LoadButton)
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


			// Moving the item 100 to the left while widening it by 100 keeps its right edge in
			// place; it also moves down by 20.
			myLicenseTextItem.DataEntryItem.Top += 20;
			myLicenseTextItem.DataEntryItem.Left -= 100;
			myLicenseTextItem.DataEntryItem.Width += 100;

			// Kanske genast på startdatum och utgångsdatum
			var now = App.GetDateTimeNow();
			SetUDSDateTimeValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.StartDateColumn), now);
			// Both dates use the same 'now', so a start on day D gives an expiration on day D plus
			// 375.
			SetUDSDateTimeValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.ExpirationDateColumn), now.AddDays(375)); // ett år plus förbehållningstid
            SetUDSIntValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.VersionColumn), 1000); // Av historiska skäl 1000 är version 1000 


		}

		/// <summary>
		/// Checks the three system fields against fixed lengths of 18, 10 and 11 characters and
		/// adds one line per mismatch. On any mismatch the user is asked whether to continue, and
		/// only reply 1, the first button, keeps the row valid.
		/// </summary>
		protected bool ValidateData(TxDataSet.LicenseSetsRow lset)
		{
			var msg = "";
			if (lset.LicensedInstallationIDTrans.Length != 18)
				msg += "Installation ID is not 18 characters!" + Environment.NewLine;
			if (lset.LicensedSystemTrans.Length != 10)
				msg += "System Number is not 10 characters!" + Environment.NewLine;
			if (lset.LicensedHardwareKeyTrans.Length != 11)
				msg += "Hardware key is not 11 characters!" + Environment.NewLine;
			if (!string.IsNullOrEmpty(msg))
			{
				int reply = App.MessageBox(msg + "Continue?", 1, TxF.Yes, TxF.No);
				if (reply != 1)
					return false;
			}
			return true;
		}

		protected void OnLoadButtonPressed(BxBubbleEvent bubbleEvent)
		{
			try
			{
				var selectedFilename = BxLib.BxFileDialog.PickAFile(App);
				if (BxUIComponentBase.IsEmpty(selectedFilename))
					return; // No file selected

				// Any exception from the import or from filling the fields goes to the catch
				// below. There it is reported, with its text, as a bad-signature or
				// corrupted-license message.
				var lrow = myLicensingModule.BOTransactions.LicenseSets_ImportFromFile(App.DBConnectionParams, selectedFilename);

				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.CodeColumn), lrow.Code);
				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.DescriptionColumn), lrow.Description);
				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.ModuleTokenListColumn), lrow.ModuleTokenList);
				SetUDSIntValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.VersionColumn), lrow.Version);
				// The start date is reset to the current time, while the expiration date is taken
				// from the file.
				SetUDSDateTimeValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.StartDateColumn), App.GetDateTimeNow());
				SetUDSDateTimeValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.ExpirationDateColumn), lrow.ExpirationDate);
				// The key ID goes straight into its edit item; the import leaves the private key
				// field untouched.
				myKeyIDItem.ValueAsString = lrow.SignatureKeyID;

				SetUDSIntValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.NumberOfUsersColumn), lrow.NumberOfUsers);
				SetUDSIntValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.NumberOfEmployeesColumn), lrow.NumberOfEmployees);
				SetUDSIntValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.NumberOfTerminalsColumn), lrow.NumberOfTerminals);

				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.LicensedHardwareKeyTransColumn), lrow.LicensedHardwareKeyTrans);
				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.LicensedInstallationIDTransColumn), lrow.LicensedInstallationIDTrans);
				SetUDSStringValue(BxLibCore.BxCoreUtility.GetNormalizedColumnName(TxDataSet.Me.LicenseSets.LicensedSystemTransColumn), lrow.LicensedSystemTrans);

			}
			catch (Exception e)
			{
				App.MessageBox(TxF.LicenseNotValidBadSignatureCorruptedLicenseFormat(e.Message));
			}
		}

		protected void OnGenerateButtonPressed(BxBubbleEvent bubbleEvent)
		{
			// Private nyckel 
			myPrivateKey = myPrivateKeyItem.ValueAsString;
			// Values typed in the form replace the key ID and private key given to the
			// constructor, so the form fields are what signing uses.
			myKeyID = myKeyIDItem.ValueAsString;


			// The new row has the table's schema but is not added to the table. It only carries
			// the values through validation, signing and export.
			var newLicense = TxDataSet.Me.LicenseSets.NewLicenseSetsRow();

			// Lokal cache för kolumnerna med transient data
			newLicense.Code = GetUDSStringValue(TxDataSet.Me.LicenseSets.CodeColumn);
			newLicense.Description = GetUDSStringValue(TxDataSet.Me.LicenseSets.DescriptionColumn);

			newLicense.LicensedHardwareKeyTrans = GetUDSStringValue(TxDataSet.Me.LicenseSets.LicensedHardwareKeyTransColumn);
			newLicense.LicensedInstallationIDTrans = GetUDSStringValue(TxDataSet.Me.LicenseSets.LicensedInstallationIDTransColumn);
			newLicense.LicensedSystemTrans = GetUDSStringValue(TxDataSet.Me.LicenseSets.LicensedSystemTransColumn);
			newLicense.ModuleTokenList = GetUDSStringValue(TxDataSet.Me.LicenseSets.ModuleTokenListColumn);
			newLicense.NumberOfUsers = GetUDSIntValue(TxDataSet.Me.LicenseSets.NumberOfUsersColumn);
			newLicense.NumberOfEmployees = GetUDSIntValue(TxDataSet.Me.LicenseSets.NumberOfEmployeesColumn);
			newLicense.NumberOfTerminals = GetUDSIntValue(TxDataSet.Me.LicenseSets.NumberOfTerminalsColumn);
			
			newLicense.StartDate = GetUDSDateTimeValue(TxDataSet.Me.LicenseSets.StartDateColumn);
			newLicense.ExpirationDate = GetUDSDateTimeValue(TxDataSet.Me.LicenseSets.ExpirationDateColumn);
            newLicense.Version = GetUDSIntValue(TxDataSet.Me.LicenseSets.VersionColumn);

			if (!ValidateData(newLicense))
			{
				// Declining in ValidateData stops here, before signing, and sets the event's value
				// to false.
				bubbleEvent.Value = false;
				return;
			}

			// Sign it
			myLicensingModule.BOTransactions.LicenseSets_Sign(App.DBConnectionParams, newLicense, myKeyID, myPrivateKey);

			var strd = myLicensingModule.BOTransactions.LicenseSets_ExportToText(App.DBConnectionParams, newLicense);

			// For example, an exported 'a\nb' becomes 'a\r\nb', which the multi-line edit field
			// shows as two lines.
			strd = strd.Replace("\n", "\r\n");   //måste koveryias om man ska använda i textfält

			myLicenseTextItem.DataEntryAsEditText.Value = strd; 
			var selectedFolder = BxLib.BxFileDialog.PickADirectory(App);

			// A null folder means the dialog was cancelled; the signed text then stays only in the
			// form.
			if (selectedFolder != null)
			{
				try
				{
					// Code A and installation ID B give A-B-yyyyMMdd_license.txt. Because the
					// StreamWriter's false argument overwrites, a second export on the same day
					// replaces the file.
					var asfilename = newLicense.Code + "-" + newLicense.LicensedInstallationIDTrans + "-" + App.GetDateTimeNow().ToString("yyyyMMdd") +  "_license.txt";

					var os = System.IO.Path.Combine(selectedFolder, asfilename);

					var sto = new System.IO.StreamWriter(os, false);
					sto.Write(strd);
					sto.Close();
					//visa meddelande
					App.ShowGreenText(TxF.WroteLicenseToFileFormat(os));


				}
				catch (Exception e)
				{
					// Write failures are shown to the user and logged to debug output, not
					// rethrown.
					App.MessageBox(e.Message);
					App.DebugWriteLine(e.ToString());
				}
			}
		}
	}
}
