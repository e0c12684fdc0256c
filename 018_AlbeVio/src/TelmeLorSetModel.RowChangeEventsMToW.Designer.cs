namespace AlbeVio {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        #region Row change event delegates

        public delegate void BinLocationsRowChangeEventHandler(object sender, BinLocationsRowChangeEvent e);

        public delegate void BusinessPartnersRowChangeEventHandler(object sender, BusinessPartnersRowChangeEvent e);

        public delegate void BusinessPlacesRowChangeEventHandler(object sender, BusinessPlacesRowChangeEvent e);

        public delegate void CompanyDetailsRowChangeEventHandler(object sender, CompanyDetailsRowChangeEvent e);

        public delegate void CompanyInfoRowChangeEventHandler(object sender, CompanyInfoRowChangeEvent e);

        public delegate void DeliveryLinesRowChangeEventHandler(object sender, DeliveryLinesRowChangeEvent e);

        public delegate void APCreditMemoRowChangeEventHandler(object sender, APCreditMemoRowChangeEvent e);

        public delegate void APCreditMemoLinesRowChangeEventHandler(object sender, APCreditMemoLinesRowChangeEvent e);

        public delegate void ARInvoiceRowChangeEventHandler(object sender, ARInvoiceRowChangeEvent e);

        public delegate void ARInvoiceLinesRowChangeEventHandler(object sender, ARInvoiceLinesRowChangeEvent e);

        public delegate void ARInvoice_LineStructureRowChangeEventHandler(object sender, ARInvoice_LineStructureRowChangeEvent e);

        public delegate void ARCreditMemoRowChangeEventHandler(object sender, ARCreditMemoRowChangeEvent e);

        public delegate void ARCreditMemoLinesRowChangeEventHandler(object sender, ARCreditMemoLinesRowChangeEvent e);

        public delegate void BarCodeMasterDataRowChangeEventHandler(object sender, BarCodeMasterDataRowChangeEvent e);

        public delegate void BatchBinAccumulatorRowChangeEventHandler(object sender, BatchBinAccumulatorRowChangeEvent e);

        public delegate void BatchNumberQuantitiesRowChangeEventHandler(object sender, BatchNumberQuantitiesRowChangeEvent e);

        public delegate void BatchNumbersMasterDataRowChangeEventHandler(object sender, BatchNumbersMasterDataRowChangeEvent e);
        #endregion

        public partial class MobilePickingDataRowChangeEvent : global::System.EventArgs {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class MobileTransactionEntryRowChangeEvent : global::System.EventArgs {
            private MobileTransactionEntryRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionEntryRowChangeEvent(MobileTransactionEntryRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionEntryRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class MobileTransactionHeadRowChangeEvent : global::System.EventArgs {
            private MobileTransactionHeadRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionHeadRowChangeEvent(MobileTransactionHeadRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionHeadRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class MobileTransactionLineRowChangeEvent : global::System.EventArgs {
            private MobileTransactionLineRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionLineRowChangeEvent(MobileTransactionLineRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PickListsRowChangeEvent : global::System.EventArgs {
            private PickListsRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickListsRowChangeEvent(PickListsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickListsRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PickLists_LinesRowChangeEvent : global::System.EventArgs {
            private PickLists_LinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickLists_LinesRowChangeEvent(PickLists_LinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickLists_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PickLists_SerialBatchBinDetailsRowChangeEvent : global::System.EventArgs {
            private PickLists_SerialBatchBinDetailsRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickLists_SerialBatchBinDetailsRowChangeEvent(PickLists_SerialBatchBinDetailsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PickLists_SerialBatchBinDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PrinterLayoutsRowChangeEvent : global::System.EventArgs {
            private PrinterLayoutsRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrinterLayoutsRowChangeEvent(PrinterLayoutsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrinterLayoutsRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PrintersRowChangeEvent : global::System.EventArgs {
            private PrintersRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrintersRowChangeEvent(PrintersRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrintersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PrintingLayoutSetRowChangeEvent : global::System.EventArgs {
            private PrintingLayoutSetRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrintingLayoutSetRowChangeEvent(PrintingLayoutSetRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PrintingLayoutSetRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ProductionOrdersRowChangeEvent : global::System.EventArgs {
            private ProductionOrdersRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersRowChangeEvent(ProductionOrdersRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ProductionOrders_LinesRowChangeEvent : global::System.EventArgs {
            private ProductionOrders_LinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrders_LinesRowChangeEvent(ProductionOrders_LinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductionOrders_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PurchaseInvoiceRowChangeEvent : global::System.EventArgs {
            private PurchaseInvoiceRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseInvoiceRowChangeEvent(PurchaseInvoiceRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PurchaseInvoiceLinesRowChangeEvent : global::System.EventArgs {
            private PurchaseInvoiceLinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseInvoiceLinesRowChangeEvent(PurchaseInvoiceLinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseInvoiceLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PurchaseOrdersRowChangeEvent : global::System.EventArgs {
            private PurchaseOrdersRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrdersRowChangeEvent(PurchaseOrdersRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PurchaseOrders_LinesRowChangeEvent : global::System.EventArgs {
            private PurchaseOrders_LinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrders_LinesRowChangeEvent(PurchaseOrders_LinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PurchaseOrders_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ReturnsRowChangeEvent : global::System.EventArgs {
            private ReturnsRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsRowChangeEvent(ReturnsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ReturnsLinesRowChangeEvent : global::System.EventArgs {
            private ReturnsLinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsLinesRowChangeEvent(ReturnsLinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ReturnsLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesOrdersRowChangeEvent : global::System.EventArgs {
            private SalesOrdersRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrdersRowChangeEvent(SalesOrdersRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesOrders_LinesRowChangeEvent : global::System.EventArgs {
            private SalesOrders_LinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LinesRowChangeEvent(SalesOrders_LinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesOrders_LineStructureRowChangeEvent : global::System.EventArgs {
            private SalesOrders_LineStructureRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LineStructureRowChangeEvent(SalesOrders_LineStructureRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesOrders_LineStructureRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesReturnRequestRowChangeEvent : global::System.EventArgs {
            private SalesReturnRequestRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestRowChangeEvent(SalesReturnRequestRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesReturnRequestLinesRowChangeEvent : global::System.EventArgs {
            private SalesReturnRequestLinesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestLinesRowChangeEvent(SalesReturnRequestLinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesReturnRequestLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SBOAdministrationRowChangeEvent : global::System.EventArgs {
            private SBOAdministrationRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBOAdministrationRowChangeEvent(SBOAdministrationRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBOAdministrationRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SBODocumentHeaderRowChangeEvent : global::System.EventArgs {
            private SBODocumentHeaderRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBODocumentHeaderRowChangeEvent(SBODocumentHeaderRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBODocumentHeaderRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SBODocumentLineRowChangeEvent : global::System.EventArgs {
            private SBODocumentLineRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBODocumentLineRowChangeEvent(SBODocumentLineRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SBODocumentLineRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SerialBatchDetailsInTransactionRowChangeEvent : global::System.EventArgs {
            private SerialBatchDetailsInTransactionRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialBatchDetailsInTransactionRowChangeEvent(SerialBatchDetailsInTransactionRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialBatchDetailsInTransactionRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SerialBinAccumulatorRowChangeEvent : global::System.EventArgs {
            private SerialBinAccumulatorRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialBinAccumulatorRowChangeEvent(SerialBinAccumulatorRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialBinAccumulatorRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SerialNumberQuantitiesRowChangeEvent : global::System.EventArgs {
            private SerialNumberQuantitiesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumberQuantitiesRowChangeEvent(SerialNumberQuantitiesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumberQuantitiesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SerialNumbersMasterDataRowChangeEvent : global::System.EventArgs {
            private SerialNumbersMasterDataRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumbersMasterDataRowChangeEvent(SerialNumbersMasterDataRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SerialNumbersMasterDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class UoMGroupRowChangeEvent : global::System.EventArgs {
            private UoMGroupRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMGroupRowChangeEvent(UoMGroupRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMGroupRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class UoMGroupDetailRowChangeEvent : global::System.EventArgs {
            private UoMGroupDetailRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMGroupDetailRowChangeEvent(UoMGroupDetailRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMGroupDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class UoMMasterDataRowChangeEvent : global::System.EventArgs {
            private UoMMasterDataRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMMasterDataRowChangeEvent(UoMMasterDataRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UoMMasterDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class UserPreferencesRowChangeEvent : global::System.EventArgs {
            private UserPreferencesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserPreferencesRowChangeEvent(UserPreferencesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserPreferencesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class UsersRowChangeEvent : global::System.EventArgs {
            private UsersRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UsersRowChangeEvent(UsersRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UsersRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class WarehouseItemsRowChangeEvent : global::System.EventArgs {
            private WarehouseItemsRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseItemsRowChangeEvent(WarehouseItemsRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehouseItemsRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class WarehousesRowChangeEvent : global::System.EventArgs {
            private WarehousesRow eventRow;
            private System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRowChangeEvent(WarehousesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public WarehousesRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
