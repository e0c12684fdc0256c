/*
 * Declares a DataSet subclass that holds 88 private typed-table fields and a schema serialization
 * setting, and sets itself up in its constructor. The constructor runs InitClass inside a
 * BeginInit/EndInit pair. Only after InitClass returns does it attach one SchemaChanged handler to
 * the collection-change events of both the base Tables and base Relations collections. Any later
 * addition, removal or refresh of a table or relation therefore reaches that one method, while
 * changes made during InitClass do not.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        /// <summary>
        /// Each field from here through tableWarehouses holds an instance of its own typed
        /// DataTable class, one field per table type. The constructor body assigns none of them
        /// directly.
        /// </summary>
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
        
        /// <summary>
        /// Starts at IncludeSchema, the System.Data mode under which schema information is
        /// serialized together with the data rather than left out.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Marks the constructor as non-user code, so a debugger running with Just My Code steps
        /// over it and does not stop inside it by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TelmeLorSetModel() {
            // Opens the ISupportInitialize window that DataSet provides. It pairs with EndInit at
            // the end of the constructor, and all setup and event wiring happen between the two
            // calls.
            this.BeginInit();
            // Runs before the handler is attached. Tables or relations that land in the
            // collections during this call therefore raise no SchemaChanged notification; only
            // changes made after it are reported.
            this.InitClass();
            // A single delegate instance is shared by both subscriptions. SchemaChanged receives
            // CollectionChangeEventArgs whose Action (Add, Remove or Refresh) and Element identify
            // what changed. Only the sender shows which collection raised the event.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribes through base.Tables, the DataSet's own DataTableCollection, so adding or
            // removing any table after construction calls SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Gives relation changes the same treatment as table changes, through the
            // DataRelationCollection on the base class.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the initialization window opened by BeginInit. It comes after the event
            // wiring, so the handlers are already attached by the time the data set leaves
            // initialization.
            this.EndInit();
        }
    }
}
