namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoice_LineStructureRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableARInvoice_LineStructure.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tableARInvoice_LineStructure.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tableARInvoice_LineStructure.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoiceLinesRow : global::System.Data.DataRow {
            
            private ARInvoiceLinesDataTable tableARInvoiceLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARInvoiceLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableARInvoiceLines = ((ARInvoiceLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.ItemsPerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainingOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.RemainingOpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemainingOpenQuantity\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.RemainingOpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmpCode {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.SalesEmpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmpCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.SalesEmpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToDescription {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.ShipToDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDescription\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.ShipToDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.TreeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCodeIfBaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.UoMCodeIfBaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCodeIfBaseUnit\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UoMCodeIfBaseUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.UoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseStatus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.WarehouseStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseStatus\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.WarehouseStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableARInvoiceLines.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableARInvoiceLines.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableARInvoiceLines.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableARInvoiceLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableARInvoiceLines.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tableARInvoiceLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableARInvoiceLines.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableARInvoiceLines.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableARInvoiceLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableARInvoiceLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tableARInvoiceLines.ItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tableARInvoiceLines.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableARInvoiceLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableARInvoiceLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableARInvoiceLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableARInvoiceLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableARInvoiceLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableARInvoiceLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainingOpenQuantityNull() {
                return this.IsNull(this.tableARInvoiceLines.RemainingOpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainingOpenQuantityNull() {
                this[this.tableARInvoiceLines.RemainingOpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmpCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.SalesEmpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmpCodeNull() {
                this[this.tableARInvoiceLines.SalesEmpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDescriptionNull() {
                return this.IsNull(this.tableARInvoiceLines.ShipToDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDescriptionNull() {
                this[this.tableARInvoiceLines.ShipToDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableARInvoiceLines.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableARInvoiceLines.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableARInvoiceLines.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableARInvoiceLines.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableARInvoiceLines.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeIfBaseUnitNull() {
                return this.IsNull(this.tableARInvoiceLines.UoMCodeIfBaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeIfBaseUnitNull() {
                this[this.tableARInvoiceLines.UoMCodeIfBaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.UoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableARInvoiceLines.UoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableARInvoiceLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableARInvoiceLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableARInvoiceLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseStatusNull() {
                return this.IsNull(this.tableARInvoiceLines.WarehouseStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseStatusNull() {
                this[this.tableARInvoiceLines.WarehouseStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BarCodeMasterDataRow : global::System.Data.DataRow {
            
            private BarCodeMasterDataDataTable tableBarCodeMasterData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarCodeMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarCodeMasterData = ((BarCodeMasterDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBarCodeMasterData.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCodeCode {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.BarCodeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCodeCode\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.BarCodeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCodeName {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.BarCodeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCodeName\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.BarCodeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBarCodeMasterData.UoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMAbsEntry\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.UoMAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMName {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.UoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMName\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.UoMNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableBarCodeMasterData.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableBarCodeMasterData.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeCodeNull() {
                return this.IsNull(this.tableBarCodeMasterData.BarCodeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeCodeNull() {
                this[this.tableBarCodeMasterData.BarCodeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNameNull() {
                return this.IsNull(this.tableBarCodeMasterData.BarCodeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNameNull() {
                this[this.tableBarCodeMasterData.BarCodeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBarCodeMasterData.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBarCodeMasterData.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMAbsEntryNull() {
                return this.IsNull(this.tableBarCodeMasterData.UoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMAbsEntryNull() {
                this[this.tableBarCodeMasterData.UoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableBarCodeMasterData.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableBarCodeMasterData.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNameNull() {
                return this.IsNull(this.tableBarCodeMasterData.UoMNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNameNull() {
                this[this.tableBarCodeMasterData.UoMNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BatchBinAccumulatorRow : global::System.Data.DataRow {
            
            private BatchBinAccumulatorDataTable tableBatchBinAccumulator;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchBinAccumulatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchBinAccumulator = ((BatchBinAccumulatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BatchInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.BatchInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchInternalNumber\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.BatchInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.BinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinInternalNumber\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.BinInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.BinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.BinLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchBinAccumulator.InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNumber\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchBinAccumulator.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchBinAccumulator.ItemCodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
