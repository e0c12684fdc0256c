namespace AlbeVio {
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TelmeLorSetModel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["APCreditMemo"] != null)) {
                    base.Tables.Add(new APCreditMemoDataTable(ds.Tables["APCreditMemo"]));
                }
                if ((ds.Tables["APCreditMemoLines"] != null)) {
                    base.Tables.Add(new APCreditMemoLinesDataTable(ds.Tables["APCreditMemoLines"]));
                }
                if ((ds.Tables["ARCreditMemo"] != null)) {
                    base.Tables.Add(new ARCreditMemoDataTable(ds.Tables["ARCreditMemo"]));
                }
                if ((ds.Tables["ARCreditMemoLines"] != null)) {
                    base.Tables.Add(new ARCreditMemoLinesDataTable(ds.Tables["ARCreditMemoLines"]));
                }
                if ((ds.Tables["ARInvoice"] != null)) {
                    base.Tables.Add(new ARInvoiceDataTable(ds.Tables["ARInvoice"]));
                }
                if ((ds.Tables["ARInvoice_LineStructure"] != null)) {
                    base.Tables.Add(new ARInvoice_LineStructureDataTable(ds.Tables["ARInvoice_LineStructure"]));
                }
                if ((ds.Tables["ARInvoiceLines"] != null)) {
                    base.Tables.Add(new ARInvoiceLinesDataTable(ds.Tables["ARInvoiceLines"]));
                }
                if ((ds.Tables["BarCodeMasterData"] != null)) {
                    base.Tables.Add(new BarCodeMasterDataDataTable(ds.Tables["BarCodeMasterData"]));
                }
                if ((ds.Tables["BatchBinAccumulator"] != null)) {
                    base.Tables.Add(new BatchBinAccumulatorDataTable(ds.Tables["BatchBinAccumulator"]));
                }
                if ((ds.Tables["BatchNumberQuantities"] != null)) {
                    base.Tables.Add(new BatchNumberQuantitiesDataTable(ds.Tables["BatchNumberQuantities"]));
                }
                if ((ds.Tables["BatchNumbersMasterData"] != null)) {
                    base.Tables.Add(new BatchNumbersMasterDataDataTable(ds.Tables["BatchNumbersMasterData"]));
                }
                if ((ds.Tables["BinLocations"] != null)) {
                    base.Tables.Add(new BinLocationsDataTable(ds.Tables["BinLocations"]));
                }
                if ((ds.Tables["BusinessPartners"] != null)) {
                    base.Tables.Add(new BusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
                }
                if ((ds.Tables["BusinessPlaces"] != null)) {
                    base.Tables.Add(new BusinessPlacesDataTable(ds.Tables["BusinessPlaces"]));
                }
                if ((ds.Tables["CompanyDetails"] != null)) {
                    base.Tables.Add(new CompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(new CompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["DeliveryLines"] != null)) {
                    base.Tables.Add(new DeliveryLinesDataTable(ds.Tables["DeliveryLines"]));
                }
                if ((ds.Tables["DeliveryNote"] != null)) {
                    base.Tables.Add(new DeliveryNoteDataTable(ds.Tables["DeliveryNote"]));
                }
                if ((ds.Tables["DeliveryPackages"] != null)) {
                    base.Tables.Add(new DeliveryPackagesDataTable(ds.Tables["DeliveryPackages"]));
                }
                if ((ds.Tables["DocumentDraft"] != null)) {
                    base.Tables.Add(new DocumentDraftDataTable(ds.Tables["DocumentDraft"]));
                }
                if ((ds.Tables["DocumentDraftLines"] != null)) {
                    base.Tables.Add(new DocumentDraftLinesDataTable(ds.Tables["DocumentDraftLines"]));
                }
                if ((ds.Tables["EmployeePrinters"] != null)) {
                    base.Tables.Add(new EmployeePrintersDataTable(ds.Tables["EmployeePrinters"]));
                }
                if ((ds.Tables["Employees"] != null)) {
                    base.Tables.Add(new EmployeesDataTable(ds.Tables["Employees"]));
                }
                if ((ds.Tables["GoodsIssue"] != null)) {
                    base.Tables.Add(new GoodsIssueDataTable(ds.Tables["GoodsIssue"]));
                }
                if ((ds.Tables["GoodsIssueLines"] != null)) {
                    base.Tables.Add(new GoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
                }
                if ((ds.Tables["GoodsReceipt"] != null)) {
                    base.Tables.Add(new GoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
                }
                if ((ds.Tables["GoodsReceiptLines"] != null)) {
                    base.Tables.Add(new GoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
                }
                if ((ds.Tables["GoodsReceiptPO"] != null)) {
                    base.Tables.Add(new GoodsReceiptPODataTable(ds.Tables["GoodsReceiptPO"]));
                }
                if ((ds.Tables["GoodsReceiptPOLines"] != null)) {
                    base.Tables.Add(new GoodsReceiptPOLinesDataTable(ds.Tables["GoodsReceiptPOLines"]));
                }
                if ((ds.Tables["GoodsReturnPO"] != null)) {
                    base.Tables.Add(new GoodsReturnPODataTable(ds.Tables["GoodsReturnPO"]));
                }
                if ((ds.Tables["GoodsReturnPOLines"] != null)) {
                    base.Tables.Add(new GoodsReturnPOLinesDataTable(ds.Tables["GoodsReturnPOLines"]));
                }
                if ((ds.Tables["GoodsReturnRequest"] != null)) {
                    base.Tables.Add(new GoodsReturnRequestDataTable(ds.Tables["GoodsReturnRequest"]));
                }
                if ((ds.Tables["GoodsReturnRequestLines"] != null)) {
                    base.Tables.Add(new GoodsReturnRequestLinesDataTable(ds.Tables["GoodsReturnRequestLines"]));
                }
                if ((ds.Tables["InventoryCounting"] != null)) {
                    base.Tables.Add(new InventoryCountingDataTable(ds.Tables["InventoryCounting"]));
                }
                if ((ds.Tables["InventoryCountingLines"] != null)) {
                    base.Tables.Add(new InventoryCountingLinesDataTable(ds.Tables["InventoryCountingLines"]));
                }
                if ((ds.Tables["InventoryCountingSerialBatch"] != null)) {
                    base.Tables.Add(new InventoryCountingSerialBatchDataTable(ds.Tables["InventoryCountingSerialBatch"]));
                }
                if ((ds.Tables["InventoryCountingUoM"] != null)) {
                    base.Tables.Add(new InventoryCountingUoMDataTable(ds.Tables["InventoryCountingUoM"]));
                }
                if ((ds.Tables["InventoryTransactionsLog"] != null)) {
                    base.Tables.Add(new InventoryTransactionsLogDataTable(ds.Tables["InventoryTransactionsLog"]));
                }
                if ((ds.Tables["InventoryTransfer"] != null)) {
                    base.Tables.Add(new InventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
                }
                if ((ds.Tables["InventoryTransferLines"] != null)) {
                    base.Tables.Add(new InventoryTransferLinesDataTable(ds.Tables["InventoryTransferLines"]));
                }
                if ((ds.Tables["InventoryTransferLinesRequest"] != null)) {
                    base.Tables.Add(new InventoryTransferLinesRequestDataTable(ds.Tables["InventoryTransferLinesRequest"]));
                }
                if ((ds.Tables["InventoryTransferRequest"] != null)) {
                    base.Tables.Add(new InventoryTransferRequestDataTable(ds.Tables["InventoryTransferRequest"]));
                }
                if ((ds.Tables["ItemBinAccumulator"] != null)) {
                    base.Tables.Add(new ItemBinAccumulatorDataTable(ds.Tables["ItemBinAccumulator"]));
                }
                if ((ds.Tables["Items"] != null)) {
                    base.Tables.Add(new ItemsDataTable(ds.Tables["Items"]));
                }
                if ((ds.Tables["ItemsInPackage"] != null)) {
                    base.Tables.Add(new ItemsInPackageDataTable(ds.Tables["ItemsInPackage"]));
                }
                if ((ds.Tables["ITJournal"] != null)) {
                    base.Tables.Add(new ITJournalDataTable(ds.Tables["ITJournal"]));
                }
                if ((ds.Tables["IVLVsOINMKeys"] != null)) {
                    base.Tables.Add(new IVLVsOINMKeysDataTable(ds.Tables["IVLVsOINMKeys"]));
                }
                if ((ds.Tables["MobileAttachmentLine"] != null)) {
                    base.Tables.Add(new MobileAttachmentLineDataTable(ds.Tables["MobileAttachmentLine"]));
                }
                if ((ds.Tables["MobileInventoryCounting"] != null)) {
                    base.Tables.Add(new MobileInventoryCountingDataTable(ds.Tables["MobileInventoryCounting"]));
                }
                if ((ds.Tables["MobileInventoryCountingDone"] != null)) {
                    base.Tables.Add(new MobileInventoryCountingDoneDataTable(ds.Tables["MobileInventoryCountingDone"]));
                }
                if ((ds.Tables["MobileLog"] != null)) {
                    base.Tables.Add(new MobileLogDataTable(ds.Tables["MobileLog"]));
                }
                if ((ds.Tables["MobilePickingData"] != null)) {
                    base.Tables.Add(new MobilePickingDataDataTable(ds.Tables["MobilePickingData"]));
                }
                if ((ds.Tables["MobileTransactionEntry"] != null)) {
                    base.Tables.Add(new MobileTransactionEntryDataTable(ds.Tables["MobileTransactionEntry"]));
                }
                if ((ds.Tables["MobileTransactionHead"] != null)) {
                    base.Tables.Add(new MobileTransactionHeadDataTable(ds.Tables["MobileTransactionHead"]));
                }
                if ((ds.Tables["MobileTransactionLine"] != null)) {
                    base.Tables.Add(new MobileTransactionLineDataTable(ds.Tables["MobileTransactionLine"]));
                }
                if ((ds.Tables["PickLists"] != null)) {
                    base.Tables.Add(new PickListsDataTable(ds.Tables["PickLists"]));
                }
                if ((ds.Tables["PickLists_Lines"] != null)) {
                    base.Tables.Add(new PickLists_LinesDataTable(ds.Tables["PickLists_Lines"]));
                }
                if ((ds.Tables["PickLists_SerialBatchBinDetails"] != null)) {
                    base.Tables.Add(new PickLists_SerialBatchBinDetailsDataTable(ds.Tables["PickLists_SerialBatchBinDetails"]));
                }
                if ((ds.Tables["PrinterLayouts"] != null)) {
                    base.Tables.Add(new PrinterLayoutsDataTable(ds.Tables["PrinterLayouts"]));
                }
                if ((ds.Tables["Printers"] != null)) {
                    base.Tables.Add(new PrintersDataTable(ds.Tables["Printers"]));
                }
                if ((ds.Tables["PrintingLayoutSet"] != null)) {
                    base.Tables.Add(new PrintingLayoutSetDataTable(ds.Tables["PrintingLayoutSet"]));
                }
                if ((ds.Tables["ProductionOrders"] != null)) {
                    base.Tables.Add(new ProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
                }
                if ((ds.Tables["ProductionOrders_Lines"] != null)) {
                    base.Tables.Add(new ProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
                }
                if ((ds.Tables["PurchaseInvoice"] != null)) {
                    base.Tables.Add(new PurchaseInvoiceDataTable(ds.Tables["PurchaseInvoice"]));
                }
                if ((ds.Tables["PurchaseInvoiceLines"] != null)) {
                    base.Tables.Add(new PurchaseInvoiceLinesDataTable(ds.Tables["PurchaseInvoiceLines"]));
                }
                if ((ds.Tables["PurchaseOrders"] != null)) {
                    base.Tables.Add(new PurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
                }
                if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
                    base.Tables.Add(new PurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
                }
                if ((ds.Tables["Returns"] != null)) {
                    base.Tables.Add(new ReturnsDataTable(ds.Tables["Returns"]));
                }
                if ((ds.Tables["ReturnsLines"] != null)) {
                    base.Tables.Add(new ReturnsLinesDataTable(ds.Tables["ReturnsLines"]));
                }
                if ((ds.Tables["SalesOrders"] != null)) {
                    base.Tables.Add(new SalesOrdersDataTable(ds.Tables["SalesOrders"]));
                }
                if ((ds.Tables["SalesOrders_Lines"] != null)) {
                    base.Tables.Add(new SalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
                }
                if ((ds.Tables["SalesOrders_LineStructure"] != null)) {
                    base.Tables.Add(new SalesOrders_LineStructureDataTable(ds.Tables["SalesOrders_LineStructure"]));
                }
                if ((ds.Tables["SalesReturnRequest"] != null)) {
                    base.Tables.Add(new SalesReturnRequestDataTable(ds.Tables["SalesReturnRequest"]));
                }
                if ((ds.Tables["SalesReturnRequestLines"] != null)) {
                    base.Tables.Add(new SalesReturnRequestLinesDataTable(ds.Tables["SalesReturnRequestLines"]));
                }
                if ((ds.Tables["SBOAdministration"] != null)) {
                    base.Tables.Add(new SBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
                }
                if ((ds.Tables["SBODocumentHeader"] != null)) {
                    base.Tables.Add(new SBODocumentHeaderDataTable(ds.Tables["SBODocumentHeader"]));
                }
                if ((ds.Tables["SBODocumentLine"] != null)) {
                    base.Tables.Add(new SBODocumentLineDataTable(ds.Tables["SBODocumentLine"]));
                }
                if ((ds.Tables["SerialBatchDetailsInTransaction"] != null)) {
                    base.Tables.Add(new SerialBatchDetailsInTransactionDataTable(ds.Tables["SerialBatchDetailsInTransaction"]));
                }
                if ((ds.Tables["SerialBinAccumulator"] != null)) {
                    base.Tables.Add(new SerialBinAccumulatorDataTable(ds.Tables["SerialBinAccumulator"]));
                }
                if ((ds.Tables["SerialNumberQuantities"] != null)) {
                    base.Tables.Add(new SerialNumberQuantitiesDataTable(ds.Tables["SerialNumberQuantities"]));
                }
                if ((ds.Tables["SerialNumbersMasterData"] != null)) {
                    base.Tables.Add(new SerialNumbersMasterDataDataTable(ds.Tables["SerialNumbersMasterData"]));
                }
                if ((ds.Tables["UoMGroup"] != null)) {
                    base.Tables.Add(new UoMGroupDataTable(ds.Tables["UoMGroup"]));
                }
                if ((ds.Tables["UoMGroupDetail"] != null)) {
                    base.Tables.Add(new UoMGroupDetailDataTable(ds.Tables["UoMGroupDetail"]));
                }
                if ((ds.Tables["UoMMasterData"] != null)) {
                    base.Tables.Add(new UoMMasterDataDataTable(ds.Tables["UoMMasterData"]));
                }
                if ((ds.Tables["UserPreferences"] != null)) {
                    base.Tables.Add(new UserPreferencesDataTable(ds.Tables["UserPreferences"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["WarehouseItems"] != null)) {
                    base.Tables.Add(new WarehouseItemsDataTable(ds.Tables["WarehouseItems"]));
                }
                if ((ds.Tables["Warehouses"] != null)) {
                    base.Tables.Add(new WarehousesDataTable(ds.Tables["Warehouses"]));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APCreditMemoDataTable APCreditMemo {
            get {
                return this.tableAPCreditMemo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APCreditMemoLinesDataTable APCreditMemoLines {
            get {
                return this.tableAPCreditMemoLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARCreditMemoDataTable ARCreditMemo {
            get {
                return this.tableARCreditMemo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARCreditMemoLinesDataTable ARCreditMemoLines {
            get {
                return this.tableARCreditMemoLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARInvoiceDataTable ARInvoice {
            get {
                return this.tableARInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARInvoice_LineStructureDataTable ARInvoice_LineStructure {
            get {
                return this.tableARInvoice_LineStructure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARInvoiceLinesDataTable ARInvoiceLines {
            get {
                return this.tableARInvoiceLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BarCodeMasterDataDataTable BarCodeMasterData {
            get {
                return this.tableBarCodeMasterData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BatchBinAccumulatorDataTable BatchBinAccumulator {
            get {
                return this.tableBatchBinAccumulator;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BatchNumberQuantitiesDataTable BatchNumberQuantities {
            get {
                return this.tableBatchNumberQuantities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BatchNumbersMasterDataDataTable BatchNumbersMasterData {
            get {
                return this.tableBatchNumbersMasterData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BinLocationsDataTable BinLocations {
            get {
                return this.tableBinLocations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BusinessPartnersDataTable BusinessPartners {
            get {
                return this.tableBusinessPartners;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BusinessPlacesDataTable BusinessPlaces {
            get {
                return this.tableBusinessPlaces;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyDetailsDataTable CompanyDetails {
            get {
                return this.tableCompanyDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CompanyInfoDataTable CompanyInfo {
            get {
                return this.tableCompanyInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryLinesDataTable DeliveryLines {
            get {
                return this.tableDeliveryLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryNoteDataTable DeliveryNote {
            get {
                return this.tableDeliveryNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DeliveryPackagesDataTable DeliveryPackages {
            get {
                return this.tableDeliveryPackages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DocumentDraftDataTable DocumentDraft {
            get {
                return this.tableDocumentDraft;
            }
        }
    }
}
