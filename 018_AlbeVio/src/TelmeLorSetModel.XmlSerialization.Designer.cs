namespace AlbeVio {
    using System.Data;
    using System.Xml;
    
    
    public partial class TelmeLorSetModel : DataSet {
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
			if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
				this.Reset();
				DataSet ds = new DataSet();
				ds.ReadXml(reader);
				if ((ds.Tables["APCreditMemo"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.APCreditMemoDataTable(ds.Tables["APCreditMemo"]));
				}
				if ((ds.Tables["APCreditMemoLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.APCreditMemoLinesDataTable(ds.Tables["APCreditMemoLines"]));
				}
				if ((ds.Tables["ARCreditMemo"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ARCreditMemoDataTable(ds.Tables["ARCreditMemo"]));
				}
				if ((ds.Tables["ARCreditMemoLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ARCreditMemoLinesDataTable(ds.Tables["ARCreditMemoLines"]));
				}
				if ((ds.Tables["ARInvoice"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ARInvoiceDataTable(ds.Tables["ARInvoice"]));
				}
				if ((ds.Tables["ARInvoice_LineStructure"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ARInvoice_LineStructureDataTable(ds.Tables["ARInvoice_LineStructure"]));
				}
				if ((ds.Tables["ARInvoiceLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ARInvoiceLinesDataTable(ds.Tables["ARInvoiceLines"]));
				}
				if ((ds.Tables["BarCodeMasterData"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BarCodeMasterDataDataTable(ds.Tables["BarCodeMasterData"]));
				}
				if ((ds.Tables["BatchBinAccumulator"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BatchBinAccumulatorDataTable(ds.Tables["BatchBinAccumulator"]));
				}
				if ((ds.Tables["BatchNumberQuantities"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BatchNumberQuantitiesDataTable(ds.Tables["BatchNumberQuantities"]));
				}
				if ((ds.Tables["BatchNumbersMasterData"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BatchNumbersMasterDataDataTable(ds.Tables["BatchNumbersMasterData"]));
				}
				if ((ds.Tables["BinLocations"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BinLocationsDataTable(ds.Tables["BinLocations"]));
				}
				if ((ds.Tables["BusinessPartners"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
				}
				if ((ds.Tables["BusinessPlaces"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.BusinessPlacesDataTable(ds.Tables["BusinessPlaces"]));
				}
				if ((ds.Tables["CompanyDetails"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.CompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
				}
				if ((ds.Tables["CompanyInfo"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.CompanyInfoDataTable(ds.Tables["CompanyInfo"]));
				}
				if ((ds.Tables["DeliveryLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.DeliveryLinesDataTable(ds.Tables["DeliveryLines"]));
				}
				if ((ds.Tables["DeliveryNote"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.DeliveryNoteDataTable(ds.Tables["DeliveryNote"]));
				}
				if ((ds.Tables["DeliveryPackages"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.DeliveryPackagesDataTable(ds.Tables["DeliveryPackages"]));
				}
				if ((ds.Tables["DocumentDraft"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.DocumentDraftDataTable(ds.Tables["DocumentDraft"]));
				}
				if ((ds.Tables["DocumentDraftLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.DocumentDraftLinesDataTable(ds.Tables["DocumentDraftLines"]));
				}
				if ((ds.Tables["EmployeePrinters"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.EmployeePrintersDataTable(ds.Tables["EmployeePrinters"]));
				}
				if ((ds.Tables["Employees"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.EmployeesDataTable(ds.Tables["Employees"]));
				}
				if ((ds.Tables["GoodsIssue"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsIssueDataTable(ds.Tables["GoodsIssue"]));
				}
				if ((ds.Tables["GoodsIssueLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
				}
				if ((ds.Tables["GoodsReceipt"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
				}
				if ((ds.Tables["GoodsReceiptLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
				}
				if ((ds.Tables["GoodsReceiptPO"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReceiptPODataTable(ds.Tables["GoodsReceiptPO"]));
				}
				if ((ds.Tables["GoodsReceiptPOLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReceiptPOLinesDataTable(ds.Tables["GoodsReceiptPOLines"]));
				}
				if ((ds.Tables["GoodsReturnPO"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReturnPODataTable(ds.Tables["GoodsReturnPO"]));
				}
				if ((ds.Tables["GoodsReturnPOLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReturnPOLinesDataTable(ds.Tables["GoodsReturnPOLines"]));
				}
				if ((ds.Tables["GoodsReturnRequest"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReturnRequestDataTable(ds.Tables["GoodsReturnRequest"]));
				}
				if ((ds.Tables["GoodsReturnRequestLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.GoodsReturnRequestLinesDataTable(ds.Tables["GoodsReturnRequestLines"]));
				}
				if ((ds.Tables["InventoryCounting"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryCountingDataTable(ds.Tables["InventoryCounting"]));
				}
				if ((ds.Tables["InventoryCountingLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryCountingLinesDataTable(ds.Tables["InventoryCountingLines"]));
				}
				if ((ds.Tables["InventoryCountingSerialBatch"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryCountingSerialBatchDataTable(ds.Tables["InventoryCountingSerialBatch"]));
				}
				if ((ds.Tables["InventoryCountingUoM"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryCountingUoMDataTable(ds.Tables["InventoryCountingUoM"]));
				}
				if ((ds.Tables["InventoryTransactionsLog"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryTransactionsLogDataTable(ds.Tables["InventoryTransactionsLog"]));
				}
				if ((ds.Tables["InventoryTransfer"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
				}
				if ((ds.Tables["InventoryTransferLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryTransferLinesDataTable(ds.Tables["InventoryTransferLines"]));
				}
				if ((ds.Tables["InventoryTransferLinesRequest"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryTransferLinesRequestDataTable(ds.Tables["InventoryTransferLinesRequest"]));
				}
				if ((ds.Tables["InventoryTransferRequest"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.InventoryTransferRequestDataTable(ds.Tables["InventoryTransferRequest"]));
				}
				if ((ds.Tables["ItemBinAccumulator"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ItemBinAccumulatorDataTable(ds.Tables["ItemBinAccumulator"]));
				}
				if ((ds.Tables["Items"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ItemsDataTable(ds.Tables["Items"]));
				}
				if ((ds.Tables["ItemsInPackage"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ItemsInPackageDataTable(ds.Tables["ItemsInPackage"]));
				}
				if ((ds.Tables["ITJournal"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ITJournalDataTable(ds.Tables["ITJournal"]));
				}
				if ((ds.Tables["IVLVsOINMKeys"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.IVLVsOINMKeysDataTable(ds.Tables["IVLVsOINMKeys"]));
				}
				if ((ds.Tables["MobileAttachmentLine"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileAttachmentLineDataTable(ds.Tables["MobileAttachmentLine"]));
				}
				if ((ds.Tables["MobileInventoryCounting"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileInventoryCountingDataTable(ds.Tables["MobileInventoryCounting"]));
				}
				if ((ds.Tables["MobileInventoryCountingDone"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileInventoryCountingDoneDataTable(ds.Tables["MobileInventoryCountingDone"]));
				}
				if ((ds.Tables["MobileLog"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileLogDataTable(ds.Tables["MobileLog"]));
				}
				if ((ds.Tables["MobilePickingData"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobilePickingDataDataTable(ds.Tables["MobilePickingData"]));
				}
				if ((ds.Tables["MobileTransactionEntry"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileTransactionEntryDataTable(ds.Tables["MobileTransactionEntry"]));
				}
				if ((ds.Tables["MobileTransactionHead"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileTransactionHeadDataTable(ds.Tables["MobileTransactionHead"]));
				}
				if ((ds.Tables["MobileTransactionLine"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.MobileTransactionLineDataTable(ds.Tables["MobileTransactionLine"]));
				}
				if ((ds.Tables["PickLists"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PickListsDataTable(ds.Tables["PickLists"]));
				}
				if ((ds.Tables["PickLists_Lines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PickLists_LinesDataTable(ds.Tables["PickLists_Lines"]));
				}
				if ((ds.Tables["PickLists_SerialBatchBinDetails"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PickLists_SerialBatchBinDetailsDataTable(ds.Tables["PickLists_SerialBatchBinDetails"]));
				}
				if ((ds.Tables["PrinterLayouts"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PrinterLayoutsDataTable(ds.Tables["PrinterLayouts"]));
				}
				if ((ds.Tables["Printers"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PrintersDataTable(ds.Tables["Printers"]));
				}
				if ((ds.Tables["PrintingLayoutSet"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PrintingLayoutSetDataTable(ds.Tables["PrintingLayoutSet"]));
				}
				if ((ds.Tables["ProductionOrders"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
				}
				if ((ds.Tables["ProductionOrders_Lines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
				}
				if ((ds.Tables["PurchaseInvoice"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PurchaseInvoiceDataTable(ds.Tables["PurchaseInvoice"]));
				}
				if ((ds.Tables["PurchaseInvoiceLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PurchaseInvoiceLinesDataTable(ds.Tables["PurchaseInvoiceLines"]));
				}
				if ((ds.Tables["PurchaseOrders"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
				}
				if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.PurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
				}
				if ((ds.Tables["Returns"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ReturnsDataTable(ds.Tables["Returns"]));
				}
				if ((ds.Tables["ReturnsLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.ReturnsLinesDataTable(ds.Tables["ReturnsLines"]));
				}
				if ((ds.Tables["SalesOrders"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SalesOrdersDataTable(ds.Tables["SalesOrders"]));
				}
				if ((ds.Tables["SalesOrders_Lines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
				}
				if ((ds.Tables["SalesOrders_LineStructure"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SalesOrders_LineStructureDataTable(ds.Tables["SalesOrders_LineStructure"]));
				}
				if ((ds.Tables["SalesReturnRequest"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SalesReturnRequestDataTable(ds.Tables["SalesReturnRequest"]));
				}
				if ((ds.Tables["SalesReturnRequestLines"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SalesReturnRequestLinesDataTable(ds.Tables["SalesReturnRequestLines"]));
				}
				if ((ds.Tables["SBOAdministration"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
				}
				if ((ds.Tables["SBODocumentHeader"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SBODocumentHeaderDataTable(ds.Tables["SBODocumentHeader"]));
				}
				if ((ds.Tables["SBODocumentLine"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SBODocumentLineDataTable(ds.Tables["SBODocumentLine"]));
				}
				if ((ds.Tables["SerialBatchDetailsInTransaction"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SerialBatchDetailsInTransactionDataTable(ds.Tables["SerialBatchDetailsInTransaction"]));
				}
				if ((ds.Tables["SerialBinAccumulator"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SerialBinAccumulatorDataTable(ds.Tables["SerialBinAccumulator"]));
				}
				if ((ds.Tables["SerialNumberQuantities"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SerialNumberQuantitiesDataTable(ds.Tables["SerialNumberQuantities"]));
				}
				if ((ds.Tables["SerialNumbersMasterData"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.SerialNumbersMasterDataDataTable(ds.Tables["SerialNumbersMasterData"]));
				}
				if ((ds.Tables["UoMGroup"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.UoMGroupDataTable(ds.Tables["UoMGroup"]));
				}
				if ((ds.Tables["UoMGroupDetail"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.UoMGroupDetailDataTable(ds.Tables["UoMGroupDetail"]));
				}
				if ((ds.Tables["UoMMasterData"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.UoMMasterDataDataTable(ds.Tables["UoMMasterData"]));
				}
				if ((ds.Tables["UserPreferences"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.UserPreferencesDataTable(ds.Tables["UserPreferences"]));
				}
				if ((ds.Tables["Users"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.UsersDataTable(ds.Tables["Users"]));
				}
				if ((ds.Tables["WarehouseItems"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.WarehouseItemsDataTable(ds.Tables["WarehouseItems"]));
				}
				if ((ds.Tables["Warehouses"] != null)) {
					base.Tables.Add(new TelmeLorSetModel.WarehousesDataTable(ds.Tables["Warehouses"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else {
				this.ReadXml(reader);
				this.InitVars();
			}
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new XmlTextWriter(stream, null));
			stream.Position = 0;
			return System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.InitVars(true);
		}
	}
}
