#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TelmeLorSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TelmeLorSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                    base.Tables.Add(this.NewAPCreditMemoDataTable(ds.Tables["APCreditMemo"]));
                }
                if ((ds.Tables["APCreditMemoLines"] != null)) {
                    base.Tables.Add(this.NewAPCreditMemoLinesDataTable(ds.Tables["APCreditMemoLines"]));
                }
                if ((ds.Tables["ARCreditMemo"] != null)) {
                    base.Tables.Add(this.NewARCreditMemoDataTable(ds.Tables["ARCreditMemo"]));
                }
                if ((ds.Tables["ARCreditMemoLines"] != null)) {
                    base.Tables.Add(this.NewARCreditMemoLinesDataTable(ds.Tables["ARCreditMemoLines"]));
                }
                if ((ds.Tables["ARInvoice"] != null)) {
                    base.Tables.Add(this.NewARInvoiceDataTable(ds.Tables["ARInvoice"]));
                }
                if ((ds.Tables["ARInvoice_LineStructure"] != null)) {
                    base.Tables.Add(this.NewARInvoice_LineStructureDataTable(ds.Tables["ARInvoice_LineStructure"]));
                }
                if ((ds.Tables["ARInvoiceLines"] != null)) {
                    base.Tables.Add(this.NewARInvoiceLinesDataTable(ds.Tables["ARInvoiceLines"]));
                }
                if ((ds.Tables["BarCodeMasterData"] != null)) {
                    base.Tables.Add(this.NewBarCodeMasterDataDataTable(ds.Tables["BarCodeMasterData"]));
                }
                if ((ds.Tables["BatchBinAccumulator"] != null)) {
                    base.Tables.Add(this.NewBatchBinAccumulatorDataTable(ds.Tables["BatchBinAccumulator"]));
                }
                if ((ds.Tables["BatchNumberQuantities"] != null)) {
                    base.Tables.Add(this.NewBatchNumberQuantitiesDataTable(ds.Tables["BatchNumberQuantities"]));
                }
                if ((ds.Tables["BatchNumbersMasterData"] != null)) {
                    base.Tables.Add(this.NewBatchNumbersMasterDataDataTable(ds.Tables["BatchNumbersMasterData"]));
                }
                if ((ds.Tables["BinLocations"] != null)) {
                    base.Tables.Add(this.NewBinLocationsDataTable(ds.Tables["BinLocations"]));
                }
                if ((ds.Tables["BusinessPartners"] != null)) {
                    base.Tables.Add(this.NewBusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
                }
                if ((ds.Tables["BusinessPlaces"] != null)) {
                    base.Tables.Add(this.NewBusinessPlacesDataTable(ds.Tables["BusinessPlaces"]));
                }
                if ((ds.Tables["CompanyDetails"] != null)) {
                    base.Tables.Add(this.NewCompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
                }
                if ((ds.Tables["CompanyInfo"] != null)) {
                    base.Tables.Add(this.NewCompanyInfoDataTable(ds.Tables["CompanyInfo"]));
                }
                if ((ds.Tables["DeliveryLines"] != null)) {
                    base.Tables.Add(this.NewDeliveryLinesDataTable(ds.Tables["DeliveryLines"]));
                }
                if ((ds.Tables["DeliveryNote"] != null)) {
                    base.Tables.Add(this.NewDeliveryNoteDataTable(ds.Tables["DeliveryNote"]));
                }
                if ((ds.Tables["DeliveryPackages"] != null)) {
                    base.Tables.Add(this.NewDeliveryPackagesDataTable(ds.Tables["DeliveryPackages"]));
                }
                if ((ds.Tables["DocumentDraft"] != null)) {
                    base.Tables.Add(this.NewDocumentDraftDataTable(ds.Tables["DocumentDraft"]));
                }
                if ((ds.Tables["DocumentDraftLines"] != null)) {
                    base.Tables.Add(this.NewDocumentDraftLinesDataTable(ds.Tables["DocumentDraftLines"]));
                }
                if ((ds.Tables["EmployeePrinters"] != null)) {
                    base.Tables.Add(this.NewEmployeePrintersDataTable(ds.Tables["EmployeePrinters"]));
                }
                if ((ds.Tables["Employees"] != null)) {
                    base.Tables.Add(this.NewEmployeesDataTable(ds.Tables["Employees"]));
                }
                if ((ds.Tables["GoodsIssue"] != null)) {
                    base.Tables.Add(this.NewGoodsIssueDataTable(ds.Tables["GoodsIssue"]));
                }
                if ((ds.Tables["GoodsIssueLines"] != null)) {
                    base.Tables.Add(this.NewGoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
                }
                if ((ds.Tables["GoodsReceipt"] != null)) {
                    base.Tables.Add(this.NewGoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
                }
                if ((ds.Tables["GoodsReceiptLines"] != null)) {
                    base.Tables.Add(this.NewGoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
                }
                if ((ds.Tables["GoodsReceiptPO"] != null)) {
                    base.Tables.Add(this.NewGoodsReceiptPODataTable(ds.Tables["GoodsReceiptPO"]));
                }
                if ((ds.Tables["GoodsReceiptPOLines"] != null)) {
                    base.Tables.Add(this.NewGoodsReceiptPOLinesDataTable(ds.Tables["GoodsReceiptPOLines"]));
                }
                if ((ds.Tables["GoodsReturnPO"] != null)) {
                    base.Tables.Add(this.NewGoodsReturnPODataTable(ds.Tables["GoodsReturnPO"]));
                }
                if ((ds.Tables["GoodsReturnPOLines"] != null)) {
                    base.Tables.Add(this.NewGoodsReturnPOLinesDataTable(ds.Tables["GoodsReturnPOLines"]));
                }
                if ((ds.Tables["GoodsReturnRequest"] != null)) {
                    base.Tables.Add(this.NewGoodsReturnRequestDataTable(ds.Tables["GoodsReturnRequest"]));
                }
                if ((ds.Tables["GoodsReturnRequestLines"] != null)) {
                    base.Tables.Add(this.NewGoodsReturnRequestLinesDataTable(ds.Tables["GoodsReturnRequestLines"]));
                }
                if ((ds.Tables["InventoryCounting"] != null)) {
                    base.Tables.Add(this.NewInventoryCountingDataTable(ds.Tables["InventoryCounting"]));
                }
                if ((ds.Tables["InventoryCountingLines"] != null)) {
                    base.Tables.Add(this.NewInventoryCountingLinesDataTable(ds.Tables["InventoryCountingLines"]));
                }
                if ((ds.Tables["InventoryCountingSerialBatch"] != null)) {
                    base.Tables.Add(this.NewInventoryCountingSerialBatchDataTable(ds.Tables["InventoryCountingSerialBatch"]));
                }
                if ((ds.Tables["InventoryCountingUoM"] != null)) {
                    base.Tables.Add(this.NewInventoryCountingUoMDataTable(ds.Tables["InventoryCountingUoM"]));
                }
                if ((ds.Tables["InventoryTransactionsLog"] != null)) {
                    base.Tables.Add(this.NewInventoryTransactionsLogDataTable(ds.Tables["InventoryTransactionsLog"]));
                }
                if ((ds.Tables["InventoryTransfer"] != null)) {
                    base.Tables.Add(this.NewInventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
                }
                if ((ds.Tables["InventoryTransferLines"] != null)) {
                    base.Tables.Add(this.NewInventoryTransferLinesDataTable(ds.Tables["InventoryTransferLines"]));
                }
                if ((ds.Tables["InventoryTransferLinesRequest"] != null)) {
                    base.Tables.Add(this.NewInventoryTransferLinesRequestDataTable(ds.Tables["InventoryTransferLinesRequest"]));
                }
                if ((ds.Tables["InventoryTransferRequest"] != null)) {
                    base.Tables.Add(this.NewInventoryTransferRequestDataTable(ds.Tables["InventoryTransferRequest"]));
                }
                if ((ds.Tables["ItemBinAccumulator"] != null)) {
                    base.Tables.Add(this.NewItemBinAccumulatorDataTable(ds.Tables["ItemBinAccumulator"]));
                }
                if ((ds.Tables["Items"] != null)) {
                    base.Tables.Add(this.NewItemsDataTable(ds.Tables["Items"]));
                }
                if ((ds.Tables["ItemsInPackage"] != null)) {
                    base.Tables.Add(this.NewItemsInPackageDataTable(ds.Tables["ItemsInPackage"]));
                }
                if ((ds.Tables["ITJournal"] != null)) {
                    base.Tables.Add(this.NewITJournalDataTable(ds.Tables["ITJournal"]));
                }
                if ((ds.Tables["IVLVsOINMKeys"] != null)) {
                    base.Tables.Add(this.NewIVLVsOINMKeysDataTable(ds.Tables["IVLVsOINMKeys"]));
                }
                if ((ds.Tables["MobileAttachmentLine"] != null)) {
                    base.Tables.Add(this.NewMobileAttachmentLineDataTable(ds.Tables["MobileAttachmentLine"]));
                }
                if ((ds.Tables["MobileInventoryCounting"] != null)) {
                    base.Tables.Add(this.NewMobileInventoryCountingDataTable(ds.Tables["MobileInventoryCounting"]));
                }
                if ((ds.Tables["MobileInventoryCountingDone"] != null)) {
                    base.Tables.Add(this.NewMobileInventoryCountingDoneDataTable(ds.Tables["MobileInventoryCountingDone"]));
                }
                if ((ds.Tables["MobileLog"] != null)) {
                    base.Tables.Add(this.NewMobileLogDataTable(ds.Tables["MobileLog"]));
                }
                if ((ds.Tables["MobilePickingData"] != null)) {
                    base.Tables.Add(this.NewMobilePickingDataDataTable(ds.Tables["MobilePickingData"]));
                }
                if ((ds.Tables["MobileTransactionEntry"] != null)) {
                    base.Tables.Add(this.NewMobileTransactionEntryDataTable(ds.Tables["MobileTransactionEntry"]));
                }
                if ((ds.Tables["MobileTransactionHead"] != null)) {
                    base.Tables.Add(this.NewMobileTransactionHeadDataTable(ds.Tables["MobileTransactionHead"]));
                }
                if ((ds.Tables["MobileTransactionLine"] != null)) {
                    base.Tables.Add(this.NewMobileTransactionLineDataTable(ds.Tables["MobileTransactionLine"]));
                }
                if ((ds.Tables["PickLists"] != null)) {
                    base.Tables.Add(this.NewPickListsDataTable(ds.Tables["PickLists"]));
                }
                if ((ds.Tables["PickLists_Lines"] != null)) {
                    base.Tables.Add(this.NewPickLists_LinesDataTable(ds.Tables["PickLists_Lines"]));
                }
                if ((ds.Tables["PickLists_SerialBatchBinDetails"] != null)) {
                    base.Tables.Add(this.NewPickLists_SerialBatchBinDetailsDataTable(ds.Tables["PickLists_SerialBatchBinDetails"]));
                }
                if ((ds.Tables["PrinterLayouts"] != null)) {
                    base.Tables.Add(this.NewPrinterLayoutsDataTable(ds.Tables["PrinterLayouts"]));
                }
                if ((ds.Tables["Printers"] != null)) {
                    base.Tables.Add(this.NewPrintersDataTable(ds.Tables["Printers"]));
                }
                if ((ds.Tables["PrintingLayoutSet"] != null)) {
                    base.Tables.Add(this.NewPrintingLayoutSetDataTable(ds.Tables["PrintingLayoutSet"]));
                }
                if ((ds.Tables["ProductionOrders"] != null)) {
                    base.Tables.Add(this.NewProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
                }
                if ((ds.Tables["ProductionOrders_Lines"] != null)) {
                    base.Tables.Add(this.NewProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
                }
                if ((ds.Tables["PurchaseInvoice"] != null)) {
                    base.Tables.Add(this.NewPurchaseInvoiceDataTable(ds.Tables["PurchaseInvoice"]));
                }
                if ((ds.Tables["PurchaseInvoiceLines"] != null)) {
                    base.Tables.Add(this.NewPurchaseInvoiceLinesDataTable(ds.Tables["PurchaseInvoiceLines"]));
                }
                if ((ds.Tables["PurchaseOrders"] != null)) {
                    base.Tables.Add(this.NewPurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
                }
                if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
                    base.Tables.Add(this.NewPurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
                }
                if ((ds.Tables["Returns"] != null)) {
                    base.Tables.Add(this.NewReturnsDataTable(ds.Tables["Returns"]));
                }
                if ((ds.Tables["ReturnsLines"] != null)) {
                    base.Tables.Add(this.NewReturnsLinesDataTable(ds.Tables["ReturnsLines"]));
                }
                if ((ds.Tables["SalesOrders"] != null)) {
                    base.Tables.Add(this.NewSalesOrdersDataTable(ds.Tables["SalesOrders"]));
                }
                if ((ds.Tables["SalesOrders_Lines"] != null)) {
                    base.Tables.Add(this.NewSalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
                }
                if ((ds.Tables["SalesOrders_LineStructure"] != null)) {
                    base.Tables.Add(this.NewSalesOrders_LineStructureDataTable(ds.Tables["SalesOrders_LineStructure"]));
                }
                if ((ds.Tables["SalesReturnRequest"] != null)) {
                    base.Tables.Add(this.NewSalesReturnRequestDataTable(ds.Tables["SalesReturnRequest"]));
                }
                if ((ds.Tables["SalesReturnRequestLines"] != null)) {
                    base.Tables.Add(this.NewSalesReturnRequestLinesDataTable(ds.Tables["SalesReturnRequestLines"]));
                }
                if ((ds.Tables["SBOAdministration"] != null)) {
                    base.Tables.Add(this.NewSBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
                }
                if ((ds.Tables["SBODocumentHeader"] != null)) {
                    base.Tables.Add(this.NewSBODocumentHeaderDataTable(ds.Tables["SBODocumentHeader"]));
                }
                if ((ds.Tables["SBODocumentLine"] != null)) {
                    base.Tables.Add(this.NewSBODocumentLineDataTable(ds.Tables["SBODocumentLine"]));
                }
                if ((ds.Tables["SerialBatchDetailsInTransaction"] != null)) {
                    base.Tables.Add(this.NewSerialBatchDetailsInTransactionDataTable(ds.Tables["SerialBatchDetailsInTransaction"]));
                }
                if ((ds.Tables["SerialBinAccumulator"] != null)) {
                    base.Tables.Add(this.NewSerialBinAccumulatorDataTable(ds.Tables["SerialBinAccumulator"]));
                }
                if ((ds.Tables["SerialNumberQuantities"] != null)) {
                    base.Tables.Add(this.NewSerialNumberQuantitiesDataTable(ds.Tables["SerialNumberQuantities"]));
                }
                if ((ds.Tables["SerialNumbersMasterData"] != null)) {
                    base.Tables.Add(this.NewSerialNumbersMasterDataDataTable(ds.Tables["SerialNumbersMasterData"]));
                }
                if ((ds.Tables["UoMGroup"] != null)) {
                    base.Tables.Add(this.NewUoMGroupDataTable(ds.Tables["UoMGroup"]));
                }
                if ((ds.Tables["UoMGroupDetail"] != null)) {
                    base.Tables.Add(this.NewUoMGroupDetailDataTable(ds.Tables["UoMGroupDetail"]));
                }
                if ((ds.Tables["UoMMasterData"] != null)) {
                    base.Tables.Add(this.NewUoMMasterDataDataTable(ds.Tables["UoMMasterData"]));
                }
                if ((ds.Tables["UserPreferences"] != null)) {
                    base.Tables.Add(this.NewUserPreferencesDataTable(ds.Tables["UserPreferences"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(this.NewUsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["WarehouseItems"] != null)) {
                    base.Tables.Add(this.NewWarehouseItemsDataTable(ds.Tables["WarehouseItems"]));
                }
                if ((ds.Tables["Warehouses"] != null)) {
                    base.Tables.Add(this.NewWarehousesDataTable(ds.Tables["Warehouses"]));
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
        public TelmeLorSet.APCreditMemoDataTable APCreditMemo {
            get {
                return this.tableAPCreditMemo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.APCreditMemoLinesDataTable APCreditMemoLines {
            get {
                return this.tableAPCreditMemoLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ARCreditMemoDataTable ARCreditMemo {
            get {
                return this.tableARCreditMemo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ARCreditMemoLinesDataTable ARCreditMemoLines {
            get {
                return this.tableARCreditMemoLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ARInvoiceDataTable ARInvoice {
            get {
                return this.tableARInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ARInvoice_LineStructureDataTable ARInvoice_LineStructure {
            get {
                return this.tableARInvoice_LineStructure;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ARInvoiceLinesDataTable ARInvoiceLines {
            get {
                return this.tableARInvoiceLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BarCodeMasterDataDataTable BarCodeMasterData {
            get {
                return this.tableBarCodeMasterData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BatchBinAccumulatorDataTable BatchBinAccumulator {
            get {
                return this.tableBatchBinAccumulator;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BatchNumberQuantitiesDataTable BatchNumberQuantities {
            get {
                return this.tableBatchNumberQuantities;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BatchNumbersMasterDataDataTable BatchNumbersMasterData {
            get {
                return this.tableBatchNumbersMasterData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BinLocationsDataTable BinLocations {
            get {
                return this.tableBinLocations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BusinessPartnersDataTable BusinessPartners {
            get {
                return this.tableBusinessPartners;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.BusinessPlacesDataTable BusinessPlaces {
            get {
                return this.tableBusinessPlaces;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.CompanyDetailsDataTable CompanyDetails {
            get {
                return this.tableCompanyDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.CompanyInfoDataTable CompanyInfo {
            get {
                return this.tableCompanyInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.DeliveryLinesDataTable DeliveryLines {
            get {
                return this.tableDeliveryLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.DeliveryNoteDataTable DeliveryNote {
            get {
                return this.tableDeliveryNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.DeliveryPackagesDataTable DeliveryPackages {
            get {
                return this.tableDeliveryPackages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.DocumentDraftDataTable DocumentDraft {
            get {
                return this.tableDocumentDraft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.DocumentDraftLinesDataTable DocumentDraftLines {
            get {
                return this.tableDocumentDraftLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.EmployeePrintersDataTable EmployeePrinters {
            get {
                return this.tableEmployeePrinters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.EmployeesDataTable Employees {
            get {
                return this.tableEmployees;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsIssueDataTable GoodsIssue {
            get {
                return this.tableGoodsIssue;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsIssueLinesDataTable GoodsIssueLines {
            get {
                return this.tableGoodsIssueLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReceiptDataTable GoodsReceipt {
            get {
                return this.tableGoodsReceipt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReceiptLinesDataTable GoodsReceiptLines {
            get {
                return this.tableGoodsReceiptLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReceiptPODataTable GoodsReceiptPO {
            get {
                return this.tableGoodsReceiptPO;
            }
        }
    }
}

#pragma warning restore 1591
