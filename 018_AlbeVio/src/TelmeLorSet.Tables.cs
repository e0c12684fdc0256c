// Members of the TelmeLorSet data set that no other piece defines: its constructor, the table
// properties and the BxIDataSet lists.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        /// Builds the set by running InitClass between BeginInit and EndInit. These are the
        /// DataSet's ISupportInitialize pair, so that work runs while the set is flagged as
        /// initializing. The schema-change handler is attached after InitClass and before EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TelmeLorSet() {
            this.BeginInit();
            this.InitClass();
            // One delegate object serves both collections. SchemaChanged therefore receives table
            // changes and relation changes alike, and can tell them apart only through its sender
            // and event arguments.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handler is subscribed only after InitClass returns, so tables added there raise
            // no SchemaChanged call. Only tables added to or removed from Tables afterwards reach
            // the handler.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations get the same handler, so adding or removing a relation after construction
            // counts as a schema change, just as a table change does.
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization begun above. Without it the set would stay flagged
            // as initializing after the constructor returns.
            this.EndInit();
        }

        /// <summary>
        /// The same three attributes sit on every table property below. DebuggerNonUserCode lets
        /// the debugger step over the getter under Just My Code. Browsable(false) hides the
        /// property from designer property grids. DesignerSerializationVisibility.Content makes a
        /// designer serialize the table's contents instead of assigning the property, which suits a
        /// property that has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReceiptPOLinesDataTable GoodsReceiptPOLines {
            // Returns the stored table object itself, with no lazy creation and no copy, so every
            // caller of GoodsReceiptPOLines shares one instance and sees the others' row changes.
            get {
                return this.tableGoodsReceiptPOLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReturnPODataTable GoodsReturnPO {
            // GoodsReturnPO is get-only, so code outside the class can fill or clear the table but
            // cannot replace the object it returns.
            get {
                return this.tableGoodsReturnPO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReturnPOLinesDataTable GoodsReturnPOLines {
            // GoodsReturnPOLines gives the table already typed as its own class, so callers reach
            // its typed members without a cast, which Tables looked up by name would need.
            get {
                return this.tableGoodsReturnPOLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReturnRequestDataTable GoodsReturnRequest {
            // Reading GoodsReturnRequest only returns a field: it allocates nothing, searches
            // nothing and raises no event, so it is cheap to call in loops.
            get {
                return this.tableGoodsReturnRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.GoodsReturnRequestLinesDataTable GoodsReturnRequestLines {
            // GoodsReturnRequestLines returns whatever its field holds at the moment of the call;
            // the getter makes no null check and no membership check.
            get {
                return this.tableGoodsReturnRequestLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryCountingDataTable InventoryCounting {
            // The InventoryCounting getter does not consult Tables, so it returns the same object
            // even if that table has been removed from the set's collection.
            get {
                return this.tableInventoryCounting;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryCountingLinesDataTable InventoryCountingLines {
            // InventoryCountingLines hands out a shared reference; rows added through it are rows
            // of the set, not of a detached copy.
            get {
                return this.tableInventoryCountingLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryCountingSerialBatchDataTable InventoryCountingSerialBatch {
            // Like the other table properties, InventoryCountingSerialBatch has no setter here,
            // and a partial class cannot add one elsewhere for the same property.
            get {
                return this.tableInventoryCountingSerialBatch;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryCountingUoMDataTable InventoryCountingUoM {
            // InventoryCountingUoM is a plain field read, so repeated calls return the identical
            // object and reference comparisons between them hold.
            get {
                return this.tableInventoryCountingUoM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryTransactionsLogDataTable InventoryTransactionsLog {
            // InventoryTransactionsLog returns its field directly. A null field comes back as null
            // rather than being created on demand.
            get {
                return this.tableInventoryTransactionsLog;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryTransferDataTable InventoryTransfer {
            // InventoryTransfer offers typed access to its table; an untyped lookup through Tables
            // by name would return a plain DataTable.
            get {
                return this.tableInventoryTransfer;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryTransferLinesDataTable InventoryTransferLines {
            // Changes made through InventoryTransferLines, such as new rows or edits, stay in the
            // single object the field holds.
            get {
                return this.tableInventoryTransferLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryTransferLinesRequestDataTable InventoryTransferLinesRequest {
            // The InventoryTransferLinesRequest getter is side-effect free, so reading it from the
            // debugger or a watch window changes nothing.
            get {
                return this.tableInventoryTransferLinesRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.InventoryTransferRequestDataTable InventoryTransferRequest {
            // InventoryTransferRequest is get-only; swapping its table object is possible only
            // from inside the class.
            get {
                return this.tableInventoryTransferRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ItemBinAccumulatorDataTable ItemBinAccumulator {
            // ItemBinAccumulator returns the field as stored, without checking that the table
            // still belongs to this set.
            get {
                return this.tableItemBinAccumulator;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ItemsDataTable Items {
            // Items hands back the typed table object shared by all callers; no copy is made on
            // read.
            get {
                return this.tableItems;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ItemsInPackageDataTable ItemsInPackage {
            // ItemsInPackage is a direct field read with no allocation, so calling it per row in a
            // loop costs nothing extra.
            get {
                return this.tableItemsInPackage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ITJournalDataTable ITJournal {
            // ITJournal returns its field unchanged; the getter has no fallback if the field holds
            // null.
            get {
                return this.tableITJournal;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.IVLVsOINMKeysDataTable IVLVsOINMKeys {
            // IVLVsOINMKeys gives typed access to its table without a cast and without a search of
            // Tables by name.
            get {
                return this.tableIVLVsOINMKeys;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileAttachmentLineDataTable MobileAttachmentLine {
            // MobileAttachmentLine returns one shared reference, so clearing the table through it
            // clears it for every holder of that reference.
            get {
                return this.tableMobileAttachmentLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileInventoryCountingDataTable MobileInventoryCounting {
            // MobileInventoryCounting has only a getter, so external code cannot point it at
            // another table object.
            get {
                return this.tableMobileInventoryCounting;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileInventoryCountingDoneDataTable MobileInventoryCountingDone {
            // Reading MobileInventoryCountingDone raises no event and does not touch
            // SchemaChanged.
            get {
                return this.tableMobileInventoryCountingDone;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileLogDataTable MobileLog {
            // MobileLog returns its field as is, whether or not the table is currently in Tables.
            get {
                return this.tableMobileLog;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobilePickingDataDataTable MobilePickingData {
            // MobilePickingData yields the identical object on every call, so a reference kept by
            // a caller stays valid as long as the field is unchanged.
            get {
                return this.tableMobilePickingData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileTransactionEntryDataTable MobileTransactionEntry {
            // MobileTransactionEntry is typed, so its own members are reachable directly on the
            // returned value.
            get {
                return this.tableMobileTransactionEntry;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileTransactionHeadDataTable MobileTransactionHead {
            // MobileTransactionHead returns the stored object itself; edits through it act on the
            // set's data.
            get {
                return this.tableMobileTransactionHead;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.MobileTransactionLineDataTable MobileTransactionLine {
            // MobileTransactionLine is a get-only field read with no null guard and no side
            // effects.
            get {
                return this.tableMobileTransactionLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PickListsDataTable PickLists {
            // PickLists returns the shared table object without building or copying anything.
            get {
                return this.tablePickLists;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PickLists_LinesDataTable PickLists_Lines {
            // PickLists_Lines has no setter, so its table can only be replaced from inside the
            // class.
            get {
                return this.tablePickLists_Lines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PickLists_SerialBatchBinDetailsDataTable PickLists_SerialBatchBinDetails {
            // PickLists_SerialBatchBinDetails gives a typed reference; a lookup through Tables by
            // name would need a cast to reach the same members.
            get {
                return this.tablePickLists_SerialBatchBinDetails;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PrinterLayoutsDataTable PrinterLayouts {
            // PrinterLayouts returns whatever the field holds, with no lazy creation when it is
            // null.
            get {
                return this.tablePrinterLayouts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PrintersDataTable Printers {
            // Printers is a cheap, event-free read that returns the same instance on every call.
            get {
                return this.tablePrinters;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PrintingLayoutSetDataTable PrintingLayoutSet {
            // PrintingLayoutSet does not check membership in Tables before returning its field.
            get {
                return this.tablePrintingLayoutSet;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ProductionOrdersDataTable ProductionOrders {
            // ProductionOrders shares its table object with every caller; rows added through one
            // reference are visible through all.
            get {
                return this.tableProductionOrders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ProductionOrders_LinesDataTable ProductionOrders_Lines {
            // ProductionOrders_Lines is get-only and typed; it returns the field unchanged.
            get {
                return this.tableProductionOrders_Lines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PurchaseInvoiceDataTable PurchaseInvoice {
            // PurchaseInvoice returns the stored reference directly, with no copy and no check.
            get {
                return this.tablePurchaseInvoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PurchaseInvoiceLinesDataTable PurchaseInvoiceLines {
            // PurchaseInvoiceLines is a plain field read, safe to call repeatedly with no cost
            // beyond the read.
            get {
                return this.tablePurchaseInvoiceLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PurchaseOrdersDataTable PurchaseOrders {
            // PurchaseOrders gives the typed table object; replacing it is possible only inside
            // the class.
            get {
                return this.tablePurchaseOrders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.PurchaseOrders_LinesDataTable PurchaseOrders_Lines {
            // PurchaseOrders_Lines returns the field as stored, null included.
            get {
                return this.tablePurchaseOrders_Lines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ReturnsDataTable Returns {
            // Returns yields the same shared table instance each time it is read.
            get {
                return this.tableReturns;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.ReturnsLinesDataTable ReturnsLines {
            // ReturnsLines is typed, so callers use its own members without casting a DataTable.
            get {
                return this.tableReturnsLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SalesOrdersDataTable SalesOrders {
            // SalesOrders returns the object held in its field, regardless of whether Tables still
            // contains it.
            get {
                return this.tableSalesOrders;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SalesOrders_LinesDataTable SalesOrders_Lines {
            // SalesOrders_Lines has only a getter and raises no event when read.
            get {
                return this.tableSalesOrders_Lines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SalesOrders_LineStructureDataTable SalesOrders_LineStructure {
            // SalesOrders_LineStructure hands back a shared reference, so edits through it change
            // the set's data.
            get {
                return this.tableSalesOrders_LineStructure;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SalesReturnRequestDataTable SalesReturnRequest {
            // SalesReturnRequest is a direct read with no lazy creation.
            get {
                return this.tableSalesReturnRequest;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SalesReturnRequestLinesDataTable SalesReturnRequestLines {
            // SalesReturnRequestLines returns its typed table unchanged on every call.
            get {
                return this.tableSalesReturnRequestLines;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SBOAdministrationDataTable SBOAdministration {
            // SBOAdministration is get-only; its table object cannot be swapped from outside.
            get {
                return this.tableSBOAdministration;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SBODocumentHeaderDataTable SBODocumentHeader {
            // SBODocumentHeader returns the field itself, with no copy and no null check.
            get {
                return this.tableSBODocumentHeader;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SBODocumentLineDataTable SBODocumentLine {
            // SBODocumentLine gives typed access without a Tables lookup or a cast.
            get {
                return this.tableSBODocumentLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SerialBatchDetailsInTransactionDataTable SerialBatchDetailsInTransaction {
            // SerialBatchDetailsInTransaction returns one shared instance for all callers.
            get {
                return this.tableSerialBatchDetailsInTransaction;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SerialBinAccumulatorDataTable SerialBinAccumulator {
            // SerialBinAccumulator is a plain, event-free field read.
            get {
                return this.tableSerialBinAccumulator;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SerialNumberQuantitiesDataTable SerialNumberQuantities {
            // SerialNumberQuantities returns whatever its field holds when called.
            get {
                return this.tableSerialNumberQuantities;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.SerialNumbersMasterDataDataTable SerialNumbersMasterData {
            // SerialNumbersMasterData is typed and get-only, returning the stored table object.
            get {
                return this.tableSerialNumbersMasterData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.UoMGroupDataTable UoMGroup {
            // UoMGroup hands out the same reference on every read; no new table is built.
            get {
                return this.tableUoMGroup;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.UoMGroupDetailDataTable UoMGroupDetail {
            // UoMGroupDetail returns its field without checking membership in Tables.
            get {
                return this.tableUoMGroupDetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.UoMMasterDataDataTable UoMMasterData {
            // UoMMasterData is a direct read; a null field is returned as null.
            get {
                return this.tableUoMMasterData;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.UserPreferencesDataTable UserPreferences {
            // UserPreferences returns the shared typed table, so changes through it reach every
            // holder of the reference.
            get {
                return this.tableUserPreferences;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.UsersDataTable Users {
            // Users has no setter, so only code inside the class can replace its table.
            get {
                return this.tableUsers;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.WarehouseItemsDataTable WarehouseItems {
            // WarehouseItems is a cheap field read with no side effects.
            get {
                return this.tableWarehouseItems;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TelmeLorSet.WarehousesDataTable Warehouses {
            // Warehouses returns the stored table object itself, typed as its own class.
            get {
                return this.tableWarehouses;
            }
        }

        /// <summary>
        /// The indexes of all tables of the set, as each table registers them under "BXINDEXES".
        /// </summary>
        public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
            // Builds a new list on every read, visiting the tables in the order of Tables. For
            // each table it appends the list stored under BXINDEXES, so per-table order and any
            // duplicates carry through unchanged. Example: three tables holding 2 entries, no key,
            // and 1 entry give a list of 3, the first table's two followed by the third's one.
            get {
                global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> result = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                foreach (global::System.Data.DataTable table in this.Tables) {
                    // The as cast yields null for a missing key, for which the ExtendedProperties
                    // hashtable returns null, and for a value of any other type. Such tables then
                    // add nothing instead of throwing.
                    global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> tableIndexes = table.ExtendedProperties["BXINDEXES"] as global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>;
                    if ((tableIndexes != null)) {
                        result.AddRange(tableIndexes);
                    }
                }
                // With no tables, or none carrying the key, the result is an empty list, never
                // null. Adding to or removing from the returned list leaves the tables' own lists
                // untouched, because AddRange copies the entries into the new list.
                return result;
            }
        }

        /// <summary>
        /// The columns of all tables of the set whose type may need an ALTER TABLE, as each table
        /// registers them under "BXALTERTABLENEEDED".
        /// </summary>
        public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
            // Gathers entries in the same way as Indexes, but under the BXALTERTABLENEEDED key: a
            // fresh list on each read, tables in collection order, entries appended as stored.
            get {
                global::System.Collections.Generic.List<global::System.Data.DataColumn> result = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                foreach (global::System.Data.DataTable table in this.Tables) {
                    // A table with no entry, or whose value is not a List of DataColumn (an array
                    // of columns, for example), is skipped silently by the as cast rather than
                    // raising an error.
                    global::System.Collections.Generic.List<global::System.Data.DataColumn> tableColumns = table.ExtendedProperties["BXALTERTABLENEEDED"] as global::System.Collections.Generic.List<global::System.Data.DataColumn>;
                    if ((tableColumns != null)) {
                        // The entries are the DataColumn objects themselves, not copies, so
                        // changing a column through this list changes it in its table.
                        result.AddRange(tableColumns);
                    }
                }
                // Example: one table listing columns a and b and another listing c give [a, b, c];
                // a set with no tables gives an empty list.
                return result;
            }
        }
    }
}
