#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars(bool initTable) {
            this.tableAPCreditMemo = ((APCreditMemoDataTable)(base.Tables["APCreditMemo"]));
            if ((initTable == true)) {
                if ((this.tableAPCreditMemo != null)) {
                    this.tableAPCreditMemo.InitVars();
                    this.InitVarsBxx();
                }
            }
            this.tableAPCreditMemoLines = ((APCreditMemoLinesDataTable)(base.Tables["APCreditMemoLines"]));
            if ((initTable == true)) {
                if ((this.tableAPCreditMemoLines != null)) {
                    this.tableAPCreditMemoLines.InitVars();
                }
            }
            this.tableARCreditMemo = ((ARCreditMemoDataTable)(base.Tables["ARCreditMemo"]));
            if ((initTable == true)) {
                if ((this.tableARCreditMemo != null)) {
                    this.tableARCreditMemo.InitVars();
                }
            }
            this.tableARCreditMemoLines = ((ARCreditMemoLinesDataTable)(base.Tables["ARCreditMemoLines"]));
            if ((initTable == true)) {
                if ((this.tableARCreditMemoLines != null)) {
                    this.tableARCreditMemoLines.InitVars();
                }
            }
            this.tableARInvoice = ((ARInvoiceDataTable)(base.Tables["ARInvoice"]));
            if ((initTable == true)) {
                if ((this.tableARInvoice != null)) {
                    this.tableARInvoice.InitVars();
                }
            }
            this.tableARInvoice_LineStructure = ((ARInvoice_LineStructureDataTable)(base.Tables["ARInvoice_LineStructure"]));
            if ((initTable == true)) {
                if ((this.tableARInvoice_LineStructure != null)) {
                    this.tableARInvoice_LineStructure.InitVars();
                }
            }
            this.tableARInvoiceLines = ((ARInvoiceLinesDataTable)(base.Tables["ARInvoiceLines"]));
            if ((initTable == true)) {
                if ((this.tableARInvoiceLines != null)) {
                    this.tableARInvoiceLines.InitVars();
                }
            }
            this.tableBarCodeMasterData = ((BarCodeMasterDataDataTable)(base.Tables["BarCodeMasterData"]));
            if ((initTable == true)) {
                if ((this.tableBarCodeMasterData != null)) {
                    this.tableBarCodeMasterData.InitVars();
                }
            }
            this.tableBatchBinAccumulator = ((BatchBinAccumulatorDataTable)(base.Tables["BatchBinAccumulator"]));
            if ((initTable == true)) {
                if ((this.tableBatchBinAccumulator != null)) {
                    this.tableBatchBinAccumulator.InitVars();
                }
            }
            this.tableBatchNumberQuantities = ((BatchNumberQuantitiesDataTable)(base.Tables["BatchNumberQuantities"]));
            if ((initTable == true)) {
                if ((this.tableBatchNumberQuantities != null)) {
                    this.tableBatchNumberQuantities.InitVars();
                }
            }
            this.tableBatchNumbersMasterData = ((BatchNumbersMasterDataDataTable)(base.Tables["BatchNumbersMasterData"]));
            if ((initTable == true)) {
                if ((this.tableBatchNumbersMasterData != null)) {
                    this.tableBatchNumbersMasterData.InitVars();
                }
            }
            this.tableBinLocations = ((BinLocationsDataTable)(base.Tables["BinLocations"]));
            if ((initTable == true)) {
                if ((this.tableBinLocations != null)) {
                    this.tableBinLocations.InitVars();
                }
            }
            this.tableBusinessPartners = ((BusinessPartnersDataTable)(base.Tables["BusinessPartners"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartners != null)) {
                    this.tableBusinessPartners.InitVars();
                }
            }
            this.tableBusinessPlaces = ((BusinessPlacesDataTable)(base.Tables["BusinessPlaces"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPlaces != null)) {
                    this.tableBusinessPlaces.InitVars();
                }
            }
            this.tableCompanyDetails = ((CompanyDetailsDataTable)(base.Tables["CompanyDetails"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDetails != null)) {
                    this.tableCompanyDetails.InitVars();
                }
            }
            this.tableCompanyInfo = ((CompanyInfoDataTable)(base.Tables["CompanyInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInfo != null)) {
                    this.tableCompanyInfo.InitVars();
                }
            }
            this.tableDeliveryLines = ((DeliveryLinesDataTable)(base.Tables["DeliveryLines"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryLines != null)) {
                    this.tableDeliveryLines.InitVars();
                }
            }
            this.tableDeliveryNote = ((DeliveryNoteDataTable)(base.Tables["DeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNote != null)) {
                    this.tableDeliveryNote.InitVars();
                }
            }
            this.tableDeliveryPackages = ((DeliveryPackagesDataTable)(base.Tables["DeliveryPackages"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryPackages != null)) {
                    this.tableDeliveryPackages.InitVars();
                }
            }
            this.tableDocumentDraft = ((DocumentDraftDataTable)(base.Tables["DocumentDraft"]));
            if ((initTable == true)) {
                if ((this.tableDocumentDraft != null)) {
                    this.tableDocumentDraft.InitVars();
                }
            }
            this.tableDocumentDraftLines = ((DocumentDraftLinesDataTable)(base.Tables["DocumentDraftLines"]));
            if ((initTable == true)) {
                if ((this.tableDocumentDraftLines != null)) {
                    this.tableDocumentDraftLines.InitVars();
                }
            }
            this.tableEmployeePrinters = ((EmployeePrintersDataTable)(base.Tables["EmployeePrinters"]));
            if ((initTable == true)) {
                if ((this.tableEmployeePrinters != null)) {
                    this.tableEmployeePrinters.InitVars();
                }
            }
            this.tableEmployees = ((EmployeesDataTable)(base.Tables["Employees"]));
            if ((initTable == true)) {
                if ((this.tableEmployees != null)) {
                    this.tableEmployees.InitVars();
                }
            }
            this.tableGoodsIssue = ((GoodsIssueDataTable)(base.Tables["GoodsIssue"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssue != null)) {
                    this.tableGoodsIssue.InitVars();
                }
            }
            this.tableGoodsIssueLines = ((GoodsIssueLinesDataTable)(base.Tables["GoodsIssueLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueLines != null)) {
                    this.tableGoodsIssueLines.InitVars();
                }
            }
            this.tableGoodsReceipt = ((GoodsReceiptDataTable)(base.Tables["GoodsReceipt"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceipt != null)) {
                    this.tableGoodsReceipt.InitVars();
                }
            }
            this.tableGoodsReceiptLines = ((GoodsReceiptLinesDataTable)(base.Tables["GoodsReceiptLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptLines != null)) {
                    this.tableGoodsReceiptLines.InitVars();
                }
            }
            this.tableGoodsReceiptPO = ((GoodsReceiptPODataTable)(base.Tables["GoodsReceiptPO"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptPO != null)) {
                    this.tableGoodsReceiptPO.InitVars();
                }
            }
            this.tableGoodsReceiptPOLines = ((GoodsReceiptPOLinesDataTable)(base.Tables["GoodsReceiptPOLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptPOLines != null)) {
                    this.tableGoodsReceiptPOLines.InitVars();
                }
            }
            this.tableGoodsReturnPO = ((GoodsReturnPODataTable)(base.Tables["GoodsReturnPO"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnPO != null)) {
                    this.tableGoodsReturnPO.InitVars();
                }
            }
            this.tableGoodsReturnPOLines = ((GoodsReturnPOLinesDataTable)(base.Tables["GoodsReturnPOLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnPOLines != null)) {
                    this.tableGoodsReturnPOLines.InitVars();
                }
            }
            this.tableGoodsReturnRequest = ((GoodsReturnRequestDataTable)(base.Tables["GoodsReturnRequest"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnRequest != null)) {
                    this.tableGoodsReturnRequest.InitVars();
                }
            }
            this.tableGoodsReturnRequestLines = ((GoodsReturnRequestLinesDataTable)(base.Tables["GoodsReturnRequestLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnRequestLines != null)) {
                    this.tableGoodsReturnRequestLines.InitVars();
                }
            }
            this.tableInventoryCounting = ((InventoryCountingDataTable)(base.Tables["InventoryCounting"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCounting != null)) {
                    this.tableInventoryCounting.InitVars();
                }
            }
            this.tableInventoryCountingLines = ((InventoryCountingLinesDataTable)(base.Tables["InventoryCountingLines"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCountingLines != null)) {
                    this.tableInventoryCountingLines.InitVars();
                }
            }
            this.tableInventoryCountingSerialBatch = ((InventoryCountingSerialBatchDataTable)(base.Tables["InventoryCountingSerialBatch"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCountingSerialBatch != null)) {
                    this.tableInventoryCountingSerialBatch.InitVars();
                }
            }
            this.tableInventoryCountingUoM = ((InventoryCountingUoMDataTable)(base.Tables["InventoryCountingUoM"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCountingUoM != null)) {
                    this.tableInventoryCountingUoM.InitVars();
                }
            }
            this.tableInventoryTransactionsLog = ((InventoryTransactionsLogDataTable)(base.Tables["InventoryTransactionsLog"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransactionsLog != null)) {
                    this.tableInventoryTransactionsLog.InitVars();
                }
            }
            this.tableInventoryTransfer = ((InventoryTransferDataTable)(base.Tables["InventoryTransfer"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransfer != null)) {
                    this.tableInventoryTransfer.InitVars();
                }
            }
            this.tableInventoryTransferLines = ((InventoryTransferLinesDataTable)(base.Tables["InventoryTransferLines"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransferLines != null)) {
                    this.tableInventoryTransferLines.InitVars();
                }
            }
            this.tableInventoryTransferLinesRequest = ((InventoryTransferLinesRequestDataTable)(base.Tables["InventoryTransferLinesRequest"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransferLinesRequest != null)) {
                    this.tableInventoryTransferLinesRequest.InitVars();
                }
            }
            this.tableInventoryTransferRequest = ((InventoryTransferRequestDataTable)(base.Tables["InventoryTransferRequest"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransferRequest != null)) {
                    this.tableInventoryTransferRequest.InitVars();
                }
            }
            this.tableItemBinAccumulator = ((ItemBinAccumulatorDataTable)(base.Tables["ItemBinAccumulator"]));
            if ((initTable == true)) {
                if ((this.tableItemBinAccumulator != null)) {
                    this.tableItemBinAccumulator.InitVars();
                }
            }
            this.tableItems = ((ItemsDataTable)(base.Tables["Items"]));
            if ((initTable == true)) {
                if ((this.tableItems != null)) {
                    this.tableItems.InitVars();
                }
            }
            this.tableItemsInPackage = ((ItemsInPackageDataTable)(base.Tables["ItemsInPackage"]));
            if ((initTable == true)) {
                if ((this.tableItemsInPackage != null)) {
                    this.tableItemsInPackage.InitVars();
                }
            }
            this.tableITJournal = ((ITJournalDataTable)(base.Tables["ITJournal"]));
            if ((initTable == true)) {
                if ((this.tableITJournal != null)) {
                    this.tableITJournal.InitVars();
                }
            }
            this.tableIVLVsOINMKeys = ((IVLVsOINMKeysDataTable)(base.Tables["IVLVsOINMKeys"]));
            if ((initTable == true)) {
                if ((this.tableIVLVsOINMKeys != null)) {
                    this.tableIVLVsOINMKeys.InitVars();
                }
            }
            this.tableMobileAttachmentLine = ((MobileAttachmentLineDataTable)(base.Tables["MobileAttachmentLine"]));
            if ((initTable == true)) {
                if ((this.tableMobileAttachmentLine != null)) {
                    this.tableMobileAttachmentLine.InitVars();
                }
            }
            this.tableMobileInventoryCounting = ((MobileInventoryCountingDataTable)(base.Tables["MobileInventoryCounting"]));
            if ((initTable == true)) {
                if ((this.tableMobileInventoryCounting != null)) {
                    this.tableMobileInventoryCounting.InitVars();
                }
            }
            this.tableMobileInventoryCountingDone = ((MobileInventoryCountingDoneDataTable)(base.Tables["MobileInventoryCountingDone"]));
            if ((initTable == true)) {
                if ((this.tableMobileInventoryCountingDone != null)) {
                    this.tableMobileInventoryCountingDone.InitVars();
                }
            }
            this.tableMobileLog = ((MobileLogDataTable)(base.Tables["MobileLog"]));
            if ((initTable == true)) {
                if ((this.tableMobileLog != null)) {
                    this.tableMobileLog.InitVars();
                }
            }
            this.tableMobilePickingData = ((MobilePickingDataDataTable)(base.Tables["MobilePickingData"]));
            if ((initTable == true)) {
                if ((this.tableMobilePickingData != null)) {
                    this.tableMobilePickingData.InitVars();
                }
            }
            this.tableMobileTransactionEntry = ((MobileTransactionEntryDataTable)(base.Tables["MobileTransactionEntry"]));
            if ((initTable == true)) {
                if ((this.tableMobileTransactionEntry != null)) {
                    this.tableMobileTransactionEntry.InitVars();
                }
            }
            this.tableMobileTransactionHead = ((MobileTransactionHeadDataTable)(base.Tables["MobileTransactionHead"]));
            if ((initTable == true)) {
                if ((this.tableMobileTransactionHead != null)) {
                    this.tableMobileTransactionHead.InitVars();
                }
            }
            this.tableMobileTransactionLine = ((MobileTransactionLineDataTable)(base.Tables["MobileTransactionLine"]));
            if ((initTable == true)) {
                if ((this.tableMobileTransactionLine != null)) {
                    this.tableMobileTransactionLine.InitVars();
                }
            }
            this.tablePickLists = ((PickListsDataTable)(base.Tables["PickLists"]));
            if ((initTable == true)) {
                if ((this.tablePickLists != null)) {
                    this.tablePickLists.InitVars();
                }
            }
            this.tablePickLists_Lines = ((PickLists_LinesDataTable)(base.Tables["PickLists_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePickLists_Lines != null)) {
                    this.tablePickLists_Lines.InitVars();
                }
            }
            this.tablePickLists_SerialBatchBinDetails = ((PickLists_SerialBatchBinDetailsDataTable)(base.Tables["PickLists_SerialBatchBinDetails"]));
            if ((initTable == true)) {
                if ((this.tablePickLists_SerialBatchBinDetails != null)) {
                    this.tablePickLists_SerialBatchBinDetails.InitVars();
                }
            }
            this.tablePrinterLayouts = ((PrinterLayoutsDataTable)(base.Tables["PrinterLayouts"]));
            if ((initTable == true)) {
                if ((this.tablePrinterLayouts != null)) {
                    this.tablePrinterLayouts.InitVars();
                }
            }
            this.tablePrinters = ((PrintersDataTable)(base.Tables["Printers"]));
            if ((initTable == true)) {
                if ((this.tablePrinters != null)) {
                    this.tablePrinters.InitVars();
                }
            }
            this.tablePrintingLayoutSet = ((PrintingLayoutSetDataTable)(base.Tables["PrintingLayoutSet"]));
            if ((initTable == true)) {
                if ((this.tablePrintingLayoutSet != null)) {
                    this.tablePrintingLayoutSet.InitVars();
                }
            }
            this.tableProductionOrders = ((ProductionOrdersDataTable)(base.Tables["ProductionOrders"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders != null)) {
                    this.tableProductionOrders.InitVars();
                }
            }
            this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(base.Tables["ProductionOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders_Lines != null)) {
                    this.tableProductionOrders_Lines.InitVars();
                }
            }
            this.tablePurchaseInvoice = ((PurchaseInvoiceDataTable)(base.Tables["PurchaseInvoice"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseInvoice != null)) {
                    this.tablePurchaseInvoice.InitVars();
                }
            }
            this.tablePurchaseInvoiceLines = ((PurchaseInvoiceLinesDataTable)(base.Tables["PurchaseInvoiceLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseInvoiceLines != null)) {
                    this.tablePurchaseInvoiceLines.InitVars();
                }
            }
            this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(base.Tables["PurchaseOrders"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders != null)) {
                    this.tablePurchaseOrders.InitVars();
                }
            }
            this.tablePurchaseOrders_Lines = ((PurchaseOrders_LinesDataTable)(base.Tables["PurchaseOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders_Lines != null)) {
                    this.tablePurchaseOrders_Lines.InitVars();
                }
            }
            this.tableReturns = ((ReturnsDataTable)(base.Tables["Returns"]));
            if ((initTable == true)) {
                if ((this.tableReturns != null)) {
                    this.tableReturns.InitVars();
                }
            }
            this.tableReturnsLines = ((ReturnsLinesDataTable)(base.Tables["ReturnsLines"]));
            if ((initTable == true)) {
                if ((this.tableReturnsLines != null)) {
                    this.tableReturnsLines.InitVars();
                }
            }
            this.tableSalesOrders = ((SalesOrdersDataTable)(base.Tables["SalesOrders"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders != null)) {
                    this.tableSalesOrders.InitVars();
                }
            }
            this.tableSalesOrders_Lines = ((SalesOrders_LinesDataTable)(base.Tables["SalesOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders_Lines != null)) {
                    this.tableSalesOrders_Lines.InitVars();
                }
            }
            this.tableSalesOrders_LineStructure = ((SalesOrders_LineStructureDataTable)(base.Tables["SalesOrders_LineStructure"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders_LineStructure != null)) {
                    this.tableSalesOrders_LineStructure.InitVars();
                }
            }
            this.tableSalesReturnRequest = ((SalesReturnRequestDataTable)(base.Tables["SalesReturnRequest"]));
            if ((initTable == true)) {
                if ((this.tableSalesReturnRequest != null)) {
                    this.tableSalesReturnRequest.InitVars();
                }
            }
            this.tableSalesReturnRequestLines = ((SalesReturnRequestLinesDataTable)(base.Tables["SalesReturnRequestLines"]));
            if ((initTable == true)) {
                if ((this.tableSalesReturnRequestLines != null)) {
                    this.tableSalesReturnRequestLines.InitVars();
                }
            }
            this.tableSBOAdministration = ((SBOAdministrationDataTable)(base.Tables["SBOAdministration"]));
            if ((initTable == true)) {
                if ((this.tableSBOAdministration != null)) {
                    this.tableSBOAdministration.InitVars();
                }
            }
            this.tableSBODocumentHeader = ((SBODocumentHeaderDataTable)(base.Tables["SBODocumentHeader"]));
            if ((initTable == true)) {
                if ((this.tableSBODocumentHeader != null)) {
                    this.tableSBODocumentHeader.InitVars();
                }
            }
            this.tableSBODocumentLine = ((SBODocumentLineDataTable)(base.Tables["SBODocumentLine"]));
            if ((initTable == true)) {
                if ((this.tableSBODocumentLine != null)) {
                    this.tableSBODocumentLine.InitVars();
                }
            }
            this.tableSerialBatchDetailsInTransaction = ((SerialBatchDetailsInTransactionDataTable)(base.Tables["SerialBatchDetailsInTransaction"]));
            if ((initTable == true)) {
                if ((this.tableSerialBatchDetailsInTransaction != null)) {
                    this.tableSerialBatchDetailsInTransaction.InitVars();
                }
            }
            this.tableSerialBinAccumulator = ((SerialBinAccumulatorDataTable)(base.Tables["SerialBinAccumulator"]));
            if ((initTable == true)) {
                if ((this.tableSerialBinAccumulator != null)) {
                    this.tableSerialBinAccumulator.InitVars();
                }
            }
            this.tableSerialNumberQuantities = ((SerialNumberQuantitiesDataTable)(base.Tables["SerialNumberQuantities"]));
            if ((initTable == true)) {
                if ((this.tableSerialNumberQuantities != null)) {
                    this.tableSerialNumberQuantities.InitVars();
                }
            }
            this.tableSerialNumbersMasterData = ((SerialNumbersMasterDataDataTable)(base.Tables["SerialNumbersMasterData"]));
            if ((initTable == true)) {
                if ((this.tableSerialNumbersMasterData != null)) {
                    this.tableSerialNumbersMasterData.InitVars();
                }
            }
            this.tableUoMGroup = ((UoMGroupDataTable)(base.Tables["UoMGroup"]));
            if ((initTable == true)) {
                if ((this.tableUoMGroup != null)) {
                    this.tableUoMGroup.InitVars();
                }
            }
            this.tableUoMGroupDetail = ((UoMGroupDetailDataTable)(base.Tables["UoMGroupDetail"]));
            if ((initTable == true)) {
                if ((this.tableUoMGroupDetail != null)) {
                    this.tableUoMGroupDetail.InitVars();
                }
            }
            this.tableUoMMasterData = ((UoMMasterDataDataTable)(base.Tables["UoMMasterData"]));
            if ((initTable == true)) {
                if ((this.tableUoMMasterData != null)) {
                    this.tableUoMMasterData.InitVars();
                }
            }
            this.tableUserPreferences = ((UserPreferencesDataTable)(base.Tables["UserPreferences"]));
            if ((initTable == true)) {
                if ((this.tableUserPreferences != null)) {
                    this.tableUserPreferences.InitVars();
                }
            }
            this.tableUsers = ((UsersDataTable)(base.Tables["Users"]));
            if ((initTable == true)) {
                if ((this.tableUsers != null)) {
                    this.tableUsers.InitVars();
                }
            }
            this.tableWarehouseItems = ((WarehouseItemsDataTable)(base.Tables["WarehouseItems"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseItems != null)) {
                    this.tableWarehouseItems.InitVars();
                }
            }
            this.tableWarehouses = ((WarehousesDataTable)(base.Tables["Warehouses"]));
            if ((initTable == true)) {
                if ((this.tableWarehouses != null)) {
                    this.tableWarehouses.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
