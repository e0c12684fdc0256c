namespace AlbeVio {

    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["APCreditMemo"] != null)) {
                    base.Tables.Add(NewAPCreditMemoDataTable(ds.Tables["APCreditMemo"]));
                }
                if ((ds.Tables["APCreditMemoLines"] != null)) {
                    base.Tables.Add(NewAPCreditMemoLinesDataTable(ds.Tables["APCreditMemoLines"]));
                }
                if ((ds.Tables["ARCreditMemo"] != null)) {
                    base.Tables.Add(NewARCreditMemoDataTable(ds.Tables["ARCreditMemo"]));
                }
                if ((ds.Tables["ARCreditMemoLines"] != null)) {
                    base.Tables.Add(NewARCreditMemoLinesDataTable(ds.Tables["ARCreditMemoLines"]));
                }
                if ((ds.Tables["ARInvoice"] != null)) {
                    base.Tables.Add(NewARInvoiceDataTable(ds.Tables["ARInvoice"]));
                }
                if ((ds.Tables["ARInvoice_LineStructure"] != null)) {
                    base.Tables.Add(NewARInvoice_LineStructureDataTable(ds.Tables["ARInvoice_LineStructure"]));
                }
                if ((ds.Tables["ARInvoiceLines"] != null)) {
                    base.Tables.Add(NewARInvoiceLinesDataTable(ds.Tables["ARInvoiceLines"]));
                }
                if ((ds.Tables["BarCodeMasterData"] != null)) {
                    base.Tables.Add(NewBarCodeMasterDataDataTable(ds.Tables["BarCodeMasterData"]));
                }
                if ((ds.Tables["BatchBinAccumulator"] != null)) {
                    base.Tables.Add(NewBatchBinAccumulatorDataTable(ds.Tables["BatchBinAccumulator"]));
                }
                if ((ds.Tables["BatchNumberQuantities"] != null)) {
                    base.Tables.Add(NewBatchNumberQuantitiesDataTable(ds.Tables["BatchNumberQuantities"]));
                }
                if ((ds.Tables["BatchNumbersMasterData"] != null)) {
                    base.Tables.Add(NewBatchNumbersMasterDataDataTable(ds.Tables["BatchNumbersMasterData"]));
                }
                if ((ds.Tables["BinLocations"] != null)) {
                    base.Tables.Add(NewBinLocationsDataTable(ds.Tables["BinLocations"]));
                }
                if ((ds.Tables["BusinessPartners"] != null)) {
                    base.Tables.Add(NewBusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
                }
                if ((ds.Tables["BusinessPlaces"] != null)) {
                    base.Tables.Add(NewBusinessPlacesDataTable(ds.Tables["BusinessPlaces"]));
                }
                if ((ds.Tables["CompanyDetails"] != null)) {
                    base.Tables.Add(NewCompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(NewCompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["DeliveryLines"] != null)) {
                    base.Tables.Add(NewDeliveryLinesDataTable(ds.Tables["DeliveryLines"]));
                }
                if ((ds.Tables["DeliveryNote"] != null)) {
                    base.Tables.Add(NewDeliveryNoteDataTable(ds.Tables["DeliveryNote"]));
                }
                if ((ds.Tables["DeliveryPackages"] != null)) {
                    base.Tables.Add(NewDeliveryPackagesDataTable(ds.Tables["DeliveryPackages"]));
                }
                if ((ds.Tables["DocumentDraft"] != null)) {
                    base.Tables.Add(NewDocumentDraftDataTable(ds.Tables["DocumentDraft"]));
                }
                if ((ds.Tables["DocumentDraftLines"] != null)) {
                    base.Tables.Add(NewDocumentDraftLinesDataTable(ds.Tables["DocumentDraftLines"]));
                }
                if ((ds.Tables["EmployeePrinters"] != null)) {
                    base.Tables.Add(NewEmployeePrintersDataTable(ds.Tables["EmployeePrinters"]));
                }
                if ((ds.Tables["Employees"] != null)) {
                    base.Tables.Add(NewEmployeesDataTable(ds.Tables["Employees"]));
                }
                if ((ds.Tables["GoodsIssue"] != null)) {
                    base.Tables.Add(NewGoodsIssueDataTable(ds.Tables["GoodsIssue"]));
                }
                if ((ds.Tables["GoodsIssueLines"] != null)) {
                    base.Tables.Add(NewGoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
                }
                if ((ds.Tables["GoodsReceipt"] != null)) {
                    base.Tables.Add(NewGoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
                }
                if ((ds.Tables["GoodsReceiptLines"] != null)) {
                    base.Tables.Add(NewGoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
                }
                if ((ds.Tables["GoodsReceiptPO"] != null)) {
                    base.Tables.Add(NewGoodsReceiptPODataTable(ds.Tables["GoodsReceiptPO"]));
                }
                if ((ds.Tables["GoodsReceiptPOLines"] != null)) {
                    base.Tables.Add(NewGoodsReceiptPOLinesDataTable(ds.Tables["GoodsReceiptPOLines"]));
                }
                if ((ds.Tables["GoodsReturnPO"] != null)) {
                    base.Tables.Add(NewGoodsReturnPODataTable(ds.Tables["GoodsReturnPO"]));
                }
                if ((ds.Tables["GoodsReturnPOLines"] != null)) {
                    base.Tables.Add(NewGoodsReturnPOLinesDataTable(ds.Tables["GoodsReturnPOLines"]));
                }
                if ((ds.Tables["GoodsReturnRequest"] != null)) {
                    base.Tables.Add(NewGoodsReturnRequestDataTable(ds.Tables["GoodsReturnRequest"]));
                }
                if ((ds.Tables["GoodsReturnRequestLines"] != null)) {
                    base.Tables.Add(NewGoodsReturnRequestLinesDataTable(ds.Tables["GoodsReturnRequestLines"]));
                }
                if ((ds.Tables["InventoryCounting"] != null)) {
                    base.Tables.Add(NewInventoryCountingDataTable(ds.Tables["InventoryCounting"]));
                }
                if ((ds.Tables["InventoryCountingLines"] != null)) {
                    base.Tables.Add(NewInventoryCountingLinesDataTable(ds.Tables["InventoryCountingLines"]));
                }
                if ((ds.Tables["InventoryCountingSerialBatch"] != null)) {
                    base.Tables.Add(NewInventoryCountingSerialBatchDataTable(ds.Tables["InventoryCountingSerialBatch"]));
                }
                if ((ds.Tables["InventoryCountingUoM"] != null)) {
                    base.Tables.Add(NewInventoryCountingUoMDataTable(ds.Tables["InventoryCountingUoM"]));
                }
                if ((ds.Tables["InventoryTransactionsLog"] != null)) {
                    base.Tables.Add(NewInventoryTransactionsLogDataTable(ds.Tables["InventoryTransactionsLog"]));
                }
                if ((ds.Tables["InventoryTransfer"] != null)) {
                    base.Tables.Add(NewInventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
                }
                if ((ds.Tables["InventoryTransferLines"] != null)) {
                    base.Tables.Add(NewInventoryTransferLinesDataTable(ds.Tables["InventoryTransferLines"]));
                }
                if ((ds.Tables["InventoryTransferLinesRequest"] != null)) {
                    base.Tables.Add(NewInventoryTransferLinesRequestDataTable(ds.Tables["InventoryTransferLinesRequest"]));
                }
                if ((ds.Tables["InventoryTransferRequest"] != null)) {
                    base.Tables.Add(NewInventoryTransferRequestDataTable(ds.Tables["InventoryTransferRequest"]));
                }
                if ((ds.Tables["ItemBinAccumulator"] != null)) {
                    base.Tables.Add(NewItemBinAccumulatorDataTable(ds.Tables["ItemBinAccumulator"]));
                }
                if ((ds.Tables["Items"] != null)) {
                    base.Tables.Add(NewItemsDataTable(ds.Tables["Items"]));
                }
                if ((ds.Tables["ItemsInPackage"] != null)) {
                    base.Tables.Add(NewItemsInPackageDataTable(ds.Tables["ItemsInPackage"]));
                }
                if ((ds.Tables["ITJournal"] != null)) {
                    base.Tables.Add(NewITJournalDataTable(ds.Tables["ITJournal"]));
                }
                if ((ds.Tables["IVLVsOINMKeys"] != null)) {
                    base.Tables.Add(NewIVLVsOINMKeysDataTable(ds.Tables["IVLVsOINMKeys"]));
                }
                if ((ds.Tables["MobileAttachmentLine"] != null)) {
                    base.Tables.Add(NewMobileAttachmentLineDataTable(ds.Tables["MobileAttachmentLine"]));
                }
                if ((ds.Tables["MobileInventoryCounting"] != null)) {
                    base.Tables.Add(NewMobileInventoryCountingDataTable(ds.Tables["MobileInventoryCounting"]));
                }
                if ((ds.Tables["MobileInventoryCountingDone"] != null)) {
                    base.Tables.Add(NewMobileInventoryCountingDoneDataTable(ds.Tables["MobileInventoryCountingDone"]));
                }
                if ((ds.Tables["MobileLog"] != null)) {
                    base.Tables.Add(NewMobileLogDataTable(ds.Tables["MobileLog"]));
                }
                if ((ds.Tables["MobilePickingData"] != null)) {
                    base.Tables.Add(NewMobilePickingDataDataTable(ds.Tables["MobilePickingData"]));
                }
                if ((ds.Tables["MobileTransactionEntry"] != null)) {
                    base.Tables.Add(NewMobileTransactionEntryDataTable(ds.Tables["MobileTransactionEntry"]));
                }
                if ((ds.Tables["MobileTransactionHead"] != null)) {
                    base.Tables.Add(NewMobileTransactionHeadDataTable(ds.Tables["MobileTransactionHead"]));
                }
                if ((ds.Tables["MobileTransactionLine"] != null)) {
                    base.Tables.Add(NewMobileTransactionLineDataTable(ds.Tables["MobileTransactionLine"]));
                }
                if ((ds.Tables["PickLists"] != null)) {
                    base.Tables.Add(NewPickListsDataTable(ds.Tables["PickLists"]));
                }
                if ((ds.Tables["PickLists_Lines"] != null)) {
                    base.Tables.Add(NewPickLists_LinesDataTable(ds.Tables["PickLists_Lines"]));
                }
                if ((ds.Tables["PickLists_SerialBatchBinDetails"] != null)) {
                    base.Tables.Add(NewPickLists_SerialBatchBinDetailsDataTable(ds.Tables["PickLists_SerialBatchBinDetails"]));
                }
                if ((ds.Tables["PrinterLayouts"] != null)) {
                    base.Tables.Add(NewPrinterLayoutsDataTable(ds.Tables["PrinterLayouts"]));
                }
                if ((ds.Tables["Printers"] != null)) {
                    base.Tables.Add(NewPrintersDataTable(ds.Tables["Printers"]));
                }
                if ((ds.Tables["PrintingLayoutSet"] != null)) {
                    base.Tables.Add(NewPrintingLayoutSetDataTable(ds.Tables["PrintingLayoutSet"]));
                }
                if ((ds.Tables["ProductionOrders"] != null)) {
                    base.Tables.Add(NewProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
                }
                if ((ds.Tables["ProductionOrders_Lines"] != null)) {
                    base.Tables.Add(NewProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
                }
                if ((ds.Tables["PurchaseInvoice"] != null)) {
                    base.Tables.Add(NewPurchaseInvoiceDataTable(ds.Tables["PurchaseInvoice"]));
                }
                if ((ds.Tables["PurchaseInvoiceLines"] != null)) {
                    base.Tables.Add(NewPurchaseInvoiceLinesDataTable(ds.Tables["PurchaseInvoiceLines"]));
                }
                if ((ds.Tables["PurchaseOrders"] != null)) {
                    base.Tables.Add(NewPurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
                }
                if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
                    base.Tables.Add(NewPurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
                }
                if ((ds.Tables["Returns"] != null)) {
                    base.Tables.Add(NewReturnsDataTable(ds.Tables["Returns"]));
                }
                if ((ds.Tables["ReturnsLines"] != null)) {
                    base.Tables.Add(NewReturnsLinesDataTable(ds.Tables["ReturnsLines"]));
                }
                if ((ds.Tables["SalesOrders"] != null)) {
                    base.Tables.Add(NewSalesOrdersDataTable(ds.Tables["SalesOrders"]));
                }
                if ((ds.Tables["SalesOrders_Lines"] != null)) {
                    base.Tables.Add(NewSalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
                }
                if ((ds.Tables["SalesOrders_LineStructure"] != null)) {
                    base.Tables.Add(NewSalesOrders_LineStructureDataTable(ds.Tables["SalesOrders_LineStructure"]));
                }
                if ((ds.Tables["SalesReturnRequest"] != null)) {
                    base.Tables.Add(NewSalesReturnRequestDataTable(ds.Tables["SalesReturnRequest"]));
                }
                if ((ds.Tables["SalesReturnRequestLines"] != null)) {
                    base.Tables.Add(NewSalesReturnRequestLinesDataTable(ds.Tables["SalesReturnRequestLines"]));
                }
                if ((ds.Tables["SBOAdministration"] != null)) {
                    base.Tables.Add(NewSBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
                }
                if ((ds.Tables["SBODocumentHeader"] != null)) {
                    base.Tables.Add(NewSBODocumentHeaderDataTable(ds.Tables["SBODocumentHeader"]));
                }
                if ((ds.Tables["SBODocumentLine"] != null)) {
                    base.Tables.Add(NewSBODocumentLineDataTable(ds.Tables["SBODocumentLine"]));
                }
                if ((ds.Tables["SerialBatchDetailsInTransaction"] != null)) {
                    base.Tables.Add(NewSerialBatchDetailsInTransactionDataTable(ds.Tables["SerialBatchDetailsInTransaction"]));
                }
                if ((ds.Tables["SerialBinAccumulator"] != null)) {
                    base.Tables.Add(NewSerialBinAccumulatorDataTable(ds.Tables["SerialBinAccumulator"]));
                }
                if ((ds.Tables["SerialNumberQuantities"] != null)) {
                    base.Tables.Add(NewSerialNumberQuantitiesDataTable(ds.Tables["SerialNumberQuantities"]));
                }
                if ((ds.Tables["SerialNumbersMasterData"] != null)) {
                    base.Tables.Add(NewSerialNumbersMasterDataDataTable(ds.Tables["SerialNumbersMasterData"]));
                }
                if ((ds.Tables["UoMGroup"] != null)) {
                    base.Tables.Add(NewUoMGroupDataTable(ds.Tables["UoMGroup"]));
                }
                if ((ds.Tables["UoMGroupDetail"] != null)) {
                    base.Tables.Add(NewUoMGroupDetailDataTable(ds.Tables["UoMGroupDetail"]));
                }
                if ((ds.Tables["UoMMasterData"] != null)) {
                    base.Tables.Add(NewUoMMasterDataDataTable(ds.Tables["UoMMasterData"]));
                }
                if ((ds.Tables["UserPreferences"] != null)) {
                    base.Tables.Add(NewUserPreferencesDataTable(ds.Tables["UserPreferences"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(NewUsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["WarehouseItems"] != null)) {
                    base.Tables.Add(NewWarehouseItemsDataTable(ds.Tables["WarehouseItems"]));
                }
                if ((ds.Tables["Warehouses"] != null)) {
                    base.Tables.Add(NewWarehousesDataTable(ds.Tables["Warehouses"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual void InitVars()
        {
            this.InitVars(true);
            this.InitVarsBxx();
        }
    }
}
