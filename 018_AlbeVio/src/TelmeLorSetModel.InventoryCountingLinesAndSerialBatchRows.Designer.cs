namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingLinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter1CountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.Counter1CountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter1CountedQuantity\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.Counter1CountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counter2CountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.Counter2CountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counter2CountedQuantity\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.Counter2CountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountTime {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.CountTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountTime\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.CountTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Difference\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DifferencePercentage {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.DifferencePercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DifferencePercentage\' in table \'InventoryCountingLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.DifferencePercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoMEntry {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.InventoryUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoMEntry\' in table \'InventoryCountingLines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.InventoryUoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InWarehouseQuantityOnCountDate {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingLines.InWarehouseQuantityOnCountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InWarehouseQuantityOnCountDate\' in table \'InventoryCountingLin" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.InWarehouseQuantityOnCountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.IsInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInventoryUoM\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.IsInventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemFreezeStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.ItemFreezeStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemFreezeStatus\' in table \'InventoryCountingLines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.ItemFreezeStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMGroupEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.UoMGroupEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupEntry\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.UoMGroupEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableInventoryCountingLines.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableInventoryCountingLines.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.BinLocationEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationEntryNull() {
                this[this.tableInventoryCountingLines.BinLocationEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountDateNull() {
                return this.IsNull(this.tableInventoryCountingLines.CountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountDateNull() {
                this[this.tableInventoryCountingLines.CountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedNull() {
                return this.IsNull(this.tableInventoryCountingLines.CountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedNull() {
                this[this.tableInventoryCountingLines.CountedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingLines.CountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedQuantityNull() {
                this[this.tableInventoryCountingLines.CountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1CountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingLines.Counter1CountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter1CountedQuantityNull() {
                this[this.tableInventoryCountingLines.Counter1CountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2CountedQuantityNull() {
                return this.IsNull(this.tableInventoryCountingLines.Counter2CountedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounter2CountedQuantityNull() {
                this[this.tableInventoryCountingLines.Counter2CountedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountTimeNull() {
                return this.IsNull(this.tableInventoryCountingLines.CountTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountTimeNull() {
                this[this.tableInventoryCountingLines.CountTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceNull() {
                return this.IsNull(this.tableInventoryCountingLines.DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceNull() {
                this[this.tableInventoryCountingLines.DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferencePercentageNull() {
                return this.IsNull(this.tableInventoryCountingLines.DifferencePercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferencePercentageNull() {
                this[this.tableInventoryCountingLines.DifferencePercentageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCountingLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUoMEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.InventoryUoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUoMEntryNull() {
                this[this.tableInventoryCountingLines.InventoryUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseQuantityOnCountDateNull() {
                return this.IsNull(this.tableInventoryCountingLines.InWarehouseQuantityOnCountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseQuantityOnCountDateNull() {
                this[this.tableInventoryCountingLines.InWarehouseQuantityOnCountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInventoryUoMNull() {
                return this.IsNull(this.tableInventoryCountingLines.IsInventoryUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInventoryUoMNull() {
                this[this.tableInventoryCountingLines.IsInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryCountingLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryCountingLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemFreezeStatusNull() {
                return this.IsNull(this.tableInventoryCountingLines.ItemFreezeStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemFreezeStatusNull() {
                this[this.tableInventoryCountingLines.ItemFreezeStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableInventoryCountingLines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableInventoryCountingLines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryCountingLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryCountingLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableInventoryCountingLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableInventoryCountingLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableInventoryCountingLines.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableInventoryCountingLines.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupEntryNull() {
                return this.IsNull(this.tableInventoryCountingLines.UoMGroupEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupEntryNull() {
                this[this.tableInventoryCountingLines.UoMGroupEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableInventoryCountingLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableInventoryCountingLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableInventoryCountingLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableInventoryCountingLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class InventoryCountingSerialBatchRow : global::System.Data.DataRow {
            
            private InventoryCountingSerialBatchDataTable tableInventoryCountingSerialBatch;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingSerialBatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryCountingSerialBatch = ((InventoryCountingSerialBatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CounterType {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.CounterTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CounterType\' in table \'InventoryCountingSerialBatch\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.CounterTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCountingSerialBatch\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DraftWarehouseObjectAbs {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.DraftWarehouseObjectAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DraftWarehouseObjectAbs\' in table \'InventoryCountingSerialBat" +
                                "ch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.DraftWarehouseObjectAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingSerialBatch.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryCountingSerialBatch\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryCountingSerialBatch\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectAbs {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.ObjectAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectAbs\' in table \'InventoryCountingSerialBatch\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.ObjectAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjectID {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.ObjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectID\' in table \'InventoryCountingSerialBatch\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.ObjectIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingSerialBatch.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'InventoryCountingSerialBatch\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingSerialBatch.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'InventoryCountingSerialBatch\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SnBIndex {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.SnBIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SnBIndex\' in table \'InventoryCountingSerialBatch\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.SnBIndexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubrowNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingSerialBatch.SubrowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubrowNumber\' in table \'InventoryCountingSerialBatch\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.SubrowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingSerialBatch.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'InventoryCountingSerialBatch" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingSerialBatch.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounterTypeNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.CounterTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCounterTypeNull() {
                this[this.tableInventoryCountingSerialBatch.CounterTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCountingSerialBatch.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDraftWarehouseObjectAbsNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.DraftWarehouseObjectAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDraftWarehouseObjectAbsNull() {
                this[this.tableInventoryCountingSerialBatch.DraftWarehouseObjectAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryCountingSerialBatch.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryCountingSerialBatch.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectAbsNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.ObjectAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectAbsNull() {
                this[this.tableInventoryCountingSerialBatch.ObjectAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectIDNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.ObjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectIDNull() {
                this[this.tableInventoryCountingSerialBatch.ObjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableInventoryCountingSerialBatch.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableInventoryCountingSerialBatch.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSnBIndexNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.SnBIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSnBIndexNull() {
                this[this.tableInventoryCountingSerialBatch.SnBIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubrowNumberNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.SubrowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubrowNumberNull() {
                this[this.tableInventoryCountingSerialBatch.SubrowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableInventoryCountingSerialBatch.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableInventoryCountingSerialBatch.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingUoMRow : global::System.Data.DataRow {
            private InventoryCountingUoMDataTable tableInventoryCountingUoM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingUoMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryCountingUoM = ((InventoryCountingUoMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingUoM.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.BarCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.ChildNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChildNumber\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.ChildNumberColumn] = value;
                }
            }
        }
    }
}
