#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
                
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PickLists_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.ManageBatchNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.ManageSerialNumbersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileSerialBatch {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.MobileSerialBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileSerialBatch\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.MobileSerialBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.OrderEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderEntry\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.OrderEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderRowID {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.OrderRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderRowID\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.OrderRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.PickedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickedQuantity\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PickedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PickStatus {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.PickStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickStatus\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PickStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PreviouslyReleasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.PreviouslyReleasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviouslyReleasedQuantity\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PreviouslyReleasedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReleasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.ReleasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasedQuantity\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.ReleasedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tablePickLists_Lines.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tablePickLists_Lines.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseObjectTypeNull() {
                return this.IsNull(this.tablePickLists_Lines.BaseObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseObjectTypeNull() {
                this[this.tablePickLists_Lines.BaseObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePickLists_Lines.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePickLists_Lines.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePickLists_Lines.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePickLists_Lines.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePickLists_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePickLists_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablePickLists_Lines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablePickLists_Lines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tablePickLists_Lines.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tablePickLists_Lines.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tablePickLists_Lines.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tablePickLists_Lines.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tablePickLists_Lines.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tablePickLists_Lines.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileSerialBatchNull() {
                return this.IsNull(this.tablePickLists_Lines.MobileSerialBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileSerialBatchNull() {
                this[this.tablePickLists_Lines.MobileSerialBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderEntryNull() {
                return this.IsNull(this.tablePickLists_Lines.OrderEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderEntryNull() {
                this[this.tablePickLists_Lines.OrderEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderRowIDNull() {
                return this.IsNull(this.tablePickLists_Lines.OrderRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderRowIDNull() {
                this[this.tablePickLists_Lines.OrderRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickedQuantityNull() {
                return this.IsNull(this.tablePickLists_Lines.PickedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickedQuantityNull() {
                this[this.tablePickLists_Lines.PickedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickStatusNull() {
                return this.IsNull(this.tablePickLists_Lines.PickStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickStatusNull() {
                this[this.tablePickLists_Lines.PickStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviouslyReleasedQuantityNull() {
                return this.IsNull(this.tablePickLists_Lines.PreviouslyReleasedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviouslyReleasedQuantityNull() {
                this[this.tablePickLists_Lines.PreviouslyReleasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedQuantityNull() {
                return this.IsNull(this.tablePickLists_Lines.ReleasedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedQuantityNull() {
                this[this.tablePickLists_Lines.ReleasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tablePickLists_Lines.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tablePickLists_Lines.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tablePickLists_Lines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tablePickLists_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PickLists_SerialBatchBinDetailsRow : global::System.Data.DataRow {
            
            private PickLists_SerialBatchBinDetailsDataTable tablePickLists_SerialBatchBinDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_SerialBatchBinDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists_SerialBatchBinDetails = ((PickLists_SerialBatchBinDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'PickLists_SerialBatchBinDetails\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.AbsoluteEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllowNegativeEntry {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.AllowNegativeEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowNegativeEntry\' in table \'PickLists_SerialBatchBinDet" +
                                "ails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.AllowNegativeEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'PickLists_SerialBatchBinDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.BinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinInternalNumber\' in table \'PickLists_SerialBatchBinDetai" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.BinInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.BinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationCode\' in table \'PickLists_SerialBatchBinDetail" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.BinLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PickLists_SerialBatchBinDetails\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'PickLists_SerialBatchBinDetails\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManagementMethod {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.ManagementMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagementMethod\' in table \'PickLists_SerialBatchBinDeta" +
                                "ils\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ManagementMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_SerialBatchBinDetails.PickedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickedQuantity\' in table \'PickLists_SerialBatchBinDetai" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.PickedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PKL2LineNumber {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.PKL2LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PKL2LineNumber\' in table \'PickLists_SerialBatchBinDeta" +
                                "ils\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.PKL2LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReleasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_SerialBatchBinDetails.ReleasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasedQuantity\' in table \'PickLists_SerialBatchBinDet" +
                                "ails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ReleasedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SerialBatchAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.SerialBatchAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchAbsEntry\' in table \'PickLists_SerialBatchBin" +
                                "Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.SerialBatchAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SerialBatchSysNumber {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.SerialBatchSysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchSysNumber\' in table \'PickLists_SerialBatchBi" +
                                "nDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.SerialBatchSysNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'PickLists_SerialBatchBinDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PickLists_SerialBatchBinDetai" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                this[this.tablePickLists_SerialBatchBinDetails.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowNegativeEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.AllowNegativeEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowNegativeEntryNull() {
                this[this.tablePickLists_SerialBatchBinDetails.AllowNegativeEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinInternalNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.BinInternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinInternalNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.BinInternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationCodeNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.BinLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationCodeNull() {
                this[this.tablePickLists_SerialBatchBinDetails.BinLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablePickLists_SerialBatchBinDetails.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagementMethodNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.ManagementMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagementMethodNull() {
                this[this.tablePickLists_SerialBatchBinDetails.ManagementMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickedQuantityNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickedQuantityNull() {
                this[this.tablePickLists_SerialBatchBinDetails.PickedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPKL2LineNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.PKL2LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPKL2LineNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.PKL2LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedQuantityNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.ReleasedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedQuantityNull() {
                this[this.tablePickLists_SerialBatchBinDetails.ReleasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialBatchAbsEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.SerialBatchAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialBatchAbsEntryNull() {
                this[this.tablePickLists_SerialBatchBinDetails.SerialBatchAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialBatchSysNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.SerialBatchSysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialBatchSysNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.SerialBatchSysNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.SerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tablePickLists_SerialBatchBinDetails.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tablePickLists_SerialBatchBinDetails.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tablePickLists_SerialBatchBinDetails.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PrinterLayoutsRow : global::System.Data.DataRow {
            
            private PrinterLayoutsDataTable tablePrinterLayouts;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrinterLayoutsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrinterLayouts = ((PrinterLayoutsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePrinterLayouts.CodeColumn]));
                }
                set {
                    this[this.tablePrinterLayouts.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePrinterLayouts.NameColumn]));
                }
                set {
                    this[this.tablePrinterLayouts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LayoutSetDescription {
                get {
                    try {
                        return ((string)(this[this.tablePrinterLayouts.LayoutSetDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LayoutSetDescription\' in table \'PrinterLayouts\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePrinterLayouts.LayoutSetDescriptionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
