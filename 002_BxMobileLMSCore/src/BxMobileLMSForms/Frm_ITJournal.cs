/*
 * Lets the user query journal rows through filter fields and browse the serial, batch and lot
 * details of one chosen row. The reload button reads every filter, turns text filters into numbers
 * or wildcard patterns, asks App.BusinessTransactions for one row more than the row limit and
 * hands the result to the upper grid, which then clears the lower grid. Clicking a data row in the
 * upper grid queries that row's serial and batch lines by message ID and location, caches them per
 * pair and shows them in the lower grid. MaxRowsCount is set by the form on reload and read by the
 * upper grid while it fills.
 */
using System;
using System.Linq;

using BxLib;
using BxLibCore;
using VelmeDor;
using AlbeVio;

using SAPbouiCOM;

namespace BxMobileLMSCore.BxMobileLMSForms
{
    /// <summary>
    /// Sizable form built from three filter boxes, two linked grids, a reload button and a cancel
    /// button; all data loading starts from the reload button or a click on a journal row.
    /// </summary>
    public class Frm_ITJournal : global::BxMobileLMSCore.UISupport.BxMobileLMSFormDA
    {
        #region Constants

        public const string FORM_TYPE_CODE = "BXPWBLJR";

        public const string UID_Filter_Item = "BXPWIT";
        public const string UID_Filter_Warehouse = "BXPWWH";
        public const string UID_Filter_DateFrom = "BXPWDTTO";
        public const string UID_Filter_DateTo = "BXPWDTFR";

        public const string UID_BTRELOAD = "BXPWBTRL";

        public const string UID_GRDJOURNAL = "BXPWGRJR";
        public const string UID_GRDSERBAT = "BXPWGRSB";

        public const string UID_Filter_DocType = "BXPFDCTY";
        public const string UID_Filter_DocNum = "BXPFDCNM";
        public const string UID_Filter_DocEntry = "BXPFDCEN";
        public const string UID_Filter_DocLine = "BXPFDCLN";
        public const string UID_Filter_SLDefiningUser = "BXPFSLUS";
        public const string UID_Filter_BinLocation = "BXPBINLC";
        public const string UID_Filter_OrderByDateBackward = "BXPFODBW";
        public const string UID_Filter_BatchNum = "BXPBTCHN";
        public const string UID_Filter_LotNum = "BXPLOTNM";
        public const string UID_Filter_MaxRows = "BXPMAXRW";
        public const string UID_Filter_CardCode = "BXPBPCC";
        public const string UID_Filter_CardName = "BXPBPCN";

        #endregion

        #region Protected fields

        protected Grd_BLJournalRows myJournalRowsGrid;
        protected Grd_BLJournalSerBatNumbers mySerBatGrid;
        protected global::BxMobileLMSCore.UISupport.BxMobileLMSItemFKFieldSet myItemFKFieldSet;
        protected global::BxMobileLMSCore.UISupport.BxMobileLMSWarehouseFKFieldSet myWarehouseFKFieldSet;
        protected BxLabeledItem myDateFrom;
        protected BxLabeledItem myDateTo;
        protected global::BxMobileLMSCore.UISupport.BxMobileLMSBinLocationFKFieldSet myBinLocation;
        protected BxLabeledItem myFilter_DocTypeCombobox;
        protected BxLabeledItem myFilter_TransactionUserComboBox;
        protected BxLabeledItem myFilter_SLDefiningUserComboBox;
        protected BxLabeledItem myBatchNum;
        protected BxLabeledItem myLotNum;
        protected BxLabeledItem myMaxRows;
        protected BxLabeledItem myBPCode;
        protected BxLabeledItem myBPName;

        #endregion

        #region Public properties

        /// <summary>
        /// Row limit of the last reload, 5000 unless the user typed a positive value; the journal
        /// grid reads it through its container form to cut off the display.
        /// </summary>
        public int MaxRowsCount { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Opens a sizable 900 by 600 form titled with the localized journal caption.
        /// </summary>
        public Frm_ITJournal(BxApplication app)
            : base(app, BxFormBorderStyle.fbs_Sizable, Frm_ITJournal.FORM_TYPE_CODE, L.ITJournal, 900, 600, 1, null, null) { }

        #endregion

        #region Initialization


        /// <summary>
        /// The two grids are linked here, so a row click in the journal grid can fill the serial
        /// and batch grid. The row limit field and MaxRowsCount both start at 5000, so an untouched
        /// field and the property agree before the first reload.
        /// </summary>
        public override void InitializeComponent()
        {
            base.InitializeComponent();


            BxItemBox filters = new BxItemBox(App, this, new BxLayoutConditions(1,
                 true, 5, false));

            myItemFKFieldSet = AddItemFKFieldSet(filters, UID_Filter_Item, L.Item, true, false);
            myWarehouseFKFieldSet = AddWarehouseFKFieldSet(filters, UID_Filter_Warehouse, L.Warehouse, true, false);
            myBinLocation = AddBinLocationFKFieldSet(filters, UID_Filter_BinLocation, L.BinLocationCode, true, false, true);
            filters.AddLabeledCheckbox(L.OrderByDateBackward, UID_Filter_OrderByDateBackward, UID_Filter_OrderByDateBackward);

            myMaxRows = filters.AddLabeledEditText(L.MaxRows, UID_Filter_MaxRows, 0, BxLinkedObject.lf_None, UID_Filter_MaxRows,
                          null, BxDataType.dt_LONG_NUMBER, 11);


            //********************************************************

            filters = new BxItemBox(App, this, new BxLayoutConditions(1,
                 false, 5, true));

            myDateFrom = filters.AddLabeledEditText(L.DateFrom, UID_Filter_DateFrom, 64, 0, UID_Filter_DateFrom, null, BxDataType.dt_DATE, 11);
            myDateTo = filters.AddLabeledEditText(L.DateTo, UID_Filter_DateTo, 64, 0, UID_Filter_DateTo, null, BxDataType.dt_DATE, 11);

            filters.AddLabeledEditText(L.BatchNum, UID_Filter_BatchNum, 0, BxLinkedObject.lf_None, UID_Filter_BatchNum, null, BxDataType.dt_SHORT_TEXT, 30);
            filters.AddLabeledEditText(L.LotNum, UID_Filter_LotNum, 0, BxLinkedObject.lf_None, UID_Filter_LotNum, null, BxDataType.dt_SHORT_TEXT, 30);

            //********************************************************

            filters = new BxItemBox(App, this, new BxLayoutConditions(1,
                 false, 5, true));

            myFilter_DocTypeCombobox =
                     filters.AddLabeledComboBox(L.DocType, UID_Filter_DocType,
                                                       0, TelmeLorSet.VVDocumentType.Me);

            filters.AddLabeledEditText(L.DocNum, UID_Filter_DocNum, 0, BxLinkedObject.lf_None, UID_Filter_DocNum, null, BxDataType.dt_LONG_NUMBER, 11);
            filters.AddLabeledEditText(L.DocEntry, UID_Filter_DocEntry, 0, BxLinkedObject.lf_None, UID_Filter_DocEntry, null, BxDataType.dt_LONG_NUMBER, 11);
            filters.AddLabeledEditText(L.DocLine, UID_Filter_DocLine, 0, BxLinkedObject.lf_None, UID_Filter_DocLine, null, BxDataType.dt_LONG_NUMBER, 11);
            filters.AddLabeledEditText(L.CardCode, UID_Filter_CardCode, 0, BxLinkedObject.lf_None, UID_Filter_CardCode, null, BxDataType.dt_SHORT_TEXT, 50);
            filters.AddLabeledEditText(L.CardName, UID_Filter_CardName, 0, BxLinkedObject.lf_None, UID_Filter_CardName, null, BxDataType.dt_SHORT_TEXT, 50);


            //*********************************************************
            myJournalRowsGrid = new Grd_BLJournalRows(App, this,
                new BxLayoutConditions(3, true, 1, false), UID_GRDJOURNAL, 18);

            mySerBatGrid = new Grd_BLJournalSerBatNumbers(App, this,
               new BxLayoutConditions(2, true, 1, false), UID_GRDSERBAT, 7);


            myJournalRowsGrid.LinkedGrid = mySerBatGrid;


            AddButton(L.Reload, UID_BTRELOAD);
            AddCancelButton();

            myMaxRows.ValueAsInt = 5000;
            MaxRowsCount = 5000;
        }

        #endregion

        #region Event handlers


        /// <summary>
        /// Form-level click handling: before the click, the clicked journal row becomes the only
        /// selection; after it, the reload button starts a query.
        /// </summary>
        public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_ItemPressed(eventData, bubbleEvent);
            // Stops when the base handler has cancelled the event.
            if (bubbleEvent.Value == false) return;
            if (eventData.BeforeAction)
            {
                //*********
                //BEFORE
                //*********
                if (eventData.ItemUID == UID_GRDJOURNAL && eventData.Row >= 0)
                {
                    // Only clicks on a data row (non-negative index) replace the selection, so
                    // exactly one journal row stays selected.
                    myJournalRowsGrid.AsGrid.Rows.SelectedRows.Clear();
                    myJournalRowsGrid.AsGrid.Rows.SelectedRows.Add(eventData.Row);
                }
            }
            else
            {
                //*********
                //AFTER
                //*********

                if (eventData.ItemUID == UID_BTRELOAD) OnReloadButtonPressed();
                // Runs after any click on either grid, whatever the row.
                if (eventData.ItemUID == UID_GRDJOURNAL || eventData.ItemUID == UID_GRDSERBAT) EnableFormPreferencesForMatrixID(eventData.ItemUID);
            }
        }

        /// <summary>
        /// The grid is filled inside the try block. The lower grid is emptied only after the
        /// progress bar stops and only when no exception was thrown, because its old rows belong to
        /// the previous result.
        /// </summary>
        protected virtual void OnReloadButtonPressed()
        {
            // The bar is stopped in the finally block, so it also closes when the query throws.
            App.StartProgressBar(L.LoadingData, 3);
            try
            {

                string batchNum = GetUDSStringValue(UID_Filter_BatchNum);
                string lotNum = GetUDSStringValue(UID_Filter_LotNum);

                string itemCode = GetUDSStringValue(myItemFKFieldSet);
                string warehouseCode = GetUDSStringValue(myWarehouseFKFieldSet);

                DateTime fromDate = GetUDSDateTimeValue(myDateFrom);
                DateTime toDate = GetUDSDateTimeValue(myDateTo);

                int binCode = GetUDSIntValue(myBinLocation);

                string docType = myFilter_DocTypeCombobox.GetSelectedComboBoxValue();
                string docNum = GetUDSStringValue(UID_Filter_DocNum);
                string docEntry = GetUDSStringValue(UID_Filter_DocEntry);
                string docLine = GetUDSStringValue(UID_Filter_DocLine);
                // A user's '*' is turned into '%' in both partner filters, e.g. "C*" becomes "C%".
                string cardCode = GetUDSStringValue(UID_Filter_CardCode).Replace("*", "%");
                string cardName = GetUDSStringValue(UID_Filter_CardName).Replace("*", "%");

                bool orderByDateBackward = BxYesNo.ToBool(GetUDSStringValue(UID_Filter_OrderByDateBackward));
                MaxRowsCount = GetUDSIntValue(myMaxRows);
                // Zero or negative values fall back to 5000, e.g. 0 or -3 both give 5000.
                MaxRowsCount = (MaxRowsCount > 0) ? MaxRowsCount : 5000;

                // If the combo value is not a number, the filter stays at the enum's zero value.
                TelmeLorSet.VVDocumentTypeEnum docTypeFlt = default(TelmeLorSet.VVDocumentTypeEnum);

                int docTypeInt;
                if (Int32.TryParse(docType, out docTypeInt))
                    docTypeFlt = (TelmeLorSet.VVDocumentTypeEnum)docTypeInt;

                // An empty field leaves -1. Text that is not a number makes Int32.TryParse write
                // 0, so "12a" gives 0, not -1. The same holds for the entry and line filters
                // below.
                int docNumFlt = -1;
                if (!BxCoreUtility.IsEmpty(docNum))
                    Int32.TryParse(docNum, out docNumFlt);

                int docEntryFlt = -1;
                if (!BxCoreUtility.IsEmpty(docEntry))
                    Int32.TryParse(docEntry, out docEntryFlt);

                int docLineFlt = -1;
                if (!BxCoreUtility.IsEmpty(docLine))
                    Int32.TryParse(docLine, out docLineFlt);

                // One row more than the limit is requested, so FillGrid can tell that rows were
                // cut off. For example, with a limit of 5000 a result of 5001 rows shows 5000 rows
                // plus the truncation message.
                TelmeLorSet.ITJournalDataTable journalRows = App.BusinessTransactions.
                   ITJournal_QueryForManyFilters(App.DBConnectionParams, batchNum, lotNum, itemCode, warehouseCode,
                    fromDate, toDate, binCode, docTypeFlt,
                    docNumFlt, docEntryFlt, docLineFlt, cardCode, cardName, MaxRowsCount + 1, orderByDateBackward);




                App.IncrementProgressBar();
                myJournalRowsGrid.FillGrid(journalRows);


            }
            finally
            {
                App.StopProgressBar();
            }


            // Clears the serial and batch rows of the previously selected journal line.
            myJournalRowsGrid.LinkedGrid.EmptyGrid();

        }




        #endregion

        #region Inner classes

        /// <summary>
        /// Upper grid with one read-only column per journal field. It keeps the serial and batch
        /// results of every clicked row in SBCache until the next fill.
        /// </summary>
        protected class Grd_BLJournalRows : global::BxMobileLMSCore.UISupport.BxMobileLMSGridDA
        {
            /// <summary>
            /// Assigned by the form during InitializeComponent; a row click calls its FillGrid, so
            /// it must be set before the user can click.
            /// </summary>
            public Frm_ITJournal.Grd_BLJournalSerBatNumbers LinkedGrid { get; set; }

            /// <summary>
            /// Underlying data for all rows in the grid (batch, lot and respective serials).
            /// It shall be always possible to get from here the data that are written in the grid.
            /// </summary>
            private BxDictionary<string, TelmeLorSet.ITJournalDataTable> SBCache { get; set; }

            /// <summary>
            /// Makes sure the columns are auto-sized only on the first fill; later fills leave
            /// column widths as they are.
            /// </summary>
            private bool WasAutoResized { get; set; }
            public Grd_BLJournalRows(BxApplication app, BxUIComponent parent,
                BxLayoutConditions layoutConditions, string uid, int rows)
                : base(app, parent, layoutConditions, uid, rows, false, null)
            {
            }

            /// <summary>
            /// The sixteen columns are added in the same order as the cell indexes 0 to 15 that
            /// FillGrid writes, so a column added or moved here needs the matching index change
            /// there.
            /// </summary>
            public override void InitializeComponent()
            {
                base.InitializeComponent();

                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.MessageIDColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.DocDateSBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.IsIncomingSBOColumn).Editable = false;

                BxGridColumn docType = AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.DocTypeSBOColumn);
                docType.ComboDisplayDescription = true;
                docType.Editable = false;
                BxGridColumn docEntry = AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.DocEntrySBOColumn);
                docEntry.Editable = false;
                docEntry.Visible = false;
                AddColumnForDataColumnDocNum(TelmeLorSet.Me.ITJournal.DocNumSBOColumn, docType, docEntry).Editable = false;

                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.DocLineNumSBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.CommentSBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.ItemCodeSBOColumn, BoLinkedObject.lf_Items).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.ItemNameSBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.WarehouseSBOColumn, BoLinkedObject.lf_Warehouses).Editable = false;
                AddColumnForDataColumnLocation(TelmeLorSet.Me.ITJournal.LocationCodeSBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.InQuantitySBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.OutQuantitySBOColumn).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.CardCodeSBOColumn, BoLinkedObject.lf_BusinessPartner).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.CardNameSBOColumn).Editable = false;

                SelectionMode = BoMatrixSelect.ms_Single;
                SBCache = new BxDictionary<string, TelmeLorSet.ITJournalDataTable>();
            }

            /// <summary>
            /// Cached serial and batch results are dropped first, because they belong to the
            /// previous result. The table rows are then copied cell by cell into the grid's data
            /// table, stopping at MaxRowsCount.
            /// </summary>
            public virtual void FillGrid(TelmeLorSet.ITJournalDataTable table)
            {

                // Freezing the form around the refill is paired with UnFreeze in the finally
                // block, so the form is unfrozen even if a cell write throws.
                ContainerForm.Freeze();

                try
                {
                    SBCache.Clear();


                    int maxRowsCount = ((Frm_ITJournal)ContainerForm).MaxRowsCount;


                    SBODataTableDA sbotbl = GetDataTableData();
                    // The row count is capped at the limit, since the query may return one extra
                    // row.
                    sbotbl.InitRows(Math.Min(table.Count, maxRowsCount));

                    int row = 0;
                    foreach (TelmeLorSet.ITJournalRow journalLine in table)
                    {

                        // Only reached when the table holds more rows than the limit; the message
                        // is shown once and the loop ends.
                        if (row >= maxRowsCount)
                        {
                            App.ShowBlueText(L.ResultHasBeenTruncatedBecauseItContainsMoreRows);
                            break;
                        }

                        // The null marker is overwritten with -1 in the source row itself before
                        // it is written to the grid, and the same applies to the entry and line
                        // numbers.
                        if (journalLine.DocNumSBO == BxCoreUtility.NULL_Int) journalLine.DocNumSBO = -1;
                        if (journalLine.DocEntrySBO == BxCoreUtility.NULL_Int) journalLine.DocEntrySBO = -1;
                        if (journalLine.DocLineNumSBO == BxCoreUtility.NULL_Int) journalLine.DocLineNumSBO = -1;

                        sbotbl.AddCell(row, 0, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.MessageIDSBOColumn),
                            BxCoreUtility.IntToString(journalLine.MessageIDSBO));
                        sbotbl.AddCell(row, 1, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.DocDateSBOColumn),
                            BxCoreUtility.DateToString(journalLine.DocDateSBO));
                        sbotbl.AddCell(row, 2, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.IsIncomingSBOColumn),
                            BxCoreUtility.BoolToString(journalLine.IsIncomingSBO));
                        sbotbl.AddCell(row, 3, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.DocTypeSBOColumn),
                            BxCoreUtility.IntToString(TelmeLorSet.VVDocumentType.ToInt(journalLine.DocTypeSBO)));
                        sbotbl.AddCell(row, 4, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.DocEntrySBOColumn),
                            BxCoreUtility.IntToString(journalLine.DocEntrySBO));
                        sbotbl.AddCell(row, 5, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.DocNumSBOColumn),
                            BxCoreUtility.IntToString(journalLine.DocNumSBO));
                        sbotbl.AddCell(row, 6, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.DocLineNumSBOColumn),
                            BxCoreUtility.IntToString(journalLine.DocLineNumSBO));
                        sbotbl.AddCell(row, 7, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.CommentSBOColumn),
                           journalLine.CommentSBO);
                        sbotbl.AddCell(row, 8, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.ItemCodeSBOColumn),
                           journalLine.ItemCodeSBO);
                        sbotbl.AddCell(row, 9, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.ItemNameSBOColumn),
                           journalLine.ItemNameSBO);
                        sbotbl.AddCell(row, 10, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.WarehouseSBOColumn),
                           journalLine.WarehouseSBO);
                        sbotbl.AddCell(row, 11, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.LocationCodeSBOColumn),
                           journalLine.LocationCodeSBO);
                        sbotbl.AddCell(row, 12, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.InQuantitySBOColumn),
                           BxCoreUtility.DecimalToString(journalLine.InQuantitySBO));
                        sbotbl.AddCell(row, 13, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.OutQuantitySBOColumn),
                           BxCoreUtility.DecimalToString(journalLine.OutQuantitySBO));
                        sbotbl.AddCell(row, 14, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.CardCodeSBOColumn),
                           journalLine.CardCodeSBO);
                        sbotbl.AddCell(row, 15, BxCoreUtility.GetNormalizedColumnName(TelmeLorSet.Me.ITJournal.CardNameSBOColumn),
                           journalLine.CardNameSBO);

                        row++;
                    }

                    // Zero rows is reported to the user, but the empty table is still written, so
                    // the grid is cleared.
                    if (row == 0)
                        App.ShowBlueText(L.NoRecordsFound);

                    SetDataTableData((SBODataTable)sbotbl);

                    if (!WasAutoResized)
                    {
                        AutoResizeColumns();
                        WasAutoResized = true;
                    }
                }
                finally
                {
                    ContainerForm.UnFreeze();
                }

            }


            /// <summary>
            /// Returns -1 when the grid has no row collection or nothing is selected, otherwise the
            /// first selected row in row order.
            /// </summary>
            protected virtual int GetSelectedRow()
            {
                if (AsGrid.Rows == null || AsGrid.Rows.SelectedRows == null || AsGrid.Rows.SelectedRows.Count == 0) return -1;
                return AsGrid.Rows.SelectedRows.Item(0, BoOrderType.ot_RowOrder);
            }

            /// <summary>
            /// After a click on a data row, the row's message ID and location code form the cache
            /// key. Serial and batch lines are queried only on the first click of that pair and are
            /// then shown in the linked grid.
            /// </summary>
            public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
            {

                base.ItemEvent_ItemPressed(eventData, bubbleEvent);
                if (bubbleEvent.Value == false) return;
                if (eventData.BeforeAction)
                {
                    //*********
                    //BEFORE
                    //*********
                }
                else
                {
                    //*********
                    //AFTER
                    //*********
                    if (eventData.Row >= 0)
                    {

                        int messageId = GetValueInt(TelmeLorSet.Me.ITJournal.MessageIDColumn, eventData.Row);
                        string locationCode = GetValueString(TelmeLorSet.Me.ITJournal.LocationCodeSBOColumn, eventData.Row);

                        // For example, message 42 at location "A-01" gives the key "42$$$A-01", so
                        // the same message at two locations is cached twice.
                        string keyForDictionary = messageId.ToString() + "$$$" + locationCode;

                        if (!SBCache.ContainsKey(keyForDictionary))
                        {
                            App.StartProgressBar(L.LoadingData, 3);
                            try
                            {
                                // If the query throws, nothing is added, so the next click on that
                                // row queries again.
                                SBCache.Add
                                  (
                                     (keyForDictionary),
                                  App.BusinessTransactions.ITJournal_QueryBatchesForJournal(App.DBConnectionParams, messageId, locationCode)
                                  );
                                App.IncrementProgressBar();
                            }
                            finally
                            {
                                App.StopProgressBar();
                            }
                        }
                        LinkedGrid.FillGrid(SBCache[keyForDictionary]);
                    }
                }
            }
        }


        /// <summary>
        /// Implement JournalDetails grid
        /// </summary>
        protected class Grd_BLJournalSerBatNumbers : global::BxMobileLMSCore.UISupport.BxMobileLMSGridDA
        {

            /// <summary>
            /// Lower grid showing the serial, batch and lot lines of one journal row, filled only
            /// by the journal grid's row click and emptied on reload.
            /// </summary>
            public Grd_BLJournalSerBatNumbers(BxApplication app, BxUIComponent parent,
                BxLayoutConditions layoutConditions, string uid, int rows)
                : base(app, parent, layoutConditions, uid, rows, false, null)
            {
            }

            /// <summary>
            /// Four columns, hidden item type first, in the order of the cell indexes 0 to 3 used
            /// by FillGrid.
            /// </summary>
            public override void InitializeComponent()
            {
                base.InitializeComponent();

                BxGridColumn itemType = AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.ItemTypeSBOColumn, BoLinkedObject.lf_UserDefinedObject);
                itemType.Visible = false;
                itemType.Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.BatchNumberSBOColumn, BoLinkedObject.lf_UserDefinedObject,
                    L.DistNumber).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.LotNumberSBOColumn, BoLinkedObject.lf_UserDefinedObject).Editable = false;
                AddColumnForDataColumn(TelmeLorSet.Me.ITJournal.QuantitySBOColumn, BoLinkedObject.lf_UserDefinedObject).Editable = false;
            }


            /// <summary>
            /// empty Grid
            /// </summary>
            public virtual void EmptyGrid()
            {
                // Writes a zero-row table and re-sizes the columns, with the form frozen until the
                // finally block.
                ContainerForm.Freeze();
                try
                {
                    SBODataTableDA sbotbl = GetDataTableData();

                    //inicilize rows
                    sbotbl.InitRows(0);

                    //write data
                    SetDataTableData(sbotbl);
                    AutoResizeColumns();
                }
                finally
                {
                    ContainerForm.UnFreeze();
                }
            }

            /// <summary>
            /// One grid row per table row, with no row limit, unlike the journal grid.
            /// </summary>
            public virtual void FillGrid(TelmeLorSet.ITJournalDataTable table)
            {
                ContainerForm.Freeze();
                try
                {


                    SBODataTableDA sbotbl = GetDataTableData();

                    //inicilize rows
                    sbotbl.InitRows(table.Count);

                    int row = 0;
                    foreach (TelmeLorSet.ITJournalRow journalLine in table)
                    {
                        sbotbl.AddCell(row, 0, BxCoreUtility.GetNormalizedColumnName(table.ItemTypeSBOColumn),
                           BxCoreUtility.IntToString((int)journalLine.ItemTypeSBO));

                        // Batch items show their batch number in this column; every other item
                        // type shows its serial number.
                        sbotbl.AddCell(row, 1, BxCoreUtility.GetNormalizedColumnName(table.BatchNumberSBOColumn),
                           ((int)journalLine.ItemTypeSBO == BoSerialBatchItemTypeEnum.BxMobileSerialBatchItem_Batch) ?
                           journalLine.BatchNumberSBO : journalLine.SerialNumberSBO);

                        sbotbl.AddCell(row, 2, BxCoreUtility.GetNormalizedColumnName(table.LotNumberSBOColumn),
                           journalLine.LotNumberSBO);

                        // The quantity is signed by direction: an incoming line of 5 shows 5, an
                        // outgoing line of 5 shows -5.
                        sbotbl.AddCell(row, 3, BxCoreUtility.GetNormalizedColumnName(table.QuantityColumn),
                           BxCoreUtility.DecimalToString(journalLine.IsIncomingSBO ? journalLine.SerialBatchQuantitySBO :
                                    -journalLine.SerialBatchQuantitySBO));

                        row++;
                    }

                    //write data
                    SetDataTableData(sbotbl);
                    // Columns are re-sized on every fill here, not only the first time.
                    AutoResizeColumns();
                }
                finally
                {
                    ContainerForm.UnFreeze();
                }
            }
        }

        #endregion

    }
}
