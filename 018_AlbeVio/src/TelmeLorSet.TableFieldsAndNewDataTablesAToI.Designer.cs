namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        private APCreditMemoDataTable tableAPCreditMemo;
        
        private APCreditMemoLinesDataTable tableAPCreditMemoLines;
        
        private ARCreditMemoDataTable tableARCreditMemo;
        
        private ARCreditMemoLinesDataTable tableARCreditMemoLines;
        
        private ARInvoiceDataTable tableARInvoice;
        
        private ARInvoice_LineStructureDataTable tableARInvoice_LineStructure;
        
        private ARInvoiceLinesDataTable tableARInvoiceLines;
        
        private BarCodeMasterDataDataTable tableBarCodeMasterData;
        
        private BatchBinAccumulatorDataTable tableBatchBinAccumulator;
        
        private BatchNumberQuantitiesDataTable tableBatchNumberQuantities;
        
        private BatchNumbersMasterDataDataTable tableBatchNumbersMasterData;
        
        private BinLocationsDataTable tableBinLocations;
        
        private BusinessPartnersDataTable tableBusinessPartners;
        
        private BusinessPlacesDataTable tableBusinessPlaces;
        
        private CompanyDetailsDataTable tableCompanyDetails;
        
        private CompanyInfoDataTable tableCompanyInfo;
        
        private DeliveryLinesDataTable tableDeliveryLines;
        
        private DeliveryNoteDataTable tableDeliveryNote;
        
        private DeliveryPackagesDataTable tableDeliveryPackages;
        
        private DocumentDraftDataTable tableDocumentDraft;
        
        private DocumentDraftLinesDataTable tableDocumentDraftLines;
        
        private EmployeePrintersDataTable tableEmployeePrinters;
        
        private EmployeesDataTable tableEmployees;
        
        private GoodsIssueDataTable tableGoodsIssue;
        
        private GoodsIssueLinesDataTable tableGoodsIssueLines;
        
        private GoodsReceiptDataTable tableGoodsReceipt;
        
        private GoodsReceiptLinesDataTable tableGoodsReceiptLines;
        
        private GoodsReceiptPODataTable tableGoodsReceiptPO;
        
        private GoodsReceiptPOLinesDataTable tableGoodsReceiptPOLines;
        
        private GoodsReturnPODataTable tableGoodsReturnPO;
        
        private GoodsReturnPOLinesDataTable tableGoodsReturnPOLines;
        
        private GoodsReturnRequestDataTable tableGoodsReturnRequest;
        
        private GoodsReturnRequestLinesDataTable tableGoodsReturnRequestLines;
        
        private InventoryCountingDataTable tableInventoryCounting;
        
        private InventoryCountingLinesDataTable tableInventoryCountingLines;
        
        private InventoryCountingSerialBatchDataTable tableInventoryCountingSerialBatch;
        
        private InventoryCountingUoMDataTable tableInventoryCountingUoM;
        
        private InventoryTransactionsLogDataTable tableInventoryTransactionsLog;
        
        private InventoryTransferDataTable tableInventoryTransfer;
        
        private InventoryTransferLinesDataTable tableInventoryTransferLines;
        
        private InventoryTransferLinesRequestDataTable tableInventoryTransferLinesRequest;
        
        private InventoryTransferRequestDataTable tableInventoryTransferRequest;
        
        private ItemBinAccumulatorDataTable tableItemBinAccumulator;
        
        private ItemsDataTable tableItems;
        
        private ItemsInPackageDataTable tableItemsInPackage;
        
        private ITJournalDataTable tableITJournal;
        
        private IVLVsOINMKeysDataTable tableIVLVsOINMKeys;
        
        private MobileAttachmentLineDataTable tableMobileAttachmentLine;
        
        private MobileInventoryCountingDataTable tableMobileInventoryCounting;
        
        private MobileInventoryCountingDoneDataTable tableMobileInventoryCountingDone;
        
        private MobileLogDataTable tableMobileLog;
        
        private MobilePickingDataDataTable tableMobilePickingData;
        
        private MobileTransactionEntryDataTable tableMobileTransactionEntry;
        
        private MobileTransactionHeadDataTable tableMobileTransactionHead;
        
        private MobileTransactionLineDataTable tableMobileTransactionLine;
        
        private PickListsDataTable tablePickLists;
        
        private PickLists_LinesDataTable tablePickLists_Lines;
        
        private PickLists_SerialBatchBinDetailsDataTable tablePickLists_SerialBatchBinDetails;
        
        private PrinterLayoutsDataTable tablePrinterLayouts;
        
        private PrintersDataTable tablePrinters;
        
        private PrintingLayoutSetDataTable tablePrintingLayoutSet;
        
        private ProductionOrdersDataTable tableProductionOrders;
        
        private ProductionOrders_LinesDataTable tableProductionOrders_Lines;
        
        private PurchaseInvoiceDataTable tablePurchaseInvoice;
        
        private PurchaseInvoiceLinesDataTable tablePurchaseInvoiceLines;
        
        private PurchaseOrdersDataTable tablePurchaseOrders;
        
        private PurchaseOrders_LinesDataTable tablePurchaseOrders_Lines;
        
        private ReturnsDataTable tableReturns;
        
        private ReturnsLinesDataTable tableReturnsLines;
        
        private SalesOrdersDataTable tableSalesOrders;
        
        private SalesOrders_LinesDataTable tableSalesOrders_Lines;
        
        private SalesOrders_LineStructureDataTable tableSalesOrders_LineStructure;
        
        private SalesReturnRequestDataTable tableSalesReturnRequest;
        
        private SalesReturnRequestLinesDataTable tableSalesReturnRequestLines;
        
        private SBOAdministrationDataTable tableSBOAdministration;
        
        private SBODocumentHeaderDataTable tableSBODocumentHeader;
        
        private SBODocumentLineDataTable tableSBODocumentLine;
        
        private SerialBatchDetailsInTransactionDataTable tableSerialBatchDetailsInTransaction;
        
        private SerialBinAccumulatorDataTable tableSerialBinAccumulator;
        
        private SerialNumberQuantitiesDataTable tableSerialNumberQuantities;
        
        private SerialNumbersMasterDataDataTable tableSerialNumbersMasterData;
        
        private UoMGroupDataTable tableUoMGroup;
        
        private UoMGroupDetailDataTable tableUoMGroupDetail;
        
        private UoMMasterDataDataTable tableUoMMasterData;
        
        private UserPreferencesDataTable tableUserPreferences;
        
        private UsersDataTable tableUsers;
        
        private WarehouseItemsDataTable tableWarehouseItems;
        
        private WarehousesDataTable tableWarehouses;
        
        private static TelmeLorSet myInstance;
        
        public System.Collections.Generic.List<BxLibCore.BxValidValues> ValidValues;
        
        public string SAPDBFieldPrefix {
            get {
                return "BXP";
            }
        }

        public string DBFieldCheckSum {
            get {
                return "C9339B77D2B1F91F81F001405309AFA7";
            }
        }



        public virtual void InitVarsBxx() {
            AddValidValues();
        }

        public virtual void InitClassBxx() {
        }

        public virtual void AddValidValues() {
            ValidValues.Add(VVAutoIssueMethod.Me);
            ValidValues.Add(VVAutoReceiptMethod.Me);
            ValidValues.Add(VVBatchStatus.Me);
            ValidValues.Add(VVCardTypes.Me);
            ValidValues.Add(VVCodeIDType.Me);
            ValidValues.Add(VVDeliverNoteCanceled.Me);
            ValidValues.Add(VVDocumentLineStatus.Me);
            ValidValues.Add(VVDocumentStatus.Me);
            ValidValues.Add(VVDocumentType.Me);
            ValidValues.Add(VVGLMethod.Me);
            ValidValues.Add(VVInventoryCountType.Me);
            ValidValues.Add(VVInventoryTransferType.Me);
            ValidValues.Add(VVInvoiceWarehouseUpdate.Me);
            ValidValues.Add(VVIssueMethod.Me);
            ValidValues.Add(VVItemManagementMethod.Me);
            ValidValues.Add(VVItemPrimaryIssueType.Me);
            ValidValues.Add(VVItemRestrictionType.Me);
            ValidValues.Add(VVItemTreeType.Me);
            ValidValues.Add(VVItemType.Me);
            ValidValues.Add(VVLineStatus.Me);
            ValidValues.Add(VVLineType.Me);
            ValidValues.Add(VVManageMethod.Me);
            ValidValues.Add(VVPickListBaseObjectType.Me);
            ValidValues.Add(VVPickStatus.Me);
            ValidValues.Add(VVPrinterTypes.Me);
            ValidValues.Add(VVProductionOrderOrigin.Me);
            ValidValues.Add(VVProductionOrderStatus.Me);
            ValidValues.Add(VVProductionOrderType.Me);
            ValidValues.Add(VVQuantityPreFillType.Me);
            ValidValues.Add(VVReceivingBinLocationsMethod.Me);
            ValidValues.Add(VVRestrictedTransactionsType.Me);
            ValidValues.Add(VVSBOItemType.Me);
            ValidValues.Add(VVSerialStatus.Me);
            ValidValues.Add(VVTakerType.Me);
            ValidValues.Add(VVTransactionStatus.Me);
            ValidValues.Add(VVUniqueSerialNumber.Me);
            ValidValues.Add(VVWarehouseStatus.Me);
        }

        public virtual APCreditMemoDataTable NewAPCreditMemoDataTable() {
            return new APCreditMemoDataTable();
        }

        public virtual APCreditMemoDataTable NewAPCreditMemoDataTable(global::System.Data.DataTable table) {
            return new APCreditMemoDataTable(table);
        }

        public virtual APCreditMemoLinesDataTable NewAPCreditMemoLinesDataTable() {
            return new APCreditMemoLinesDataTable();
        }

        public virtual APCreditMemoLinesDataTable NewAPCreditMemoLinesDataTable(global::System.Data.DataTable table) {
            return new APCreditMemoLinesDataTable(table);
        }

        public virtual ARCreditMemoDataTable NewARCreditMemoDataTable() {
            return new ARCreditMemoDataTable();
        }

        public virtual ARCreditMemoDataTable NewARCreditMemoDataTable(global::System.Data.DataTable table) {
            return new ARCreditMemoDataTable(table);
        }

        public virtual ARCreditMemoLinesDataTable NewARCreditMemoLinesDataTable() {
            return new ARCreditMemoLinesDataTable();
        }

        public virtual ARCreditMemoLinesDataTable NewARCreditMemoLinesDataTable(global::System.Data.DataTable table) {
            return new ARCreditMemoLinesDataTable(table);
        }

        public virtual ARInvoiceDataTable NewARInvoiceDataTable() {
            return new ARInvoiceDataTable();
        }

        public virtual ARInvoiceDataTable NewARInvoiceDataTable(global::System.Data.DataTable table) {
            return new ARInvoiceDataTable(table);
        }

        public virtual ARInvoice_LineStructureDataTable NewARInvoice_LineStructureDataTable() {
            return new ARInvoice_LineStructureDataTable();
        }

        public virtual ARInvoice_LineStructureDataTable NewARInvoice_LineStructureDataTable(global::System.Data.DataTable table) {
            return new ARInvoice_LineStructureDataTable(table);
        }

        public virtual ARInvoiceLinesDataTable NewARInvoiceLinesDataTable() {
            return new ARInvoiceLinesDataTable();
        }

        public virtual ARInvoiceLinesDataTable NewARInvoiceLinesDataTable(global::System.Data.DataTable table) {
            return new ARInvoiceLinesDataTable(table);
        }

        public virtual BarCodeMasterDataDataTable NewBarCodeMasterDataDataTable() {
            return new BarCodeMasterDataDataTable();
        }

        public virtual BarCodeMasterDataDataTable NewBarCodeMasterDataDataTable(global::System.Data.DataTable table) {
            return new BarCodeMasterDataDataTable(table);
        }

        public virtual BatchBinAccumulatorDataTable NewBatchBinAccumulatorDataTable() {
            return new BatchBinAccumulatorDataTable();
        }

        public virtual BatchBinAccumulatorDataTable NewBatchBinAccumulatorDataTable(global::System.Data.DataTable table) {
            return new BatchBinAccumulatorDataTable(table);
        }

        public virtual BatchNumberQuantitiesDataTable NewBatchNumberQuantitiesDataTable() {
            return new BatchNumberQuantitiesDataTable();
        }

        public virtual BatchNumberQuantitiesDataTable NewBatchNumberQuantitiesDataTable(global::System.Data.DataTable table) {
            return new BatchNumberQuantitiesDataTable(table);
        }

        public virtual BatchNumbersMasterDataDataTable NewBatchNumbersMasterDataDataTable() {
            return new BatchNumbersMasterDataDataTable();
        }

        public virtual BatchNumbersMasterDataDataTable NewBatchNumbersMasterDataDataTable(global::System.Data.DataTable table) {
            return new BatchNumbersMasterDataDataTable(table);
        }

        public virtual BinLocationsDataTable NewBinLocationsDataTable() {
            return new BinLocationsDataTable();
        }

        public virtual BinLocationsDataTable NewBinLocationsDataTable(global::System.Data.DataTable table) {
            return new BinLocationsDataTable(table);
        }

        public virtual BusinessPartnersDataTable NewBusinessPartnersDataTable() {
            return new BusinessPartnersDataTable();
        }

        public virtual BusinessPartnersDataTable NewBusinessPartnersDataTable(global::System.Data.DataTable table) {
            return new BusinessPartnersDataTable(table);
        }

        public virtual BusinessPlacesDataTable NewBusinessPlacesDataTable() {
            return new BusinessPlacesDataTable();
        }

        public virtual BusinessPlacesDataTable NewBusinessPlacesDataTable(global::System.Data.DataTable table) {
            return new BusinessPlacesDataTable(table);
        }

        public virtual CompanyDetailsDataTable NewCompanyDetailsDataTable() {
            return new CompanyDetailsDataTable();
        }

        public virtual CompanyDetailsDataTable NewCompanyDetailsDataTable(global::System.Data.DataTable table) {
            return new CompanyDetailsDataTable(table);
        }

        public virtual CompanyInfoDataTable NewCompanyInfoDataTable() {
            return new CompanyInfoDataTable();
        }

        public virtual CompanyInfoDataTable NewCompanyInfoDataTable(global::System.Data.DataTable table) {
            return new CompanyInfoDataTable(table);
        }

        public virtual DeliveryLinesDataTable NewDeliveryLinesDataTable() {
            return new DeliveryLinesDataTable();
        }

        public virtual DeliveryLinesDataTable NewDeliveryLinesDataTable(global::System.Data.DataTable table) {
            return new DeliveryLinesDataTable(table);
        }

        public virtual DeliveryNoteDataTable NewDeliveryNoteDataTable() {
            return new DeliveryNoteDataTable();
        }

        public virtual DeliveryNoteDataTable NewDeliveryNoteDataTable(global::System.Data.DataTable table) {
            return new DeliveryNoteDataTable(table);
        }

        public virtual DeliveryPackagesDataTable NewDeliveryPackagesDataTable() {
            return new DeliveryPackagesDataTable();
        }

        public virtual DeliveryPackagesDataTable NewDeliveryPackagesDataTable(global::System.Data.DataTable table) {
            return new DeliveryPackagesDataTable(table);
        }

        public virtual DocumentDraftDataTable NewDocumentDraftDataTable() {
            return new DocumentDraftDataTable();
        }

        public virtual DocumentDraftDataTable NewDocumentDraftDataTable(global::System.Data.DataTable table) {
            return new DocumentDraftDataTable(table);
        }

        public virtual DocumentDraftLinesDataTable NewDocumentDraftLinesDataTable() {
            return new DocumentDraftLinesDataTable();
        }

        public virtual DocumentDraftLinesDataTable NewDocumentDraftLinesDataTable(global::System.Data.DataTable table) {
            return new DocumentDraftLinesDataTable(table);
        }

        public virtual EmployeePrintersDataTable NewEmployeePrintersDataTable() {
            return new EmployeePrintersDataTable();
        }

        public virtual EmployeePrintersDataTable NewEmployeePrintersDataTable(global::System.Data.DataTable table) {
            return new EmployeePrintersDataTable(table);
        }

        public virtual EmployeesDataTable NewEmployeesDataTable() {
            return new EmployeesDataTable();
        }

        public virtual EmployeesDataTable NewEmployeesDataTable(global::System.Data.DataTable table) {
            return new EmployeesDataTable(table);
        }

        public virtual GoodsIssueDataTable NewGoodsIssueDataTable() {
            return new GoodsIssueDataTable();
        }

        public virtual GoodsIssueDataTable NewGoodsIssueDataTable(global::System.Data.DataTable table) {
            return new GoodsIssueDataTable(table);
        }

        public virtual GoodsIssueLinesDataTable NewGoodsIssueLinesDataTable() {
            return new GoodsIssueLinesDataTable();
        }

        public virtual GoodsIssueLinesDataTable NewGoodsIssueLinesDataTable(global::System.Data.DataTable table) {
            return new GoodsIssueLinesDataTable(table);
        }

        public virtual GoodsReceiptDataTable NewGoodsReceiptDataTable() {
            return new GoodsReceiptDataTable();
        }

        public virtual GoodsReceiptDataTable NewGoodsReceiptDataTable(global::System.Data.DataTable table) {
            return new GoodsReceiptDataTable(table);
        }

        public virtual GoodsReceiptLinesDataTable NewGoodsReceiptLinesDataTable() {
            return new GoodsReceiptLinesDataTable();
        }

        public virtual GoodsReceiptLinesDataTable NewGoodsReceiptLinesDataTable(global::System.Data.DataTable table) {
            return new GoodsReceiptLinesDataTable(table);
        }

        public virtual GoodsReceiptPODataTable NewGoodsReceiptPODataTable() {
            return new GoodsReceiptPODataTable();
        }

        public virtual GoodsReceiptPODataTable NewGoodsReceiptPODataTable(global::System.Data.DataTable table) {
            return new GoodsReceiptPODataTable(table);
        }

        public virtual GoodsReceiptPOLinesDataTable NewGoodsReceiptPOLinesDataTable() {
            return new GoodsReceiptPOLinesDataTable();
        }

        public virtual GoodsReceiptPOLinesDataTable NewGoodsReceiptPOLinesDataTable(global::System.Data.DataTable table) {
            return new GoodsReceiptPOLinesDataTable(table);
        }

        public virtual GoodsReturnPODataTable NewGoodsReturnPODataTable() {
            return new GoodsReturnPODataTable();
        }

        public virtual GoodsReturnPODataTable NewGoodsReturnPODataTable(global::System.Data.DataTable table) {
            return new GoodsReturnPODataTable(table);
        }

        public virtual GoodsReturnPOLinesDataTable NewGoodsReturnPOLinesDataTable() {
            return new GoodsReturnPOLinesDataTable();
        }

        public virtual GoodsReturnPOLinesDataTable NewGoodsReturnPOLinesDataTable(global::System.Data.DataTable table) {
            return new GoodsReturnPOLinesDataTable(table);
        }

        public virtual GoodsReturnRequestDataTable NewGoodsReturnRequestDataTable() {
            return new GoodsReturnRequestDataTable();
        }

        public virtual GoodsReturnRequestDataTable NewGoodsReturnRequestDataTable(global::System.Data.DataTable table) {
            return new GoodsReturnRequestDataTable(table);
        }

        public virtual GoodsReturnRequestLinesDataTable NewGoodsReturnRequestLinesDataTable() {
            return new GoodsReturnRequestLinesDataTable();
        }

        public virtual GoodsReturnRequestLinesDataTable NewGoodsReturnRequestLinesDataTable(global::System.Data.DataTable table) {
            return new GoodsReturnRequestLinesDataTable(table);
        }

        public virtual InventoryCountingDataTable NewInventoryCountingDataTable() {
            return new InventoryCountingDataTable();
        }

        public virtual InventoryCountingDataTable NewInventoryCountingDataTable(global::System.Data.DataTable table) {
            return new InventoryCountingDataTable(table);
        }

        public virtual InventoryCountingLinesDataTable NewInventoryCountingLinesDataTable() {
            return new InventoryCountingLinesDataTable();
        }

        public virtual InventoryCountingLinesDataTable NewInventoryCountingLinesDataTable(global::System.Data.DataTable table) {
            return new InventoryCountingLinesDataTable(table);
        }

        public virtual InventoryCountingSerialBatchDataTable NewInventoryCountingSerialBatchDataTable() {
            return new InventoryCountingSerialBatchDataTable();
        }

        public virtual InventoryCountingSerialBatchDataTable NewInventoryCountingSerialBatchDataTable(global::System.Data.DataTable table) {
            return new InventoryCountingSerialBatchDataTable(table);
        }

        public virtual InventoryCountingUoMDataTable NewInventoryCountingUoMDataTable() {
            return new InventoryCountingUoMDataTable();
        }

        public virtual InventoryCountingUoMDataTable NewInventoryCountingUoMDataTable(global::System.Data.DataTable table) {
            return new InventoryCountingUoMDataTable(table);
        }

        public virtual InventoryTransactionsLogDataTable NewInventoryTransactionsLogDataTable() {
            return new InventoryTransactionsLogDataTable();
        }

        public virtual InventoryTransactionsLogDataTable NewInventoryTransactionsLogDataTable(global::System.Data.DataTable table) {
            return new InventoryTransactionsLogDataTable(table);
        }

        public virtual InventoryTransferDataTable NewInventoryTransferDataTable() {
            return new InventoryTransferDataTable();
        }

        public virtual InventoryTransferDataTable NewInventoryTransferDataTable(global::System.Data.DataTable table) {
            return new InventoryTransferDataTable(table);
        }

        public virtual InventoryTransferLinesDataTable NewInventoryTransferLinesDataTable() {
            return new InventoryTransferLinesDataTable();
        }

        public virtual InventoryTransferLinesDataTable NewInventoryTransferLinesDataTable(global::System.Data.DataTable table) {
            return new InventoryTransferLinesDataTable(table);
        }

        public virtual InventoryTransferLinesRequestDataTable NewInventoryTransferLinesRequestDataTable() {
            return new InventoryTransferLinesRequestDataTable();
        }
    }
}

#pragma warning restore 1591
