/*
 * Provides an editable grid of printing layout sets that follows the same cycle as the printers
 * setup: load from the query, keep one blank row at the end with a negative placeholder code, and
 * on update write the grid back as a whole and reload it. Rows without a description count as
 * blank and are not read back. Deleting rows is refused when a selected layout set is still
 * referenced by a printer layout, and the error names the first referencing printer.
 */
using System;
using System.Data;
using SAPbouiCOM;
using BxLib;
using BxLibCore;
using VelmeDor;
using BxMobileLMSBOImplementations;
using AlbeVio;
using BxMobileLMSCore.UISupport;

namespace BxMobileLMSCore.BxMobileLMSForms
{


    public class Frm_PrintingLayoutSets: BxMobileLMSFormDA
    {
        public const string FORM_TYPE_CODE = "BXPPRLS";

        // Components
        protected Grd_PrintingLayoutSets myGrid;

        #region Lifecycle
        public Frm_PrintingLayoutSets(BxApplication app)
            : base(app, Frm_PrintingLayoutSets.FORM_TYPE_CODE, L.PrintingLayoutSets, 400, 300, 5, null, null)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);
        }


        public override void InitializeComponent()
        {
            base.InitializeComponent();
            // Instantiate components!
            myGrid= new Grd_PrintingLayoutSets(App, this, new BxLayoutConditions(5, true, 5, false), 13);

            // Add standard buttons
            AddOKButton();
            AddCancelButton();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();
            // ReloadData also appends the first blank row, so the grid always opens with an
            // editable row.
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
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_PrintingLayoutSets.UID_GRID)
                {
                    // Clicking the header is another point at which a trailing blank row is
                    // ensured.
                    if (eventData.Row == -1) // matrix title
                    {
                        myGrid.AppendRowIfNeeded();
                    }
                }
            }
        }
        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_Validate(eventData, bubbleEvent);
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_PrintingLayoutSets.UID_GRID)
                    myGrid.AppendRowIfNeeded();
            }
        }

        protected virtual void ReloadData()
        {
            TelmeLorSet.PrintingLayoutSetDataTable layoutSets = App.BusinessTransactions.PrintingLayoutSet_QueryAll(App.DBConnectionParams);
            myGrid.FillGrid(layoutSets);
            myGrid.AppendRowIfNeeded();
        }

        /// <summary>
        /// There is no validation step here: every row with a description is written before the
        /// action, then the grid is reloaded.
        /// </summary>
        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);

            if (bubbleEvent.Value)
            {
                if (eventData.BeforeAction)
                {
                    TelmeLorSet.PrintingLayoutSetDataTable layoutSets = myGrid.GetData();
                    App.BusinessTransactions.PrintingLayoutSet_UpdateLayoutSets(App.DBConnectionParams, layoutSets);
                    ReloadData();
                }
            }
        }


        #endregion // events

        /// <summary>
        /// Grid of layout-set rows whose Code and Name columns are hidden and read-only, because
        /// new rows only hold placeholders there.
        /// </summary>
        public new class Grd_PrintingLayoutSets: BxGridDA
        {
            #region Fields & Properties

            public new const string UID_GRID = "BXPPRLSG";

            public new Frm_PrintingLayoutSets ContainerForm
            {
                get { return (Frm_PrintingLayoutSets) base.ContainerForm; }
            }

            /// <summary>
            /// Next placeholder code for an appended row; it counts down from -1 and is set back to
            /// -1 by FillGrid.
            /// </summary>
            protected int myDummyCodeCounter = -1;

            #endregion

            #region Lifecycle

            public Grd_PrintingLayoutSets(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, int rows)
                : base(app, parent, layoutConditions, UID_GRID, rows, false)
            {
            }

            protected override void PreInitialize(object instanceParam)
            {
                base.PreInitialize(instanceParam);
            }


            public override void InitializeComponent()
            {
                BxGridColumn bxGridColumn;

                bxGridColumn = this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.CodeColumn, BoLinkedObject.lf_None);
                bxGridColumn.Editable = false;
                bxGridColumn.Visible = false;

                bxGridColumn = this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.NameColumn, BoLinkedObject.lf_None);
                bxGridColumn.Editable = false;
                bxGridColumn.Visible = false;

                this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.DescriptionColumn, BoLinkedObject.lf_None);
                
                this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.BinCodeLayoutFileColumn, BoLinkedObject.lf_None);               
                
                this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.StockNormalLabelLayoutFileColumn, BoLinkedObject.lf_None);
                
                this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.StockBatchLabelLayoutFileColumn, BoLinkedObject.lf_None);
                
                this.AddColumnForDataColumn(TelmeLorSet.Me.PrintingLayoutSet.StockSerialLabelLayoutFileColumn, BoLinkedObject.lf_None);
                // add columns, make them look nice
                this.SelectionMode = BoMatrixSelect.ms_Auto; // only rows; disable wrong clicks

                base.InitializeComponent();
            }

            public override void OnLoadCompleted(BxFormUI form)
            {
                base.OnLoadCompleted(form);
                CalculateDataColumnMappings(TelmeLorSet.Me.PrintingLayoutSet);
            }

            /// <summary>
            /// Before the action, each selected row index is matched by position against the rows
            /// GetData returns, and that set's Code is used to look up printer layouts. Positions
            /// count only rows with a description, since GetData skips the others. The first
            /// referenced set shows an error and cancels the delete; the base handler still runs,
            /// receiving the cancelled flag.
            /// </summary>
            public override void MenuEvent_DeleteRow(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
            {
                if (eventData.BeforeAction && bubbleEvent.Value)
                {
                    int[] selectedRows = this.GetSelectedRows();
                    TelmeLorSet.PrintingLayoutSetDataTable dtLayoutSets = GetData();
                    foreach (int selRow in selectedRows)
                    {
                        int i = -1;
                        foreach (TelmeLorSet.PrintingLayoutSetRow layoutSetRow in dtLayoutSets)
                        {
                            i++;
                            if (i != selRow)
                                continue;
                            TelmeLorSet.PrinterLayoutsDataTable prLayout = ContainerForm.App.BusinessTransactions.
                                PrinterLayouts_QueryForLayoutSet(ContainerForm.App.DBConnectionParams, layoutSetRow.Code);
                            // A set with no printer layouts may be deleted, so the search moves on
                            // to the next selected row.
                            if (prLayout.Count< 1)
                                continue;
                            base.App.ShowErrorText(string.Format(L.PrintingLayoutSetCantBeRemovedBecauseItIsReferencedByPrinter, prLayout[0].PrinterDescriptionTrans));
                            bubbleEvent.Value = false;
                            return;
                        }
                    }
                }
                base.MenuEvent_DeleteRow(eventData, bubbleEvent);
            }

            #endregion

            #region UI and Data Access

            public virtual void FillGrid(TelmeLorSet.PrintingLayoutSetDataTable layoutSets)
            {
                LoadFromDataTable(layoutSets, true);
                myDummyCodeCounter = -1;
                AutoResizeColumnsAndSetRowHeadersWidth();
            }

            /// <summary>
            /// Only Code and Name are preset here, with no flag columns. Example: after FillGrid
            /// the first appended row gets -1 in both, and the counter moves to -2; the finally
            /// block unfreezes the form even if appending throws.
            /// </summary>
            public void AppendRowIfNeeded()
            {
                try
                {
                    this.ContainerForm.Freeze();
            
                    if (! this.LastRowIsEmpty())
                    {
                        this.AppendRows(1);
                        this.SetValueString(TelmeLorSet.Me.PrintingLayoutSet.CodeColumn, this.RowCount - 1, myDummyCodeCounter.ToString());
                        this.SetValueString(TelmeLorSet.Me.PrintingLayoutSet.NameColumn, this.RowCount - 1, myDummyCodeCounter.ToString());
                        myDummyCodeCounter--;
                    }
                }
                finally
                {
                    this.ContainerForm.UnFreeze();
                }
            }

            /// <summary>
            /// An empty grid returns false so the first row gets appended; otherwise the last row
            /// is blank exactly when its Description is empty.
            /// </summary>
            public bool LastRowIsEmpty()
            {
                if (this.RowCount == 0)
                    return false;
                SBODataTableDA dt = this.GetDataTableData();
                if (!BxCoreUtility.IsEmpty(dt.GetValueString(this.RowCount - 1, TelmeLorSet.Me.PrintingLayoutSet.DescriptionColumn)))
                    return false;

                return true;
            }

            /// <summary>
            /// Reads the grid into a fresh layout-set table; CanSaveFilledRowToDataTable filters
            /// the rows.
            /// </summary>
            public virtual TelmeLorSet.PrintingLayoutSetDataTable GetData()
            {
                TelmeLorSet.PrintingLayoutSetDataTable dt = TelmeLorSet.Me.NewPrintingLayoutSetDataTable();
                this.SaveToDataTable(dt, false);
                return dt;
            }
            /// <summary>
            /// Rows without a description are skipped, keeping the trailing blank row and its
            /// placeholder code out of the data passed to PrintingLayoutSet_UpdateLayoutSets.
            /// </summary>
            protected override bool CanSaveFilledRowToDataTable(DataRow row, int i)
            {
                TelmeLorSet.PrintingLayoutSetRow pRow = (TelmeLorSet.PrintingLayoutSetRow)row;
                if (BxCoreUtility.IsEmpty(pRow.Description))
                    return false;
                return true;

            }
            #endregion

        }

    }

}
