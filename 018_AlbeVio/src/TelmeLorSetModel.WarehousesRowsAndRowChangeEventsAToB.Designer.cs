namespace AlbeVio {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UsersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSignature {
                get {
                    try {
                        return ((int)(this[this.tableUsers.UserSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSignature\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.UserSignatureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNumberNull() {
                return this.IsNull(this.tableUsers.InternalNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNumberNull() {
                this[this.tableUsers.InternalNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSuperuserNull() {
                return this.IsNull(this.tableUsers.IsSuperuserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSuperuserNull() {
                this[this.tableUsers.IsSuperuserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCodeNull() {
                return this.IsNull(this.tableUsers.UserCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCodeNull() {
                this[this.tableUsers.UserCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableUsers.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableUsers.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignatureNull() {
                return this.IsNull(this.tableUsers.UserSignatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignatureNull() {
                this[this.tableUsers.UserSignatureColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WarehouseItemsRow : global::System.Data.DataRow {

            private WarehouseItemsDataTable tableWarehouseItems;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouseItems = ((WarehouseItemsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Committed {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseItems.CommittedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Committed\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.CommittedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Counted {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseItems.CountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counted\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.CountedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseItems.InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStock\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.InStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.ManageBatchNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.ManageSerialNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ordered {
                get {
                    try {
                        return ((decimal)(this[this.tableWarehouseItems.OrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ordered\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.OrderedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.WarehouseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WasCounted {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.WasCountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasCounted\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.WasCountedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommittedNull() {
                return this.IsNull(this.tableWarehouseItems.CommittedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommittedNull() {
                this[this.tableWarehouseItems.CommittedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedNull() {
                return this.IsNull(this.tableWarehouseItems.CountedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedNull() {
                this[this.tableWarehouseItems.CountedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockNull() {
                return this.IsNull(this.tableWarehouseItems.InStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockNull() {
                this[this.tableWarehouseItems.InStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableWarehouseItems.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableWarehouseItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableWarehouseItems.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableWarehouseItems.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableWarehouseItems.ManageBatchNumbersColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableWarehouseItems.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableWarehouseItems.ManageSerialNumbersColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableWarehouseItems.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderedNull() {
                return this.IsNull(this.tableWarehouseItems.OrderedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderedNull() {
                this[this.tableWarehouseItems.OrderedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableWarehouseItems.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableWarehouseItems.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasCountedNull() {
                return this.IsNull(this.tableWarehouseItems.WasCountedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasCountedNull() {
                this[this.tableWarehouseItems.WasCountedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class WarehousesRow : global::System.Data.DataRow {

            private WarehousesDataTable tableWarehouses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouses = ((WarehousesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinActivated {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.BinActivatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinActivated\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.BinActivatedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BusinessPlaceID {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.BusinessPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusinessPlaceID\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.BusinessPlaceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultBinInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.DefaultBinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultBinInternalNumber\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.DefaultBinInternalNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultBinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.DefaultBinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultBinLocationCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.DefaultBinLocationCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnableReceivingBinLocations {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.EnableReceivingBinLocationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableReceivingBinLocations\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.EnableReceivingBinLocationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inactive {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.InactiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDefaultBinEnforced {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.IsDefaultBinEnforcedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefaultBinEnforced\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.IsDefaultBinEnforcedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceivingBinLocationsMethod {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.ReceivingBinLocationsMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivingBinLocationsMethod\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.ReceivingBinLocationsMethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RestrictReceiptsToEmptyBinLocations {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.RestrictReceiptsToEmptyBinLocationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictReceiptsToEmptyBinLocations\' in table \'Warehouses\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.RestrictReceiptsToEmptyBinLocationsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WarehouseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseName\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WarehouseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinActivatedNull() {
                return this.IsNull(this.tableWarehouses.BinActivatedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinActivatedNull() {
                this[this.tableWarehouses.BinActivatedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessPlaceIDNull() {
                return this.IsNull(this.tableWarehouses.BusinessPlaceIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessPlaceIDNull() {
                this[this.tableWarehouses.BusinessPlaceIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultBinInternalNumberNull() {
                return this.IsNull(this.tableWarehouses.DefaultBinInternalNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultBinInternalNumberNull() {
                this[this.tableWarehouses.DefaultBinInternalNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultBinLocationCodeNull() {
                return this.IsNull(this.tableWarehouses.DefaultBinLocationCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultBinLocationCodeNull() {
                this[this.tableWarehouses.DefaultBinLocationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnableReceivingBinLocationsNull() {
                return this.IsNull(this.tableWarehouses.EnableReceivingBinLocationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnableReceivingBinLocationsNull() {
                this[this.tableWarehouses.EnableReceivingBinLocationsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tableWarehouses.InactiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tableWarehouses.InactiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultBinEnforcedNull() {
                return this.IsNull(this.tableWarehouses.IsDefaultBinEnforcedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultBinEnforcedNull() {
                this[this.tableWarehouses.IsDefaultBinEnforcedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivingBinLocationsMethodNull() {
                return this.IsNull(this.tableWarehouses.ReceivingBinLocationsMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivingBinLocationsMethodNull() {
                this[this.tableWarehouses.ReceivingBinLocationsMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictReceiptsToEmptyBinLocationsNull() {
                return this.IsNull(this.tableWarehouses.RestrictReceiptsToEmptyBinLocationsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictReceiptsToEmptyBinLocationsNull() {
                this[this.tableWarehouses.RestrictReceiptsToEmptyBinLocationsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableWarehouses.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableWarehouses.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNameNull() {
                return this.IsNull(this.tableWarehouses.WarehouseNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNameNull() {
                this[this.tableWarehouses.WarehouseNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APCreditMemoRowChangeEvent : global::System.EventArgs {
            
            private APCreditMemoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoRowChangeEvent(APCreditMemoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APCreditMemoLinesRowChangeEvent : global::System.EventArgs {
            
            private APCreditMemoLinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoLinesRowChangeEvent(APCreditMemoLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public APCreditMemoLinesRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARCreditMemoRowChangeEvent : global::System.EventArgs {
            
            private ARCreditMemoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoRowChangeEvent(ARCreditMemoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARCreditMemoLinesRowChangeEvent : global::System.EventArgs {
            
            private ARCreditMemoLinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoLinesRowChangeEvent(ARCreditMemoLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCreditMemoLinesRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARInvoiceRowChangeEvent : global::System.EventArgs {
            
            private ARInvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceRowChangeEvent(ARInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARInvoice_LineStructureRowChangeEvent : global::System.EventArgs {
            
            private ARInvoice_LineStructureRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureRowChangeEvent(ARInvoice_LineStructureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoice_LineStructureRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ARInvoiceLinesRowChangeEvent : global::System.EventArgs {
            
            private ARInvoiceLinesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceLinesRowChangeEvent(ARInvoiceLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARInvoiceLinesRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BarCodeMasterDataRowChangeEvent : global::System.EventArgs {
            
            private BarCodeMasterDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataRowChangeEvent(BarCodeMasterDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BatchBinAccumulatorRowChangeEvent : global::System.EventArgs {
            
            private BatchBinAccumulatorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRowChangeEvent(BatchBinAccumulatorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BatchNumberQuantitiesRowChangeEvent : global::System.EventArgs {
            
            private BatchNumberQuantitiesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumberQuantitiesRowChangeEvent(BatchNumberQuantitiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumberQuantitiesRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BatchNumbersMasterDataRowChangeEvent : global::System.EventArgs {
            
            private BatchNumbersMasterDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumbersMasterDataRowChangeEvent(BatchNumbersMasterDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumbersMasterDataRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class BinLocationsRowChangeEvent : global::System.EventArgs {
            
            private BinLocationsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRowChangeEvent(BinLocationsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BinLocationsRow Row {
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

        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class BusinessPartnersRowChangeEvent : global::System.EventArgs {
            
            private BusinessPartnersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}

#pragma warning restore 1591
