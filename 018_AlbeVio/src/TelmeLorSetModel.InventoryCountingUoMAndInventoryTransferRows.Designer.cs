#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingUoMRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountedQuantityOfInventoryUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.CountedQuantityOfInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantityOfInventoryUoM\' in table \'InventoryCountingUoM\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.CountedQuantityOfInventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter1CountedQuantityOfInventoryUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Counter1CountedQuantityOfInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter1CountedQuantityOfInventoryUoM\' in table \'InventoryCoun" +
                                "tingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Counter1CountedQuantityOfInventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter1UoMCountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Counter1UoMCountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter1UoMCountedQuantity\' in table \'InventoryCountingUoM\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Counter1UoMCountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter2CountedQuantityOfInventoryUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Counter2CountedQuantityOfInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter2CountedQuantityOfInventoryUoM\' in table \'InventoryCoun" +
                                "tingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Counter2CountedQuantityOfInventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter2UoMCountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Counter2UoMCountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter2UoMCountedQuantity\' in table \'InventoryCountingUoM\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Counter2UoMCountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.ItemsPerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingUoM.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UoMCountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.UoMCountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCountedQuantity\' in table \'InventoryCountingUoM\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UoMCountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMGroupAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.UoMGroupAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupAbsEntry\' in table \'InventoryCountingUoM\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UoMGroupAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableInventoryCountingUoM.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableInventoryCountingUoM.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildNumberNull() {
                return this.IsNull(this.tableInventoryCountingUoM.ChildNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildNumberNull() {
                this[this.tableInventoryCountingUoM.ChildNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedQuantityOfInventoryUoMNull() {
                return this.IsNull(this.tableInventoryCountingUoM.CountedQuantityOfInventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedQuantityOfInventoryUoMNull() {
                this[this.tableInventoryCountingUoM.CountedQuantityOfInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1CountedQuantityOfInventoryUoMNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Counter1CountedQuantityOfInventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1CountedQuantityOfInventoryUoMNull() {
                this[this.tableInventoryCountingUoM.Counter1CountedQuantityOfInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1UoMCountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Counter1UoMCountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1UoMCountedQuantityNull() {
                this[this.tableInventoryCountingUoM.Counter1UoMCountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2CountedQuantityOfInventoryUoMNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Counter2CountedQuantityOfInventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2CountedQuantityOfInventoryUoMNull() {
                this[this.tableInventoryCountingUoM.Counter2CountedQuantityOfInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2UoMCountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Counter2UoMCountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2UoMCountedQuantityNull() {
                this[this.tableInventoryCountingUoM.Counter2UoMCountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCountingUoM.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCountingUoM.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tableInventoryCountingUoM.ItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tableInventoryCountingUoM.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryCountingUoM.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryCountingUoM.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableInventoryCountingUoM.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UoMCountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCountedQuantityNull() {
                this[this.tableInventoryCountingUoM.UoMCountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupAbsEntryNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UoMGroupAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupAbsEntryNull() {
                this[this.tableInventoryCountingUoM.UoMGroupAbsEntryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class InventoryTransactionsLogRow : global::System.Data.DataRow {
            
            private InventoryTransactionsLogDataTable tableInventoryTransactionsLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransactionsLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransactionsLog = ((InventoryTransactionsLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppDocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.AppDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppDocNum\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.AppDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplyEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.ApplyEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyEntry\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.ApplyEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplyLine {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.ApplyLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyLine\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.ApplyLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplyType {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.ApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyType\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.ApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Instance {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.InstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransactionsLog.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransactionsLog.LocCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocCode\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.LocCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.LogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogEntry\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.LogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagementMethod {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.ManagementMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagementMethod\' in table \'InventoryTransactionsLog\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.ManagementMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransactionsLog.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransactionsLog.SysNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppDocNumNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.AppDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppDocNumNull() {
                this[this.tableInventoryTransactionsLog.AppDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyEntryNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.ApplyEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyEntryNull() {
                this[this.tableInventoryTransactionsLog.ApplyEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyLineNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.ApplyLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyLineNull() {
                this[this.tableInventoryTransactionsLog.ApplyLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTypeNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.ApplyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTypeNull() {
                this[this.tableInventoryTransactionsLog.ApplyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[this.tableInventoryTransactionsLog.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryTransactionsLog.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocCodeNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.LocCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocCodeNull() {
                this[this.tableInventoryTransactionsLog.LocCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogEntryNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.LogEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogEntryNull() {
                this[this.tableInventoryTransactionsLog.LogEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagementMethodNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.ManagementMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagementMethodNull() {
                this[this.tableInventoryTransactionsLog.ManagementMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(this.tableInventoryTransactionsLog.SysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[this.tableInventoryTransactionsLog.SysNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryTransferRow : global::System.Data.DataRow {
            
            private InventoryTransferDataTable tableInventoryTransfer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransfer = ((InventoryTransferDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Branch {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.BranchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Branch\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.BranchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.FromWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWarehouse\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.FromWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.ToWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWarehouse\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.ToWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferType {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.TransferTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferType\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.TransferTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNull() {
                return this.IsNull(this.tableInventoryTransfer.BranchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNull() {
                this[this.tableInventoryTransfer.BranchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableInventoryTransfer.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableInventoryTransfer.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tableInventoryTransfer.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tableInventoryTransfer.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableInventoryTransfer.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableInventoryTransfer.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableInventoryTransfer.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableInventoryTransfer.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableInventoryTransfer.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableInventoryTransfer.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableInventoryTransfer.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableInventoryTransfer.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransfer.DocEntryColumn);
            }
        }
    }
}

#pragma warning restore 1591
