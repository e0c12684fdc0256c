/*
 * Collects filter values for mobile transactions on a parameter form and hands them to a
 * choose-from-list search, then opens the transaction form for whatever head the user picks.
 * InitializeComponent builds four item boxes of filters: employee, item group, item, batch and
 * bin; head code and document type/number fields; a date range; and four status checkboxes. It
 * marks every entry item as not affecting form mode and then adds OK and Cancel. Before the OK
 * press is processed, the control values are copied into a MobileTransactionsQueryParameters and
 * the list is opened with this form as its client. OnCFLElementsPicked handles the picked result.
 */
using System.Data;
using BxDALInterfaces;
using BxDALforSBODIAPI.DataTransactions;
using BxDALforSBODIAPI.BusinessTransactions;
using BxDALforSBODIAPI.DataTransactions.SBOColumnMappings;
using BxLib;
using BxLibCore;
using TxLocalization;
using TxDataSets;
using SAPbouiCOM;
using DataColumn = System.Data.DataColumn;
using DataTable = System.Data.DataTable;
using BxMobileLMSBOImplementations;
using BxMobileLMSCore.UISupport;
using AlbeVio;
using BxDALforSBODIAPI;
namespace BxMobileLMSCore.BxMobileLMSForms {
    /// <summary>
    /// Delegates and methods related to "Frm_MobileTransactionsSelectionCriteria" (formType = "BXPMTXSL"),
    ///   a parameter input form loaded programatically
    /// </summary>
    public class Frm_MobileTransactionsSelectionCriteria: BxMobileLMSFormDA, BxMobileLMSEmployeeFKFieldSetContainer, BxIChooseFromListClient {
        /// <summary>
        /// Form type code of the instances of this form
        /// </summary>
        public const string FORM_TYPE_CODE = "BXPMTXSL";

		/// <summary>
		/// The employee and item UIDs go to the FK field set helpers; each of the others is passed
		/// twice to its AddLabeled… call, once as the item UID and again as the following argument.
		/// </summary>
		public const string UID_EmployeeFilter = "BXPEMP";
		public const string UID_ItemFilter = "BXPITEM";
		public const string UID_DateFrom = "BXPDTFR";
		public const string UID_DateTo = "BXPDTTO";
        public const string UID_IncludeUnderPreparation = "BXPINCUP";
        public const string UID_IncludePending = "BXPINCPE";
        public const string UID_IncludeProcessed = "BXPINCPR";
        public const string UID_IncludeCancelled = "BXPINCCA";

		/// <summary>
		/// Kept as fields so the OK handler can read each control's typed value after the user has
		/// edited the form.
		/// </summary>
		protected BxMobileLMSEmployeeFKFieldSet myEmployeeFilter;
		protected BxMobileLMSItemFKFieldSet myItemFilter;
		protected BxLabeledItem myItemGroup;
		protected BxLabeledItem myBatch;
		protected BxLabeledItem myBinCode;
		protected BxLabeledItem myDateFrom;
		protected BxLabeledItem myDateTo;
		protected BxLabeledItem myHeadCode;
		protected BxLabeledItem myBaseDocType;
		protected BxLabeledItem myBaseDocNumber;
		protected BxLabeledItem myDocType;
		protected BxLabeledItem myDocNumber;
		protected BxLabeledItem myIncludeUnderPreparation;
		protected BxLabeledItem myIncludePending;
		protected BxLabeledItem myIncludeProcessed;
		protected BxLabeledItem myIncludeCancelled;

        /// <summary>
        /// No instance parameter is passed (the last base argument is null), so every instance
        /// starts from the same blank criteria.
        /// </summary>
        public Frm_MobileTransactionsSelectionCriteria(BxApplication app)
			: base(app, FORM_TYPE_CODE, VelmeDor.L.MobileTransactionsSelectionCriteria, 600, 200, 4, null, null) { }

        /// <summary>
        /// Initializes the visual components of this form
        /// </summary>
	    public override void InitializeComponent() {
            AutoManaged = false;
            FormMode = BxFormMode.ADD;
            base.InitializeComponent();

	        BxItemBox itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true, 5, false));

            myEmployeeFilter = AddEmployeeFKFieldSet(itemBox, UID_EmployeeFilter, VelmeDor.L.Employee, true, false);
			myItemGroup = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.Items.ItemsGroupCodeSBOColumn);
			myItemFilter = AddItemFKFieldSet(itemBox, UID_ItemFilter, VelmeDor.L.Item, true, false);
			myBatch = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionEntry.BatchNumberColumn);
			myBinCode = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionEntry.BinCodeColumn);

            itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, false, 5, true));

			myHeadCode = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.CodeColumn, BoLinkedObject.lf_None, BxLinkedObject.None, VelmeDor.L.HeadCode);
			myDocType = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.DocTypeColumn);
			myDocNumber = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionHead.DocNumberColumn);
			myBaseDocType = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocTypeColumn);
			myBaseDocNumber = itemBox.AddLabeledItemForDataTableColumn(TelmeLorSet.Me.MobileTransactionLine.BaseDocNumberTransColumn);

            itemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true, 5, false));

			myDateFrom = itemBox.AddLabeledEditText(VelmeDor.L.DateFrom, UID_DateFrom, BoLinkedObject.lf_None, BxLinkedObject.None,
				UID_DateFrom, null, BxDataType.DTE, 10);
			myDateTo = itemBox.AddLabeledEditText(VelmeDor.L.DateTo, UID_DateTo, BoLinkedObject.lf_None, BxLinkedObject.None,
				UID_DateTo, null, BxDataType.DTE, 10);

            itemBox = new BxItemBox(App, this, false, false, 0.25, new BxLayoutConditions(2, false, 5, true));

			myIncludeUnderPreparation = itemBox.AddLabeledCheckbox(VelmeDor.L.IncludeUnderPreparation, UID_IncludeUnderPreparation, UID_IncludeUnderPreparation);
            myIncludePending = itemBox.AddLabeledCheckbox(VelmeDor.L.IncludePending, UID_IncludePending, UID_IncludePending);
            myIncludeProcessed = itemBox.AddLabeledCheckbox(VelmeDor.L.IncludeProcessed, UID_IncludeProcessed, UID_IncludeProcessed);
            myIncludeCancelled = itemBox.AddLabeledCheckbox(VelmeDor.L.IncludeCancelled, UID_IncludeCancelled, UID_IncludeCancelled);

            myEmployeeFilter.DataEntryItem.AffectsFormMode = false;
            myItemGroup.DataEntryItem.AffectsFormMode = false;
            myItemFilter.DataEntryItem.AffectsFormMode = false;
            myBatch.DataEntryItem.AffectsFormMode = false;
            myBinCode.DataEntryItem.AffectsFormMode = false;
            myDateFrom.DataEntryItem.AffectsFormMode = false;
            myDateTo.DataEntryItem.AffectsFormMode = false;
            myHeadCode.DataEntryItem.AffectsFormMode = false;
            myBaseDocType.DataEntryItem.AffectsFormMode = false;
            myBaseDocNumber.DataEntryItem.AffectsFormMode = false;
            myDocType.DataEntryItem.AffectsFormMode = false;
            myDocNumber.DataEntryItem.AffectsFormMode = false;
            myIncludeUnderPreparation.DataEntryItem.AffectsFormMode = false;
            myIncludePending.DataEntryItem.AffectsFormMode = false;
            myIncludeProcessed.DataEntryItem.AffectsFormMode = false;
            myIncludeCancelled.DataEntryItem.AffectsFormMode = false;

			AddOKButton();
			AddCancelButton();
        }

		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent) {
			base.ItemEvent_ItemPressed(eventData, bubbleEvent);
			// Skipped when the base handler has already cancelled the event, so the search does
			// not open after a failed check.
			if(bubbleEvent.Value) {
				if(eventData.BeforeAction) {
					if(eventData.ItemUID == OKButtonID) {
						MobileTransactionsQueryParameters queryParams = new MobileTransactionsQueryParameters();
						queryParams.EmployeeId = myEmployeeFilter.ValueAsInt;
						queryParams.ItemGroup = myItemGroup.ValueAsInt;
						queryParams.ItemCode = myItemFilter.ValueAsString;
						queryParams.Batch = myBatch.ValueAsString;
						queryParams.BinCode = myBinCode.ValueAsString;
						queryParams.DateFrom = myDateFrom.ValueAsDateTime;
						queryParams.DateTo = myDateTo.ValueAsDateTime;
						queryParams.HeadCode = myHeadCode.ValueAsString;
						// Document types are held as ints in the control and converted to the
						// document type enum here; the base document type a few lines below is
						// converted the same way.
						queryParams.DocType = TelmeLorSet.VVDocumentType.ToEnum(myDocType.ValueAsInt);
						queryParams.DocNumber = myDocNumber.ValueAsInt;
						queryParams.BaseDocType = TelmeLorSet.VVDocumentType.ToEnum(myBaseDocType.ValueAsInt);
						queryParams.BaseDocNumber = myBaseDocNumber.ValueAsInt;
						queryParams.IncludeUnderPreparation = myIncludeUnderPreparation.ValueAsBool;
						queryParams.IncludePending = myIncludePending.ValueAsBool;
						queryParams.IncludeProcessed = myIncludeProcessed.ValueAsBool;
						queryParams.IncludeCancelled = myIncludeCancelled.ValueAsBool;
						// Opens the choose-from-list with the collected parameters; this form is
						// passed as its client.
						App.ServiceManager.UIFactory.NewCFL_MobileTransactions(this, null, queryParams);
					}
				}
			}
		}

		/// <summary>
		/// Invoked, when the query has been filled with a new result
		/// </summary>
		/// <param name="result">The query result data table</param>
		/// <param name="context">The context</param>
		public virtual void OnCFLElementsPicked(DataTable result, BxCFLContextBase context) {
            // Only the first row's head code is used, so a multi-row selection opens a single
            // transaction; a null or empty result yields null.
            string head = result != null && result.Rows.Count > 0
                ? result.Rows[0][TelmeLorSet.Me.MobileTransactionHead.CodeColumn.ColumnName].ToString()
                : null;
            // With no head code nothing happens and the criteria form stays open for another
            // search.
            if (!BxCoreUtility.IsEmpty(head)) {
                App.ServiceManager.UIFactory.NewFrm_MobileTransactions(head);
                // Closes only after the transaction form has been requested, so the criteria form
                // does not linger behind it.
                Close();
            }

		}

		protected override void AfterLoadCompleted() {
            base.AfterLoadCompleted();
			// Defaults applied after load: under-preparation and pending are ticked, while
			// processed and cancelled stay unticked.
			myIncludeUnderPreparation.ValueAsBool = true;
            myIncludePending.ValueAsBool = true;
		}

	    #region BxLib.BxIChooseFromListClient Members

	    /// <summary>
	    /// Explicit interface implementation that forwards to the base class's
	    /// DisableForServerForm.
	    /// </summary>
	    void BxIChooseFromListClient.DisableForServerForm(BxFormUI serverForm) {
	        base.DisableForServerForm(serverForm);
	    }

	    #endregion
    }
}
