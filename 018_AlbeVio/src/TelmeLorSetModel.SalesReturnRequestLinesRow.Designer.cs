#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesReturnRequestLinesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.BaseLineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.BaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.BaseTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.DeliveredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveredQuantity\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.DeliveredQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ItemsPerUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnitIfBaseUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.ItemsPerUnitIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnitIfBaseUnit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ItemsPerUnitIfBaseUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageBatchNumbers {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.ManageBatchNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageBatchNumbers\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ManageBatchNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManageSerialNumbers {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.ManageSerialNumbersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManageSerialNumbers\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ManageSerialNumbersColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PickListIdNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.PickListIdNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickListIdNumber\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.PickListIdNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurSalUoMIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.PurSalUoMIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurSalUoMIfBaseUnit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.PurSalUoMIfBaseUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.RemainingOpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingOpenQuantity\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.RemainingOpenQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UoMCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCodeIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.UoMCodeIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCodeIfBaseUnit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UoMCodeIfBaseUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.UoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UoMEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntryIfBaseUnit {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.UoMEntryIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntryIfBaseUnit\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UoMEntryIfBaseUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.VisualOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.WarehouseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableSalesReturnRequestLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableSalesReturnRequestLines.BaseLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tableSalesReturnRequestLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.CurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableSalesReturnRequestLines.CurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveredQuantityNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.DeliveredQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveredQuantityNull() {
                this[this.tableSalesReturnRequestLines.DeliveredQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesReturnRequestLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSalesReturnRequestLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSalesReturnRequestLines.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tableSalesReturnRequestLines.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitIfBaseUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ItemsPerUnitIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitIfBaseUnitNull() {
                this[this.tableSalesReturnRequestLines.ItemsPerUnitIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableSalesReturnRequestLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableSalesReturnRequestLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableSalesReturnRequestLines.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableSalesReturnRequestLines.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickListIdNumberNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.PickListIdNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickListIdNumberNull() {
                this[this.tableSalesReturnRequestLines.PickListIdNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurSalUoMIfBaseUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.PurSalUoMIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurSalUoMIfBaseUnitNull() {
                this[this.tableSalesReturnRequestLines.PurSalUoMIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesReturnRequestLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingOpenQuantityNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.RemainingOpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingOpenQuantityNull() {
                this[this.tableSalesReturnRequestLines.RemainingOpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableSalesReturnRequestLines.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableSalesReturnRequestLines.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableSalesReturnRequestLines.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeIfBaseUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UoMCodeIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeIfBaseUnitNull() {
                this[this.tableSalesReturnRequestLines.UoMCodeIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableSalesReturnRequestLines.UoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryIfBaseUnitNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UoMEntryIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryIfBaseUnitNull() {
                this[this.tableSalesReturnRequestLines.UoMEntryIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableSalesReturnRequestLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableSalesReturnRequestLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SBOAdministrationRow : global::System.Data.DataRow {
            
            private SBOAdministrationDataTable tableSBOAdministration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBOAdministrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSBOAdministration = ((SBOAdministrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmountsAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.AmountsAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountsAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.AmountsAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BackOrder {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.BackOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackOrder\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.BackOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateSeparator {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.DateSeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateSeparator\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.DateSeparatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateTemplate {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.DateTemplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTemplate\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.DateTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecimalSeparator {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.DecimalSeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecimalSeparator\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.DecimalSeparatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisplayCurrencyOnTheRight {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.DisplayCurrencyOnTheRightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisplayCurrencyOnTheRight\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.DisplayCurrencyOnTheRightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MultipleBranches {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.MultipleBranchesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MultipleBranches\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.MultipleBranchesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PercentAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.PercentAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.PercentAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PricesAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.PricesAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricesAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.PricesAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QuantitiesAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.QuantitiesAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantitiesAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.QuantitiesAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RatesAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.RatesAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RatesAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.RatesAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.SystemCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemCurrency\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.SystemCurrencyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
