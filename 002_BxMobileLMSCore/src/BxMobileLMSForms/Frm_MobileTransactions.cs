/*
 * Shows one mobile transaction head and its lines as a read-only form and offers cancel, process
 * and reopen actions on it. A head code passed to the constructor reaches PreInitialize as the
 * instance parameter, and AfterLoadCompleted uses it to fetch the head row, which
 * LoadDataForDataRow copies into the labeled items and whose lines it hands to the lines grid.
 * Record navigation goes through NavigateRecord and CurrentDataRowPKValue, both keyed by the head
 * code. The three goto menu entries added in OnLoadCompleted reach MenuEventHandler by their UIDs.
 * Each action calls the business layer and then Reload, which fetches the head again and redraws
 * the form.
 */
using System;
using System.Collections.Generic;

using SAPbouiCOM;

using BxLib;
using AlbeVio;
using VelmeDor;
using BxMobileLMSCore.UISupport;
using System.Data;
using BxLibCore;


namespace BxMobileLMSCore.BxMobileLMSForms
{
    /// <summary>
    /// Navigable form for mobile transaction heads; it also implements
    /// BxMobileLMSEmployeeFKFieldSetContainer.
    /// </summary>
    public class Frm_MobileTransactions : BxMobileLMSFormDANavigable, BxMobileLMSEmployeeFKFieldSetContainer
    {
        public const string FORM_TYPE_CODE = "BXPMTXH";
        public const string UID_PROCESSINGDATE = "BXPPRCDT";
        public const string UID_REMARKS = "BXPRMRKS";
        public const string UID_ERRORMESSAGE = "BXPERMSG";


        protected BxLabeledItem myHeadCode;
        protected BxLabeledItem myDocType;
        protected BxLabeledItem myDocEntry;
        protected BxLabeledItem myDocNumber;
        protected BxLabeledItem myStatus;
        protected BxLabeledItem myPostingDate;
        protected BxLabeledItem myOriginatorSystem;
        protected BxLabeledItem myBusinessLogicID;
        protected BxLabeledItem myRef2;
        protected BxLabeledItem myRemarks;
        protected BxLabeledItem myProcessingDate;
        protected BxLabeledItem myRetryCount;
        protected BxLabeledItem myHasError;
        protected BxLabeledItem myErrorMessage;
        protected Grd_MobileTransactionLines myLinesGrid;

        /// <summary>
        /// Head code to show once loading is done; null or empty means the form opens with no
        /// record.
        /// </summary>
        protected string myHeadCodeToLoad;



        public Frm_MobileTransactions(BxApplication app) :
            this(app, null)
        {
        }


        /// <summary>
        /// The head code is the last argument to the base constructor, which makes it the instance
        /// parameter read in PreInitialize.
        /// </summary>
        public Frm_MobileTransactions(BxApplication app, string headCode) :
            base(app, FORM_TYPE_CODE, L.MobileTransactions, 800, 600, 4, null, headCode)
        {
        }

        protected override void PreInitialize(object instanceParam)
        {
            base.PreInitialize(instanceParam);

            // A null parameter stays null here, and AfterLoadCompleted then skips the initial
            // fetch.
            myHeadCodeToLoad = (string)instanceParam;
        }

        /// <summary>
        /// Builds the layout as four item boxes with the lines grid between the second and third,
        /// then disables every item so the form only displays data. AutoManaged and the OK form
        /// mode are set before base.InitializeComponent runs.
        /// </summary>
        public override void InitializeComponent()
        {
            AutoManaged = false;
            FormMode = BxFormMode.BxFormMode_OK;
            
            base.InitializeComponent();


            BxItemBox itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true));

            myHeadCode    = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, 0, BxLinkedObject.lf_None, L.HeadCode);
            myDocType     = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn);
            myDocEntry    = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.DocEntryColumn);
            myDocNumber   = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.DocNumberColumn, 2, BxLinkedObject.lf_Custom);


            itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));

            myStatus              = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.TransactionStatusColumn);
            myPostingDate         = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.PostingDateColumn);
            myOriginatorSystem    = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.OriginatorSystemColumn);
            myBusinessLogicID     = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.BusinessLogicUnitIDColumn);


            myLinesGrid = new Grd_MobileTransactionLines(App, this, new BxLayoutConditions(4, true, 5, false), 17);


            itemBox = new BxItemBox(App, this, new BxLayoutConditions(2));

            myRef2      = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.Ref2Column);
            myRemarks   = itemBox.AddLabeledExtEdit(L.Remarks, UID_REMARKS, 0, 4);


            itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));

            myProcessingDate      = itemBox.AddLabeledEditText(L.ProcessingDate, UID_PROCESSINGDATE, 0, BxLinkedObject.lf_None, UID_PROCESSINGDATE, null, BxDataType.SYSTEM_DATE_TIME);
            myRetryCount          = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.ProcessingRetryCountColumn);
            myHasError            = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.ProcessingHasErrorColumn);
            myErrorMessage        = itemBox.AddLabeledExtEdit(L.ErrorMessage, UID_ERRORMESSAGE, 0, 4);

            
            myHeadCode.Enable = false;
            myDocType.Enable = false;
            myDocEntry.Enable = false;
            myDocNumber.Enable = false;
            myStatus.Enable = false;
            myPostingDate.Enable = false;
            myOriginatorSystem.Enable = false;
            myBusinessLogicID.Enable = false;
            myRef2.Enable = false;
            myRemarks.Enable = false;
            myProcessingDate.Enable = false;
            myRetryCount.Enable = false;
            myHasError.Enable = false;
            myErrorMessage.Enable = false;
            

            AddOKButton();
            AddCancelButton();
        }

        protected override void OnLoadCompleted()
        {
            base.OnLoadCompleted();


            // Standard record menus are turned off because this form never adds, duplicates,
            // removes or searches heads.
            EnableMatrixAddRowMenu = false;
            EnableMatrixDeleteRowMenu = false;
            EnableDuplicateMenu = false;
            EnableRemoveMenu = false;
            EnableFindModeMenu = false;
            EnableAddModeMenu = false;


            // These menu UIDs must match the cases in MenuEventHandler, or the entries do nothing.
            AddToGotoMenuOnSBOSystemForm("BXPMbTxC",
                L.Cancel, null, 899);
            AddToGotoMenuOnSBOSystemForm("BXPMbTxP",
                L.Process, null, 899);
            AddToGotoMenuOnSBOSystemForm("BXPMbTxO",
                L.Reopen, null, 899);
        }

        protected override void AfterLoadCompleted()
        {
            base.AfterLoadCompleted();


            // The row comes from the business layer rather than from the form's data source, so it
            // is assigned to CurrentDataRow before it is loaded.
            if (!BxLibCore.BxCoreUtility.IsEmpty(myHeadCodeToLoad))
            {
                CurrentDataRow = App.BusinessTransactions.MobileTransactionHeads_GetForHeadCode(
                    App.DBConnectionParams, myHeadCodeToLoad, false, false, false);

                LoadDataForDataRow(CurrentDataRow);
            }
        }

        protected override void LoadDataForDataRow(DataRow row)
        {
            base.LoadDataForDataRow(row);


            // Any row that is not a MobileTransactionHeadRow is rejected with an exception; a null
            // row is allowed and leaves the items unchanged.
            if(row != null && !(row is TelmeLorSet.MobileTransactionHeadRow))
                throw new Exception("Wrong type");


            if (CurrentDataRow != null)
            {
                BxSBOValueFormaterService sboValueFormaterService = 
                    App.ServiceManager.OpenBxSBOValueFormater();
                
                myHeadCode.ValueAsString = CurrentDataRow.Code;
                
                myDocType.ValueAsInt = TelmeLorSet.VVDocumentType.ToInt(CurrentDataRow.DocType);
                
                // An empty DocEntry is shown as 0. DocNumber and ProcessingRetryCount below follow
                // the same rule.
                myDocEntry.ValueAsInt = BxCoreUtility.IsEmpty(CurrentDataRow.DocEntry) ?
                    0 : CurrentDataRow.DocEntry;
                
                myDocNumber.ValueAsInt = BxCoreUtility.IsEmpty(CurrentDataRow.DocNumber) ?
                    0 : CurrentDataRow.DocNumber;
                
                myStatus.ValueAsInt = TelmeLorSet.VVTransactionStatus.ToInt(CurrentDataRow.TransactionStatus);
                
                myPostingDate.ValueAsDateTime = CurrentDataRow.PostingDate;
                
                myOriginatorSystem.ValueAsString = CurrentDataRow.OriginatorSystem;
                
                myBusinessLogicID.ValueAsString = CurrentDataRow.BusinessLogicUnitID;
                
                myRef2.ValueAsString = CurrentDataRow.Ref2;
                
                myRemarks.ValueAsString = CurrentDataRow.Remarks;
                
                // Processing date and time are two columns, so they are joined into one formatted
                // string for a single edit field.
                myProcessingDate.ValueAsString = sboValueFormaterService.DateTimeToString(
                    CurrentDataRow.ProcessingDate, CurrentDataRow.ProcessingTime);
                
                myRetryCount.ValueAsInt = BxCoreUtility.IsEmpty(CurrentDataRow.ProcessingRetryCount) ?
                    0 : CurrentDataRow.ProcessingRetryCount;
                
                myHasError.ValueAsBool = CurrentDataRow.ProcessingHasError;
                
                myErrorMessage.ValueAsString = CurrentDataRow.ProcessingErrorMessage;



                // Load lines
                List<TelmeLorSet.MobileTransactionLineRow> lineRows =
                    App.BusinessTransactions.MobileTransactionLines_QueryForHeadCodes(App.DBConnectionParams, new List<string>() { CurrentDataRow.Code }, false, false);


                // Load the lines in a data table because the grid needs a data table
                AlbeVio.TelmeLorSet.MobileTransactionLineDataTable lineTable =
                    AlbeVio.TelmeLorSet.Me.NewMobileTransactionLineDataTable();

                // Each row is imported into the new table, so the rows returned by the query stay
                // unchanged.
                foreach (TelmeLorSet.MobileTransactionLineRow row2 in lineRows)
                    lineTable.ImportRow(row2);


                myLinesGrid.FillGrid(lineTable);

                // Duplicate and remove are disabled again after every load, not only once in
                // OnLoadCompleted.
                EnableDuplicateMenu = false;
                EnableRemoveMenu = false;
            }
        }

        public override void MenuEventHandler(BxMenuEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.MenuEventHandler(eventData, bubbleEvent);

            // Actions run only after the menu event, only if the base handler left the event
            // bubbling, and only when a head is loaded.
            if (bubbleEvent.Value)
            {
                if (!eventData.BeforeAction && CurrentDataRow != null)
                {
                    switch(eventData.MenuUID)
                    {
                        case "BXPMbTxC" :
                            OnCancelMenuPressed();
                            break;
                        case "BXPMbTxP" :
                            OnProcessMenuPressed();
                            break;
                        case "BXPMbTxO" :
                            OnReopenMenuPressed();
                            break;
                    }
                }
            }
        }

        public override void ItemEvent_Click(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
        {
            base.ItemEvent_Click(eventData, bubbleEvent);


            // A click on the doc number's link button is handled before the action and cancelled.
            // The document is opened from the form's doc type and doc entry values instead.
            if (eventData.BeforeAction)
            {
                if (eventData.ItemUID == myDocNumber.LinkedButtonUniqueID)
                {
                    bubbleEvent.Value = false;

                    int docEntry = myDocEntry.ValueAsInt;
                    int docType = myDocType.ValueAsInt;
                    App.OpenSBOFormForDocTypeAndDocEntry(docType, docEntry);
                }
                else
                {
                    
                }
            }
        }


        /// <summary>
        /// Fetches the current head again by its code so the form shows the status the last action
        /// wrote.
        /// </summary>
        protected virtual void Reload()
        {
            CurrentDataRow = App.BusinessTransactions.MobileTransactionHeads_GetForHeadCode(
                App.DBConnectionParams, CurrentDataRow.Code, false, false, false);
            LoadDataForDataRow(CurrentDataRow);
        }


        /// <summary>
        /// If the cancel call throws, the progress bar is still stopped, and neither the success
        /// text nor the reload runs.
        /// </summary>
        protected virtual void OnCancelMenuPressed()
        {
            try
            {
                App.StartProgressBar(L.CancellingMobileTransaction, 1);

                App.BusinessTransactions.MobileTransactionHeads_Cancel(App.DBConnectionParams,
                    CurrentDataRow.Code);
            }
            finally
            {
                App.StopProgressBar();
            }


            App.ShowGreenText(L.MobileTransactionSuccessfullyCancelled);

            Reload();
        }

        protected virtual void OnProcessMenuPressed()
        {
            string errorMsg;
            bool success;


            try
            {
                App.StartProgressBar(L.ProcessingMobileTransaction, 1);

                // Returns false with errorMsg filled in when processing fails. The form then shows
                // the error text and reloads in both cases.
                success = App.BusinessTransactions.MobileTransactionHeads_Process(
                    App.DBConnectionParams, CurrentDataRow.Code,
                    out errorMsg, false, BxCoreUtility.NULL_Int);
            }
            finally
            {
                App.StopProgressBar();
            }


            if (success)
                App.ShowGreenText(L.MobileTransactionSuccessfullyProcessed);
            else
                App.ShowErrorText(L.MobileTransactionCouldNotBeProcessedFormat(errorMsg));


            Reload();
        }

        /// <summary>
        /// Same order as cancel: progress bar, business call, success text, reload.
        /// </summary>
        protected virtual void OnReopenMenuPressed()
        {
            try
            {
                App.StartProgressBar(L.ReopeningMobileTransaction, 1);

                App.BusinessTransactions.MobileTransactionHeads_Reopen(
                    App.DBConnectionParams, CurrentDataRow.Code);
            }
            finally
            {
                App.StopProgressBar();
            }


            App.ShowGreenText(L.MobileTransactionSuccessfullyReopened);


            Reload();
        }



        /// <summary>
        /// Typed view of the base class's myCurrentDataRow. Reading it while that field holds
        /// another row type throws an InvalidCastException.
        /// </summary>
        protected TelmeLorSet.MobileTransactionHeadRow CurrentDataRow
        {
            get { return (TelmeLorSet.MobileTransactionHeadRow)myCurrentDataRow; }
            set { myCurrentDataRow = value; }
        }

        /// <summary>
        /// The head code is the primary key used for navigation; with no row loaded it is null.
        /// </summary>
        protected override object CurrentDataRowPKValue
        {
            get 
            {
                if (CurrentDataRow == null)
                    return null;
                else
                    return CurrentDataRow.Code;
            }
        }

        /// <summary>
        /// Asks the business layer for the head code that the navigation type reaches from pkValue,
        /// with the outcome in resultType, then fetches that head's row.
        /// </summary>
        protected override DataRow NavigateRecord(object pkValue, BxLibCore.BxNavigationType type, 
            out BxLibCore.BxNavigationResultType resultType)
        {
            string newHeadCode = App.BusinessTransactions.MobileTransactionHeads_Navigate(App.DBConnectionParams,
                type, pkValue, out resultType);


            return App.BusinessTransactions.MobileTransactionHeads_GetForHeadCode(App.DBConnectionParams,
                newHeadCode, false, false, false);
        }
    }
}
