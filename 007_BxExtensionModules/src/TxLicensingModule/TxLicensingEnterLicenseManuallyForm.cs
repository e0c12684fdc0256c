/*
 * Edits or deletes the single Elderix license key stored for the module's main product ID and
 * hardware info. On load, it shows any stored key and puts the form in OK mode. An OK press in
 * update mode saves the key only if it differs from the stored one. The delete button removes the
 * stored key after confirmation. After a save attempt or a delete, the parent administration form
 * reloads its license-set grids.
 */
using System;
using BxDALforSBODIAPI;
using BxLib;
using BxLibCore;
using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations;
using TxLocalization;
using Component = SAPbouiCOM.Component;
using ElderixLicenseRow = ElderixLicensingDataSets.ElderixLicensingDataSet.ElderixLicenseRow;

namespace BxExtensionModules.TxLicensingModule
{
    public class TxLicensingEnterLicenseManuallyForm : BxForm
    {
        internal const String FORMTYPE = "BXPLCMAN";

        private BxLabeledItem myLicenseKeyField;

        private readonly String UID_LicenseKey = "BXPLKEY";
        private readonly String UID_DeleteElderixLicenseButton = "DelBt";

        protected TxLicensingAdministrationForm myParentForm;
        protected TxLicensingModule myLicensingModule;

        /// <summary>
        /// Keeps the administration form so saves and deletes can make it reload its grids.
        /// </summary>
        public TxLicensingEnterLicenseManuallyForm(BxApplication app,TxLicensingModule licensingModule, TxLicensingAdministrationForm parentForm)
            : base(app, BxFormBorderStyle.BX_FBS_Fixed, FORMTYPE, F.ElderixManageElderixLicense, 800, 600, 1, null, licensingModule)
        {
            myParentForm = parentForm;
        }

        protected override void PreInitialize(object instanceParam)
        {
            // Only a TxLicensingModule parameter is stored; BOTransactions and every key lookup
            // read myLicensingModule.
            if ((instanceParam as TxLicensingModule) != null)
                myLicensingModule = (TxLicensingModule)instanceParam;

            base.PreInitialize(instanceParam);
        }

        public override void InitializeComponent()
        {
            BxItemBox itemBox = new BxItemBox(App, this, false, false, 0.8, new BxLayoutConditions(1, false, 1, true));
            myLicenseKeyField = itemBox.AddLabeledExtEdit(F.LicenseKey, UID_LicenseKey, 0U, 20);

            this.AddOKButton();
            this.AddCancelButton();
            AddButton(F.ElderixDeleteLicense, UID_DeleteElderixLicenseButton);
            base.InitializeComponent();
        }

        protected TxLicenseBOTransactions BOTransactions
        {
            get { return myLicensingModule.BOTransactions; }
        }

        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();
            
            // With no stored license, the field stays empty; OK mode is set afterwards so the form
            // starts unchanged.
            ElderixLicenseRow elderixLicense = BOTransactions.ElderixLicense_GetByKey(App.DBConnectionParams, myLicensingModule.theLicensedMainProductID, TxLicensingModule.theHardwareInfo);
            if (elderixLicense != null) {
                myLicenseKeyField.ValueAsString = elderixLicense.BOY_DAT;
            }
            FormMode = BxFormMode.fm_OK_MODE;

            // Pressing delete does not change the form mode.
            SBOForm.Items.Item(UID_DeleteElderixLicenseButton).AffectsFormMode = false;
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
        }

        /// <summary>
        /// Returns true only when a new or changed key was saved with an empty error. An unchanged
        /// key returns false with no message. A non-empty error is shown and returns false. The
        /// parent grids are reloaded after every save attempt, even a failed one.
        /// </summary>
        protected Boolean SaveLicenseKey()
        {
            String error;

            ElderixLicenseRow elderixLicense = BOTransactions.ElderixLicense_GetByKey(App.DBConnectionParams, myLicensingModule.theLicensedMainProductID, TxLicensingModule.theHardwareInfo);
            if (elderixLicense == null || !elderixLicense.BOY_DAT.Equals(myLicenseKeyField.ValueAsString)) {
                error = BOTransactions.ValidateAndSaveElderixLicense(App.DBConnectionParams, myLicenseKeyField.ValueAsString,myLicensingModule.theLicensedMainProductID, TxLicensingModule.theHardwareInfo);
                myParentForm.ReloadLicenseSetsInGrid();

                if (BxCoreUtility.IsEmpty(error)) {
                    return true;
                }
                else {
                    //show a msg to the user
                    App.MessageBox(error,1,F.Ok);
                    return false;
                }
            }
            else
                return false;
        }


        protected void DeleteElderixLicense()
        {
            ElderixLicenseRow elderixLicense = BOTransactions.ElderixLicense_GetByKey(App.DBConnectionParams, myLicensingModule.theLicensedMainProductID, TxLicensingModule.theHardwareInfo);
            if (elderixLicense != null) {
                // Button 2 is No.
                Int32 res=App.MessageBox(F.ElderixSureDeletingLicense,2,F.Yes,F.No);
                if (res==2) return;
                BOTransactions.DeleteElderixLicense(App.DBConnectionParams, myLicensingModule.theLicensedMainProductID, TxLicensingModule.theHardwareInfo);
                myParentForm.ReloadLicenseSetsInGrid();
                App.ShowGreenText(F.ElderixLicenseDeleted);
				// The field is cleared and OK mode set again, so a later OK press does not reach
				// SaveLicenseKey, which runs only in update mode.
				myLicenseKeyField.ValueAsString = "";
				FormMode = BxFormMode.fm_OK_MODE;
            }
            else
                App.ShowBlueText(F.ElderixNoElderixLicense);

        }
        /// <summary>
        /// Acts only before the action. OK in update mode saves the key and, on success,
        /// invalidates the module's cached license data. The delete button deletes. base is always
        /// called afterwards, so default OK handling continues even when saving returned false.
        /// </summary>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            if (eventData.BeforeAction && eventData.ItemUID == OKButtonID && FormMode == BxFormMode.fm_UPDATE_MODE ) {
                if (SaveLicenseKey()) {
                    myLicensingModule.InvalidateCachedLicenseData();
                }

            }
            else if (eventData.BeforeAction && eventData.ItemUID == UID_DeleteElderixLicenseButton) {
                DeleteElderixLicense();
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
        }
        
    }
}
