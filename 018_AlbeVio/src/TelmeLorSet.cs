/*
 * Builds a typed ADO.NET DataSet. InitClass sets the set's XML metadata, then creates each typed
 * table, stores it in its field and registers it in Tables in a fixed order, ending with the
 * InitClassBxx hook. Per-table ShouldSerialize methods return false, so component-model
 * serializers do not persist the table properties. A static schema method adds the set's schema to
 * an XmlSchemaSet only when no byte-equal copy is already there. A shared instance is reachable
 * through Me and can be replaced with SetInstance. The nested APCreditMemoDataTable exposes its
 * columns under second names and enumerates its rows as typed rows.
 */
namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        /// InitClass builds the whole set in one pass. It sets the set-level metadata first, then
        /// calls each New...DataTable factory, stores the result in the matching tableX field and
        /// adds it to base.Tables. The Add order fixes each table's index in Tables, so code that
        /// reaches tables by position depends on it. Because the method is protected virtual, an
        /// override that does not call it leaves every tableX field null. DebuggerNonUserCode makes
        /// the debugger step over it under Just My Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, and the
            // name of the set in its schema.
            this.DataSetName = "TelmeLorSet";
            // With an empty Prefix, elements in the set's namespace are written without a prefix.
            this.Prefix = "";
            // This target namespace goes into the generated schema. GetTypedDataSetSchema below
            // reads it for its xs:any wildcard.
            this.Namespace = "http://tempuri.org/TelmeLorSet.xsd";
            // With EnforceConstraints true, unique and foreign-key constraints are checked as rows
            // change, and a violation raises ConstraintException. Switching it back to true after
            // a load with it off revalidates every row and throws if any row fails.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set write the schema into the stream along
            // with the data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before the Add call, so the typed field and the Tables
            // collection refer to the same DataTable object.
            this.tableAPCreditMemo = this.NewAPCreditMemoDataTable();
            base.Tables.Add(this.tableAPCreditMemo);
            this.tableAPCreditMemoLines = this.NewAPCreditMemoLinesDataTable();
            base.Tables.Add(this.tableAPCreditMemoLines);
            this.tableARCreditMemo = this.NewARCreditMemoDataTable();
            base.Tables.Add(this.tableARCreditMemo);
            this.tableARCreditMemoLines = this.NewARCreditMemoLinesDataTable();
            base.Tables.Add(this.tableARCreditMemoLines);
            this.tableARInvoice = this.NewARInvoiceDataTable();
            base.Tables.Add(this.tableARInvoice);
            this.tableARInvoice_LineStructure = this.NewARInvoice_LineStructureDataTable();
            base.Tables.Add(this.tableARInvoice_LineStructure);
            this.tableARInvoiceLines = this.NewARInvoiceLinesDataTable();
            base.Tables.Add(this.tableARInvoiceLines);
            this.tableBarCodeMasterData = this.NewBarCodeMasterDataDataTable();
            base.Tables.Add(this.tableBarCodeMasterData);
            this.tableBatchBinAccumulator = this.NewBatchBinAccumulatorDataTable();
            base.Tables.Add(this.tableBatchBinAccumulator);
            this.tableBatchNumberQuantities = this.NewBatchNumberQuantitiesDataTable();
            base.Tables.Add(this.tableBatchNumberQuantities);
            this.tableBatchNumbersMasterData = this.NewBatchNumbersMasterDataDataTable();
            base.Tables.Add(this.tableBatchNumbersMasterData);
            this.tableBinLocations = this.NewBinLocationsDataTable();
            base.Tables.Add(this.tableBinLocations);
            this.tableBusinessPartners = this.NewBusinessPartnersDataTable();
            base.Tables.Add(this.tableBusinessPartners);
            this.tableBusinessPlaces = this.NewBusinessPlacesDataTable();
            base.Tables.Add(this.tableBusinessPlaces);
            this.tableCompanyDetails = this.NewCompanyDetailsDataTable();
            base.Tables.Add(this.tableCompanyDetails);
            this.tableCompanyInfo = this.NewCompanyInfoDataTable();
            base.Tables.Add(this.tableCompanyInfo);
            this.tableDeliveryLines = this.NewDeliveryLinesDataTable();
            base.Tables.Add(this.tableDeliveryLines);
            this.tableDeliveryNote = this.NewDeliveryNoteDataTable();
            base.Tables.Add(this.tableDeliveryNote);
            this.tableDeliveryPackages = this.NewDeliveryPackagesDataTable();
            base.Tables.Add(this.tableDeliveryPackages);
            this.tableDocumentDraft = this.NewDocumentDraftDataTable();
            base.Tables.Add(this.tableDocumentDraft);
            this.tableDocumentDraftLines = this.NewDocumentDraftLinesDataTable();
            base.Tables.Add(this.tableDocumentDraftLines);
            this.tableEmployeePrinters = this.NewEmployeePrintersDataTable();
            base.Tables.Add(this.tableEmployeePrinters);
            this.tableEmployees = this.NewEmployeesDataTable();
            base.Tables.Add(this.tableEmployees);
            this.tableGoodsIssue = this.NewGoodsIssueDataTable();
            base.Tables.Add(this.tableGoodsIssue);
            this.tableGoodsIssueLines = this.NewGoodsIssueLinesDataTable();
            base.Tables.Add(this.tableGoodsIssueLines);
            this.tableGoodsReceipt = this.NewGoodsReceiptDataTable();
            base.Tables.Add(this.tableGoodsReceipt);
            this.tableGoodsReceiptLines = this.NewGoodsReceiptLinesDataTable();
            base.Tables.Add(this.tableGoodsReceiptLines);
            this.tableGoodsReceiptPO = this.NewGoodsReceiptPODataTable();
            base.Tables.Add(this.tableGoodsReceiptPO);
            this.tableGoodsReceiptPOLines = this.NewGoodsReceiptPOLinesDataTable();
            base.Tables.Add(this.tableGoodsReceiptPOLines);
            this.tableGoodsReturnPO = this.NewGoodsReturnPODataTable();
            base.Tables.Add(this.tableGoodsReturnPO);
            this.tableGoodsReturnPOLines = this.NewGoodsReturnPOLinesDataTable();
            base.Tables.Add(this.tableGoodsReturnPOLines);
            this.tableGoodsReturnRequest = this.NewGoodsReturnRequestDataTable();
            base.Tables.Add(this.tableGoodsReturnRequest);
            this.tableGoodsReturnRequestLines = this.NewGoodsReturnRequestLinesDataTable();
            base.Tables.Add(this.tableGoodsReturnRequestLines);
            this.tableInventoryCounting = this.NewInventoryCountingDataTable();
            base.Tables.Add(this.tableInventoryCounting);
            this.tableInventoryCountingLines = this.NewInventoryCountingLinesDataTable();
            base.Tables.Add(this.tableInventoryCountingLines);
            this.tableInventoryCountingSerialBatch = this.NewInventoryCountingSerialBatchDataTable();
            base.Tables.Add(this.tableInventoryCountingSerialBatch);
            this.tableInventoryCountingUoM = this.NewInventoryCountingUoMDataTable();
            base.Tables.Add(this.tableInventoryCountingUoM);
            this.tableInventoryTransactionsLog = this.NewInventoryTransactionsLogDataTable();
            base.Tables.Add(this.tableInventoryTransactionsLog);
            this.tableInventoryTransfer = this.NewInventoryTransferDataTable();
            base.Tables.Add(this.tableInventoryTransfer);
            this.tableInventoryTransferLines = this.NewInventoryTransferLinesDataTable();
            base.Tables.Add(this.tableInventoryTransferLines);
            this.tableInventoryTransferLinesRequest = this.NewInventoryTransferLinesRequestDataTable();
            base.Tables.Add(this.tableInventoryTransferLinesRequest);
            this.tableInventoryTransferRequest = this.NewInventoryTransferRequestDataTable();
            base.Tables.Add(this.tableInventoryTransferRequest);
            this.tableItemBinAccumulator = this.NewItemBinAccumulatorDataTable();
            base.Tables.Add(this.tableItemBinAccumulator);
            this.tableItems = this.NewItemsDataTable();
            base.Tables.Add(this.tableItems);
            this.tableItemsInPackage = this.NewItemsInPackageDataTable();
            base.Tables.Add(this.tableItemsInPackage);
            this.tableITJournal = this.NewITJournalDataTable();
            base.Tables.Add(this.tableITJournal);
            this.tableIVLVsOINMKeys = this.NewIVLVsOINMKeysDataTable();
            base.Tables.Add(this.tableIVLVsOINMKeys);
            this.tableMobileAttachmentLine = this.NewMobileAttachmentLineDataTable();
            base.Tables.Add(this.tableMobileAttachmentLine);
            this.tableMobileInventoryCounting = this.NewMobileInventoryCountingDataTable();
            base.Tables.Add(this.tableMobileInventoryCounting);
            this.tableMobileInventoryCountingDone = this.NewMobileInventoryCountingDoneDataTable();
            base.Tables.Add(this.tableMobileInventoryCountingDone);
            this.tableMobileLog = this.NewMobileLogDataTable();
            base.Tables.Add(this.tableMobileLog);
            this.tableMobilePickingData = this.NewMobilePickingDataDataTable();
            base.Tables.Add(this.tableMobilePickingData);
            this.tableMobileTransactionEntry = this.NewMobileTransactionEntryDataTable();
            base.Tables.Add(this.tableMobileTransactionEntry);
            this.tableMobileTransactionHead = this.NewMobileTransactionHeadDataTable();
            base.Tables.Add(this.tableMobileTransactionHead);
            this.tableMobileTransactionLine = this.NewMobileTransactionLineDataTable();
            base.Tables.Add(this.tableMobileTransactionLine);
            this.tablePickLists = this.NewPickListsDataTable();
            base.Tables.Add(this.tablePickLists);
            this.tablePickLists_Lines = this.NewPickLists_LinesDataTable();
            base.Tables.Add(this.tablePickLists_Lines);
            this.tablePickLists_SerialBatchBinDetails = this.NewPickLists_SerialBatchBinDetailsDataTable();
            base.Tables.Add(this.tablePickLists_SerialBatchBinDetails);
            this.tablePrinterLayouts = this.NewPrinterLayoutsDataTable();
            base.Tables.Add(this.tablePrinterLayouts);
            this.tablePrinters = this.NewPrintersDataTable();
            base.Tables.Add(this.tablePrinters);
            this.tablePrintingLayoutSet = this.NewPrintingLayoutSetDataTable();
            base.Tables.Add(this.tablePrintingLayoutSet);
            this.tableProductionOrders = this.NewProductionOrdersDataTable();
            base.Tables.Add(this.tableProductionOrders);
            this.tableProductionOrders_Lines = this.NewProductionOrders_LinesDataTable();
            base.Tables.Add(this.tableProductionOrders_Lines);
            this.tablePurchaseInvoice = this.NewPurchaseInvoiceDataTable();
            base.Tables.Add(this.tablePurchaseInvoice);
            this.tablePurchaseInvoiceLines = this.NewPurchaseInvoiceLinesDataTable();
            base.Tables.Add(this.tablePurchaseInvoiceLines);
            this.tablePurchaseOrders = this.NewPurchaseOrdersDataTable();
            base.Tables.Add(this.tablePurchaseOrders);
            this.tablePurchaseOrders_Lines = this.NewPurchaseOrders_LinesDataTable();
            base.Tables.Add(this.tablePurchaseOrders_Lines);
            this.tableReturns = this.NewReturnsDataTable();
            base.Tables.Add(this.tableReturns);
            this.tableReturnsLines = this.NewReturnsLinesDataTable();
            base.Tables.Add(this.tableReturnsLines);
            this.tableSalesOrders = this.NewSalesOrdersDataTable();
            base.Tables.Add(this.tableSalesOrders);
            this.tableSalesOrders_Lines = this.NewSalesOrders_LinesDataTable();
            base.Tables.Add(this.tableSalesOrders_Lines);
            this.tableSalesOrders_LineStructure = this.NewSalesOrders_LineStructureDataTable();
            base.Tables.Add(this.tableSalesOrders_LineStructure);
            this.tableSalesReturnRequest = this.NewSalesReturnRequestDataTable();
            base.Tables.Add(this.tableSalesReturnRequest);
            this.tableSalesReturnRequestLines = this.NewSalesReturnRequestLinesDataTable();
            base.Tables.Add(this.tableSalesReturnRequestLines);
            this.tableSBOAdministration = this.NewSBOAdministrationDataTable();
            base.Tables.Add(this.tableSBOAdministration);
            this.tableSBODocumentHeader = this.NewSBODocumentHeaderDataTable();
            base.Tables.Add(this.tableSBODocumentHeader);
            this.tableSBODocumentLine = this.NewSBODocumentLineDataTable();
            base.Tables.Add(this.tableSBODocumentLine);
            this.tableSerialBatchDetailsInTransaction = this.NewSerialBatchDetailsInTransactionDataTable();
            base.Tables.Add(this.tableSerialBatchDetailsInTransaction);
            this.tableSerialBinAccumulator = this.NewSerialBinAccumulatorDataTable();
            base.Tables.Add(this.tableSerialBinAccumulator);
            this.tableSerialNumberQuantities = this.NewSerialNumberQuantitiesDataTable();
            base.Tables.Add(this.tableSerialNumberQuantities);
            this.tableSerialNumbersMasterData = this.NewSerialNumbersMasterDataDataTable();
            base.Tables.Add(this.tableSerialNumbersMasterData);
            this.tableUoMGroup = this.NewUoMGroupDataTable();
            base.Tables.Add(this.tableUoMGroup);
            this.tableUoMGroupDetail = this.NewUoMGroupDetailDataTable();
            base.Tables.Add(this.tableUoMGroupDetail);
            this.tableUoMMasterData = this.NewUoMMasterDataDataTable();
            base.Tables.Add(this.tableUoMMasterData);
            this.tableUserPreferences = this.NewUserPreferencesDataTable();
            base.Tables.Add(this.tableUserPreferences);
            this.tableUsers = this.NewUsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tableWarehouseItems = this.NewWarehouseItemsDataTable();
            base.Tables.Add(this.tableWarehouseItems);
            // Warehouses is added last, so it ends up at the highest index in Tables.
            this.tableWarehouses = this.NewWarehousesDataTable();
            base.Tables.Add(this.tableWarehouses);
            // InitClassBxx runs only after every table is in Tables, so it can find tables by name
            // or relate them to each other. A table created after this call would not yet be in
            // Tables when the hook runs.
            this.InitClassBxx();
        }
        
        /// <summary>
        /// Every ShouldSerializeX method in this class returns false. Under the .NET
        /// component-model convention, a PropertyDescriptor looks for a method named
        /// ShouldSerialize plus the property name. Designers, property grids and code generators
        /// therefore treat the matching table property as not needing to be persisted. WriteXml and
        /// DataSet serialization still write the tables' rows, because they work through Tables
        /// rather than through these methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAPCreditMemo() {
            // The result is a constant, so it is false whether or not the table has rows or
            // columns.
            return false;
        }
        
        /// <summary>
        /// Header tables and line tables, such as APCreditMemo and APCreditMemoLines, each have
        /// their own method, one per typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAPCreditMemoLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARCreditMemo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARCreditMemoLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARInvoice_LineStructure() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeARInvoiceLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBarCodeMasterData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBatchBinAccumulator() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBatchNumberQuantities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBatchNumbersMasterData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBinLocations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBusinessPartners() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBusinessPlaces() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCompanyInfo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeliveryLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeliveryNote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeliveryPackages() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDocumentDraft() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDocumentDraftLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployeePrinters() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployees() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsIssue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsIssueLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReceipt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReceiptLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReceiptPO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReceiptPOLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReturnPO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReturnPOLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReturnRequest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGoodsReturnRequestLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryCounting() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryCountingLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryCountingSerialBatch() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryCountingUoM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryTransactionsLog() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryTransfer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryTransferLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryTransferLinesRequest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventoryTransferRequest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItemBinAccumulator() {
            return false;
        }
        
        /// <summary>
        /// Like every other table here, Items gets a constant false. Changing one of these methods
        /// affects how that one property is persisted by designers and property grids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItems() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeItemsInPackage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeITJournal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIVLVsOINMKeys() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileAttachmentLine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileInventoryCounting() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileInventoryCountingDone() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileLog() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobilePickingData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileTransactionEntry() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileTransactionHead() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMobileTransactionLine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePickLists() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePickLists_Lines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePickLists_SerialBatchBinDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrinterLayouts() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrinters() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrintingLayoutSet() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductionOrders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductionOrders_Lines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseInvoice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseInvoiceLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseOrders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseOrders_Lines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReturns() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReturnsLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesOrders() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesOrders_Lines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesOrders_LineStructure() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesReturnRequest() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSalesReturnRequestLines() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSBOAdministration() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSBODocumentHeader() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSBODocumentLine() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSerialBatchDetailsInTransaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSerialBinAccumulator() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSerialNumberQuantities() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSerialNumbersMasterData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUoMGroup() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUoMGroupDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUoMMasterData() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserPreferences() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUsers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWarehouseItems() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWarehouses() {
            return false;
        }
        
        /// <summary>
        /// SchemaChanged acts only on CollectionChangeAction.Remove. Add and Refresh events pass
        /// through without effect, and the sender is never read. On a removal it calls InitVars
        /// with no arguments, so any refresh works from the set's current state rather than from
        /// the event's Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A separate instance is constructed just to read its namespace and schema, so each
            // call pays for whatever the constructor builds.
            TelmeLorSet ds = new TelmeLorSet();
            // The returned complex type is a sequence holding one xs:any wildcard for the set's
            // namespace. The real structure of the set is carried by dsSchema, which is placed in
            // xs.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable is the DataSet method that returns the set's schema as an
            // XmlSchema object. Its TargetNamespace decides both the lookup and which existing
            // schemas are compared.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs holds nothing for this namespace, the comparison is skipped entirely and the
            // schema is added at the end. Example: a first call on an empty set adds it. A second
            // call with the same xs finds a byte-equal copy and returns before adding.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 receives the new schema's bytes once. s2 is reused for each candidate, which
                // is why it is truncated with SetLength(0) before each write.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Every schema already registered under the same target namespace is a
                    // candidate, and the first one found equal ends the search with an early
                    // return.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A length mismatch rules a candidate out without reading any bytes. Equal
                        // lengths lead to a byte-by-byte scan after both streams are rewound to
                        // position 0.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The loop body is empty because the condition does the work. Each
                            // pass reads one byte from each stream, and the loop stops at the end
                            // of s1 or at the first pair that differs.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is taken as a match. The method then returns
                            // the type without adding, so xs is not given a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // This is reached when the namespace was absent or no candidate compared equal. In the
            // second case xs ends up holding more than one schema under this namespace.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// SetInstance replaces the shared static object that Me returns. Passing null makes the
        /// next read of Me construct a fresh TelmeLorSet.
        /// </summary>
        static public void SetInstance(TelmeLorSet inst) {
            myInstance = inst;
        }

        /// <summary>
        /// Me creates the shared instance on first read if none has been set. After that it returns
        /// the same object until SetInstance swaps it, so every caller of Me sees the same tables
        /// and rows.
        /// </summary>
        static public TelmeLorSet Me {
            get {
                if (myInstance == null) {
                    myInstance = new TelmeLorSet();
                }
                return myInstance;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class APCreditMemoDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// This protected list has no initializer, so it is null until some code assigns it.
            /// Derived table classes can read or replace it.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            /// <summary>
            /// Like myIndexes, this field starts as null. It holds DataColumn objects rather than
            /// column names.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            /// <summary>
            /// Each private column field holds the DataColumn object for one column of this table.
            /// The ...Column properties and the ...SBOColumn aliases below expose these objects.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            /// <summary>
            /// The ...SBOColumn properties create no column of their own. Each returns whatever its
            /// matching ...Column property returns, so both names refer to one DataColumn, and a
            /// change made through either name is seen through the other.
            /// </summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            /// <summary>
            /// DocNum and DocEntry are separate columns. DocNumSBOColumn maps to DocNumColumn, and
            /// DocEntrySBOColumn maps to DocEntryColumn.
            /// </summary>
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            /// <summary>
            /// GetEnumerator lets foreach over the table yield typed APCreditMemoRow values instead
            /// of plain DataRow. Because it is an iterator, nothing runs until the first MoveNext,
            /// and rows are read from Rows one at a time as the caller advances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<APCreditMemoRow> GetEnumerator() {
                // The foreach casts each DataRow to APCreditMemoRow as it goes. A row of any other
                // type would throw InvalidCastException at that row, after the earlier rows have
                // already been yielded.
                foreach (APCreditMemoRow r in this.Rows) {
                    yield return r;
                }
            }
            
            /// <summary>
            /// InitVarsBxx is an empty virtual hook, so the base table does nothing here. An
            /// override can run its own setup and gains nothing by calling base.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
        }
    }
}
#pragma warning restore 1591
