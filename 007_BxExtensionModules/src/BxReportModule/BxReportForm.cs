/*
 * Shows a dialog listing the layouts of one report type in a grid. With edit permission, users
 * create, rename, delete and open layout files for editing; with select permission, they set a
 * user's default layout; and when a report type is known, they print the selected layout. The
 * module and parameters pass through the base constructor's instance parameter and are unpacked in
 * PreInitialize. InitializeComponent then builds the items, and AfterLoadCompleted fills the grid.
 * Each action ends in RefreshData, which reloads the layouts and selects a given code or the
 * default, and closing the form notifies the report document.
 */
using System.Collections.Generic;
using BxLib;
using Ionic.Zip;
using SAPbouiCOM;
using TxDataSets;
using TxLocalization;

namespace BxExtensionModules.BxReportModule
{
    internal class BxReportForm : BxForm
    {
        protected const string UID_NewButton = "3";
        protected const string UID_EditButton = "4";
        protected const string UID_DeleteButton = "5";
        protected const string UID_PrintButton = "6";
        protected const string UID_SetDefaultButton = "8";
        protected const string UID_LayoutEditButton = "9";
        private const string FORMTYPEID = "BXRPTF";

        private BxLabeledItem myReportSelector;
        private BxLabeledItem myReportLanguageSelector;

        private BxReportFormParams myParameters;
        private BxReportFormGrid myGrid;

        private BxLabeledItem myPreviewCheckbox;
        private const string UDS_PreviewCheckBox = "UPCKB";
        private bool myPermissionEdit = false;
        private bool myPermissionSelect = false;

        public const string UID_GRID = "FGRDBX";

        private BxReportModule myReportModule;
        public BxReportModule ReportModule { get { return myReportModule; } }

        /// <summary>
        /// The module and parameters travel as an object array that PreInitialize unpacks by
        /// position, so module first and parameters second must stay in step there.
        /// </summary>
        public BxReportForm(BxReportModule rm, BxReportFormParams parameters)
                        : base(rm.App,
                                BxFormBorderStyle.FixedSingle,
                                FORMTYPEID,
                                parameters.Title,
                                600,
                                300,
                                FillMode.Fixed,
                                null,
                                new object[] { rm, parameters })
        {
        }
        protected override void PreInitialize(object instanceParam)
        {
            myReportModule = (BxReportModule)((object[])instanceParam)[0];
            myParameters = (BxReportFormParams)((object[])instanceParam)[1];

            // Only full access sets either flag; these flags decide which buttons
            // InitializeComponent adds and whether the report selector starts enabled.
            myPermissionEdit = BxPermissions.IsFullAccess(BxPermissions.GetCurrentUserPermission(myReportModule.App, BxReportModule.PERM_EditLayouts));
            myPermissionSelect = BxPermissions.IsFullAccess(BxPermissions.GetCurrentUserPermission(myReportModule.App, BxReportModule.PERM_SelectLayout));
            base.PreInitialize(instanceParam);
        }

        /// <summary>
        /// Only the report type given (selCode) is offered and selected; the layout admin dialog,
        /// given none, offers none.
        /// </summary>
        private void FillReportSelector(string selCode)
        {
            //Clear ComboBox and fill with Reports
            while (myReportSelector.DataEntryAsComboBox.ValidValues.Count > 0)
                myReportSelector.DataEntryAsComboBox.ValidValues.Remove(0, BoSearchKey.psk_Index);

            if (selCode != null)
            {
                myReportSelector.ComboBox.ValidValues.Add(selCode, selCode);
                myReportSelector.ComboBox.Select(selCode, BoSearchKey.psk_ByValue);
            }

        }

        /// <summary>
        /// The preview checkbox and the Print button are both added only when a report type is
        /// known, so Print never runs without the checkbox it reads. The language combo offers only
        /// the application's cached language. With edit permission, up to seven bottom buttons
        /// appear: the four edit buttons, set default, print and cancel.
        /// </summary>
        public override void InitializeComponent()
        {
            BxItemBox currentBox = new BxItemBox(App, this, new BxLayoutConditions(1, false, 1, false));

            myReportSelector = currentBox.AddLabeledComboBox(F.Report, "RPTSX");
            FillReportSelector(CurrentReportTypeShown);
            if (!myPermissionSelect) myReportSelector.Enable = false;

            BxItemBox secondLineBox = new BxItemBox(App, this, new BxLayoutConditions(1, false, 1, true));
            myReportLanguageSelector = secondLineBox.AddLabeledComboBox(F.Language, "RPTL");
            //Clear ComboBox and fill with Languages
            while (myReportLanguageSelector.DataEntryAsComboBox.ValidValues.Count > 0)
                myReportLanguageSelector.DataEntryAsComboBox.ValidValues.Remove(0, BoSearchKey.psk_Index);

            myReportLanguageSelector.DataEntryAsComboBox.ValidValues.Add(App.LanguageCodeCached, App.LanguageCodeCached);
            myReportLanguageSelector.DataEntryAsComboBox.Select(App.LanguageCodeCached, BoSearchKey.psk_ByValue);


            myGrid = new BxReportFormGrid(ReportModule, this, new BxLayoutConditions(2, true, 5, false), UID_GRID, 10);
            if (CurrentReportTypeShown != null)
                myPreviewCheckbox = currentBox.AddLabeledCheckbox(F.PreviewBeforePrint, UDS_PreviewCheckBox, UDS_PreviewCheckBox);

            if (myPermissionEdit)
            {
                ExpectedBottomButtons = 7;
                AddButton(F.New, UID_NewButton);
                AddButton(F.Rename, UID_EditButton);
                AddButton(F.Delete, UID_DeleteButton);
                AddButton(F.EditLayout, UID_LayoutEditButton);
            }

            if (myPermissionSelect)
                AddButton(F.SetDefault, UID_SetDefaultButton);

            if (CurrentReportTypeShown != null)
                AddButton(F.Print, UID_PrintButton);

            AddCancelButton();

            base.InitializeComponent();
        }

        /// <summary>
        /// Called by the edit layout dialog with the selected row and the new row; CreateLayout
        /// receives both, then the grid is reloaded with the new layout's code selected.
        /// </summary>
        private void NewLayoutCallback(TxDataSet.ReportModuleRow oldLayout, TxDataSet.ReportModuleRow newLayout)
        {
            if (ReportModule.CheckLayoutFileExists(newLayout))
            {
            }

            ReportModule.CreateLayout(oldLayout, newLayout);
            RefreshData(newLayout.Code);
        }

        /// <summary>
        /// Renaming only saves the new row through the transactions object and reselects it by
        /// code.
        /// </summary>
        private void EditLayoutCallback(TxDataSet.ReportModuleRow oldLayout, TxDataSet.ReportModuleRow newLayout)
        {
            ReportModule.BOTransactions.ReportModule_UpdateRow(App.DBConnectionParams, newLayout);
            RefreshData(newLayout.Code);
        }

        /// <summary>
        /// The selected row is handed to the edit layout dialog together with NewLayoutCallback and
        /// the flag true; the rename button passes EditLayoutCallback and false.
        /// </summary>
        private void OnNewButtonPressed()
        {
            TxDataSet.ReportModuleRow layout = myGrid.GetSelectedLayout();
            if (layout == null)
                App.ShowErrorText(F.PleaseSelectALayout);
            else
                new BxReportEditLayoutForm(App, new BxReportEditLayoutFormParameters(this, (EditLayoutFormCreationDelegate)NewLayoutCallback, layout, true));
        }
        private void OnEditButtonPressed()
        {
            TxDataSet.ReportModuleRow layout = myGrid.GetSelectedLayout();
            if (layout == null)
                App.ShowErrorText(F.PleaseSelectALayout);
            else
                new BxReportEditLayoutForm(App, new BxReportEditLayoutFormParameters(this, (EditLayoutFormCreationDelegate)EditLayoutCallback, layout, false));
        }
        /// <summary>
        /// Opens the selected layout's file for editing under the report type currently shown,
        /// resolving the path the same way as printing.
        /// </summary>
        private void OnLayoutEditButtonPressed()
        {
            TxDataSet.ReportModuleRow layout = myGrid.GetSelectedLayout();
            if (layout == null)
                App.ShowErrorText(F.PleaseSelectALayout);
            else
                ReportModule.EditReportLayout(CurrentReportTypeShown, ReportModule.GetLayoutFullFilename(layout.File, false));
        }

        private void OnDeleteButtonPressed()
        {
            TxDataSet.ReportModuleRow layout = myGrid.GetSelectedLayout();
            if (layout == null)
            {
                App.ShowErrorText(F.PleaseSelectALayout);
                return;
            }
            // Only an answer of 1, the first button, deletes; the grid is then refilled with no
            // code, so the default layout gets selected.
            var result = App.MessageBox(F.DoYouReallyWantToDeleteLayout, 1, F.Yes, F.No);
            if (result == 1)
            {
                ReportModule.DeleteLayout(layout);
                RefreshData(null);
            }
        }

        private void OnSetDefaultButtonPressed()
        {
            var selectedLayout = myGrid.GetSelectedLayout();
            if (selectedLayout == null)
            {
                App.ShowErrorText(F.PleaseSelectALayout);
                return;
            }
            // The default is stored per report code and the user ID from the parameters, and the
            // same layout stays selected after the refresh.
            ReportModule.SetDefaultLayout(selectedLayout.RptCode, myParameters.UserID, selectedLayout.Code);
            RefreshData(selectedLayout.Code);
        }

        private void OnPrintButtonPressed()
        {
            TxDataSet.ReportModuleRow layout = myGrid.GetSelectedLayout();
            if (layout == null)
            {
                App.ShowErrorText(F.PleaseSelectALayout);
                return;
            }

            bool previewBeforePrint = myPreviewCheckbox.DataEntryAsCheckBox.Checked;
            // Falls back to the cached application language when the combo has no selection.
            string langCode = myReportLanguageSelector.DataEntryAsComboBox.Selected != null ? myReportLanguageSelector.DataEntryAsComboBox.Selected.Value : null;
            if (langCode == null)
                langCode = App.LanguageCodeCached;
            App.StartProgressBar(F.CreatingReport, 3);
            App.IncrementProgressBar();
            
            // The chosen language is written onto the document before GenerateReport reads it
            // back, so the document keeps it after printing.
            myParameters.ReportDocument.ReportLanguage = langCode;

            // Prints exactly one copy with no extra parameters; output file, show flag and the
            // layout's printer come from the parameters and the row.
            ReportModule.GenerateReport(
                myParameters.ReportDocument.ReportType,
                ReportModule.GetLayoutFullFilename(layout.File, false),
                myParameters.ReportDocument.ReportLanguage,
                myParameters.ReportDocument.GetData(),
                /*parameters=*/ null,
                previewBeforePrint,
                1,
                myParameters.OutFile,
                myParameters.Show,
                layout.PrinterName);

            App.StopProgressBar();
            // After a previewed print the dialog stays open only if the module's
            // DontCloseWindowOnPreview is set; every other successful print closes it.
            if (previewBeforePrint && BxReportModule.DontCloseWindowOnPreview)
                return;

            this.Close();
        }

        public override void FormEvent_FormClose(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.FormEvent_FormClose(eventData, bubbleEvent);

            // Runs only in the after-action phase, once the form has closed, and only when a
            // document was supplied.
            if (!eventData.BeforeAction && myParameters.ReportDocument != null)
            {
                myParameters.ReportDocument.AfterFormClose();
            }
        }

        public override void ItemEvent_ComboSelect(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // Only the after-action of the report selector switches the type; setting
            // CurrentReportType overrides the document's type in CurrentReportTypeShown, and the
            // grid reloads with the default layout selected.
            if (!eventData.BeforeAction && eventData.ItemUID == myReportSelector.DataEntryItem.UniqueID)
            {
                string reportType = myReportSelector.DataEntryAsComboBox.Selected.Value;
                if (reportType != null)
                {
                    myParameters.CurrentReportType = reportType;
                    RefreshData(null);
                }
            }
            else
                base.ItemEvent_ComboSelect(eventData, bubbleEvent);
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            // Button actions run in the before-action phase, ahead of the base handler.
            if (eventData.BeforeAction)
            {
                switch (eventData.ItemUID)
                {
                    case UID_LayoutEditButton: OnLayoutEditButtonPressed(); break;
                    case UID_NewButton: OnNewButtonPressed(); break;
                    case UID_EditButton: OnEditButtonPressed(); break;
                    case UID_DeleteButton: OnDeleteButtonPressed(); break;
                    case UID_SetDefaultButton: OnSetDefaultButtonPressed(); break;
                    case UID_PrintButton: OnPrintButtonPressed(); break;
                    default: break;
                }
            }

            base.ItemEvent_ItemPressed(eventData, bubbleEvent);

            // Grid row selection happens only if the base handler left the event bubbling; a
            // non-negative row becomes the single selected row.
            if(bubbleEvent.Value)
            {
                if (eventData.BeforeAction)
                {
                    if (eventData.ItemUID == UID_GRID && eventData.Row >= 0)
                    {
                        myGrid.AsGrid.Rows.SelectedRows.Clear();
                        myGrid.AsGrid.Rows.SelectedRows.Add(eventData.Row);
                    }
                }
            }
        }

        /// <summary>
        /// Falls back to the document's report type until the user picks another one in the report
        /// selector; the layout admin dialog has no document, only the type it was given.
        /// </summary>
        private string CurrentReportTypeShown { get { return myParameters.CurrentReportType == null && myParameters.ReportDocument != null ? myParameters.ReportDocument.ReportType : myParameters.CurrentReportType; } }

        /// <summary>
        /// Does nothing until InitializeComponent has created the grid; the form is frozen while
        /// the grid is refilled and unfrozen afterwards.
        /// </summary>
        void RefreshData(string selectCode)
        {
            if (myGrid == null)
                return;
            SBOForm.Freeze(true);
            string defaultLayout = ReportModule.GetDefaultLayout(CurrentReportTypeShown, myParameters.UserID);
            // A given code wins over the default: RefreshData("A") selects layout A, while
            // RefreshData(null) selects the user's default layout for the shown type.
            string idLayoutToSelect = (!IsEmpty(selectCode)) ? selectCode : defaultLayout;
            myGrid.FillGrid(ReportModule.GetLayouts(CurrentReportTypeShown), defaultLayout, idLayoutToSelect);
            SBOForm.Freeze(false);
        }

        protected override void OnLoadCompleted()
        {
            // Checked during load, then overwritten in AfterLoadCompleted by the configured print
            // preview setting.
            if (myPreviewCheckbox != null)
                myPreviewCheckbox.DataEntryAsCheckBox.Checked = true;
            base.OnLoadCompleted();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            if (myPreviewCheckbox != null)
                myPreviewCheckbox.ValueAsBool = App.ServiceManager.ConfigService.ReportPrintPreview;
            RefreshData(null);
            // The report selector ends up disabled after loading regardless of permission, so the
            // type stays the one the dialog opened with.
            myReportSelector.Enable = false;
            // A calling form, when given, is passed this form through DisableForServerForm.
            if (myParameters.ParentForm != null)
                myParameters.ParentForm.DisableForServerForm(this);
        }
    }
}
