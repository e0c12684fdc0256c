/*
 * Provides an editable grid of printers that is loaded from the printers query, edited in place
 * and written back as a whole when the update button is pressed. The grid keeps one blank row at
 * its end: a row is appended after loading, after a header click and after each validate on the
 * grid, and each appended row gets a negative placeholder code from a counter that FillGrid
 * resets. Rows without a description count as blank and are left out when the grid is read back. A
 * right-click entry, or a matching value in the test data source on Cancel, opens the printer
 * layouts form for the first selected printer.
 */
using System;
using System.Data;

using SAPbouiCOM;
using BxLib;
using BxLibCore;
using BxExtensionModules;
using VelmeDor;
using BxMobileLMSBOImplementations;
using BxDALforSBODIAPI;
using AlbeVio;
using BxMobileLMSCore.UISupport;

namespace BxMobileLMSCore.BxMobileLMSForms
{


    public class Frm_PrintersSetup: BxMobileLMSFormDA
    {
        public const string FORM_TYPE_CODE = "BXPPRSTP";

        // Components
        protected Grd_PrinterSetup myGrid;

        #region Lifecycle
        public Frm_PrintersSetup(BxApplication app)
            : base(app, Frm_PrintersSetup.FORM_TYPE_CODE, L.PrintersSetup, 400, 300, 7, null, null)
        {
            if (this.SBOForm.Mode != BoFormMode.fm_EDIT_MODE)
            {
                CreateTestDataSourceIfNotExists();
            }
        }
       

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);
        }


        public override void InitializeComponent()
        {
            base.InitializeComponent();
            // Instantiate components!
            myGrid= new Grd_PrinterSetup(App, this, new BxLayoutConditions(7, true, 5, false), 13);

            // Add standard buttons
            AddOKButton();
            AddCancelButton();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            // ReloadData also appends the first blank row, so an empty printers table still shows
            // one editable row.
            ReloadData();

            // let Grids handle the Menues
            EnableMatrixAddRowMenu = true;
            EnableMatrixDeleteRowMenu = true;
        }

        #endregion

        #region Events

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
            if (bubbleEvent.Value)
            {
                if (!eventData.BeforeAction)
                {
                    if (eventData.ItemUID == Grd_PrinterSetup.UID_GRID)
                    {
                        if (eventData.Row == -1) // matrix title
                        {
                            myGrid.AppendRowIfNeeded();
                        }
                    }
                }
                else
                {
                    // Before Cancel is processed, a non-empty value taken from the test data
                    // source cancels the press so the form stays open; only the value
                    // BXPPrtLaySetSel then opens the layouts form.
                    if (eventData.ItemUID == CancelButtonID)
                    {
                        string testData = GetTestDataSourceValueAndClear();
                        if (!IsEmpty(testData))
                        {
                            bubbleEvent.Value = false;
                            if (testData == "BXPPrtLaySetSel")
                                OnSelectLayoutsPressed();

                        }
                    }
                }
            }
        }
        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_Validate(eventData, bubbleEvent);
            // After a grid cell validates, a new blank row is added if the last row now has a
            // description, so the user always has a free row to type into.
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_PrinterSetup.UID_GRID)
                    myGrid.AppendRowIfNeeded();
            }
        }

        protected virtual void ReloadData()
        {
            TelmeLorSet.PrintersDataTable printers = App.BusinessTransactions.Printers_QueryAll(App.DBConnectionParams, false);            
            // FillGrid resets the placeholder counter, so after each reload new rows start again
            // at -1.
            myGrid.FillGrid(printers);
            myGrid.AppendRowIfNeeded();
        }

        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);

            if (bubbleEvent.Value)
            {
                // All work happens before the action: a validation failure cancels the event so
                // nothing is written; otherwise the whole grid content is written and the grid is
                // reloaded from the database.
                if (eventData.BeforeAction)
                {
                    TelmeLorSet.PrintersDataTable printers = this.myGrid.GetData();
                    if (!ValidatePrinters(printers))
                    {
                        bubbleEvent.Value = false;
                        return;
                    }
                    App.BusinessTransactions.Printers_UpdatePrinters(App.DBConnectionParams, printers);
                    ReloadData();
                }
            }
        }
        /// <summary>
        /// Stops at the first printer whose PrinterType cannot be read; any exception from that
        /// read is taken as a missing type and reported with the printer's description.
        /// </summary>
        private bool ValidatePrinters(TelmeLorSet.PrintersDataTable printers)
        {
            foreach (TelmeLorSet.PrintersRow printer in printers)
            {
                try
                {
                    printer.PrinterType.ToString();
                }
                catch
                {
                    App.ShowErrorText(string.Format(L.PrinterTypeCanNotBeNullForPrinter, printer.Description));
                    return false;
                }
            }
            return true;
        }

        protected override void ExtendFormRightClickMenu()
        {
            base.ExtendFormRightClickMenu();
            // This menu UID is the same string that MenuEventHandler and the Cancel handler
            // compare against.
            this.AppendGoToRightClickMenu("BXPPrtLaySetSel", L.SelectLayouts, null, 899);
        }
        public override void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEventHandler(eventData, bubbleEvent);
            if (bubbleEvent.Value)
            {
                if (!eventData.BeforeAction)
                {
                    if (eventData.MenuUID == "BXPPrtLaySetSel")
                        OnSelectLayoutsPressed();

                }
            }
        }

        /// <summary>
        /// Only the first selected row is used. Codes starting with '-' are the placeholders set by
        /// AppendRowIfNeeded, so a row added since the last reload is rejected like an empty
        /// selection.
        /// </summary>
        private void OnSelectLayoutsPressed()
        {
            if (myGrid.GetSelectedRows().Length == 0)
            {
                App.ShowBlueText(L.SelectPrinterFirst);
                return;
            }
            string printerCode = myGrid.GetValueString(TelmeLorSet.Me.Printers.CodeColumn, myGrid.GetSelectedRows()[0]);
            if (BxCoreUtility.IsEmpty(printerCode) || printerCode.StartsWith("-"))
            {
                App.ShowBlueText(L.SelectPrinterFirst);
                return;
            }
            App.ServiceManager.UIFactory.NewFrm_PrinterLayouts(printerCode);
        }
        #endregion // events

        /// <summary>
        /// Grid of printer rows whose Code and Name columns are hidden and read-only, because for
        /// new rows they only hold placeholders.
        /// </summary>
        public new class Grd_PrinterSetup: BxGridDA
        {
            #region Fields & Properties

            public new const string UID_GRID = "BXPPRSTG";
            

            public new Frm_PrintersSetup ContainerForm
            {
                get { return (Frm_PrintersSetup) base.ContainerForm; }
            }

            /// <summary>
            /// Next placeholder code for an appended row; it counts down -1, -2, -3 and is set back
            /// to -1 by FillGrid.
            /// </summary>
            protected int myDummyCodeCounter = -1;

            #endregion

            #region Lifecycle

            public Grd_PrinterSetup(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, int rows)
                : base(app, parent, layoutConditions, UID_GRID, rows, false)
            {
            }

            protected override void PreInitialize(object instanceParam)
            {
                base.PreInitialize(instanceParam);
            }


            /// <summary>
            /// Columns are added before base.InitializeComponent runs; PrinterType shows
            /// descriptions in its combo instead of stored values.
            /// </summary>
            public override void InitializeComponent()
            {
                BxGridColumn bxGridColumn;

                bxGridColumn = this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.CodeColumn, BoLinkedObject.lf_None);
                bxGridColumn.Editable = false;
                bxGridColumn.Visible = false;

                bxGridColumn = this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.NameColumn, BoLinkedObject.lf_None);
                bxGridColumn.Editable = false;
                bxGridColumn.Visible = false;

                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.DescriptionColumn, BoLinkedObject.lf_None);
                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.IsActiveColumn, BoLinkedObject.lf_None);
                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.IsNetworkPrinterColumn, BoLinkedObject.lf_None);
                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.IPAddressColumn, BoLinkedObject.lf_None);
                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.PortNumberColumn, BoLinkedObject.lf_None);
                this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.LocalPrinterNameColumn, BoLinkedObject.lf_None);
                bxGridColumn = this.AddColumnForDataColumn(TelmeLorSet.Me.Printers.PrinterTypeColumn, BoLinkedObject.lf_None);
                bxGridColumn.ComboDisplayDescription = true;
                // add columns, make them look nice
                this.SelectionMode = BoMatrixSelect.ms_Auto; // only rows; disable wrong clicks

                base.InitializeComponent();
            }

            public override void OnLoadCompleted(BxFormUI form)
            {
                base.OnLoadCompleted(form);
                CalculateDataColumnMappings(TelmeLorSet.Me.Printers);

            }

            #endregion

            #region UI and Data Access

            public virtual void FillGrid(TelmeLorSet.PrintersDataTable printers)
            {
                LoadFromDataTable(printers, true);
                myDummyCodeCounter = -1;
                AutoResizeColumnsAndSetRowHeadersWidth();
            }

            /// <summary>
            /// Freeze and UnFreeze bracket the change, and the finally block unfreezes the form
            /// even if appending throws. Example: after FillGrid the first appended row gets Code
            /// and Name -1, IsActive and IsNetworkPrinter false, and the counter moves to -2.
            /// </summary>
            public void AppendRowIfNeeded()
            {
                try
                {
                    this.ContainerForm.Freeze();

                    if (!this.LastRowIsEmpty())
                    {
                        this.AppendRows(1);
                        this.SetValueString(TelmeLorSet.Me.Printers.CodeColumn, this.RowCount - 1, myDummyCodeCounter.ToString());
                        this.SetValueString(TelmeLorSet.Me.Printers.NameColumn, this.RowCount - 1, myDummyCodeCounter.ToString());
                        this.SetValueBool(TelmeLorSet.Me.Printers.IsActiveColumn, this.RowCount - 1, false);
                        this.SetValueBool(TelmeLorSet.Me.Printers.IsNetworkPrinterColumn, this.RowCount - 1, false);
                        myDummyCodeCounter--;
                    }
                }
                finally
                {
                    this.ContainerForm.UnFreeze();
                }
            }

            /// <summary>
            /// An empty grid returns false so that AppendRowIfNeeded adds the first row; otherwise
            /// only the last row's Description decides, so a row with other fields filled but no
            /// description still counts as blank.
            /// </summary>
            public bool LastRowIsEmpty()
            {
                if (this.RowCount == 0)
                    return false;
                SBODataTableDA dt = this.GetDataTableData();
                if (!BxCoreUtility.IsEmpty(dt.GetValueString(this.RowCount - 1, TelmeLorSet.Me.Printers.DescriptionColumn)))
                    return false;

                return true;
            }

            /// <summary>
            /// Reads the grid into a fresh Printers table; CanSaveFilledRowToDataTable decides
            /// which rows go in.
            /// </summary>
            public virtual TelmeLorSet.PrintersDataTable GetData()
            {
                TelmeLorSet.PrintersDataTable dt = TelmeLorSet.Me.NewPrintersDataTable();
                this.SaveToDataTable(dt, false);
                return dt;
            }
            /// <summary>
            /// Rows without a description are skipped, which keeps the trailing blank row and its
            /// placeholder code out of the data passed to Printers_UpdatePrinters.
            /// </summary>
            protected override bool CanSaveFilledRowToDataTable(DataRow row, int i)
            {
                TelmeLorSet.PrintersRow pRow = (TelmeLorSet.PrintersRow)row;
                if (BxCoreUtility.IsEmpty(pRow.Description))
                    return false;

                return true;

            }

           
            #endregion

        }

    }

}
