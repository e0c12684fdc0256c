/*
 * Defines a strongly typed DataSet and one of its nested typed tables. InitClass gives the dataset
 * its XML identity (name, empty prefix, namespace), turns on constraint checking and schema
 * inclusion, then creates each typed table, keeps it in a field and adds it to Tables in a fixed
 * order. The ShouldSerialize methods all return false, so serializers that follow the component
 * model pattern skip each table property. SchemaChanged reacts only to removals from a collection
 * by calling InitVars. GetTypedDataSetSchema builds a temporary instance, returns a wildcard
 * complex type bound to the dataset's namespace, and adds the dataset's schema to the caller's set
 * unless a byte-identical schema is already registered there. The nested APCreditMemoDataTable
 * names itself and sets up its columns between BeginInit and EndInit.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        /// Running this a second time on the same instance would create new table objects whose
        /// names already exist in Tables, and DataTableCollection.Add throws DuplicateNameException
        /// in that case. The table fields and base.Tables therefore stay in step only because every
        /// field assignment is followed at once by its Add. DebuggerNonUserCode makes a debugger
        /// running with Just My Code step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The name must stay the same as the XmlRoot name on the class. It is the root element
            // name when the dataset is written as XML.
            this.DataSetName = "TelmeLorSetModel";
            // With an empty prefix, elements are written in the default namespace given below
            // rather than with a qualified prefix.
            this.Prefix = "";
            // This namespace becomes the target namespace of the generated schema and the
            // namespace of the XML elements. GetTypedDataSetSchema matches registered schemas by
            // it, so changing it breaks reuse of schemas already registered under the old value.
            this.Namespace = "http://tempuri.org/TelmeLorSetModel.xsd";
            // With constraints enforced, every row change is checked against the tables' keys and
            // relations at once. Bulk loads that add rows in a temporary violating order must
            // switch this off first.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialized payloads carry the full schema, so the receiving side
            // can rebuild all tables even without the typed class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created and then added immediately. The order of these pairs fixes the
            // index order of Tables and the order in which tables appear in written XML and
            // schema.
            this.tableAPCreditMemo = new APCreditMemoDataTable();
            // Adding through base.Tables ties the table to this dataset, and a table can belong to
            // only one dataset. The same instance must never be added twice.
            base.Tables.Add(this.tableAPCreditMemo);
            // Tables are added in alphabetical order of their names with case ignored, which is
            // why each Lines table sits directly after its header. Adding a table with a new name
            // between APCreditMemo and APCreditMemoLines would move APCreditMemoLines from index 1
            // to index 2, and every later table would also move up by one.
            this.tableAPCreditMemoLines = new APCreditMemoLinesDataTable();
            base.Tables.Add(this.tableAPCreditMemoLines);
            this.tableARCreditMemo = new ARCreditMemoDataTable();
            base.Tables.Add(this.tableARCreditMemo);
            this.tableARCreditMemoLines = new ARCreditMemoLinesDataTable();
            base.Tables.Add(this.tableARCreditMemoLines);
            // In case-insensitive order the underscore sorts before the letter L, so
            // ARInvoice_LineStructure is added before ARInvoiceLines even though both start with
            // ARInvoice.
            this.tableARInvoice = new ARInvoiceDataTable();
            base.Tables.Add(this.tableARInvoice);
            this.tableARInvoice_LineStructure = new ARInvoice_LineStructureDataTable();
            base.Tables.Add(this.tableARInvoice_LineStructure);
            this.tableARInvoiceLines = new ARInvoiceLinesDataTable();
            base.Tables.Add(this.tableARInvoiceLines);
            // Every table name passed to Add must differ from the names already in Tables within
            // the same namespace. A second table that reused a name such as BarCodeMasterData
            // would make Add throw and stop InitClass partway, leaving later fields null.
            this.tableBarCodeMasterData = new BarCodeMasterDataDataTable();
            base.Tables.Add(this.tableBarCodeMasterData);
            this.tableBatchBinAccumulator = new BatchBinAccumulatorDataTable();
            base.Tables.Add(this.tableBatchBinAccumulator);
            this.tableBatchNumberQuantities = new BatchNumberQuantitiesDataTable();
            base.Tables.Add(this.tableBatchNumberQuantities);
            this.tableBatchNumbersMasterData = new BatchNumbersMasterDataDataTable();
            base.Tables.Add(this.tableBatchNumbersMasterData);
            this.tableBinLocations = new BinLocationsDataTable();
            base.Tables.Add(this.tableBinLocations);
            // BusinessPartners comes before BusinessPlaces because the comparison reaches "pa"
            // against "pl". Here the alphabetical order, not any relation between the tables,
            // decides the index.
            this.tableBusinessPartners = new BusinessPartnersDataTable();
            base.Tables.Add(this.tableBusinessPartners);
            this.tableBusinessPlaces = new BusinessPlacesDataTable();
            base.Tables.Add(this.tableBusinessPlaces);
            this.tableCompanyDetails = new CompanyDetailsDataTable();
            base.Tables.Add(this.tableCompanyDetails);
            this.tableCompanyInfo = new CompanyInfoDataTable();
            base.Tables.Add(this.tableCompanyInfo);
            // DeliveryLines is added before DeliveryNote, so in this group the Lines table comes
            // before its related header. Code that expects a header at index n and its lines at n
            // + 1 would not hold here.
            this.tableDeliveryLines = new DeliveryLinesDataTable();
            base.Tables.Add(this.tableDeliveryLines);
            this.tableDeliveryNote = new DeliveryNoteDataTable();
            base.Tables.Add(this.tableDeliveryNote);
            this.tableDeliveryPackages = new DeliveryPackagesDataTable();
            base.Tables.Add(this.tableDeliveryPackages);
            this.tableDocumentDraft = new DocumentDraftDataTable();
            base.Tables.Add(this.tableDocumentDraft);
            this.tableDocumentDraftLines = new DocumentDraftLinesDataTable();
            base.Tables.Add(this.tableDocumentDraftLines);
            this.tableEmployeePrinters = new EmployeePrintersDataTable();
            base.Tables.Add(this.tableEmployeePrinters);
            this.tableEmployees = new EmployeesDataTable();
            base.Tables.Add(this.tableEmployees);
            this.tableGoodsIssue = new GoodsIssueDataTable();
            base.Tables.Add(this.tableGoodsIssue);
            this.tableGoodsIssueLines = new GoodsIssueLinesDataTable();
            base.Tables.Add(this.tableGoodsIssueLines);
            this.tableGoodsReceipt = new GoodsReceiptDataTable();
            base.Tables.Add(this.tableGoodsReceipt);
            this.tableGoodsReceiptLines = new GoodsReceiptLinesDataTable();
            base.Tables.Add(this.tableGoodsReceiptLines);
            this.tableGoodsReceiptPO = new GoodsReceiptPODataTable();
            base.Tables.Add(this.tableGoodsReceiptPO);
            this.tableGoodsReceiptPOLines = new GoodsReceiptPOLinesDataTable();
            base.Tables.Add(this.tableGoodsReceiptPOLines);
            this.tableGoodsReturnPO = new GoodsReturnPODataTable();
            base.Tables.Add(this.tableGoodsReturnPO);
            this.tableGoodsReturnPOLines = new GoodsReturnPOLinesDataTable();
            base.Tables.Add(this.tableGoodsReturnPOLines);
            this.tableGoodsReturnRequest = new GoodsReturnRequestDataTable();
            base.Tables.Add(this.tableGoodsReturnRequest);
            this.tableGoodsReturnRequestLines = new GoodsReturnRequestLinesDataTable();
            base.Tables.Add(this.tableGoodsReturnRequestLines);
            // The four InventoryCounting tables stay together because they share a prefix.
            // SerialBatch comes before UoM because "s" sorts before "u".
            this.tableInventoryCounting = new InventoryCountingDataTable();
            base.Tables.Add(this.tableInventoryCounting);
            this.tableInventoryCountingLines = new InventoryCountingLinesDataTable();
            base.Tables.Add(this.tableInventoryCountingLines);
            this.tableInventoryCountingSerialBatch = new InventoryCountingSerialBatchDataTable();
            base.Tables.Add(this.tableInventoryCountingSerialBatch);
            this.tableInventoryCountingUoM = new InventoryCountingUoMDataTable();
            base.Tables.Add(this.tableInventoryCountingUoM);
            this.tableInventoryTransactionsLog = new InventoryTransactionsLogDataTable();
            base.Tables.Add(this.tableInventoryTransactionsLog);
            this.tableInventoryTransfer = new InventoryTransferDataTable();
            base.Tables.Add(this.tableInventoryTransfer);
            this.tableInventoryTransferLines = new InventoryTransferLinesDataTable();
            base.Tables.Add(this.tableInventoryTransferLines);
            // InventoryTransferLinesRequest comes before InventoryTransferRequest, because after
            // the shared prefix "InventoryTransfer" the letter L sorts before R.
            this.tableInventoryTransferLinesRequest = new InventoryTransferLinesRequestDataTable();
            base.Tables.Add(this.tableInventoryTransferLinesRequest);
            this.tableInventoryTransferRequest = new InventoryTransferRequestDataTable();
            base.Tables.Add(this.tableInventoryTransferRequest);
            this.tableItemBinAccumulator = new ItemBinAccumulatorDataTable();
            base.Tables.Add(this.tableItemBinAccumulator);
            // ItemBinAccumulator is added before Items, and ITJournal after ItemsInPackage,
            // because case is ignored: "itemb" is less than "items", and "ite" is less than "itj".
            this.tableItems = new ItemsDataTable();
            base.Tables.Add(this.tableItems);
            this.tableItemsInPackage = new ItemsInPackageDataTable();
            base.Tables.Add(this.tableItemsInPackage);
            this.tableITJournal = new ITJournalDataTable();
            base.Tables.Add(this.tableITJournal);
            this.tableIVLVsOINMKeys = new IVLVsOINMKeysDataTable();
            base.Tables.Add(this.tableIVLVsOINMKeys);
            this.tableMobileAttachmentLine = new MobileAttachmentLineDataTable();
            base.Tables.Add(this.tableMobileAttachmentLine);
            this.tableMobileInventoryCounting = new MobileInventoryCountingDataTable();
            base.Tables.Add(this.tableMobileInventoryCounting);
            this.tableMobileInventoryCountingDone = new MobileInventoryCountingDoneDataTable();
            base.Tables.Add(this.tableMobileInventoryCountingDone);
            this.tableMobileLog = new MobileLogDataTable();
            base.Tables.Add(this.tableMobileLog);
            this.tableMobilePickingData = new MobilePickingDataDataTable();
            base.Tables.Add(this.tableMobilePickingData);
            this.tableMobileTransactionEntry = new MobileTransactionEntryDataTable();
            base.Tables.Add(this.tableMobileTransactionEntry);
            // The Mobile tables follow the same alphabetical rule, so MobileTransactionHead comes
            // after MobileTransactionEntry and before MobileTransactionLine.
            this.tableMobileTransactionHead = new MobileTransactionHeadDataTable();
            base.Tables.Add(this.tableMobileTransactionHead);
            this.tableMobileTransactionLine = new MobileTransactionLineDataTable();
            base.Tables.Add(this.tableMobileTransactionLine);
            this.tablePickLists = new PickListsDataTable();
            base.Tables.Add(this.tablePickLists);
            this.tablePickLists_Lines = new PickLists_LinesDataTable();
            base.Tables.Add(this.tablePickLists_Lines);
            this.tablePickLists_SerialBatchBinDetails = new PickLists_SerialBatchBinDetailsDataTable();
            base.Tables.Add(this.tablePickLists_SerialBatchBinDetails);
            this.tablePrinterLayouts = new PrinterLayoutsDataTable();
            base.Tables.Add(this.tablePrinterLayouts);
            // Printers comes between PrinterLayouts and PrintingLayoutSet, because "printerl"
            // sorts before "printers" and "printer" before "printin".
            this.tablePrinters = new PrintersDataTable();
            base.Tables.Add(this.tablePrinters);
            this.tablePrintingLayoutSet = new PrintingLayoutSetDataTable();
            base.Tables.Add(this.tablePrintingLayoutSet);
            this.tableProductionOrders = new ProductionOrdersDataTable();
            base.Tables.Add(this.tableProductionOrders);
            this.tableProductionOrders_Lines = new ProductionOrders_LinesDataTable();
            base.Tables.Add(this.tableProductionOrders_Lines);
            this.tablePurchaseInvoice = new PurchaseInvoiceDataTable();
            base.Tables.Add(this.tablePurchaseInvoice);
            this.tablePurchaseInvoiceLines = new PurchaseInvoiceLinesDataTable();
            base.Tables.Add(this.tablePurchaseInvoiceLines);
            this.tablePurchaseOrders = new PurchaseOrdersDataTable();
            base.Tables.Add(this.tablePurchaseOrders);
            this.tablePurchaseOrders_Lines = new PurchaseOrders_LinesDataTable();
            base.Tables.Add(this.tablePurchaseOrders_Lines);
            this.tableReturns = new ReturnsDataTable();
            base.Tables.Add(this.tableReturns);
            this.tableReturnsLines = new ReturnsLinesDataTable();
            base.Tables.Add(this.tableReturnsLines);
            this.tableSalesOrders = new SalesOrdersDataTable();
            base.Tables.Add(this.tableSalesOrders);
            this.tableSalesOrders_Lines = new SalesOrders_LinesDataTable();
            base.Tables.Add(this.tableSalesOrders_Lines);
            this.tableSalesOrders_LineStructure = new SalesOrders_LineStructureDataTable();
            base.Tables.Add(this.tableSalesOrders_LineStructure);
            this.tableSalesReturnRequest = new SalesReturnRequestDataTable();
            base.Tables.Add(this.tableSalesReturnRequest);
            this.tableSalesReturnRequestLines = new SalesReturnRequestLinesDataTable();
            base.Tables.Add(this.tableSalesReturnRequestLines);
            // SBOAdministration follows SalesReturnRequestLines because "sb" sorts after "sa" when
            // case is ignored, even though uppercase B sorts before lowercase a in ordinal order.
            this.tableSBOAdministration = new SBOAdministrationDataTable();
            base.Tables.Add(this.tableSBOAdministration);
            this.tableSBODocumentHeader = new SBODocumentHeaderDataTable();
            base.Tables.Add(this.tableSBODocumentHeader);
            this.tableSBODocumentLine = new SBODocumentLineDataTable();
            base.Tables.Add(this.tableSBODocumentLine);
            this.tableSerialBatchDetailsInTransaction = new SerialBatchDetailsInTransactionDataTable();
            base.Tables.Add(this.tableSerialBatchDetailsInTransaction);
            this.tableSerialBinAccumulator = new SerialBinAccumulatorDataTable();
            base.Tables.Add(this.tableSerialBinAccumulator);
            this.tableSerialNumberQuantities = new SerialNumberQuantitiesDataTable();
            base.Tables.Add(this.tableSerialNumberQuantities);
            this.tableSerialNumbersMasterData = new SerialNumbersMasterDataDataTable();
            base.Tables.Add(this.tableSerialNumbersMasterData);
            this.tableUoMGroup = new UoMGroupDataTable();
            base.Tables.Add(this.tableUoMGroup);
            this.tableUoMGroupDetail = new UoMGroupDetailDataTable();
            base.Tables.Add(this.tableUoMGroupDetail);
            this.tableUoMMasterData = new UoMMasterDataDataTable();
            base.Tables.Add(this.tableUoMMasterData);
            this.tableUserPreferences = new UserPreferencesDataTable();
            base.Tables.Add(this.tableUserPreferences);
            this.tableUsers = new UsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tableWarehouseItems = new WarehouseItemsDataTable();
            base.Tables.Add(this.tableWarehouseItems);
            // Every field assigned here is non-null once InitClass returns. If any earlier Add
            // throws, this field and the ones before it in this list stay unassigned.
            this.tableWarehouses = new WarehousesDataTable();
            // Warehouses is added last, so it has the highest index in Tables. Code that addresses
            // tables by index depends on this order.
            base.Tables.Add(this.tableWarehouses);
        }

        /// <summary>
        /// Under the component model naming pattern, reflection looks for a method called
        /// ShouldSerialize followed by a property name, including private ones, to decide whether
        /// that property's value is persisted. Returning false here tells designers and code
        /// serializers to skip the APCreditMemo member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAPCreditMemo() {
            // The result is false whether the table is empty or full of rows. Row data is carried
            // by the dataset's own serialization, not by persisting this property on its own.
            return false;
        }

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
        /// Like every method in this group, it returns a constant false and never reads the Items
        /// table or its rows.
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

        /// <summary>
        /// Warehouses, the last table added in InitClass, is also the last of these methods, and it
        /// gets the same constant answer as all the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWarehouses() {
            // Changing one of these to return true would make component-model serializers start
            // persisting that one table property while leaving the others as they are.
            return false;
        }

        /// <summary>
        /// The parameters match CollectionChangeEventHandler, so this method can be attached to a
        /// collection's CollectionChanged event. The sender is ignored, and Add and Refresh actions
        /// leave the cached fields as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a refresh of the cached table fields, so no field keeps
            // pointing at a table that is no longer in the collection. Additions do not re-run
            // InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                // InitVars runs after the removal has already happened, so it sees the reduced
                // Tables collection.
                this.InitVars();
            }
        }

        /// <summary>
        /// The signature fits what XmlSchemaProviderAttribute expects: a static method that takes
        /// the schema set being built and returns the type to use for this class. Its side effect
        /// is adding this dataset's schema to xs when needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Creating this instance costs one construction of every table listed in InitClass.
            // Each call to this method pays that cost again.
            TelmeLorSetModel ds = new TelmeLorSetModel();
            // This type has no name and no attributes. Its whole content model is the sequence
            // built below.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            // The sequence holds exactly one item, the wildcard.
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard only admits elements from the dataset's namespace. Changing Namespace
            // in InitClass changes what this type accepts.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Only the namespace is set on the wildcard, and the other XmlSchemaAny settings keep
            // their defaults. A blank Namespace on the dataset would change which elements the
            // wildcard matches.
            any.Namespace = ds.Namespace;
            // Adding the wildcard to the sequence ties the dataset's namespace into the returned
            // type, whichever branch below is taken.
            sequence.Items.Add(any);
            // The returned type is only a sequence holding the wildcard. The real structure comes
            // from dsSchema, which is registered in xs.
            type.Particle = sequence;
            // The schema's TargetNamespace comes from the Namespace property set in InitClass, so
            // the lookup below follows any change to it.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when the set already holds a schema for the same target namespace is a
            // byte-level comparison needed. Otherwise the schema is simply added below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 holds the dataset's own schema for the whole comparison, while s2 holds each
                // registered candidate in turn.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                // The try ensures that the finally block closes both streams, whether the method
                // returns from the loop or falls through to xs.Add.
                try {
                    // This is declared outside the loop, and each pass overwrites it with the
                    // current candidate.
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The dataset's schema is written only once, before the loop. After this
                    // write, s1.Position equals s1.Length, so it has to be rewound before any byte
                    // comparison.
                    dsSchema.Write(s1);
                    // Each schema already registered under this namespace is written out and
                    // compared with the dataset's own serialized schema. One identical match is
                    // enough to return without adding a duplicate.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        // The enumerator returns object, so each entry is cast back to XmlSchema
                        // before it can be written.
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is reused for every candidate, so it is truncated first. Without
                        // this, bytes left over from a longer earlier schema would corrupt the
                        // length check and the comparison.
                        s2.SetLength(0);
                        // Writing leaves s2.Position at the end and sets s2.Length to exactly this
                        // candidate's size, because the stream was truncated first.
                        schema.Write(s2);
                        // A length mismatch rules out equality cheaply, so the byte loop runs only
                        // for same-sized schemas.
                        if ((s1.Length == s2.Length)) {
                            // Without this rewind, s1.Position would still equal s1.Length from
                            // the write or from an earlier comparison. The loop would then exit at
                            // once and the check below would report a match for any schema of the
                            // same length.
                            s1.Position = 0;
                            // s2 must be rewound as well, or every ReadByte on it would return -1
                            // at the end of the stream and no byte would compare equal.
                            s2.Position = 0;
                            // The empty loop advances both streams together and stops at the first
                            // differing byte or at the end of s1. Because both lengths are equal,
                            // reaching the end means every byte matched. For example, with two
                            // 5000-byte streams that differ at byte 1200, the loop stops with
                            // Position at 1201, so the check below fails.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                // The empty body is intended, because all the work happens in the
                                // loop condition. Because the Position test comes first in the &&,
                                // ReadByte is never called on s1 once it is at the end.
                                ;
                            }
                            // Position equal to Length is the only sign that the whole stream
                            // matched. The already-registered schema is then reused, and xs is
                            // left unchanged.
                            if ((s1.Position == s1.Length)) {
                                // The schema is returned without calling xs.Add, so the set keeps
                                // the schema it already had. Callers get the same wildcard type as
                                // on the adding path.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every path, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        // Close releases the memory stream, after which it can no longer be read
                        // or written.
                        s1.Close();
                    }
                    // The same check and close apply to s2, so s1 and s2 are handled the same way
                    // on every exit path.
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // This is reached when no schema with this namespace exists, or when the existing ones
            // differ in content. In the second case a second schema with the same target namespace
            // is added to the set.
            xs.Add(dsSchema);
            // Both exits return the same wildcard type. The caller cannot tell whether the schema
            // was newly added or already present, and can only check that by looking at xs.
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class APCreditMemoDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// These column fields are filled in during InitClass. Before the constructor finishes
            /// they are null.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            /// <summary>
            /// Like columnCardCode, this field is written only in the table's setup and is never
            /// reassigned inside the constructor.
            /// </summary>
            private global::System.Data.DataColumn columnDocDate;

            /// <summary>
            /// This field follows the same lifetime as the other column fields and stays null until
            /// setup has run.
            /// </summary>
            private global::System.Data.DataColumn columnDocDueDate;

            /// <summary>
            /// This field stays null until the table's InitClass runs during construction.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;

            /// <summary>
            /// This field also belongs to the set of column fields that remain null until setup is
            /// complete.
            /// </summary>
            private global::System.Data.DataColumn columnDocNum;
            
            /// <summary>
            /// A typed table built with this parameterless constructor already has its name and
            /// columns set before any row can be added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoDataTable() {
                // The name is set before the columns. It is the key used by Tables lookups by name
                // and the element name written in XML. It must also differ from every other table
                // name the dataset adds, or Tables.Add throws.
                this.TableName = "APCreditMemo";
                // BeginInit and EndInit bracket column setup, so initialization-time checks are
                // deferred until all columns exist. InitClass must not be called outside this
                // pair.
                this.BeginInit();
                // The columns are created here, between the init calls.
                this.InitClass();
                // EndInit ends the deferred-initialization phase, so the checks held back since
                // BeginInit run now, once every column is in place.
                this.EndInit();
            }
        }
    }
}
