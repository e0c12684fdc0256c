#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        public delegate void DeliveryNoteRowChangeEventHandler(object sender, DeliveryNoteRowChangeEvent e);

        public delegate void DeliveryPackagesRowChangeEventHandler(object sender, DeliveryPackagesRowChangeEvent e);

        public delegate void DocumentDraftLinesRowChangeEventHandler(object sender, DocumentDraftLinesRowChangeEvent e);

        public delegate void DocumentDraftRowChangeEventHandler(object sender, DocumentDraftRowChangeEvent e);

        public delegate void EmployeePrintersRowChangeEventHandler(object sender, EmployeePrintersRowChangeEvent e);

        public delegate void EmployeesRowChangeEventHandler(object sender, EmployeesRowChangeEvent e);

        public delegate void GoodsIssueLinesRowChangeEventHandler(object sender, GoodsIssueLinesRowChangeEvent e);

        public delegate void GoodsIssueRowChangeEventHandler(object sender, GoodsIssueRowChangeEvent e);

        public delegate void GoodsReceiptLinesRowChangeEventHandler(object sender, GoodsReceiptLinesRowChangeEvent e);

        public delegate void GoodsReceiptPOLinesRowChangeEventHandler(object sender, GoodsReceiptPOLinesRowChangeEvent e);

        public delegate void GoodsReceiptPORowChangeEventHandler(object sender, GoodsReceiptPORowChangeEvent e);

        public delegate void GoodsReceiptRowChangeEventHandler(object sender, GoodsReceiptRowChangeEvent e);

        public delegate void GoodsReturnPOLinesRowChangeEventHandler(object sender, GoodsReturnPOLinesRowChangeEvent e);

        public delegate void GoodsReturnPORowChangeEventHandler(object sender, GoodsReturnPORowChangeEvent e);

        public delegate void GoodsReturnRequestLinesRowChangeEventHandler(object sender, GoodsReturnRequestLinesRowChangeEvent e);

        public delegate void GoodsReturnRequestRowChangeEventHandler(object sender, GoodsReturnRequestRowChangeEvent e);

        public delegate void ITJournalRowChangeEventHandler(object sender, ITJournalRowChangeEvent e);

        public delegate void IVLVsOINMKeysRowChangeEventHandler(object sender, IVLVsOINMKeysRowChangeEvent e);

        public delegate void InventoryCountingLinesRowChangeEventHandler(object sender, InventoryCountingLinesRowChangeEvent e);

        public delegate void InventoryCountingRowChangeEventHandler(object sender, InventoryCountingRowChangeEvent e);

        public delegate void InventoryCountingSerialBatchRowChangeEventHandler(object sender, InventoryCountingSerialBatchRowChangeEvent e);

        public delegate void InventoryCountingUoMRowChangeEventHandler(object sender, InventoryCountingUoMRowChangeEvent e);

        public delegate void InventoryTransactionsLogRowChangeEventHandler(object sender, InventoryTransactionsLogRowChangeEvent e);

        public delegate void InventoryTransferLinesRequestRowChangeEventHandler(object sender, InventoryTransferLinesRequestRowChangeEvent e);

        public delegate void InventoryTransferLinesRowChangeEventHandler(object sender, InventoryTransferLinesRowChangeEvent e);

        public delegate void InventoryTransferRequestRowChangeEventHandler(object sender, InventoryTransferRequestRowChangeEvent e);

        public delegate void InventoryTransferRowChangeEventHandler(object sender, InventoryTransferRowChangeEvent e);

        public delegate void ItemBinAccumulatorRowChangeEventHandler(object sender, ItemBinAccumulatorRowChangeEvent e);

        public delegate void ItemsInPackageRowChangeEventHandler(object sender, ItemsInPackageRowChangeEvent e);

        public delegate void ItemsRowChangeEventHandler(object sender, ItemsRowChangeEvent e);

        public delegate void MobileAttachmentLineRowChangeEventHandler(object sender, MobileAttachmentLineRowChangeEvent e);

        public delegate void MobileInventoryCountingDoneRowChangeEventHandler(object sender, MobileInventoryCountingDoneRowChangeEvent e);

        public delegate void MobileInventoryCountingRowChangeEventHandler(object sender, MobileInventoryCountingRowChangeEvent e);

        public delegate void MobileLogRowChangeEventHandler(object sender, MobileLogRowChangeEvent e);

        public delegate void MobilePickingDataRowChangeEventHandler(object sender, MobilePickingDataRowChangeEvent e);

        public delegate void MobileTransactionEntryRowChangeEventHandler(object sender, MobileTransactionEntryRowChangeEvent e);

        public delegate void MobileTransactionHeadRowChangeEventHandler(object sender, MobileTransactionHeadRowChangeEvent e);

        public delegate void MobileTransactionLineRowChangeEventHandler(object sender, MobileTransactionLineRowChangeEvent e);

        public delegate void PickListsRowChangeEventHandler(object sender, PickListsRowChangeEvent e);

        public delegate void PickLists_LinesRowChangeEventHandler(object sender, PickLists_LinesRowChangeEvent e);

        public delegate void PickLists_SerialBatchBinDetailsRowChangeEventHandler(object sender, PickLists_SerialBatchBinDetailsRowChangeEvent e);

        public delegate void PrinterLayoutsRowChangeEventHandler(object sender, PrinterLayoutsRowChangeEvent e);

        public delegate void PrintersRowChangeEventHandler(object sender, PrintersRowChangeEvent e);

        public delegate void PrintingLayoutSetRowChangeEventHandler(object sender, PrintingLayoutSetRowChangeEvent e);

        public delegate void ProductionOrdersRowChangeEventHandler(object sender, ProductionOrdersRowChangeEvent e);

        public delegate void ProductionOrders_LinesRowChangeEventHandler(object sender, ProductionOrders_LinesRowChangeEvent e);

        public delegate void PurchaseInvoiceLinesRowChangeEventHandler(object sender, PurchaseInvoiceLinesRowChangeEvent e);

        public delegate void PurchaseInvoiceRowChangeEventHandler(object sender, PurchaseInvoiceRowChangeEvent e);

        public delegate void PurchaseOrdersRowChangeEventHandler(object sender, PurchaseOrdersRowChangeEvent e);

        public delegate void PurchaseOrders_LinesRowChangeEventHandler(object sender, PurchaseOrders_LinesRowChangeEvent e);

        public delegate void ReturnsLinesRowChangeEventHandler(object sender, ReturnsLinesRowChangeEvent e);

        public delegate void ReturnsRowChangeEventHandler(object sender, ReturnsRowChangeEvent e);

        public delegate void SBOAdministrationRowChangeEventHandler(object sender, SBOAdministrationRowChangeEvent e);

        public delegate void SBODocumentHeaderRowChangeEventHandler(object sender, SBODocumentHeaderRowChangeEvent e);

        public delegate void SBODocumentLineRowChangeEventHandler(object sender, SBODocumentLineRowChangeEvent e);

        public delegate void SalesOrdersRowChangeEventHandler(object sender, SalesOrdersRowChangeEvent e);

        public delegate void SalesOrders_LineStructureRowChangeEventHandler(object sender, SalesOrders_LineStructureRowChangeEvent e);

        public delegate void SalesOrders_LinesRowChangeEventHandler(object sender, SalesOrders_LinesRowChangeEvent e);

        public delegate void SalesReturnRequestLinesRowChangeEventHandler(object sender, SalesReturnRequestLinesRowChangeEvent e);

        public delegate void SalesReturnRequestRowChangeEventHandler(object sender, SalesReturnRequestRowChangeEvent e);

        public delegate void SerialBatchDetailsInTransactionRowChangeEventHandler(object sender, SerialBatchDetailsInTransactionRowChangeEvent e);

        public delegate void SerialBinAccumulatorRowChangeEventHandler(object sender, SerialBinAccumulatorRowChangeEvent e);

        public delegate void SerialNumberQuantitiesRowChangeEventHandler(object sender, SerialNumberQuantitiesRowChangeEvent e);

        public delegate void SerialNumbersMasterDataRowChangeEventHandler(object sender, SerialNumbersMasterDataRowChangeEvent e);

        public delegate void UoMGroupDetailRowChangeEventHandler(object sender, UoMGroupDetailRowChangeEvent e);

        public delegate void UoMGroupRowChangeEventHandler(object sender, UoMGroupRowChangeEvent e);

        public delegate void UoMMasterDataRowChangeEventHandler(object sender, UoMMasterDataRowChangeEvent e);

        public delegate void UserPreferencesRowChangeEventHandler(object sender, UserPreferencesRowChangeEvent e);

        public delegate void UsersRowChangeEventHandler(object sender, UsersRowChangeEvent e);

        public delegate void WarehouseItemsRowChangeEventHandler(object sender, WarehouseItemsRowChangeEvent e);

        public delegate void WarehousesRowChangeEventHandler(object sender, WarehousesRowChangeEvent e);
    }
}

#pragma warning restore 1591
