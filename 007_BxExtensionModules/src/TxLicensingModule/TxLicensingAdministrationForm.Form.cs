/*
 * Runs the license administration form, built in code as a fixed-size form with four tabs. The
 * Allocation, Employees and Terminals tabs each pair a list of named users, employees or terminals
 * with a license-set grid for that kind of holder. The Components tab shows a read-only viewer
 * grid with detail fields. On load, the lists are filled from the DI company, and one table of all
 * license sets with allocations is fetched and handed to all four license-set grids. Selection
 * callbacks pass the chosen code to the matching grid, or fill the detail fields. Import, delete
 * and manual key entry write through BOTransactions, then push the changed row into every
 * license-set grid so the four stay in step.
 */
using System;
using System.Collections.Generic;
using BxDALforSBODIAPI;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using TxDataSets;
using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations;
using TxExtensionModulesBoImpl.TxLicensingBOImplementations;
using TxLocalization;
using Application = SAPbouiCOM.Application;
using Component = SAPbouiCOM.Component;
using Exception = System.Exception;
using LicenseSetsDataTable = TxDataSets.TxDataSet.LicenseSetsDataTable;
using LicenseSetsRow = TxDataSets.TxDataSet.LicenseSetsRow;

namespace BxExtensionModules.TxLicensingModule
{
    public class TxLicensingAdministrationForm : BxForm
    {
        /// <summary>
        /// Passed to the base constructor as this form's type.
        /// </summary>
        internal const String FORMTYPE = "BXPLCADM";

        private Grd_NamedUsersList myNamedUsersGrid;
        private Grd_Employees myEmployeesGrid;
        private Grd_Terminals myTerminalsGrid;
        /// <summary>
        /// Three instances of the same grid class, one per LicenseSetType, each placed on the pane
        /// of the holder kind it allocates.
        /// </summary>
        private Grd_LicenseSets myUserLicenseSetsGrid;
        private Grd_LicenseSets myEmployeeLicenseSetsGrid;
        private Grd_LicenseSets myTerminalLicenseSetsGrid;
        /// <summary>
        /// The only grid on the Components tab; its selection drives the detail fields and is what
        /// OnDeleteButtonPressed deletes.
        /// </summary>
        private Grd_LicenseSetsViewer myLicenseSetsComponentGrid;

        private BxTabStrip myTabStrip;
        private BxFolderPane myAllocationPane;
        private BxFolderPane myComponentsPane;
        private BxFolderPane myEmployeesPane;
        private BxFolderPane myTerminalsPane;
        private BxLabeledItem myDescriptionEdit;
        private BxLabeledItem myTotalNumberEdit;
        private BxLabeledItem myAvailableEdit;
        private BxLabeledItem myStartDateEdit;
        private BxLabeledItem myEndDateEdit;
        private BxLabeledItem myStatusOfLicenseEdit;
        private BxLabeledItem myUsersAllocatedEdit;
        private BxLabeledItem myModuleTokenList;

        private readonly String UID_ManageLicensesButton = "MLicBt";
        private readonly String UID_ImportButton = "ImpBt";
        private readonly String UID_EnterLicenseManually = "EntLBt";
        private readonly String UID_AllocationTab = "AllocT";
        private readonly String UID_ComponentsTab = "CompT";
        private readonly String UID_AvailableEdit = "AvlB";
        private readonly String UID_ExpirationDate = "ExprDt";
        private readonly String UID_LicenseSetsGrid = "LcsG2";
        private readonly String UID_ListUsersAllocated = "UsrsAl";
        private readonly String UID_StartDate = "StrDT";
        private readonly String UID_TotalNumberEdit = "TotNm";
        private readonly String UID_ModuleTokenList = "TokL";
        private readonly String UID_DescriptionEdit = "DscE";
        private readonly String UID_StatusOfLicense = "SttS";
        private readonly String UID_DeleteButton = "DelBt";
        private readonly String UID_EmployeesTab = "EmployeesT";
        private readonly String UID_TerminalsTab = "TerminalsT";
        private readonly String UID_Logo = "BXlogo";

        protected TxLicensingModule myLicensingModule;

        /// <summary>
        /// The body is empty; myLicensingModule is assigned only in PreInitialize, from its
        /// instance parameter.
        /// </summary>
        public TxLicensingAdministrationForm(BxApplication app, TxLicensingModule lmodule)
            : base(app, BxFormBorderStyle.BX_FBS_Fixed, FORMTYPE, F.BXLicenseAdministration, 550, 360, 3, null, lmodule)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            // Only a TxLicensingModule parameter is stored; InitializeComponent and BOTransactions
            // read myLicensingModule, so it must be set before they run.
            if ((instanceParam as TxLicensingModule) != null)
                myLicensingModule = (TxLicensingModule) instanceParam;
            
            base.PreInitialize(instanceParam);
        }

        /// <summary>
        /// Adds all folders, grids, detail fields and buttons before calling
        /// base.InitializeComponent last. The grid UIDs Grd1 to Grd6 alternate holder list and
        /// license-set grid per tab. The detail fields are all disabled because they only display
        /// the selected set. The buttons depend on the licensing type: CompleteThirdPartyLicense
        /// gets import and delete. Elderix gets only the manual key button and hides the Employees
        /// and Terminals tabs. ElderixAndThirdParty gets a button combo with three entries plus
        /// delete. Any other type throws.
        /// </summary>
        public override void InitializeComponent()
        {
            myTabStrip = new BxTabStrip(App, this, new BxLayoutConditions(3));
            myAllocationPane = myTabStrip.AddFolder(F.Allocation, UID_AllocationTab);
            myEmployeesPane = myTabStrip.AddFolder(F.Employees, UID_EmployeesTab);
            myTerminalsPane = myTabStrip.AddFolder(F.Terminals, UID_TerminalsTab);
            myComponentsPane = myTabStrip.AddFolder(F.Components, UID_ComponentsTab);

            myNamedUsersGrid = new Grd_NamedUsersList(App, myAllocationPane, new BxLayoutConditions(1, true), "Grd1", 10);
            myUserLicenseSetsGrid = new Grd_LicenseSets(App, Grd_LicenseSets.LicenseSetType.User, myAllocationPane, new BxLayoutConditions(2, false, 1, true), "Grd2", 10);

            myEmployeesGrid = new Grd_Employees(App, myEmployeesPane, new BxLayoutConditions(1, true), "Grd3", 10);
            myEmployeeLicenseSetsGrid = new Grd_LicenseSets(App, Grd_LicenseSets.LicenseSetType.Employee, myEmployeesPane, new BxLayoutConditions(2, false, 1, true), "Grd4", 10);

            myTerminalsGrid = new Grd_Terminals(App, myTerminalsPane, new BxLayoutConditions(1, true), "Grd5", 10);
            myTerminalLicenseSetsGrid = new Grd_LicenseSets(App, Grd_LicenseSets.LicenseSetType.Terminal, myTerminalsPane, new BxLayoutConditions(2, false, 1, true), "Grd6", 10);


            myLicenseSetsComponentGrid = new Grd_LicenseSetsViewer(App, myComponentsPane, new BxLayoutConditions(1, true), UID_LicenseSetsGrid, 10);

            BxItemBox itemBox1 = new BxItemBox(App, myComponentsPane, new BxLayoutConditions(2, false, 1, true));
            myDescriptionEdit = itemBox1.AddLabeledEditText(F.Description, UID_DescriptionEdit);
            myDescriptionEdit.Enable = false;
            myTotalNumberEdit = itemBox1.AddLabeledEditText(F.TotalNumber, UID_TotalNumberEdit);
            myTotalNumberEdit.Enable = false;
            myAvailableEdit = itemBox1.AddLabeledEditText(F.Available, UID_AvailableEdit);
            myAvailableEdit.Enable = false;
            myStartDateEdit = itemBox1.AddLabeledEditText(F.StartDate, UID_StartDate, 0u, BxLinkedObject.None, UID_StartDate, null, BxDataType.DTDate);
            myStartDateEdit.Enable = false;
            myEndDateEdit = itemBox1.AddLabeledEditText(F.ExpirationDate, UID_ExpirationDate, 0u, BxLinkedObject.None, UID_ExpirationDate, null, BxDataType.DTDate);
            myEndDateEdit.Enable = false;
            myStatusOfLicenseEdit = itemBox1.AddLabeledExtEdit(F.Status, UID_StatusOfLicense);
            myStatusOfLicenseEdit.Enable = false;
            myUsersAllocatedEdit = itemBox1.AddLabeledExtEdit(F.UsersAllocated, UID_ListUsersAllocated, 0u, 5);
            myUsersAllocatedEdit.Enable = false;
            myModuleTokenList = itemBox1.AddLabeledExtEdit(F.Tokens, UID_ModuleTokenList);
            myModuleTokenList.Enable = false;

            AddOKButton();
            AddCancelButton();

            switch (myLicensingModule.theLicensingType) {
                case ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType.CompleteThirdPartyLicense:
                    AddButton(F.ImportLicenseFileDot, UID_ImportButton);
                    AddButton(F.DeleteLicense, UID_DeleteButton);
                    break;
                case ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType.Elderix:
                    AddButton(F.ElderixManageElderixLicense, UID_EnterLicenseManually);
                    myEmployeesPane.Folder.Item.Visible = false;
                    myTerminalsPane.Folder.Item.Visible = false;
                    break;
                case ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType.ElderixAndThirdParty:
                    AddButtonCombo(UID_ManageLicensesButton, F.ManageLicenses);
                    AddButtonComboItem(UID_ManageLicensesButton, UID_ManageLicensesButton, F.ManageLicenses);
                    AddButtonComboItem(UID_ManageLicensesButton, UID_ImportButton, F.ImportLicenseFileDot);
                    AddButtonComboItem(UID_ManageLicensesButton, UID_EnterLicenseManually, F.ElderixManageElderixLicense);
                    AddButton(F.DeleteLicense, UID_DeleteButton);
                    break;
                default:
                    throw new Exception("Invalid licensing type");
                    
            }


            SBOForm.EnableMenu("1282", false);
            SBOForm.EnableMenu("1281", false);
            
            base.InitializeComponent();
        }

        /// <summary>
        /// Keeps the code-built layout; OnLoadCompleted adds the logo only when LoadedFromSRF is
        /// false.
        /// </summary>
        protected override Boolean AllowLoadingFromSRF {
            get {
                return false;
            }
        }

        /// <summary>
        /// Resolves through myLicensingModule on every access, so it depends on PreInitialize
        /// having stored the module.
        /// </summary>
        protected TxLicenseBOTransactions BOTransactions {
            get { return myLicensingModule.BOTransactions; }
        }

        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();

            // Copies the user codes into a list and sorts them, so the named-user grid shows them
            // in ascending order.
            List<String> userCodes = new List<string>();
            foreach (string userCode in App.DICompany.GetAllUserCodes (App.DIApplication))
                userCodes.Add (userCode);
            userCodes.Sort();
            myNamedUsersGrid.FillUserList(userCodes);

            myEmployeesGrid.FillEmployeesList(App.DICompany.GetAllEmployees(App.DIApplication));
            myTerminalsGrid.FillTerminalList(App.DICompany.GetAllTerminals(App.DIApplication));

            // A single fetch serves all four grids, so they start from the same data.
            TxDataSets.TxDataSet.LicenseSetsDataTable allLicenseSetsWithAllocations = BOTransactions.GetAllLicenseSetsWithAllocations(App.DBConnectionParams);

            myUserLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myEmployeeLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myTerminalLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myLicenseSetsComponentGrid.FillLicenseSets(allLicenseSetsWithAllocations);

            myTabStrip.FirstFolderPane.Folder.Select();

            if (!LoadedFromSRF) {
                // The logo is 56x36, placed 80 pixels from the right form edge, with its bottom
                // aligned to the OK button's bottom. For example, an OK button with top 300 and
                // height 20 gives a logo top of 300 - (36 - 20) = 284, so both end at 320.
                Item logoItem = SBOForm.Items.Add(UID_Logo, BoFormItemTypes.it_PICTURE);
                PictureBox logoPictureBox = logoItem.Specific as PictureBox;
                Item okButton = SBOForm.Items.Item(OKButtonID);

                logoItem.Width = 56;
                logoItem.Height = 36;
                logoItem.Left = SBOForm.Width - 80;
                logoItem.Top = okButton.Top - ((logoItem.Height - okButton.Height));
                logoPictureBox.Picture = BxUtility.PathGetFullBxImagePath(App.DICompany._DICompany, "BxLogo2007-56x36.jpg");
            }

            // Only this licensing type creates the combo button; clicking it is kept from changing
            // the form mode.
            if (myLicensingModule.theLicensingType ==  ElderixLicensingDataSets.ElderixLicensingDataSet.TordeniaLicensingType.ElderixAndThirdParty)
                SBOForm.Items.Item(UID_ManageLicensesButton).AffectsFormMode = false;
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
        }

        /// <summary>
        /// Hands the selected user code to the user license-set grid as its current code.
        /// </summary>
        public void OnUserSelectedInNamedGrid(String userCode)
        {
            myUserLicenseSetsGrid.SetCurrentCode(userCode);
        }

        /// <summary>
        /// Saves a copy of each holder grid's sets with allocations, one call per grid, with no
        /// surrounding transaction. The viewer grid is not saved.
        /// </summary>
        protected void SaveAllocations()
        {
            BOTransactions.SaveLicenseSetsAllocations(App.DBConnectionParams, myUserLicenseSetsGrid.GetLicenseSetsCopyWithAllocations());
            BOTransactions.SaveLicenseSetsAllocations(App.DBConnectionParams, myEmployeeLicenseSetsGrid.GetLicenseSetsCopyWithAllocations());
            BOTransactions.SaveLicenseSetsAllocations(App.DBConnectionParams, myTerminalLicenseSetsGrid.GetLicenseSetsCopyWithAllocations());
        }

        private void OnComponentsTabClicked()
        {
            // Freeze and UnFreeze bracket the selection clear, and finally ensures UnFreeze runs
            // even if clearing throws. With no row selected, the detail fields are then emptied to
            // match.
            try {
                Freeze();
                myLicenseSetsComponentGrid.AsGrid.Rows.SelectedRows.Clear();
            }
            finally {
                UnFreeze();
            }
            ClearViewerFields();
        }

        public void OnDeleteButtonPressed()
        {
            // Needs a row selected in the Components viewer grid; otherwise it only shows an
            // error.
            LicenseSetsRow selectedLicenseSet = myLicenseSetsComponentGrid.GetSelectedLicenseSet();
            if (selectedLicenseSet == null)
                App.ShowErrorText(F.PleaseSelectALicenseSetFrom);
            else {
                Int32 result=App.MessageBox(F.DeleteSelectedLicense,2,F.Yes,F.No);
                // Button 2 is No, so the delete is abandoned.
                if (result==2) return;
                // The database removal and all four grid removals happen inside one DI
                // transaction. It is committed only if every step succeeds; on failure it is
                // rolled back and the exception is rethrown with the same message.
                try {
                    App.DICompany.StartTransaction();
                    selectedLicenseSet.CurrentlyAllocatedUsers.Clear();
                    myLicensingModule.BOTransactions.LicenseSets_RemoveWithAllocations(
                        App.DBConnectionParams, selectedLicenseSet);
                    myUserLicenseSetsGrid.RemoveLicenseSet(selectedLicenseSet);
                    myEmployeeLicenseSetsGrid.RemoveLicenseSet(selectedLicenseSet);
                    myTerminalLicenseSetsGrid.RemoveLicenseSet(selectedLicenseSet);
                    myLicenseSetsComponentGrid.RemoveLicenseSet(selectedLicenseSet);
                    App.DICompany.EndTransaction(true);
                    // Clears the viewer selection and detail fields, since the shown set no longer
                    // exists.
                    OnComponentsTabClicked();

                }
                catch (Exception e) {
                    App.DICompany.EndTransaction(false);
                    throw new Exception(e.Message, e);
                }

            }

        }

        /// <summary>
        /// Replaces the passed row with a fresh read by Code. If the key is no longer found, no
        /// grid is touched, so a vanished set stays in the grids.
        /// </summary>
        private void RefreshLicenseSet (LicenseSetsRow licenseSet)
        {
            licenseSet = BOTransactions.LicenseSets_GetByKey (App.DBConnectionParams, licenseSet.Code);

            if (licenseSet != null) {
                myUserLicenseSetsGrid.AddOrUpdateLicenseSet (licenseSet);
                myEmployeeLicenseSetsGrid.AddOrUpdateLicenseSet (licenseSet);
                myTerminalLicenseSetsGrid.AddOrUpdateLicenseSet (licenseSet);
                myLicenseSetsComponentGrid.AddOrUpdateLicenseSet (licenseSet);
            }

        }

        private void OnManageElderixLicenseButtonPressed()
        {
            // Constructing the form is the only step that opens it; the reference is not kept.
            // Afterwards every stored set is re-read by key and added or updated in the four
            // grids.
            new TxLicensingEnterLicenseManuallyForm(App,myLicensingModule,this);
            LicenseSetsDataTable dt = BOTransactions.GetAllLicenseSetsWithAllocations(App.DBConnectionParams);
            foreach (LicenseSetsRow row in dt) {
                RefreshLicenseSet (row);
            }

        }

        public void ReloadLicenseSetsInGrid()
        {
            // Fetches before emptying, so a failing fetch leaves the grids as they were; then all
            // four are cleared and refilled from the same table.
            LicenseSetsDataTable allLicenseSetsWithAllocations = BOTransactions.GetAllLicenseSetsWithAllocations(App.DBConnectionParams);

            myUserLicenseSetsGrid.Empty();
            myEmployeeLicenseSetsGrid.Empty();
            myTerminalLicenseSetsGrid.Empty();
            myLicenseSetsComponentGrid.Empty();

            myUserLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myEmployeeLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myTerminalLicenseSetsGrid.FillLicenseSets(allLicenseSetsWithAllocations);
            myLicenseSetsComponentGrid.FillLicenseSets(allLicenseSetsWithAllocations);
        }

        public void OnImportButtonPressed()
        {
            String[] fileNames = BxFileDialog.PickFiles(App, null);
            // Stops when the dialog returns nothing or the first name is empty; later empty names
            // are skipped in the loop.
            if (fileNames == null || fileNames.Length == 0 || IsEmpty (fileNames[0]))
                return;

            try {
                // The whole loop runs frozen; finally unfreezes even after the early return or a
                // rethrown exception.
                Freeze();
                foreach (String fileName in fileNames) {
	                LicenseSetsRow licenseSet;
	                try {
	                    if (IsEmpty(fileName)) {
	                        continue;
	                    }
	
	                    licenseSet = myLicensingModule.BOTransactions.LicenseSets_ImportFromFile(App.DBConnectionParams, fileName);
	                    //check validity
						try {
                            // Integrity is checked against the licensing context before validity
                            // against hardware info. Either failure shows a message and skips only
                            // this file. When validity cannot be checked, import goes on.
                            myLicensingModule.BOTransactions.LicenseSets_CheckIntegrity(App.DBConnectionParams, licenseSet, TxLicensingModule.theLicensingContext);
							myLicensingModule.BOTransactions.LicenseSets_CheckValidity(App.DBConnectionParams, licenseSet, TxLicensingModule.theHardwareInfo);
						}
						catch (LicenseIntegrityException e) {
							App.MessageBox(F.LicenseNotValidBadSignatureCorruptedLicenseFormat(e.Message));
							continue;
						}
						catch (LicenseValidityCannotCheckException) {
							//proceeding with import if cannot validate because of CU limit
						}
						catch (LicenseValidityException e) {
							App.MessageBox(F.LicenseNotValidFormat(e.Message));
							continue;
						}
	                    BOTransactions.LicenseSets_CalculateCurrentAllocations(App.DBConnectionParams, licenseSet);
	                }
	                catch (Exception e) {
	                    App.MessageBox(F.LicenseNotValidBadSignatureCorruptedLicenseFormat(e.Message));
	                    continue;
	                }
	                //OK, now save it to DB:
	                LicenseSetsRow existingLicenseSet = null;
	                bool allocationExtend = true;
	                // A set with the same Code already exists. No ends the whole method, so the
	                // remaining files are not imported. Yes replaces the stored set, and
	                // allocationExtend turns false so the add below is skipped.
	                if ((existingLicenseSet = BOTransactions.LicenseSets_GetByKey(App.DBConnectionParams, licenseSet.Code)) != null) {
	                    Int32 result=App.MessageBox(F.LicenseAlreadyExistsOverwriteWith,2,F.Yes,F.No);
	    	            if (result==2) return;
	                    // overwrite / replace
	                    BOTransactions.LicenseSets_RemoveAndReplaceWith(App.DBConnectionParams, existingLicenseSet, licenseSet);
	                    allocationExtend = false;
	                }
	
	                // Put into update mode before writing.
	                FormMode = BxFormMode.fm_UPDATE_MODE;
	
	                App.DICompany.StartTransaction();
	                try {
	                    // Only a new set is added and its allocations recalculated; for a replaced
	                    // set the transaction commits with no writes. A failure rolls back and
	                    // rethrows, ending the loop.
	                    if (allocationExtend) {
	                        BOTransactions.LicenseSets_Add(App.DBConnectionParams, licenseSet);
	                        BOTransactions.LicenseSets_CalculateCurrentAllocations(App.DBConnectionParams, licenseSet);
	                    }
	                    App.DICompany.EndTransaction(true);
	                }
	                catch (Exception e) {
	                    App.DICompany.EndTransaction(false);
	                    throw new Exception(e.Message, e);
	                }
	
	                // Reached only for files that passed the checks; the row is added or updated
	                // in all four grids.
	                myUserLicenseSetsGrid.AddOrUpdateLicenseSet(licenseSet);
	                myEmployeeLicenseSetsGrid.AddOrUpdateLicenseSet(licenseSet);
	                myTerminalLicenseSetsGrid.AddOrUpdateLicenseSet(licenseSet);
	                myLicenseSetsComponentGrid.AddOrUpdateLicenseSet(licenseSet);
				}
            } finally {
                UnFreeze();
            }
        }

        /// <summary>
        /// Empties all eight detail fields; used when no license set is selected.
        /// </summary>
        protected void ClearViewerFields()
        {
            myDescriptionEdit.DataEntryAsEditText.Value = "";
            myTotalNumberEdit.DataEntryAsEditText.Value = "";
            myAvailableEdit.DataEntryAsEditText.Value = "";
            myStartDateEdit.DataEntryAsEditText.Value = "";
            myEndDateEdit.DataEntryAsEditText.Value = "";
            myUsersAllocatedEdit.DataEntryAsEditText.Value = "";
            myStatusOfLicenseEdit.DataEntryAsEditText.Value = "";
            myModuleTokenList.DataEntryAsEditText.Value = "";
        }

        public void OnLicenseSelectedOnViewerGrid(LicenseSetsRow licenseSet)
        {
            // A null row means nothing is selected, so the fields are cleared.
            if (licenseSet == null) {
                ClearViewerFields();
            } else {
                myDescriptionEdit.DataEntryAsEditText.Value = licenseSet.Description;
                myTotalNumberEdit.DataEntryAsEditText.Value = licenseSet.NumberOfUsers.ToString();
                myAvailableEdit.DataEntryAsEditText.Value = licenseSet.FreeToAllocateNumber.ToString();
                myStartDateEdit.DataEntryAsEditText.Value = BxLibCore.BxCoreUtility.DateToString(licenseSet.StartDate, "yyyyMMdd");
                myEndDateEdit.DataEntryAsEditText.Value = BxLibCore.BxCoreUtility.DateToString(licenseSet.ExpirationDate, "yyyyMMdd");
                // Status is computed anew on each selection from the hardware info and licensing
                // context, not read from the row.
                myStatusOfLicenseEdit.DataEntryAsEditText.Value = BOTransactions.LicenseSets_ValidityStatus(App.DBConnectionParams, licenseSet, TxLicensingModule.theHardwareInfo,TxLicensingModule.theLicensingContext);

                // Users come first, joined by ", ". Employees and terminals each follow on a new
                // labelled line only when non-empty. For example, users A and B with employee 7
                // give "A, B", a new line, then the Employees_ label and "7". With no users, the
                // text starts with the line break.
                String allocs = "";
                allocs += String.Join(", ", licenseSet.CurrentlyAllocatedUsers.ToArray());
                if (licenseSet.CurrentlyAllocatedEmployees.Count > 0) {
                    allocs += Environment.NewLine + F.Employees_ + " ";
                    allocs += String.Join(", ", licenseSet.CurrentlyAllocatedEmployees.ToArray());
                }
                if (licenseSet.CurrentlyAllocatedTerminals.Count > 0) {
                    allocs += Environment.NewLine + F.Terminals_ + " ";
                    allocs += String.Join(", ", licenseSet.CurrentlyAllocatedTerminals.ToArray());
                }
                myUsersAllocatedEdit.DataEntryAsEditText.Value = allocs;
                myModuleTokenList.DataEntryAsEditText.Value = licenseSet.ModuleTokenList;
            }
        }

        /// <summary>
        /// Hands the employee ID to the employee license-set grid as its current code.
        /// </summary>
        public void OnEmployeeSelectedInNamedGrid(int employeeID)
        {
            myEmployeeLicenseSetsGrid.SetCurrentCode((Int32) employeeID);
        }

        public void OnTerminalSelectedInNamedGrid(string terminalCode)
        {
            myTerminalLicenseSetsGrid.SetCurrentCode(terminalCode);
        }
    }
}
