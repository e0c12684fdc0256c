#pragma warning disable 1591

namespace AlbeVio {
    
    
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        // <summary>
        //Represents strongly named RowChanged event arguments for DataTable.
        ///</summary>
        public partial class UoMMasterDataRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMMasterDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        // <summary>
        //Represents strongly named RowChanged event arguments for DataTable.
        ///</summary>
        public class UserPreferencesRowChangeEvent : global::System.EventArgs {
            
            private UserPreferencesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPreferencesRowChangeEvent(UserPreferencesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserPreferencesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        // <summary>
        //Represents strongly named RowChanged event arguments for DataTable.
        ///</summary>
        public class UsersRowChangeEvent : global::System.EventArgs {
            
            private UsersRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRowChangeEvent(UsersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UsersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        // <summary>
        //Represents strongly named RowChanged event arguments for DataTable.
        ///</summary>
        public class WarehouseItemsRowChangeEvent : global::System.EventArgs {
            
            private WarehouseItemsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsRowChangeEvent(WarehouseItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        // <summary>
        //Represents strongly named RowChanged event arguments for DataTable.
        ///</summary>
        public class WarehousesRowChangeEvent : global::System.EventArgs {
            
            private WarehousesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesRowChangeEvent(WarehousesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public enum VVDocumentTypeEnum {
            
            APCorrectionInvoices = 163,
            APCorrectionInvoicesReversal = 164,
            ARCorrectionInvoices = 165,
            ARCorrectionInvoicesReversal = 166,
            CreditNotes = 14,
            DeliveryNotes = 15,
            GoodsReturnRequest = 234000032,
            InventoryGenEntry = 59,
            InventoryGenExit = 60,
            Invoices = 13,
            IssueForProduction = -5002,
            None = 0,
            OpeningBalance = -2,
            Orders = 17,
            PickLists = 156,
            ProductionOrders = 202,
            PurchaseCreditNotes = 19,
            PurchaseDeliveryNotes = 20,
            PurchaseInvoices = 18,
            PurchaseOrders = 22,
            PurchaseReturns = 21,
            Quotations = 23,
            ReceiptFromProduction = -5001,
            ReturnFromProduction = -5003,
            Returns = 16,
            SalesReturnRequest = 234000031,
            StockTransfer = 67,
            StockTransferRequest = 1250000001,
            StockUpdate = 58,
            WorkOrders = 68,
        }
        
        public enum VVBatchStatusEnum {
            
            Locked = 0,
            NotAccessible = 1,
            Released = 2,
        }
        
        public enum VVCardTypesEnum {
            
            Customer = 0,
            Lead = 1,
            Vendor = 2,
        }
        
        public enum VVCodeIDTypeEnum {
            
            AIM = 0,
            None = 1,
            Symbol = 2,
        }
        
        public enum VVDocumentLineStatusEnum {
            
            Closed = 0,
            Open = 1,
        }
        
        public enum VVDocumentStatusEnum {
            
            Closed = 0,
            Open = 1,
        }
        
        public enum VVGLMethodEnum {
            
            ItemGroup = 0,
            ItemLevel = 1,
            Warehouse = 2,
        }
        
        public enum VVInvoiceWarehouseUpdateEnum {
            
            Consignment = 0,
            CustomerOrders = 1,
            No = 2,
            OrdersFromVendors = 3,
            Stock = 4,
        }
        
        public enum VVIssueMethodEnum {
            
            Backflush = 0,
            Manual = 1,
        }
        
        public enum VVItemManagementMethodEnum {
            
            Batch = 10000044,
            None = -1,
            Serial = 10000045,
        }
        
        public enum VVItemRestrictionTypeEnum {
            
            None = 0,
            SingleItemGroupOnly = 4,
            SingleItemOnly = 2,
            SpecificItem = 1,
            SpecificItemGroup = 3,
        }
        
        public enum VVItemTreeTypeEnum {
            
            Assembly = 0,
            Ingredient = 1,
            None = 2,
            Production = 3,
            Sales = 4,
            Template = 5,
        }
        
        public enum VVItemTypeEnum {
            
            Batch = 1,
            Normal = 0,
            Serial = 2,
        }
        
        public enum VVLineStatusEnum {
            
            Closed = 0,
            Open = 1,
        }
        
        public enum VVLineTypeEnum {
            
            Subtotal = 0,
            Text = 1,
        }
        
        public enum VVQuantityPreFillTypeEnum {
            
            None = 0,
            Open = 1,
            Unit = 2,
        }
        
        public enum VVRestrictedTransactionsTypeEnum {
            
            AllExceptInventoryTransferAndCounting = 4,
            AllTransactions = 1,
            InboundTransactions = 2,
            None = 0,
            OutboundTransactions = 3,
        }
        
        public enum VVSBOItemTypeEnum {
            
            Batch = 10000044,
            Normal = 4,
            Serial = 10000045,
        }
        
        public enum VVSerialStatusEnum {
            
            Available = 0,
            Locked = 1,
            Unavailable = 2,
        }
        
        public enum VVTakerTypeEnum {
            
            Employee = 171,
            User = 12,
        }
        
        public enum VVWarehouseStatusEnum {
            
            Closed = 0,
            Open = 1,
        }
        
        public enum VVManageMethodEnum {
            
            OnEveryTransaction = 0,
            OnReleaseOnly = 1,
        }
        
        public enum VVPrinterTypesEnum {
            
            Crystal = 0,
            ZebraCPCL = 1,
            ZebraZPL = 2,
        }
        
        public enum VVProductionOrderOriginEnum {
            
            Manual = 0,
            MRP = 1,
            SalesOrder = 2,
        }
        
        public enum VVProductionOrderStatusEnum {
            
            Cancelled = 0,
            Closed = 1,
            Planned = 2,
            Released = 3,
        }
        
        public enum VVProductionOrderTypeEnum {
            
            Disassembly = 0,
            Special = 1,
            Standard = 2,
        }
        
        public enum VVDeliverNoteCanceledEnum {
            
            Canceled = 0,
            No = 1,
            Yes = 2,
        }
        
        public enum VVPickStatusEnum {
            
            Closed = 0,
            PartiallyDelivered = 1,
            PartiallyPicked = 2,
            Picked = 3,
            Released = 4,
        }
        
        public enum VVPickListBaseObjectTypeEnum {
            
            InventoryTransferRequests = 1250000001,
            ProductionOrders = 202,
            ReserveInvoices = 13,
            SalesOrders = 17,
        }
        
        public enum VVAutoIssueMethodEnum {
            
            AlternativeSortCodeOrder = 2,
            AscendingQuantity = 4,
            BinLocationCodeOrder = 1,
            DescendingQuantity = 3,
            FIFO = 5,
            LIFO = 6,
            SingleChoice = 0,
        }
        
        public enum VVUniqueSerialNumberEnum {
            
            InternalSerialNumber = 0,
            LotNumber = 1,
            ManufacturerSerialNumber = 2,
            None = 3,
        }
        
        public enum VVAutoReceiptMethodEnum {
            
            DefaultBinLocation = 0,
            ItemsCurrentAndHistoricalBinLocations = 3,
            ItemsCurrentBinLocations = 2,
            LastBinLocationThatReceivedItem = 1,
        }
        
        public enum VVReceivingBinLocationsMethodEnum {
            
            AlternativeSortCodeOrder = 1,
            BinLocationCodeOrder = 0,
        }
        
        public enum VVItemPrimaryIssueTypeEnum {
            
            BinLocations = 1,
            Serials = 0,
        }
        
        public enum VVInventoryTransferTypeEnum {
            
            Incoming = 0,
            None = 1,
            Replenishment = 2,
        }
        
        public enum VVTransactionStatusEnum {
            
            Canceled = 80,
            Pending = 40,
            Processed = 60,
            UnderPreparation = 20,
        }
        
        public enum VVInventoryCountTypeEnum {
            
            Multiple = 0,
            Single = 1,
        }
        
        public interface ISalesOrderOrInvoiceLineRow {
            
            VVItemTreeTypeEnum TreeTypeSBO {
                get;
            }
            
            int DocEntrySBO {
                get;
            }
            
            int LineNumSBO {
                get;
            }
            
            int VisualOrderSBO {
                get;
            }
            
            string ItemCodeSBO {
                get;
            }
            
            string WarehouseCodeSBO {
                get;
            }
            
            string AccountCodeSBO {
                get;
            }
            
            string CurrencySBO {
                get;
            }
            
            decimal QuantitySBO {
                get;
            }
        }
        
        public delegate void UoMMasterDataRowChangeEventHandler(object sender, UoMMasterDataRowChangeEvent e);
        
        public delegate void UserPreferencesRowChangeEventHandler(object sender, UserPreferencesRowChangeEvent e);
        
        public delegate void UsersRowChangeEventHandler(object sender, UsersRowChangeEvent e);
        
        public delegate void WarehouseItemsRowChangeEventHandler(object sender, WarehouseItemsRowChangeEvent e);
        
        public delegate void WarehousesRowChangeEventHandler(object sender, WarehousesRowChangeEvent e);
        
        public delegate void ARInvoice_LineStructureRowChangeEventHandler(object sender, ARInvoice_LineStructureRowChangeEvent e);
        
        public delegate void SalesOrders_LineStructureRowChangeEventHandler(object sender, SalesOrders_LineStructureRowChangeEvent e);
        
        public delegate void BarCodeMasterDataRowChangeEventHandler(object sender, BarCodeMasterDataRowChangeEvent e);
        
        public delegate void ARCreditMemoRowChangeEventHandler(object sender, ARCreditMemoRowChangeEvent e);
        
        public delegate void APCreditMemoLinesRowChangeEventHandler(object sender, APCreditMemoLinesRowChangeEvent e);
        
        public delegate void ARCreditMemoLinesRowChangeEventHandler(object sender, ARCreditMemoLinesRowChangeEvent e);
        
        public delegate void ARInvoiceLinesRowChangeEventHandler(object sender, ARInvoiceLinesRowChangeEvent e);
        
        public delegate void ARInvoiceRowChangeEventHandler(object sender, ARInvoiceRowChangeEvent e);
        
        public delegate void IVLVsOINMKeysRowChangeEventHandler(object sender, IVLVsOINMKeysRowChangeEvent e);
        
        public delegate void ITJournalRowChangeEventHandler(object sender, ITJournalRowChangeEvent e);
        
        public delegate void APCreditMemoRowChangeEventHandler(object sender, APCreditMemoRowChangeEvent e);
        
        public delegate void PurchaseOrders_LinesRowChangeEventHandler(object sender, PurchaseOrders_LinesRowChangeEvent e);
        
        public delegate void DeliveryNoteRowChangeEventHandler(object sender, DeliveryNoteRowChangeEvent e);
        
        public delegate void BusinessPartnersRowChangeEventHandler(object sender, BusinessPartnersRowChangeEvent e);
        
        public delegate void BinLocationsRowChangeEventHandler(object sender, BinLocationsRowChangeEvent e);
        
        public delegate void BusinessPlacesRowChangeEventHandler(object sender, BusinessPlacesRowChangeEvent e);
        
        public delegate void ReturnsLinesRowChangeEventHandler(object sender, ReturnsLinesRowChangeEvent e);
        
        public delegate void InventoryCountingSerialBatchRowChangeEventHandler(object sender, InventoryCountingSerialBatchRowChangeEvent e);
        
        public delegate void SerialNumbersMasterDataRowChangeEventHandler(object sender, SerialNumbersMasterDataRowChangeEvent e);
        
        public delegate void ItemBinAccumulatorRowChangeEventHandler(object sender, ItemBinAccumulatorRowChangeEvent e);
        
        public delegate void InventoryTransferLinesRequestRowChangeEventHandler(object sender, InventoryTransferLinesRequestRowChangeEvent e);
        
        public delegate void SerialBinAccumulatorRowChangeEventHandler(object sender, SerialBinAccumulatorRowChangeEvent e);
        
        public delegate void BatchBinAccumulatorRowChangeEventHandler(object sender, BatchBinAccumulatorRowChangeEvent e);
        
        public delegate void GoodsIssueLinesRowChangeEventHandler(object sender, GoodsIssueLinesRowChangeEvent e);
        
        public delegate void ItemsInPackageRowChangeEventHandler(object sender, ItemsInPackageRowChangeEvent e);
        
        public delegate void InventoryCountingLinesRowChangeEventHandler(object sender, InventoryCountingLinesRowChangeEvent e);
        
        public delegate void EmployeePrintersRowChangeEventHandler(object sender, EmployeePrintersRowChangeEvent e);
        
        public delegate void EmployeesRowChangeEventHandler(object sender, EmployeesRowChangeEvent e);
        
        public delegate void GoodsIssueRowChangeEventHandler(object sender, GoodsIssueRowChangeEvent e);
        
        public delegate void GoodsReceiptRowChangeEventHandler(object sender, GoodsReceiptRowChangeEvent e);
        
        public delegate void GoodsReceiptPORowChangeEventHandler(object sender, GoodsReceiptPORowChangeEvent e);
        
        public delegate void GoodsReceiptPOLinesRowChangeEventHandler(object sender, GoodsReceiptPOLinesRowChangeEvent e);
        
        public delegate void GoodsReceiptLinesRowChangeEventHandler(object sender, GoodsReceiptLinesRowChangeEvent e);
        
        public delegate void GoodsReturnPORowChangeEventHandler(object sender, GoodsReturnPORowChangeEvent e);
        
        public delegate void InventoryCountingRowChangeEventHandler(object sender, InventoryCountingRowChangeEvent e);
        
        public delegate void GoodsReturnPOLinesRowChangeEventHandler(object sender, GoodsReturnPOLinesRowChangeEvent e);
        
        public delegate void InventoryCountingUoMRowChangeEventHandler(object sender, InventoryCountingUoMRowChangeEvent e);
        
        public delegate void InventoryTransactionsLogRowChangeEventHandler(object sender, InventoryTransactionsLogRowChangeEvent e);
        
        public delegate void InventoryTransferLinesRowChangeEventHandler(object sender, InventoryTransferLinesRowChangeEvent e);
        
        public delegate void InventoryTransferRequestRowChangeEventHandler(object sender, InventoryTransferRequestRowChangeEvent e);
        
        public delegate void InventoryTransferRowChangeEventHandler(object sender, InventoryTransferRowChangeEvent e);
        
        public delegate void ItemsRowChangeEventHandler(object sender, ItemsRowChangeEvent e);
        
        public delegate void MobileInventoryCountingRowChangeEventHandler(object sender, MobileInventoryCountingRowChangeEvent e);
        
        public delegate void MobileInventoryCountingDoneRowChangeEventHandler(object sender, MobileInventoryCountingDoneRowChangeEvent e);
        
        public delegate void MobilePickingDataRowChangeEventHandler(object sender, MobilePickingDataRowChangeEvent e);
        
        public delegate void MobileTransactionEntryRowChangeEventHandler(object sender, MobileTransactionEntryRowChangeEvent e);
        
        public delegate void MobileLogRowChangeEventHandler(object sender, MobileLogRowChangeEvent e);
        
        public delegate void MobileTransactionHeadRowChangeEventHandler(object sender, MobileTransactionHeadRowChangeEvent e);
        
        public delegate void MobileTransactionLineRowChangeEventHandler(object sender, MobileTransactionLineRowChangeEvent e);
        
        public delegate void PickListsRowChangeEventHandler(object sender, PickListsRowChangeEvent e);
        
        public delegate void PickLists_LinesRowChangeEventHandler(object sender, PickLists_LinesRowChangeEvent e);
        
        public delegate void PrinterLayoutsRowChangeEventHandler(object sender, PrinterLayoutsRowChangeEvent e);
        
        public delegate void PrintersRowChangeEventHandler(object sender, PrintersRowChangeEvent e);
        
        public delegate void PrintingLayoutSetRowChangeEventHandler(object sender, PrintingLayoutSetRowChangeEvent e);
        
        public delegate void ProductionOrdersRowChangeEventHandler(object sender, ProductionOrdersRowChangeEvent e);
        
        public delegate void ProductionOrders_LinesRowChangeEventHandler(object sender, ProductionOrders_LinesRowChangeEvent e);
        
        public delegate void PurchaseInvoiceLinesRowChangeEventHandler(object sender, PurchaseInvoiceLinesRowChangeEvent e);
        
        public delegate void PurchaseInvoiceRowChangeEventHandler(object sender, PurchaseInvoiceRowChangeEvent e);
        
        public delegate void PurchaseOrdersRowChangeEventHandler(object sender, PurchaseOrdersRowChangeEvent e);
        
        public delegate void ReturnsRowChangeEventHandler(object sender, ReturnsRowChangeEvent e);
        
        public delegate void SBOAdministrationRowChangeEventHandler(object sender, SBOAdministrationRowChangeEvent e);
        
        public delegate void SBODocumentHeaderRowChangeEventHandler(object sender, SBODocumentHeaderRowChangeEvent e);
        
        public delegate void SBODocumentLineRowChangeEventHandler(object sender, SBODocumentLineRowChangeEvent e);
        
        public delegate void SalesOrdersRowChangeEventHandler(object sender, SalesOrdersRowChangeEvent e);
        
        public delegate void SalesOrders_LinesRowChangeEventHandler(object sender, SalesOrders_LinesRowChangeEvent e);
        
        public delegate void SerialBatchDetailsInTransactionRowChangeEventHandler(object sender, SerialBatchDetailsInTransactionRowChangeEvent e);
        
        public delegate void SerialNumberQuantitiesRowChangeEventHandler(object sender, SerialNumberQuantitiesRowChangeEvent e);
        
        public delegate void UoMGroupRowChangeEventHandler(object sender, UoMGroupRowChangeEvent e);
        
        public delegate void UoMGroupDetailRowChangeEventHandler(object sender, UoMGroupDetailRowChangeEvent e);
        
        public delegate void CompanyInfoRowChangeEventHandler(object sender, CompanyInfoRowChangeEvent e);
        
        public delegate void SalesReturnRequestLinesRowChangeEventHandler(object sender, SalesReturnRequestLinesRowChangeEvent e);
        
        public delegate void SalesReturnRequestRowChangeEventHandler(object sender, SalesReturnRequestRowChangeEvent e);
        
        public delegate void DocumentDraftLinesRowChangeEventHandler(object sender, DocumentDraftLinesRowChangeEvent e);
        
        public delegate void DocumentDraftRowChangeEventHandler(object sender, DocumentDraftRowChangeEvent e);
        
        public delegate void MobileAttachmentLineRowChangeEventHandler(object sender, MobileAttachmentLineRowChangeEvent e);
        
        public delegate void DeliveryPackagesRowChangeEventHandler(object sender, DeliveryPackagesRowChangeEvent e);
        
        public delegate void GoodsReturnRequestLinesRowChangeEventHandler(object sender, GoodsReturnRequestLinesRowChangeEvent e);
        
        public delegate void GoodsReturnRequestRowChangeEventHandler(object sender, GoodsReturnRequestRowChangeEvent e);
        
        public delegate void BatchNumbersMasterDataRowChangeEventHandler(object sender, BatchNumbersMasterDataRowChangeEvent e);
        
        public delegate void BatchNumberQuantitiesRowChangeEventHandler(object sender, BatchNumberQuantitiesRowChangeEvent e);
        
        public delegate void DeliveryLinesRowChangeEventHandler(object sender, DeliveryLinesRowChangeEvent e);
        
        public delegate void CompanyDetailsRowChangeEventHandler(object sender, CompanyDetailsRowChangeEvent e);
        
        public delegate void PickLists_SerialBatchBinDetailsRowChangeEventHandler(object sender, PickLists_SerialBatchBinDetailsRowChangeEvent e);
    }
}
