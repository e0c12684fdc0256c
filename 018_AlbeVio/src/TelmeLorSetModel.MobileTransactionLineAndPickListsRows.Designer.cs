#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileTransactionLineRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLine {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.DocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLine\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.DocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocType {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EntryCount {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.EntryCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryCount\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.EntryCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'MobileTransactionLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.ManageBatchNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'MobileTransactionLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.ManageSerialNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceListNumber {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.PriceListNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListNumber\' in table \'MobileTransactionLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.PriceListNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalEntryQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionLine.TotalEntryQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalEntryQuantity\' in table \'MobileTransactionLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.TotalEntryQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWHCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.ToWHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWHCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.ToWHCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionStatus {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.TransactionStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionStatus\' in table \'MobileTransactionLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.TransactionStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMobileTransactionLine.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableMobileTransactionLine.UoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMAbsEntry\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.UoMAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.WHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.WHCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadCode {
                get {
                    try {
                        return ((string)(this[this.tableMobileTransactionLine.HeadCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadCode\' in table \'MobileTransactionLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileTransactionLine.HeadCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableMobileTransactionLine.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCardCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.BaseCardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCardCodeNull() {
                this[this.tableMobileTransactionLine.BaseCardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocEntryNull() {
                return this.IsNull(this.tableMobileTransactionLine.BaseDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocEntryNull() {
                this[this.tableMobileTransactionLine.BaseDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocLineNull() {
                return this.IsNull(this.tableMobileTransactionLine.BaseDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocLineNull() {
                this[this.tableMobileTransactionLine.BaseDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocNumberNull() {
                return this.IsNull(this.tableMobileTransactionLine.BaseDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocNumberNull() {
                this[this.tableMobileTransactionLine.BaseDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocTypeNull() {
                return this.IsNull(this.tableMobileTransactionLine.BaseDocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocTypeNull() {
                this[this.tableMobileTransactionLine.BaseDocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCloseSourceLineNull() {
                return this.IsNull(this.tableMobileTransactionLine.CloseSourceLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCloseSourceLineNull() {
                this[this.tableMobileTransactionLine.CloseSourceLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableMobileTransactionLine.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableMobileTransactionLine.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionRuleCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.DistributionRuleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionRuleCodeNull() {
                this[this.tableMobileTransactionLine.DistributionRuleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableMobileTransactionLine.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableMobileTransactionLine.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNull() {
                return this.IsNull(this.tableMobileTransactionLine.DocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNull() {
                this[this.tableMobileTransactionLine.DocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableMobileTransactionLine.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableMobileTransactionLine.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryCountNull() {
                return this.IsNull(this.tableMobileTransactionLine.EntryCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryCountNull() {
                this[this.tableMobileTransactionLine.EntryCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMobileTransactionLine.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMobileTransactionLine.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMobileTransactionLine.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableMobileTransactionLine.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableMobileTransactionLine.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableMobileTransactionLine.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableMobileTransactionLine.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNumberNull() {
                return this.IsNull(this.tableMobileTransactionLine.PriceListNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNumberNull() {
                this[this.tableMobileTransactionLine.PriceListNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalEntryQuantityNull() {
                return this.IsNull(this.tableMobileTransactionLine.TotalEntryQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalEntryQuantityNull() {
                this[this.tableMobileTransactionLine.TotalEntryQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWHCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.ToWHCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWHCodeNull() {
                this[this.tableMobileTransactionLine.ToWHCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionStatusNull() {
                return this.IsNull(this.tableMobileTransactionLine.TransactionStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionStatusNull() {
                this[this.tableMobileTransactionLine.TransactionStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableMobileTransactionLine.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableMobileTransactionLine.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMAbsEntryNull() {
                return this.IsNull(this.tableMobileTransactionLine.UoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMAbsEntryNull() {
                this[this.tableMobileTransactionLine.UoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableMobileTransactionLine.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.WHCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHCodeNull() {
                this[this.tableMobileTransactionLine.WHCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadCodeNull() {
                return this.IsNull(this.tableMobileTransactionLine.HeadCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadCodeNull() {
                this[this.tableMobileTransactionLine.HeadCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PickListsRow : global::System.Data.DataRow {
            
            private PickListsDataTable tablePickLists;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickListsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists = ((PickListsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Canceled {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.CanceledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Canceled\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.CanceledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OwnerCode {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.OwnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCode\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.OwnerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.OwnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PickDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePickLists.PickDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickDate\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.PickDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickedByEmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.PickedByEmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickedByEmployeeID\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.PickedByEmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Printed {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.PrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Printed\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.PrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusString {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.StatusStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusString\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.StatusStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tablePickLists.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tablePickLists.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanceledNull() {
                return this.IsNull(this.tablePickLists.CanceledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanceledNull() {
                this[this.tablePickLists.CanceledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePickLists.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePickLists.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerCodeNull() {
                return this.IsNull(this.tablePickLists.OwnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerCodeNull() {
                this[this.tablePickLists.OwnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNameNull() {
                return this.IsNull(this.tablePickLists.OwnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNameNull() {
                this[this.tablePickLists.OwnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickDateNull() {
                return this.IsNull(this.tablePickLists.PickDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickDateNull() {
                this[this.tablePickLists.PickDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickedByEmployeeIDNull() {
                return this.IsNull(this.tablePickLists.PickedByEmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickedByEmployeeIDNull() {
                this[this.tablePickLists.PickedByEmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintedNull() {
                return this.IsNull(this.tablePickLists.PrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintedNull() {
                this[this.tablePickLists.PrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tablePickLists.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tablePickLists.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tablePickLists.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tablePickLists.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusStringNull() {
                return this.IsNull(this.tablePickLists.StatusStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusStringNull() {
                this[this.tablePickLists.StatusStringColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PickLists_LinesRow : global::System.Data.DataRow {
            
            private PickLists_LinesDataTable tablePickLists_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists_Lines = ((PickLists_LinesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseObjectType {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.BaseObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseObjectType\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.BaseObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.LineNumberColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
