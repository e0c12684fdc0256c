namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public virtual TelmeLorSet.InventoryTransferLinesRequestDataTable NewInventoryTransferLinesRequestDataTable(global::System.Data.DataTable table) {
            return new InventoryTransferLinesRequestDataTable(table);
        }
        
        public virtual TelmeLorSet.InventoryTransferRequestDataTable NewInventoryTransferRequestDataTable() {
            return new InventoryTransferRequestDataTable();
        }
        
        public virtual TelmeLorSet.InventoryTransferRequestDataTable NewInventoryTransferRequestDataTable(global::System.Data.DataTable table) {
            return new InventoryTransferRequestDataTable(table);
        }
        
        public virtual TelmeLorSet.ItemBinAccumulatorDataTable NewItemBinAccumulatorDataTable() {
            return new ItemBinAccumulatorDataTable();
        }
        
        public virtual TelmeLorSet.ItemBinAccumulatorDataTable NewItemBinAccumulatorDataTable(global::System.Data.DataTable table) {
            return new ItemBinAccumulatorDataTable(table);
        }
        
        public virtual TelmeLorSet.ItemsDataTable NewItemsDataTable() {
            return new ItemsDataTable();
        }
        
        public virtual TelmeLorSet.ItemsDataTable NewItemsDataTable(global::System.Data.DataTable table) {
            return new ItemsDataTable(table);
        }
        
        public virtual TelmeLorSet.ItemsInPackageDataTable NewItemsInPackageDataTable() {
            return new ItemsInPackageDataTable();
        }

        public virtual TelmeLorSet.ItemsInPackageDataTable NewItemsInPackageDataTable(global::System.Data.DataTable table)
        {
            return new ItemsInPackageDataTable(table);
        }
        
        public virtual TelmeLorSet.ITJournalDataTable NewITJournalDataTable() {
            return new ITJournalDataTable();
        }
        
        public virtual TelmeLorSet.ITJournalDataTable NewITJournalDataTable(global::System.Data.DataTable table) {
            return new ITJournalDataTable(table);
        }
        
        public virtual TelmeLorSet.IVLVsOINMKeysDataTable NewIVLVsOINMKeysDataTable() {
            return new IVLVsOINMKeysDataTable();
        }
        
        public virtual TelmeLorSet.IVLVsOINMKeysDataTable NewIVLVsOINMKeysDataTable(global::System.Data.DataTable table) {
            return new IVLVsOINMKeysDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileAttachmentLineDataTable NewMobileAttachmentLineDataTable() {
            return new MobileAttachmentLineDataTable();
        }
        
        public virtual TelmeLorSet.MobileAttachmentLineDataTable NewMobileAttachmentLineDataTable(global::System.Data.DataTable table) {
            return new MobileAttachmentLineDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileInventoryCountingDataTable NewMobileInventoryCountingDataTable() {
            return new MobileInventoryCountingDataTable();
        }
        
        public virtual TelmeLorSet.MobileInventoryCountingDataTable NewMobileInventoryCountingDataTable(global::System.Data.DataTable table) {
            return new MobileInventoryCountingDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileInventoryCountingDoneDataTable NewMobileInventoryCountingDoneDataTable() {
            return new MobileInventoryCountingDoneDataTable();
        }
        
        public virtual TelmeLorSet.MobileInventoryCountingDoneDataTable NewMobileInventoryCountingDoneDataTable(global::System.Data.DataTable table) {
            return new MobileInventoryCountingDoneDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileLogDataTable NewMobileLogDataTable() {
            return new MobileLogDataTable();
        }
        
        public virtual TelmeLorSet.MobileLogDataTable NewMobileLogDataTable(global::System.Data.DataTable table) {
            return new MobileLogDataTable(table);
        }
        
        public virtual TelmeLorSet.MobilePickingDataDataTable NewMobilePickingDataDataTable() {
            return new MobilePickingDataDataTable();
        }
        
        public virtual TelmeLorSet.MobilePickingDataDataTable NewMobilePickingDataDataTable(global::System.Data.DataTable table) {
            return new MobilePickingDataDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileTransactionEntryDataTable NewMobileTransactionEntryDataTable() {
            return new MobileTransactionEntryDataTable();
        }
        
        public virtual TelmeLorSet.MobileTransactionEntryDataTable NewMobileTransactionEntryDataTable(global::System.Data.DataTable table) {
            return new MobileTransactionEntryDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileTransactionHeadDataTable NewMobileTransactionHeadDataTable() {
            return new MobileTransactionHeadDataTable();
        }
        
        public virtual TelmeLorSet.MobileTransactionHeadDataTable NewMobileTransactionHeadDataTable(global::System.Data.DataTable table) {
            return new MobileTransactionHeadDataTable(table);
        }
        
        public virtual TelmeLorSet.MobileTransactionLineDataTable NewMobileTransactionLineDataTable() {
            return new MobileTransactionLineDataTable();
        }
        
        public virtual TelmeLorSet.MobileTransactionLineDataTable NewMobileTransactionLineDataTable(global::System.Data.DataTable table) {
            return new MobileTransactionLineDataTable(table);
        }
        
        public virtual TelmeLorSet.PickListsDataTable NewPickListsDataTable() {
            return new PickListsDataTable();
        }
        
        public virtual TelmeLorSet.PickListsDataTable NewPickListsDataTable(global::System.Data.DataTable table) {
            return new PickListsDataTable(table);
        }
        
        public virtual TelmeLorSet.PickLists_LinesDataTable NewPickLists_LinesDataTable() {
            return new PickLists_LinesDataTable();
        }
        
        public virtual TelmeLorSet.PickLists_LinesDataTable NewPickLists_LinesDataTable(global::System.Data.DataTable table) {
            return new PickLists_LinesDataTable(table);
        }
        
        public virtual TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable NewPickLists_SerialBatchBinDetailsDataTable() {
            return new PickLists_SerialBatchBinDetailsDataTable();
        }
        
        public virtual TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable NewPickLists_SerialBatchBinDetailsDataTable(global::System.Data.DataTable table) {
            return new PickLists_SerialBatchBinDetailsDataTable(table);
        }
        
        public virtual TelmeLorSet.PrinterLayoutsDataTable NewPrinterLayoutsDataTable() {
            return new PrinterLayoutsDataTable();
        }
        
        public virtual TelmeLorSet.PrinterLayoutsDataTable NewPrinterLayoutsDataTable(global::System.Data.DataTable table) {
            return new PrinterLayoutsDataTable(table);
        }
        
        public virtual TelmeLorSet.PrintersDataTable NewPrintersDataTable() {
            return new PrintersDataTable();
        }
        
        public virtual TelmeLorSet.PrintersDataTable NewPrintersDataTable(global::System.Data.DataTable table) {
            return new PrintersDataTable(table);
        }
        
        public virtual TelmeLorSet.PrintingLayoutSetDataTable NewPrintingLayoutSetDataTable() {
            return new PrintingLayoutSetDataTable();
        }
        
        public virtual TelmeLorSet.PrintingLayoutSetDataTable NewPrintingLayoutSetDataTable(global::System.Data.DataTable table) {
            return new PrintingLayoutSetDataTable(table);
        }
        
        public virtual TelmeLorSet.ProductionOrdersDataTable NewProductionOrdersDataTable() {
            return new ProductionOrdersDataTable();
        }
        
        public virtual TelmeLorSet.ProductionOrdersDataTable NewProductionOrdersDataTable(global::System.Data.DataTable table) {
            return new ProductionOrdersDataTable(table);
        }
        
        public virtual TelmeLorSet.ProductionOrders_LinesDataTable NewProductionOrders_LinesDataTable() {
            return new ProductionOrders_LinesDataTable();
        }
        
        public virtual TelmeLorSet.ProductionOrders_LinesDataTable NewProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new ProductionOrders_LinesDataTable(table);
        }
        
        public virtual TelmeLorSet.PurchaseInvoiceDataTable NewPurchaseInvoiceDataTable() {
            return new PurchaseInvoiceDataTable();
        }
        
        public virtual TelmeLorSet.PurchaseInvoiceDataTable NewPurchaseInvoiceDataTable(global::System.Data.DataTable table) {
            return new PurchaseInvoiceDataTable(table);
        }
        
        public virtual TelmeLorSet.PurchaseInvoiceLinesDataTable NewPurchaseInvoiceLinesDataTable() {
            return new PurchaseInvoiceLinesDataTable();
        }
        
        public virtual TelmeLorSet.PurchaseInvoiceLinesDataTable NewPurchaseInvoiceLinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseInvoiceLinesDataTable(table);
        }
        
        public virtual TelmeLorSet.PurchaseOrdersDataTable NewPurchaseOrdersDataTable() {
            return new PurchaseOrdersDataTable();
        }
        
        public virtual TelmeLorSet.PurchaseOrdersDataTable NewPurchaseOrdersDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrdersDataTable(table);
        }
        
        public virtual TelmeLorSet.PurchaseOrders_LinesDataTable NewPurchaseOrders_LinesDataTable() {
            return new PurchaseOrders_LinesDataTable();
        }
        
        public virtual TelmeLorSet.PurchaseOrders_LinesDataTable NewPurchaseOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrders_LinesDataTable(table);
        }
        
        public virtual TelmeLorSet.ReturnsDataTable NewReturnsDataTable() {
            return new ReturnsDataTable();
        }
        
        public virtual TelmeLorSet.ReturnsDataTable NewReturnsDataTable(global::System.Data.DataTable table) {
            return new ReturnsDataTable(table);
        }
        
        public virtual TelmeLorSet.ReturnsLinesDataTable NewReturnsLinesDataTable() {
            return new ReturnsLinesDataTable();
        }
        
        public virtual TelmeLorSet.ReturnsLinesDataTable NewReturnsLinesDataTable(global::System.Data.DataTable table) {
            return new ReturnsLinesDataTable(table);
        }
        
        public virtual TelmeLorSet.SalesOrdersDataTable NewSalesOrdersDataTable() {
            return new SalesOrdersDataTable();
        }
        
        public virtual TelmeLorSet.SalesOrdersDataTable NewSalesOrdersDataTable(global::System.Data.DataTable table) {
            return new SalesOrdersDataTable(table);
        }
        
        public virtual TelmeLorSet.SalesOrders_LinesDataTable NewSalesOrders_LinesDataTable() {
            return new SalesOrders_LinesDataTable();
        }
        
        public virtual TelmeLorSet.SalesOrders_LinesDataTable NewSalesOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new SalesOrders_LinesDataTable(table);
        }
        
        public virtual TelmeLorSet.SalesOrders_LineStructureDataTable NewSalesOrders_LineStructureDataTable() {
            return new SalesOrders_LineStructureDataTable();
        }
        
        public virtual TelmeLorSet.SalesOrders_LineStructureDataTable NewSalesOrders_LineStructureDataTable(global::System.Data.DataTable table) {
            return new SalesOrders_LineStructureDataTable(table);
        }
        
        public virtual TelmeLorSet.SalesReturnRequestDataTable NewSalesReturnRequestDataTable() {
            return new SalesReturnRequestDataTable();
        }
        
        public virtual TelmeLorSet.SalesReturnRequestDataTable NewSalesReturnRequestDataTable(global::System.Data.DataTable table) {
            return new SalesReturnRequestDataTable(table);
        }
        
        public virtual TelmeLorSet.SalesReturnRequestLinesDataTable NewSalesReturnRequestLinesDataTable() {
            return new SalesReturnRequestLinesDataTable();
        }
        
        public virtual TelmeLorSet.SalesReturnRequestLinesDataTable NewSalesReturnRequestLinesDataTable(global::System.Data.DataTable table) {
            return new SalesReturnRequestLinesDataTable(table);
        }
        
        public virtual TelmeLorSet.SBOAdministrationDataTable NewSBOAdministrationDataTable() {
            return new SBOAdministrationDataTable();
        }
        
        public virtual TelmeLorSet.SBOAdministrationDataTable NewSBOAdministrationDataTable(global::System.Data.DataTable table) {
            return new SBOAdministrationDataTable(table);
        }
        
        public virtual TelmeLorSet.SBODocumentHeaderDataTable NewSBODocumentHeaderDataTable() {
            return new SBODocumentHeaderDataTable();
        }
        
        public virtual TelmeLorSet.SBODocumentHeaderDataTable NewSBODocumentHeaderDataTable(global::System.Data.DataTable table) {
            return new SBODocumentHeaderDataTable(table);
        }
        
        public virtual TelmeLorSet.SBODocumentLineDataTable NewSBODocumentLineDataTable() {
            return new SBODocumentLineDataTable();
        }
        
        public virtual TelmeLorSet.SBODocumentLineDataTable NewSBODocumentLineDataTable(global::System.Data.DataTable table) {
            return new SBODocumentLineDataTable(table);
        }
        
        public virtual TelmeLorSet.SerialBatchDetailsInTransactionDataTable NewSerialBatchDetailsInTransactionDataTable() {
            return new SerialBatchDetailsInTransactionDataTable();
        }
        
        public virtual TelmeLorSet.SerialBatchDetailsInTransactionDataTable NewSerialBatchDetailsInTransactionDataTable(global::System.Data.DataTable table) {
            return new SerialBatchDetailsInTransactionDataTable(table);
        }
        
        public virtual TelmeLorSet.SerialBinAccumulatorDataTable NewSerialBinAccumulatorDataTable() {
            return new SerialBinAccumulatorDataTable();
        }
        
        public virtual TelmeLorSet.SerialBinAccumulatorDataTable NewSerialBinAccumulatorDataTable(global::System.Data.DataTable table) {
            return new SerialBinAccumulatorDataTable(table);
        }
        
        public virtual TelmeLorSet.SerialNumberQuantitiesDataTable NewSerialNumberQuantitiesDataTable() {
            return new SerialNumberQuantitiesDataTable();
        }
        
        public virtual TelmeLorSet.SerialNumberQuantitiesDataTable NewSerialNumberQuantitiesDataTable(global::System.Data.DataTable table) {
            return new SerialNumberQuantitiesDataTable(table);
        }
        
        public virtual TelmeLorSet.SerialNumbersMasterDataDataTable NewSerialNumbersMasterDataDataTable() {
            return new SerialNumbersMasterDataDataTable();
        }
        
        public virtual TelmeLorSet.SerialNumbersMasterDataDataTable NewSerialNumbersMasterDataDataTable(global::System.Data.DataTable table) {
            return new SerialNumbersMasterDataDataTable(table);
        }
        
        public virtual TelmeLorSet.UoMGroupDataTable NewUoMGroupDataTable() {
            return new UoMGroupDataTable();
        }
        
        public virtual TelmeLorSet.UoMGroupDataTable NewUoMGroupDataTable(global::System.Data.DataTable table) {
            return new UoMGroupDataTable(table);
        }
        
        public virtual TelmeLorSet.UoMGroupDetailDataTable NewUoMGroupDetailDataTable() {
            return new UoMGroupDetailDataTable();
        }
        
        public virtual TelmeLorSet.UoMGroupDetailDataTable NewUoMGroupDetailDataTable(global::System.Data.DataTable table) {
            return new UoMGroupDetailDataTable(table);
        }
        
        public virtual TelmeLorSet.UoMMasterDataDataTable NewUoMMasterDataDataTable() {
            return new UoMMasterDataDataTable();
        }
        
        public virtual TelmeLorSet.UoMMasterDataDataTable NewUoMMasterDataDataTable(global::System.Data.DataTable table) {
            return new UoMMasterDataDataTable(table);
        }
        
        public virtual TelmeLorSet.UserPreferencesDataTable NewUserPreferencesDataTable() {
            return new UserPreferencesDataTable();
        }
        
        public virtual TelmeLorSet.UserPreferencesDataTable NewUserPreferencesDataTable(global::System.Data.DataTable table) {
            return new UserPreferencesDataTable(table);
        }
        
        public virtual TelmeLorSet.UsersDataTable NewUsersDataTable() {
            return new UsersDataTable();
        }
        
        public virtual TelmeLorSet.UsersDataTable NewUsersDataTable(global::System.Data.DataTable table) {
            return new UsersDataTable(table);
        }
        
        public virtual TelmeLorSet.WarehouseItemsDataTable NewWarehouseItemsDataTable() {
            return new WarehouseItemsDataTable();
        }
        
        public virtual TelmeLorSet.WarehouseItemsDataTable NewWarehouseItemsDataTable(global::System.Data.DataTable table) {
            return new WarehouseItemsDataTable(table);
        }
        
        public virtual TelmeLorSet.WarehousesDataTable NewWarehousesDataTable() {
            return new WarehousesDataTable();
        }
        
        public virtual TelmeLorSet.WarehousesDataTable NewWarehousesDataTable(global::System.Data.DataTable table) {
            return new WarehousesDataTable(table);
        }
        
        public virtual global::System.Data.DataTable CreateNewDataTable(string dataTableName) {
            if ((dataTableName == APCreditMemo.TableName)) {
                return this.NewAPCreditMemoDataTable();
            }
            else if ((dataTableName == APCreditMemoLines.TableName)) {
                return this.NewAPCreditMemoLinesDataTable();
            }
            else if ((dataTableName == ARCreditMemo.TableName)) {
                return this.NewARCreditMemoDataTable();
            }
            else if ((dataTableName == ARCreditMemoLines.TableName)) {
                return this.NewARCreditMemoLinesDataTable();
            }
            else if ((dataTableName == ARInvoice.TableName)) {
                return this.NewARInvoiceDataTable();
            }
            else if ((dataTableName == ARInvoice_LineStructure.TableName)) {
                return this.NewARInvoice_LineStructureDataTable();
            }
            else if ((dataTableName == ARInvoiceLines.TableName)) {
                return this.NewARInvoiceLinesDataTable();
            }
            else if ((dataTableName == BarCodeMasterData.TableName)) {
                return this.NewBarCodeMasterDataDataTable();
            }
            else if ((dataTableName == BatchBinAccumulator.TableName)) {
                return this.NewBatchBinAccumulatorDataTable();
            }
            else if ((dataTableName == BatchNumberQuantities.TableName)) {
                return this.NewBatchNumberQuantitiesDataTable();
            }
            else if ((dataTableName == BatchNumbersMasterData.TableName)) {
                return this.NewBatchNumbersMasterDataDataTable();
            }
            else if ((dataTableName == BinLocations.TableName)) {
                return this.NewBinLocationsDataTable();
            }
            else if ((dataTableName == BusinessPartners.TableName)) {
                return this.NewBusinessPartnersDataTable();
            }
            else if ((dataTableName == BusinessPlaces.TableName)) {
                return this.NewBusinessPlacesDataTable();
            }
            else if ((dataTableName == CompanyDetails.TableName)) {
                return this.NewCompanyDetailsDataTable();
            }
            else if ((dataTableName == CompanyInfo.TableName)) {
                return this.NewCompanyInfoDataTable();
            }
            else if ((dataTableName == DeliveryLines.TableName)) {
                return this.NewDeliveryLinesDataTable();
            }
            else if ((dataTableName == DeliveryNote.TableName)) {
                return this.NewDeliveryNoteDataTable();
            }
            else if ((dataTableName == DeliveryPackages.TableName)) {
                return this.NewDeliveryPackagesDataTable();
            }
            else if ((dataTableName == DocumentDraft.TableName)) {
                return this.NewDocumentDraftDataTable();
            }
            else if ((dataTableName == DocumentDraftLines.TableName)) {
                return this.NewDocumentDraftLinesDataTable();
            }
            else if ((dataTableName == EmployeePrinters.TableName)) {
                return this.NewEmployeePrintersDataTable();
            }
            else if ((dataTableName == Employees.TableName)) {
                return this.NewEmployeesDataTable();
            }
            else if ((dataTableName == GoodsIssue.TableName)) {
                return this.NewGoodsIssueDataTable();
            }
            else if ((dataTableName == GoodsIssueLines.TableName)) {
                return this.NewGoodsIssueLinesDataTable();
            }
            else if ((dataTableName == GoodsReceipt.TableName)) {
                return this.NewGoodsReceiptDataTable();
            }
            else if ((dataTableName == GoodsReceiptLines.TableName)) {
                return this.NewGoodsReceiptLinesDataTable();
            }
            else if ((dataTableName == GoodsReceiptPO.TableName)) {
                return this.NewGoodsReceiptPODataTable();
            }
            else if ((dataTableName == GoodsReceiptPOLines.TableName)) {
                return this.NewGoodsReceiptPOLinesDataTable();
            }
            else if ((dataTableName == GoodsReturnPO.TableName)) {
                return this.NewGoodsReturnPODataTable();
            }
            else if ((dataTableName == GoodsReturnPOLines.TableName)) {
                return this.NewGoodsReturnPOLinesDataTable();
            }
            else if ((dataTableName == GoodsReturnRequest.TableName)) {
                return this.NewGoodsReturnRequestDataTable();
            }
            else if ((dataTableName == GoodsReturnRequestLines.TableName)) {
                return this.NewGoodsReturnRequestLinesDataTable();
            }
            else if ((dataTableName == InventoryCounting.TableName)) {
                return this.NewInventoryCountingDataTable();
            }
            else if ((dataTableName == InventoryCountingLines.TableName)) {
                return this.NewInventoryCountingLinesDataTable();
            }
            else if ((dataTableName == InventoryCountingSerialBatch.TableName)) {
                return this.NewInventoryCountingSerialBatchDataTable();
            }
            else if ((dataTableName == InventoryCountingUoM.TableName)) {
                return this.NewInventoryCountingUoMDataTable();
            }
            else if ((dataTableName == InventoryTransactionsLog.TableName)) {
                return this.NewInventoryTransactionsLogDataTable();
            }
            else if ((dataTableName == InventoryTransfer.TableName)) {
                return this.NewInventoryTransferDataTable();
            }
            else if ((dataTableName == InventoryTransferLines.TableName)) {
                return this.NewInventoryTransferLinesDataTable();
            }
            else if ((dataTableName == InventoryTransferLinesRequest.TableName)) {
                return this.NewInventoryTransferLinesRequestDataTable();
            }
            else if ((dataTableName == InventoryTransferRequest.TableName)) {
                return this.NewInventoryTransferRequestDataTable();
            }
            else if ((dataTableName == ItemBinAccumulator.TableName)) {
                return this.NewItemBinAccumulatorDataTable();
            }
            else if ((dataTableName == Items.TableName)) {
                return this.NewItemsDataTable();
            }
            else if ((dataTableName == ItemsInPackage.TableName)) {
                return this.NewItemsInPackageDataTable();
            }
            else if ((dataTableName == ITJournal.TableName)) {
                return this.NewITJournalDataTable();
            }
            else if ((dataTableName == IVLVsOINMKeys.TableName)) {
                return this.NewIVLVsOINMKeysDataTable();
            }
            else if ((dataTableName == MobileAttachmentLine.TableName)) {
                return this.NewMobileAttachmentLineDataTable();
            }
            else if ((dataTableName == MobileInventoryCounting.TableName)) {
                return this.NewMobileInventoryCountingDataTable();
            }
            else if ((dataTableName == MobileInventoryCountingDone.TableName)) {
                return this.NewMobileInventoryCountingDoneDataTable();
            }
            else if ((dataTableName == MobileLog.TableName)) {
                return this.NewMobileLogDataTable();
            }
            else if ((dataTableName == MobilePickingData.TableName)) {
                return this.NewMobilePickingDataDataTable();
            }
            else if ((dataTableName == MobileTransactionEntry.TableName)) {
                return this.NewMobileTransactionEntryDataTable();
            }
            else if ((dataTableName == MobileTransactionHead.TableName)) {
                return this.NewMobileTransactionHeadDataTable();
            }
            else if ((dataTableName == MobileTransactionLine.TableName)) {
                return this.NewMobileTransactionLineDataTable();
            }
            else if ((dataTableName == PickLists.TableName)) {
                return this.NewPickListsDataTable();
            }
            else if ((dataTableName == PickLists_Lines.TableName)) {
                return this.NewPickLists_LinesDataTable();
            }
            else if ((dataTableName == PickLists_SerialBatchBinDetails.TableName)) {
                return this.NewPickLists_SerialBatchBinDetailsDataTable();
            }
            else if ((dataTableName == PrinterLayouts.TableName)) {
                return this.NewPrinterLayoutsDataTable();
            }
            else if ((dataTableName == Printers.TableName)) {
                return this.NewPrintersDataTable();
            }
            else if ((dataTableName == PrintingLayoutSet.TableName)) {
                return this.NewPrintingLayoutSetDataTable();
            }
            else if ((dataTableName == ProductionOrders.TableName)) {
                return this.NewProductionOrdersDataTable();
            }
            else if ((dataTableName == ProductionOrders_Lines.TableName)) {
                return this.NewProductionOrders_LinesDataTable();
            }
            else if ((dataTableName == PurchaseInvoice.TableName)) {
                return this.NewPurchaseInvoiceDataTable();
            }
            else if ((dataTableName == PurchaseInvoiceLines.TableName)) {
                return this.NewPurchaseInvoiceLinesDataTable();
            }
            else if ((dataTableName == PurchaseOrders.TableName)) {
                return this.NewPurchaseOrdersDataTable();
            }
            else if ((dataTableName == PurchaseOrders_Lines.TableName)) {
                return this.NewPurchaseOrders_LinesDataTable();
            }
            else if ((dataTableName == Returns.TableName)) {
                return this.NewReturnsDataTable();
            }
            else if ((dataTableName == ReturnsLines.TableName)) {
                return this.NewReturnsLinesDataTable();
            }
            else if ((dataTableName == SalesOrders.TableName)) {
                return this.NewSalesOrdersDataTable();
            }
            else if ((dataTableName == SalesOrders_Lines.TableName)) {
                return this.NewSalesOrders_LinesDataTable();
            }
            else if ((dataTableName == SalesOrders_LineStructure.TableName)) {
                return this.NewSalesOrders_LineStructureDataTable();
            }
            else if ((dataTableName == SalesReturnRequest.TableName)) {
                return this.NewSalesReturnRequestDataTable();
            }
            else if ((dataTableName == SalesReturnRequestLines.TableName)) {
                return this.NewSalesReturnRequestLinesDataTable();
            }
            else if ((dataTableName == SBOAdministration.TableName)) {
                return this.NewSBOAdministrationDataTable();
            }
            else if ((dataTableName == SBODocumentHeader.TableName)) {
                return this.NewSBODocumentHeaderDataTable();
            }
            else if ((dataTableName == SBODocumentLine.TableName)) {
                return this.NewSBODocumentLineDataTable();
            }
            else if ((dataTableName == SerialBatchDetailsInTransaction.TableName)) {
                return this.NewSerialBatchDetailsInTransactionDataTable();
            }
            else if ((dataTableName == SerialBinAccumulator.TableName)) {
                return this.NewSerialBinAccumulatorDataTable();
            }
            else if ((dataTableName == SerialNumberQuantities.TableName)) {
                return this.NewSerialNumberQuantitiesDataTable();
            }
            else if ((dataTableName == SerialNumbersMasterData.TableName)) {
                return this.NewSerialNumbersMasterDataDataTable();
            }
            else if ((dataTableName == UoMGroup.TableName)) {
                return this.NewUoMGroupDataTable();
            }
            else if ((dataTableName == UoMGroupDetail.TableName)) {
                return this.NewUoMGroupDetailDataTable();
            }
            else if ((dataTableName == UoMMasterData.TableName)) {
                return this.NewUoMMasterDataDataTable();
            }
            else if ((dataTableName == UserPreferences.TableName)) {
                return this.NewUserPreferencesDataTable();
            }
            else if ((dataTableName == Users.TableName)) {
                return this.NewUsersDataTable();
            }
            else if ((dataTableName == WarehouseItems.TableName)) {
                return this.NewWarehouseItemsDataTable();
            }
            else if ((dataTableName == Warehouses.TableName)) {
                return this.NewWarehousesDataTable();
            }
            else {
                throw new global::System.Exception((("Cannot create table, name: " 
                                + (dataTableName + ""))));
            }
        }
    }
}
