/*
 * Lets a user pick which layout sets apply to one printer. The printer is named by its code and
 * its description is shown read-only above a grid. The printer code is passed to the base as the
 * instance parameter, and PreInitialize stores it and looks up the printer's description.
 * AfterLoadCompleted shows that description and loads the grid through ReloadData. The nested grid
 * keeps a trailing empty row and prefills the printer fields on each new row. The update button's
 * before-action phase rejects repeated layout sets, saves and reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLib;
using BxLibCore;
using SAPbouiCOM;
using SAPbobsCOM;
using BxMobileLMSBOImplementations;
using BxMobileLMSCore.UISupport;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using VelmeDor;
using AlbeVio;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    public class Frm_PrinterLayouts : BxMobileLMSFormDA
    {
        public const string FORM_TYPE_CODE = "BXPPRLAY";

        public const string UID_PrinterDescription = "BXPDescr";

        public string PrinterCode
        {
            get
            {
                return myPrinterCode;
            }
        }

        public string PrinterDescription
        {
            get
            {
                return myPrinterDescription;
            }
        }

        public Frm_PrinterLayouts(BxApplication app, string printerCode)
            : base(app, FORM_TYPE_CODE, VelmeDor.L.PrintersSelectLayoutSets, 400, 300,
            4, null, printerCode)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);

            // The cast expects the string code given to the base constructor.
            myPrinterCode = (string)instanceParam;

            // The description is fetched once; if no printer row is found, myPrinterDescription
            // stays null and so does the label.
            TelmeLorSet.PrintersRow printersRow =
                    App.BusinessTransactions.Printers_GetByCode(App.DBConnectionParams, myPrinterCode);

            if (printersRow != null)
                myPrinterDescription = printersRow.Description;
        }

        public override void InitializeComponent()
        {
            base.InitializeComponent();

            BxItemBox box = new BxItemBox(App, this, new BxLayoutConditions(4, true, 5, false));
            
            myPrinterDescriptionLabel = box.AddLabeledEditText(VelmeDor.L.PrinterDescription, UID_PrinterDescription,
                0, uid: UID_PrinterDescription, dbDataType: BxDataType.ALPHA_NUMERIC, size: 254);
            myPrinterDescriptionLabel.Enable = false;

            myGrid = new Grd_PrinterLayouts(App, this, new BxLayoutConditions(4, true, 5, false), 10);

            AddOKButton();
            AddCancelButton();
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();

            // The label is set after load from the value fetched in PreInitialize, because the
            // item does not exist before InitializeComponent.
            myPrinterDescriptionLabel.ValueAsString = myPrinterDescription;
            ReloadData();

            EnableMatrixAddRowMenu = true;
            EnableMatrixDeleteRowMenu = true;
        }

        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);

            // Only after-action events that no earlier handler has cancelled are handled.
            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_PrinterLayouts.UID_GRID)
                {
                    // Even a press reported with Row -1 adds a trailing empty row when the last
                    // one is filled.
                    if (eventData.Row == -1)
                        myGrid.AppendRowIfNeeded();
                }
            }
        }

        public override void ItemEvent_Validate(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_Validate(eventData, bubbleEvent);

            if (!eventData.BeforeAction && bubbleEvent.Value)
            {
                if (eventData.ItemUID == Grd_PrinterLayouts.UID_GRID)
                    myGrid.AppendRowIfNeeded();
            }
        }

        /// <summary>
        /// Unlike a guarded reload, this queries every time, even when the printer code matched no
        /// printer.
        /// </summary>
        protected virtual void ReloadData()
        {
            TelmeLorSet.PrinterLayoutsDataTable printersLayouts =
                App.BusinessTransactions.PrinterLayouts_QueryForPrinter(App.DBConnectionParams, myPrinterCode);

            myGrid.FillGrid(printersLayouts);

            // Leaves one empty row at the end of every freshly loaded grid.
            myGrid.AppendRowIfNeeded();
        }

        public override void OnUpdateButtonPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.OnUpdateButtonPressed(eventData, bubbleEvent);

            if (bubbleEvent.Value)
            {
                // The duplicate check and the save happen before the action, so clearing
                // bubbleEvent.Value blocks the update.
                if (eventData.BeforeAction)
                {
                    // Rows without a layout set code are left out, so the empty trailing row is
                    // neither checked nor saved.
                    TelmeLorSet.PrinterLayoutsDataTable layouts = myGrid.GetData();

                    List<string> checkedLayoutSetCodes = new List<string>();
                    foreach (TelmeLorSet.PrinterLayoutsRow layout in layouts)
                    {
                        // A layout set code seen a second time is a duplicate. Example: L1, L2, L1
                        // fails on the third row.
                        if (!checkedLayoutSetCodes.Contains(layout.LayoutSetCode))
                        {
                            checkedLayoutSetCodes.Add(layout.LayoutSetCode);
                        }
                        else
                        {
                            // The layout set's description is fetched only to name it in the error
                            // text.
                            TelmeLorSet.PrintingLayoutSetRow layoutRow =
                                App.BusinessTransactions.PrintingLayoutSet_GetByCode(App.DBConnectionParams, layout.LayoutSetCode);

                            App.ShowErrorText((VelmeDor.L.LayoutSet + " " +
                                string.Format(VelmeDor.L.AlreadyAdded, layoutRow.Description)));

                            // Cancels the update without saving and without reloading, so the grid
                            // keeps the user's rows.
                            bubbleEvent.Value = false;

                            return;
                        }
                    }

                    // Hands the filtered table for this printer over in one call, then the grid is
                    // reloaded from stored data.
                    App.BusinessTransactions.PrinterLayouts_UpdatePrinterLayouts(App.DBConnectionParams,
                        myPrinterCode, layouts);

                    ReloadData();
                }
            }
        }

        protected BxLabeledItem myPrinterDescriptionLabel;

        protected Grd_PrinterLayouts myGrid;

        protected string myPrinterCode;
        protected string myPrinterDescription;

        /// <summary>
        /// Grid over the PrinterLayouts table; only the layout set combo and the visual order
        /// column are visible.
        /// </summary>
        public class Grd_PrinterLayouts : BxGridDA
        {
            public const string UID_GRID = "BXPPLAYG";

            /// <summary>
            /// Hides the base property behind a cast to this form, so the grid can reach the
            /// printer code and description fields.
            /// </summary>
            public new Frm_PrinterLayouts ContainerForm
            {
                get
                {
                    return (Frm_PrinterLayouts)base.ContainerForm;
                }
            }

            public Grd_PrinterLayouts(BxApplication app, BxUIComponent parent, BxLayoutConditions layoutConditions, int rows)
                : base(app, parent, layoutConditions, UID_GRID, rows)
            {
            }

            protected override void PreInitialize(object instanceParam)
            {
                base.PreInitialize(instanceParam);
            }

            /// <summary>
            /// Five columns are hidden and read-only, including the printer and layout set
            /// description columns. The layout set combo takes its valid values once from
            /// PrintingLayoutSet_QueryAll and shows descriptions. base.InitializeComponent runs
            /// after the columns are added.
            /// </summary>
            public override void InitializeComponent()
            {
                BxGridColumn col;

                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.CodeColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.NameColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;
                
                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.PrinterDescriptionTransColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.LayoutSetDescriptionTransColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.Editable = false;
                col.Visible = false;

                col = AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.LayoutSetCodeColumn,
                    boLinkedObject: BoLinkedObject.lf_None);
                col.ComboDisplayDescription = true;
                col.ComboNoTranslation = true;
                BxValidValues vv = new BxValidValues();
                TelmeLorSet.PrintingLayoutSetDataTable layoutsDT = ContainerForm.App.BusinessTransactions.PrintingLayoutSet_QueryAll(ContainerForm.App.DBConnectionParams);
                foreach (TelmeLorSet.PrintingLayoutSetRow layoutRow in layoutsDT)
                    vv.Add(layoutRow.Code, layoutRow.Description);
                col.ValidValues = vv;

                AddColumnForDataColumn(TelmeLorSet.Me.PrinterLayouts.VisualOrderColumn,
                    boLinkedObject: BoLinkedObject.lf_None);

                SelectionMode = BoMatrixSelect.ms_Auto;

                base.InitializeComponent();
            }

            public override void OnLoadCompleted(BxFormUI form)
            {
                base.OnLoadCompleted(form);

                // Maps grid columns to the PrinterLayouts schema that FillGrid and GetData use.
                CalculateDataColumnMappings(TelmeLorSet.Me.PrinterLayouts);
            }

            public virtual void FillGrid(TelmeLorSet.PrinterLayoutsDataTable layouts)
            {
                LoadFromDataTable(layouts, true);

                // Placeholder numbering starts again at -1 after each load.
                myDummyCodeCounter = -1;

                AutoResizeColumnsAndSetRowHeadersWidth();
            }

            public void AppendRowIfNeeded()
            {
                try
                {
                    // The form stays frozen while the row is appended and filled, and the finally
                    // block always unfreezes it.
                    ContainerForm.Freeze();

                    // An empty grid also gets a row, since LastRowIsEmpty returns false when
                    // RowCount is zero.
                    if (!LastRowIsEmpty())
                    {
                        AppendRows(1);

                        // Code and Name get the same negative placeholder from the counter, for
                        // example "-1" and then "-2" for the next appended row.
                        SetValueString(TelmeLorSet.Me.PrinterLayouts.CodeColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        SetValueString(TelmeLorSet.Me.PrinterLayouts.NameColumn, RowCount - 1, myDummyCodeCounter.ToString());
                        // The printer code and description come from the form's fields, so each
                        // new row belongs to this printer.
                        SetValueString(TelmeLorSet.Me.PrinterLayouts.PrinterCodeColumn, RowCount - 1, ContainerForm.myPrinterCode);
                        SetValueString(TelmeLorSet.Me.PrinterLayouts.PrinterDescriptionTransColumn, RowCount - 1, ContainerForm.myPrinterDescription);
                        myDummyCodeCounter--;
                    }
                }
                finally
                {
                    ContainerForm.UnFreeze();
                }
            }

            public bool LastRowIsEmpty()
            {
                // Zero rows count as "not empty" so that a first row gets appended.
                if (RowCount == 0)
                    return false;

                SBODataTableDA dataStore = GetDataTableData();
                // Emptiness depends only on the layout set code of the last row.
                if (!BxCoreUtility.IsEmpty(dataStore.GetValueString(RowCount - 1, TelmeLorSet.Me.PrinterLayouts.LayoutSetCodeColumn)))
                    return false;

                return true;
            }

            public virtual TelmeLorSet.PrinterLayoutsDataTable GetData()
            {
                TelmeLorSet.PrinterLayoutsDataTable layouts = TelmeLorSet.Me.NewPrinterLayoutsDataTable();
                SaveToDataTable(layouts, false);
                return layouts;
            }

            protected override bool CanSaveFilledRowToDataTable(DataRow row, int i)
            {
                TelmeLorSet.PrinterLayoutsRow pRow =
                    (TelmeLorSet.PrinterLayoutsRow)row;

                // Keeps rows without a layout set code out of the table built by GetData.
                return !BxCoreUtility.IsEmpty(pRow.LayoutSetCode);
            }

            /// <summary>
            /// Counter for negative placeholder codes; it decreases with each appended row.
            /// </summary>
            protected int myDummyCodeCounter = -1;
        }
    }
}
