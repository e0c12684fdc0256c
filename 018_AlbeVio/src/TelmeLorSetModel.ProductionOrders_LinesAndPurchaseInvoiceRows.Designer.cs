namespace AlbeVio {
    using System;


    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginNumberNull() {
                return this.IsNull(this.tableProductionOrders.OriginNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginNumberNull() {
                this[this.tableProductionOrders.OriginNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrders.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOriginNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderOriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOriginNull() {
                this[this.tableProductionOrders.ProductionOrderOriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderStatusNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderStatusNull() {
                this[this.tableProductionOrders.ProductionOrderStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderTypeNull() {
                return this.IsNull(this.tableProductionOrders.ProductionOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderTypeNull() {
                this[this.tableProductionOrders.ProductionOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tableProductionOrders.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableProductionOrders.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableProductionOrders.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableProductionOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableProductionOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProductionOrders_LinesRow : global::System.Data.DataRow {
            
            private ProductionOrders_LinesDataTable tableProductionOrders_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.BaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQuantity\' in table \'ProductionOrders_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.BaseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionRule {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.DistributionRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionRule\' in table \'ProductionOrders_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DistributionRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentAbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentAbsoluteEntry\' in table \'ProductionOrders_Lines\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IssuedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.IssuedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQuantity\' in table \'ProductionOrders_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.IssuedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemNo {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNo\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'ProductionOrders_Lines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductionOrders_Lines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderIssueType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderIssueType\' in table \'ProductionOrders_L" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.UoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.UoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'ProductionOrders_Lines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductionOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.BaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQuantityNull() {
                this[this.tableProductionOrders_Lines.BaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionRuleNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DistributionRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionRuleNull() {
                this[this.tableProductionOrders_Lines.DistributionRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentAbsoluteEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentAbsoluteEntryNull() {
                this[this.tableProductionOrders_Lines.DocumentAbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssuedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQuantityNull() {
                this[this.tableProductionOrders_Lines.IssuedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableProductionOrders_Lines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNoNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNoNull() {
                this[this.tableProductionOrders_Lines.ItemNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableProductionOrders_Lines.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tableProductionOrders_Lines.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductionOrders_Lines.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductionOrders_Lines.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderIssueTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderIssueTypeNull() {
                this[this.tableProductionOrders_Lines.ProductionOrderIssueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableProductionOrders_Lines.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.UoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableProductionOrders_Lines.UoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableProductionOrders_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableProductionOrders_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableProductionOrders_Lines.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableProductionOrders_Lines.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseInvoiceRow : global::System.Data.DataRow {
            
            private PurchaseInvoiceDataTable tablePurchaseInvoice;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseInvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseInvoice = ((PurchaseInvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.BranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactPersonCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.ContactPersonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPersonCode\' in table \'PurchaseInvoice\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.ContactPersonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseInvoice.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseInvoice.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsReserveInvoice {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.IsReserveInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReserveInvoice\' in table \'PurchaseInvoice\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.IsReserveInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoice.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorRefNo {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.VendorRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorRefNo\' in table \'PurchaseInvoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.VendorRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.WarehouseStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseStatus\' in table \'PurchaseInvoice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.WarehouseStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseUpdate {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoice.WarehouseUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseUpdate\' in table \'PurchaseInvoice\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoice.WarehouseUpdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNull() {
                return this.IsNull(this.tablePurchaseInvoice.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNull() {
                this[this.tablePurchaseInvoice.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseInvoice.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseInvoice.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tablePurchaseInvoice.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tablePurchaseInvoice.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseInvoice.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseInvoice.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseInvoice.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseInvoice.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactPersonCodeNull() {
                return this.IsNull(this.tablePurchaseInvoice.ContactPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactPersonCodeNull() {
                this[this.tablePurchaseInvoice.ContactPersonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseInvoice.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseInvoice.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseInvoice.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseInvoice.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseInvoice.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseInvoice.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReserveInvoiceNull() {
                return this.IsNull(this.tablePurchaseInvoice.IsReserveInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReserveInvoiceNull() {
                this[this.tablePurchaseInvoice.IsReserveInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePurchaseInvoice.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePurchaseInvoice.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tablePurchaseInvoice.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tablePurchaseInvoice.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorRefNoNull() {
                return this.IsNull(this.tablePurchaseInvoice.VendorRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorRefNoNull() {
                this[this.tablePurchaseInvoice.VendorRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseStatusNull() {
                return this.IsNull(this.tablePurchaseInvoice.WarehouseStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseStatusNull() {
                this[this.tablePurchaseInvoice.WarehouseStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseUpdateNull() {
                return this.IsNull(this.tablePurchaseInvoice.WarehouseUpdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseUpdateNull() {
                this[this.tablePurchaseInvoice.WarehouseUpdateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseInvoiceLinesRow : global::System.Data.DataRow {
            
            private PurchaseInvoiceLinesDataTable tablePurchaseInvoiceLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseInvoiceLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseInvoiceLines = ((PurchaseInvoiceLinesDataTable)(this.Table));
            }
        }
    }
}
