// Members of the SalesOrders_Lines typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SalesOrders_LinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Caches the owning table as SalesOrders_LinesDataTable so that every accessor below
            /// can reach its column objects directly. The cast throws InvalidCastException if the
            /// row belongs to any other kind of table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders_Lines = ((SalesOrders_LinesDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the cell by casting it to string. A DBNull cell makes the cast fail, and the
            /// InvalidCastException is rethrown as a StrongTypingException that names the column
            /// and table, with the original as inner exception. Reading AcctCode on a row where it
            /// was never set therefore throws, so call IsAcctCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AcctCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.AcctCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcctCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the column's type and constraints are
                // checked there.
                set {
                    this[this.tableSalesOrders_Lines.AcctCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as AcctCode. A DBNull Address raises StrongTypingException, so
            /// check IsAddressNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.AddressColumn] = value;
                }
            }

            /// <summary>
            /// A row whose Currency is DBNull throws StrongTypingException here instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.CurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a DateTime. DBNull cannot be unboxed, so an unset date surfaces as
            /// StrongTypingException rather than as a default date such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime ShipDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders_Lines.ShipDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                // The DateTime parameter cannot carry DBNull, so this setter can store a date but
                // cannot clear the cell.
                set {
                    this[this.tableSalesOrders_Lines.ShipDateColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes an int. For DBNull the getter throws instead of returning 0, so callers that
            /// accept a missing value must test IsDocEntryNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                // The int parameter cannot carry DBNull, so DocEntry cannot be cleared through
                // this setter.
                set {
                    this[this.tableSalesOrders_Lines.DocEntryColumn] = value;
                }
            }

            /// <summary>
            /// String read with the same DBNull-to-StrongTypingException conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as the other strings. IsT_BXPItmNmNull is its null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.T_BXPItmNmColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal. An unset value throws StrongTypingException rather than reading
            /// as 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.NumPerMsrColumn] = value;
                }
            }

            /// <summary>
            /// Behaves like NumPerMsr, with its own null test, IsNumPerMsr2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.NumPerMsr2Column] = value;
                }
            }

            /// <summary>
            /// Unboxes an int. DBNull throws StrongTypingException, so check IsLineNumNull
            /// beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineNumColumn] = value;
                }
            }

            /// <summary>
            /// String read that throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineStatusColumn] = value;
                }
            }

            /// <summary>
            /// String read with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.T_BXPManBtColumn] = value;
                }
            }

            /// <summary>
            /// String read with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.T_BXPManSrColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes an int and throws StrongTypingException for DBNull. IsPickIdNoNull tests for
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PickIdNo {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PickIdNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickIdNo\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PickIdNoColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal with the same DBNull rule. IsPickOtyNull tests for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PickOty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.PickOtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickOty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PickOtyColumn] = value;
                }
            }

            /// <summary>
            /// String read. IsunitMsr2Null is its null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.unitMsr2Column] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal: a stored 12.5m returns 12.5m, while a missing quantity throws
            /// instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                // The decimal parameter cannot carry DBNull, so this setter stores a quantity but
                // cannot clear one.
                set {
                    this[this.tableSalesOrders_Lines.QuantityColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal with the same DBNull rule. IsReleasQttyNull tests for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal ReleasQtty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.ReleasQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleasQtty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ReleasQttyColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal. DBNull throws StrongTypingException, and IsOpenQtyNull tests for
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.OpenQtyColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes an int with the same DBNull rule. IsSlpCodeNull tests for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.SlpCodeColumn] = value;
                }
            }

            /// <summary>
            /// String read that throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ShipToCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ShipToCodeColumn] = value;
                }
            }

            /// <summary>
            /// String read that throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToDesc {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ShipToDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDesc\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ShipToDescColumn] = value;
                }
            }

            /// <summary>
            /// String read with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.TreeTypeColumn] = value;
                }
            }

            /// <summary>
            /// String read. IsunitMsrNull is its null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.unitMsrColumn] = value;
                }
            }

            /// <summary>
            /// String read. IsUomCodeNull tests for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.UomCodeColumn] = value;
                }
            }

            /// <summary>
            /// String read. IsUomCode2Null tests for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.UomCode2Column] = value;
                }
            }

            /// <summary>
            /// Unboxes an int. DBNull throws StrongTypingException, and IsUomEntryNull tests for
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.UomEntryColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes an int and throws for DBNull. VisualOrderSBO wraps it with a read that does
            /// not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.VisOrderColumn] = value;
                }
            }

            /// <summary>
            /// String read that throws for DBNull. WarehouseCodeSBO wraps it and returns null
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.WhsCodeColumn] = value;
                }
            }

            /// <summary>
            /// Public DBNull test for AcctCode. The typed getters above are internal, so code
            /// outside the assembly can check for DBNull here but cannot read the value through the
            /// typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcctCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.AcctCodeColumn);
            }

            /// <summary>
            /// Tests the same cell the Address getter casts. False here means the getter returns a
            /// string instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSalesOrders_Lines.AddressColumn);
            }

            /// <summary>
            /// Check this before reading Currency. A true result means the getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.CurrencyColumn);
            }

            /// <summary>
            /// True when ShipDate holds DBNull, which is exactly the case where reading ShipDate
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipDateNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ShipDateColumn);
            }

            /// <summary>
            /// Test this before reading DocEntry, whose getter throws for DBNull instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders_Lines.DocEntryColumn);
            }

            /// <summary>
            /// Pair this with the internal ItemCode getter, which cannot return null for a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ItemCodeColumn);
            }

            /// <summary>
            /// Tests the same column that T_BXPItmNm reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableSalesOrders_Lines.T_BXPItmNmColumn);
            }

            /// <summary>
            /// Each null test from here on checks the same column as its getter, so true means the
            /// matching getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableSalesOrders_Lines.NumPerMsrColumn);
            }

            /// <summary>
            /// Independent of IsNumPerMsrNull. Either column may be DBNull while the other holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableSalesOrders_Lines.NumPerMsr2Column);
            }

            /// <summary>
            /// When this is false, LineNum unboxes without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesOrders_Lines.LineNumColumn);
            }

            /// <summary>
            /// Guards PickIdNo, whose int getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickIdNoNull() {
                return this.IsNull(this.tableSalesOrders_Lines.PickIdNoColumn);
            }

            /// <summary>
            /// Guards PickOty, whose decimal getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickOtyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.PickOtyColumn);
            }

            /// <summary>
            /// Guards unitMsr2 only. unitMsr has its own test further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableSalesOrders_Lines.unitMsr2Column);
            }

            /// <summary>
            /// True only for DBNull. A stored 0 returns false, because zero is a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesOrders_Lines.QuantityColumn);
            }

            /// <summary>
            /// Guards ReleasQtty, whose decimal getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasQttyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ReleasQttyColumn);
            }

            /// <summary>
            /// Guards OpenQty, whose decimal getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableSalesOrders_Lines.OpenQtyColumn);
            }

            /// <summary>
            /// Guards SlpCode, whose int getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.SlpCodeColumn);
            }

            /// <summary>
            /// Guards the ShipToCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ShipToCodeColumn);
            }

            /// <summary>
            /// Guards the ShipToDesc getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDescNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ShipToDescColumn);
            }

            /// <summary>
            /// Guards unitMsr, separately from unitMsr2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableSalesOrders_Lines.unitMsrColumn);
            }

            /// <summary>
            /// Guards UomCode, separately from UomCode2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableSalesOrders_Lines.UomCodeColumn);
            }

            /// <summary>
            /// Guards UomCode2, separately from UomCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableSalesOrders_Lines.UomCode2Column);
            }

            /// <summary>
            /// Guards UomEntry, whose int getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableSalesOrders_Lines.UomEntryColumn);
            }

            /// <summary>
            /// Tests UomEntry2Column, which is a different column from UomEntryColumn. The result
            /// says nothing about whether UomEntry is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableSalesOrders_Lines.UomEntry2Column);
            }

            /// <summary>
            /// Reads VisOrder without throwing. DBNull returns the BxCoreUtility.NULL_Int marker;
            /// otherwise the stored int is returned, so a row with VisOrder 3 gives 3.
            /// </summary>
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.VisOrderColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.VisOrder;
                }
                // Writes the value straight into VisOrder. Assigning NULL_Int therefore stores
                // that number rather than DBNull, and a later read returns it through the non-null
                // branch.
                set {
                    this.VisOrder = value;
                }
            }

            /// <summary>
            /// Reads WhsCode without throwing. DBNull reads as null, and any stored string is
            /// returned unchanged.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSalesOrders_Lines.WhsCodeColumn)) return null;
                    else return this.WhsCode;
                }
                // Writes through WhsCode, so the column's checks apply to the assigned value.
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        /// Event data pairing a SalesOrders_LinesRow with the DataRowAction applied to it. Only the
        /// constructor sets either value.
        /// </summary>
        public class SalesOrders_LinesRowChangeEvent : global::System.EventArgs {

            private SalesOrders_LinesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesRowChangeEvent(SalesOrders_LinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LinesRow Row {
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
    }
}
