/*
 * Test form for one pick list line, where the user enters a pick list entry, a line number and a
 * branch ID, plus the fields of a stock transfer, and fires one of three business transactions
 * from buttons: posting a picking, creating a delivery, or posting a stock transfer.
 * ItemEvent_ItemPressed routes each button press, after it has been processed, to one handler.
 * Each handler reads the labeled fields, calls App.BusinessTransactions with
 * App.DBConnectionParams and the branch ID, and then shows the elapsed wall time together with the
 * static BxMobileLMSBusinessTransactions.DIUpdateTime. ItemEvent_ChooseFromList writes the
 * selected values back into the fields, so InitializeComponent must run before any event can reach
 * the handlers.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using BxLib;
using BxMobileLMSBusinessLogicTransactions;
using BxMobileLMSBOImplementations;
using AlbeVio;
using static AlbeVio.TelmeLorSet;
using BxMobileLMSCore.UISupport;
using SAPbouiCOM;

namespace BxMobileLMSCore.HelpdeskTests {
    public class Frm_Helpdesk10845 : BxMobileLMSFormDA
    {
        /// <summary>
        /// Form type code handed to the base constructor.
        /// </summary>
        public const string FORM_TYPE_CODE = "BXPHD10845";

        /// <summary>
        /// Item UIDs are matched against eventData.ItemUID in both event handlers, so each must
        /// equal the UID given to AddButton or AddLabeledEditText for routing to work.
        /// </summary>
        private const string UID_PostPicking = "BXPPstPick";
        private const string UID_CreateDelivery = "BXPCrtDel";
        private const string UID_PickList = "BXPPckLst";
		private const string UID_ItemCode = "BXPItmCd";
        private const string UID_BinLocation = "BXPBinLoc";
        private const string UID_Quantity = "BXPQty";
		private const string UID_LineNumber = "BXPLinNum";
		private const string UID_ItemCodeST = "BXPItmST";
		private const string UID_BatchNumberST = "BXPIBtcST";
        private const string UID_FromBinLocationST = "BXPBLSTFr";
        private const string UID_ToBinLocationST = "BXPBLSTTo";
        private const string UID_QuantityST = "BXPQtyST";
        private const string UID_PostStockTransfer = "BXPPstStTf";
		private const string UID_BranchId = "BXPBncId";

        /// <summary>
        /// Field wrappers are created in InitializeComponent and stay null until it runs, and the
        /// handlers read their values through ValueAsInt, ValueAsString or ValueAsDecimal.
        /// </summary>
        private BxLabeledItem myPickListNumber;
		private BxLabeledItem myLineNumber;
		private BxLabeledItem myItemCode;
		private BxLabeledItem myItemCodeST;
		private BxLabeledItem myBinLocationFromST;
		private BxLabeledItem myBinLocationToST;
		private BxLabeledItem myQuantityST;
		private BxLabeledItem myBatchNumberST;
		private BxLabeledItem myBranchId;

		public Frm_Helpdesk10845(BxApplication app) : 			  
			base(app, FORM_TYPE_CODE, "Helpdesk 10845", 400, 300, 2, null, null) {
        }

        /// <summary>
        /// AutoManaged and FormMode are set before the base call, and then two item boxes of
        /// labeled edit texts are built followed by the buttons. Every field sets AffectsFormMode
        /// to false. Choose-from-lists are attached to the pick list (AbsEntry), item code
        /// (ItemCode) and both bin fields (BinCode).
        /// </summary>
        public override void InitializeComponent() {
            AutoManaged = false;
            FormMode = BxFormMode.Ok;
            
            base.InitializeComponent();

			BxItemBox lItemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true, 5, false));
			myPickListNumber = lItemBox.AddLabeledEditText("Pick List#", UID_PickList, 2, BxLinkedObject.lf_PickList_Entry, UID_PickList, null, BxLib.BxDataType.dt_INTEGER, 30);
			myPickListNumber.DataEntryItem.AffectsFormMode = false;
			myPickListNumber.AddChooseFromList(this, (int)BxLinkedObject.lf_PickList_Entry, "AbsEntry");

			myLineNumber = lItemBox.AddLabeledEditText("Line #", UID_LineNumber, 0, BxLinkedObject.lf_None, UID_LineNumber, null, BxLib.BxDataType.dt_WorkCode, 6);
			myLineNumber.DataEntryItem.AffectsFormMode = false;

			lItemBox = new BxItemBox(App, this, new BxLayoutConditions(2, true, 5, false));
			myBranchId = lItemBox.AddLabeledEditText("Branch ID", UID_BranchId, 0, BxLinkedObject.lf_None, UID_BranchId, null, BxLib.BxDataType.dt_WorkCode, 6);
			myBranchId.DataEntryItem.AffectsFormMode = false;

			myItemCode = lItemBox.AddLabeledEditText("Item Code", UID_ItemCode, 2, BxLinkedObject.lf_ItemMaster_Code, UID_ItemCode, null, BxLib.BxDataType.dt_INTEGER, 30);
			myItemCode.DataEntryItem.AffectsFormMode = false;

            myBatchNumberST = lItemBox.AddLabeledEditText("Batch No.", UID_BatchNumberST, 0, BxLinkedObject.lf_None, UID_BatchNumberST, null, BxLib.BxDataType.dt_INTEGER, 30);
            myBatchNumberST.DataEntryItem.AffectsFormMode = false;

			myItemCode.AddChooseFromList(this, (int)BxLinkedObject.lf_ItemMaster_Code, "ItemCode");

			myBinLocationFromST = lItemBox.AddLabeledEditText("Bin Location From", UID_FromBinLocationST, 0, 0, UID_FromBinLocationST, null, BxLib.BxDataType.dt_INTEGER, 30);
            myBinLocationFromST.DataEntryItem.AffectsFormMode = false;
            myBinLocationFromST.AddChooseFromList(this, (int)BxLinkedObject.lf_WhsBinLocations, "BinCode");

            myBinLocationToST = lItemBox.AddLabeledEditText("Bin Location To", UID_ToBinLocationST, 0, 0, UID_ToBinLocationST, null, BxLib.BxDataType.dt_INTEGER, 30);
            myBinLocationToST.DataEntryItem.AffectsFormMode = false;
            myBinLocationToST.AddChooseFromList(this, (int)BxLinkedObject.lf_WhsBinLocations, "BinCode");

			myQuantityST = lItemBox.AddLabeledEditText("ST Quantity", UID_QuantityST, 0, 0, UID_QuantityST, null, BxLib.BxDataType.dt_QUANTITY, 11);
			myQuantityST.DataEntryItem.AffectsFormMode = false;

			AddButton("Post Picking", UID_PostPicking);
			AddButton("Create Delivery", UID_CreateDelivery);
			AddButton("Create Stock Transfer", UID_PostStockTransfer);
            AddCancelButton();
		}

        /// <summary>
        /// Both load overrides only delegate to the base form.
        /// </summary>
        protected override void OnLoadCompleted() {
            base.OnLoadCompleted();            
        }

        protected override void AfterLoadCompleted() {
            base.AfterLoadCompleted();        
        }

		/// <summary>
		/// The base handler runs first, and the own handlers run only when BeforeAction is false.
		/// The three UIDs differ, so at most one handler fires per event.
		/// </summary>
		public override void ItemEvent_ItemPressed(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.ItemEvent_ItemPressed(eventData, bubbleEvent);

            if (!eventData.BeforeAction && eventData.ItemUID == UID_PostPicking)
            {
                OnPostPickingPressed();
            }

            if (!eventData.BeforeAction && eventData.ItemUID == UID_CreateDelivery)
            {
                OnCreateDeliveryPressed();
            }

            if (!eventData.BeforeAction && eventData.ItemUID == UID_PostStockTransfer)
            {
                OnCreateStockTransferPressed();
            }
		}

        /// <summary>
        /// Posts a delivery for a single pick list, wrapped in a one-element list, for the entered
        /// branch. The timer covers only this call, so a 2.5 s call shows as 00:00:02.5000000.
        /// </summary>
        private void OnCreateDeliveryPressed()
        {
            DateTime lStart, lEnd;
            lStart = DateTime.Now;

            App.BusinessTransactions.Deliveries_PostForPickLists(App.DBConnectionParams,
                            new List<int>(new int[] { myPickListNumber.ValueAsInt }),
                            1,
                            false,
                            new Dictionary<string, object>() { },
                            myBranchId.ValueAsInt);

            lEnd = DateTime.Now;
            App.MessageBox(String.Format("Total elapsed time: {0}{1}DI update time: {2}", lEnd - lStart, Environment.NewLine, BxMobileLMSBusinessTransactions.DIUpdateTime));
        }

        /// <summary>
        /// Builds one picking row from database data. It takes the first pick list line for entry,
        /// line and branch, then the first serial, batch and bin detail of that line, and then
        /// resolves the bin by its internal number to get its code and warehouse.
        /// </summary>
        private void OnPostPickingPressed()
        {
            MobilePickingDataDataTable lPickings = TelmeLorSet.Me.NewMobilePickingDataDataTable();
            MobilePickingDataRow lPicking = lPickings.NewMobilePickingDataRow();
            PickLists_LinesRow lPickListLine = App.BusinessTransactions.PickListLines_GetForDocEntry(App.DBConnectionParams, myPickListNumber.ValueAsInt, myLineNumber.ValueAsInt, myBranchId.ValueAsInt)[0];
            PickLists_SerialBatchBinDetailsRow pickListLineSerBatBin = App.BusinessTransactions.PickListLineSerBatBins_GetForPickLists(App.DBConnectionParams,
                            new List<int>(new int[] { myPickListNumber.ValueAsInt }), new List<PickLists_LinesRow>(new PickLists_LinesRow[] { lPickListLine }), myLineNumber.ValueAsInt, myBranchId.ValueAsInt)[0];
            BinLocationsRow lBinLocation = App.BusinessTransactions.BinLocations_GetByInternalNo(App.DBConnectionParams, pickListLineSerBatBin.BinInternalNumberSBO, myBranchId.ValueAsInt);

            // Code and Name share one fixed value, and the table holds only this row.
            lPicking.Code = lPicking.Name = "00001";
            lPicking.BinCode = lBinLocation.BinLocationCodeSBO;
            lPicking.BinInternalNumber = pickListLineSerBatBin.BinInternalNumberSBO;
            // Picks the line's whole released quantity, because no quantity field is read here.
            lPicking.PickedQuantity = lPickListLine.ReleasedQuantitySBO;
            lPicking.PickListLineNumber = myLineNumber.ValueAsInt;
            lPicking.PickListAbsEntry = myPickListNumber.ValueAsInt;
            lPicking.ItemCode = pickListLineSerBatBin.ItemCodeSBO;
            lPicking.WarehouseCode = lBinLocation.WarehouseCodeSBO;
            lPicking.IsFailed = false;
            lPicking.IsSynchronized = false;

            lPickings.Rows.Add(lPicking);

            // Timing starts after the lookups, so only SetAndPostMobilePickings is measured.
            DateTime lStart, lEnd;
            lStart = DateTime.Now;

            App.BusinessTransactions.SetAndPostMobilePickings(App.DBConnectionParams, lPickings, myPickListNumber.ValueAsInt, myLineNumber.ValueAsInt, null, myBranchId.ValueAsInt);

            lEnd = DateTime.Now;
            App.MessageBox(String.Format("Total elapsed time: {0}{1}DI update time: {2}", lEnd - lStart, Environment.NewLine, BxMobileLMSBusinessTransactions.DIUpdateTime));
        }

        /// <summary>
        /// Posts a bin-to-bin transfer based on the sales order row behind the pick list line.
        /// Source bin, batch and item come from the pick list detail, while the target bin and
        /// quantity come from the form. myBinLocationFromST, myItemCode and myBatchNumberST are not
        /// read here.
        /// </summary>
        private void OnCreateStockTransferPressed()
        {
            PickLists_LinesRow lPickListLine = App.BusinessTransactions.PickListLines_GetForDocEntry(App.DBConnectionParams, myPickListNumber.ValueAsInt, myLineNumber.ValueAsInt, myBranchId.ValueAsInt)[0];
            PickLists_SerialBatchBinDetailsRow lPickListLineSerBatBin = null;
            BinLocationsRow lBinLocationFrom = null;
            // If the line or its bin detail is null, the method ends without posting and without a
            // message.
            if (lPickListLine != null)
            {
                lPickListLineSerBatBin = App.BusinessTransactions.PickListLineSerBatBins_GetForPickLists(App.DBConnectionParams,
                                new List<int>(new int[] { myPickListNumber.ValueAsInt }), new List<PickLists_LinesRow>(new PickLists_LinesRow[] { lPickListLine }), myLineNumber.ValueAsInt, myBranchId.ValueAsInt)[0];
                if (lPickListLineSerBatBin != null)
                {
                     lBinLocationFrom = App.BusinessTransactions.BinLocations_GetByInternalNo(App.DBConnectionParams, lPickListLineSerBatBin.BinInternalNumberSBO, myBranchId.ValueAsInt);
                    // ToWarehouseCode is taken from the source bin's warehouse, while
                    // WarehouseCode is taken from the pick list line. The target bin is passed
                    // both as the field's string and as its integer value.
                    MobileTransactionParameters lMobileTransactionParameters = new MobileTransactionParameters() { BaseDocEntry = lPickListLine.OrderEntrySBO, BaseDocLine = lPickListLine.OrderRowIDSBO,
                        BaseDocType = VVDocumentTypeEnum.Orders, BatchNum = lPickListLineSerBatBin.BatchNumberTrans, BinCode = lPickListLineSerBatBin.BinLocationCodeTrans,
                        BinInternalNumber = lPickListLineSerBatBin.BinInternalNumberSBO, CardCode = lPickListLine.CardCodeTrans, DocEntry = Int32.MinValue, DocLine = Int32.MinValue, DocType = VVDocumentTypeEnum.StockTransfer,
                        EmployeeID = 1, HeadCode = String.Empty, IsDraft = false, ItemCode = lPickListLineSerBatBin.ItemCodeSBO, OriginatorSystem = "Fensanix Scan",
                        PostingDate = DateTime.Now, Quantity = myQuantityST.ValueAsDecimal, SerialNumbers = null, ToBinCode = myBinLocationToST.ValueAsString, ToBinInternalNumber = myBinLocationToST.ValueAsInt,
                        ToWarehouseCode = lBinLocationFrom.WarehouseCodeSBO, UoMCode = lPickListLine.UoMCodeTrans, WarehouseCode = lPickListLine.WarehouseCodeTrans };
                    // The parameters are turned into one prepared line string, which is posted as
                    // a one-element list. Only the posting call is timed.
                    String lTransferLines = App.BusinessTransactions.MobileTransactions_PrepareMobileTransactionLines(App.DBConnectionParams,
                                new List<MobileTransactionParameters>() { lMobileTransactionParameters });
                    DateTime lStart, lEnd;
                    lStart = DateTime.Now;

                    App.BusinessTransactions.InventoryTransfers_PostForSalesOrders(App.DBConnectionParams, new List<String>() { lTransferLines }, 1, null, myBranchId.ValueAsInt);

                    lEnd = DateTime.Now;
                    App.MessageBox(String.Format("Total elapsed time: {0}{1}DI update time: {2}", lEnd - lStart, Environment.NewLine, BxMobileLMSBusinessTransactions.DIUpdateTime));
                }
            }
        }

		/// <summary>
		/// After the action, the event is cast to BxChooseFromListEvent and the first result value
		/// is copied into the field whose UID matches. A UID with no branch here leaves every field
		/// unchanged.
		/// </summary>
		public override void ItemEvent_ChooseFromList(BxItemEvent eventData, BxBubbleEvent bubbleEvent)
		{
			base.ItemEvent_ChooseFromList(eventData, bubbleEvent);

			if (!eventData.BeforeAction)
			{
				BxChooseFromListEvent lCFLData = (BxChooseFromListEvent)eventData;

				if (lCFLData.ItemUID == UID_PickList)
				{
					myPickListNumber.ValueAsString = lCFLData.CFLResult(0);
				}

                if (lCFLData.ItemUID == UID_ItemCode)
                {
                    myItemCode.ValueAsString = lCFLData.CFLResult(0);
                }

                if (lCFLData.ItemUID == UID_BinLocation)
                {
                    myItemCode.ValueAsString = lCFLData.CFLResult(0);
                }

                if (lCFLData.ItemUID == UID_FromBinLocationST)
                {
                    myBinLocationFromST.ValueAsString = lCFLData.CFLResult(0);
                }

                if (lCFLData.ItemUID == UID_ToBinLocationST)
                {
                    myBinLocationToST.ValueAsString = lCFLData.CFLResult(0);
                }

                if (lCFLData.ItemUID == UID_ItemCodeST)
                {
                    myItemCodeST.ValueAsString = lCFLData.CFLResult(0);
                }
			}
		}
	}
}
