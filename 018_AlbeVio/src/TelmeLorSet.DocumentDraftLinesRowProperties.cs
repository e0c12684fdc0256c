/*
 * Extends the typed DocumentDraftLines row with wrapper properties that read and write its columns
 * without throwing on DBNull. Each *SBO getter calls IsNull on its column first. When the column
 * is DBNull it returns a fallback instead of calling the internal typed accessor, which would
 * throw StrongTypingException: 0m for decimals, BxCoreUtility.NULL_Int for ints and null for
 * strings. The Is...SBONull methods forward to the generated Is<Column>Null checks, and
 * Is...SBOEmpty adds BxCoreUtility.IsEmpty on the wrapped value. Setters pass straight through, so
 * writing a fallback stores real data rather than DBNull; Set<Column>Null is what clears a column.
 */
namespace AlbeVio {
    
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class DocumentDraftLinesRow : System.Data.DataRow {

            /// <summary>
            /// Exposes NumPerMsr2 as a decimal that reads 0m when the column is DBNull, so
            /// arithmetic on it gets zero instead of a StrongTypingException. A stored 0 and a
            /// DBNull read the same here; only IsNumPerMsr2Null tells them apart.
            /// </summary>
            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.NumPerMsr2Column)))
                        return 0m;
                    else
                        return this.NumPerMsr2;
                }
                set {
                    // Assigning 0m stores a real zero. The column returns to DBNull only through
                    // SetNumPerMsr2Null.
                    NumPerMsr2 = value;
                }
            }

            /// <summary>
            /// True only when LineNum holds DBNull. A stored NULL_Int sentinel counts as a value
            /// here, even though LineNumSBO reads the same for both.
            /// </summary>
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }

            /// <summary>
            /// True when LineNum is DBNull or when BxCoreUtility.IsEmpty judges LineNumSBO empty.
            /// The || short-circuits, so the getter is not reached for a DBNull column.
            /// </summary>
            public bool IsLineNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Reads LineNum and returns the sentinel BxCoreUtility.NULL_Int when the column is
            /// DBNull, so this getter does not throw for a missing value.
            /// </summary>
            public int LineNumSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.LineNumColumn)))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.LineNum;
                }
                set {
                    // Writing NULL_Int stores that number. Afterwards IsLineNumSBONull is false,
                    // although the getter reads exactly as it would for DBNull.
                    LineNum = value;
                }
            }

            /// <summary>
            /// The IsNull test has to come first because LineStatusSBO has no DBNull guard of its
            /// own. Without it, a DBNull status would reach the catch below instead of returning
            /// directly.
            /// </summary>
            public bool IsLineStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineStatusSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Translates between the raw LineStatus string and VVDocumentLineStatusEnum through
            /// VVDocumentLineStatus.ToEnum and ToString. Unlike the other SBO getters it has no
            /// IsNull check. If the column is DBNull, LineStatus throws StrongTypingException, so
            /// check IsLineStatusSBOEmpty or IsLineStatusNull before reading.
            /// </summary>
            public TelmeLorSet.VVDocumentLineStatusEnum LineStatusSBO {
                get {
                    return TelmeLorSet.VVDocumentLineStatus.ToEnum(LineStatus);
                }
                set {
                    // The enum is written as the string form from VVDocumentLineStatus.ToString,
                    // the same mapping ToEnum reads back in the getter.
                    LineStatus = TelmeLorSet.VVDocumentLineStatus.ToString(value);
                }
            }

            /// <summary>
            /// Checks the unitMsr2 column, which is the storage behind PurSalUoMIfBaseUnitSBO.
            /// </summary>
            public bool IsPurSalUoMIfBaseUnitSBONull() {
                return this.IsunitMsr2Null();
            }

            /// <summary>
            /// Same pattern as the other empty checks. DBNull short-circuits to true; otherwise the
            /// string from PurSalUoMIfBaseUnitSBO goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.unitMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(PurSalUoMIfBaseUnitSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// String wrappers return null on DBNull instead of throwing, so callers must be ready
            /// for a null result. This one reads unitMsr2, which is separate from the unitMsr
            /// column behind UnitSBO.
            /// </summary>
            public string PurSalUoMIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.unitMsr2Column)))
                        return null;
                    else
                        return this.unitMsr2;
                }
                set {
                    unitMsr2 = value;
                }
            }

            /// <summary>
            /// Forwards to IsQuantityNull, which is true only when the Quantity column holds
            /// DBNull.
            /// </summary>
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }

            public bool IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Quantity, read as 0m when DBNull. Example: on a fresh row with no quantity,
            /// QuantitySBO is 0m and IsQuantitySBONull is true. After QuantitySBO = 0m, the getter
            /// still returns 0m, but IsQuantitySBONull becomes false.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.QuantityColumn)))
                        return 0m;
                    else
                        return Quantity;
                }
                set {
                    Quantity = value;
                }
            }

            public bool IsRemainingOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }

            public bool IsRemainingOpenQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(RemainingOpenQuantitySBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Wraps OpenQty with the same 0m fallback as QuantitySBO. It is a separate column, and
            /// nothing in these accessors keeps it in step with Quantity.
            /// </summary>
            public decimal RemainingOpenQuantitySBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.OpenQtyColumn)))
                        return 0m;
                    else
                        return OpenQty;
                }
                set {
                    OpenQty = value;
                }
            }

            public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }

            public bool IsUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(UnitSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Reads unitMsr. A DBNull column gives null, so a null result can mean either DBNull
            /// or a value the caller never set.
            /// </summary>
            public string UnitSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.unitMsrColumn)))
                        return null;
                    else
                        return this.unitMsr;
                }
                set {
                    unitMsr = value;
                }
            }

            public bool IsUoMCodeSBONull() {
                return this.IsUomCodeNull();
            }

            /// <summary>
            /// DBNull gives true directly; otherwise the UomCode string from UoMCodeSBO goes to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsUoMCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.UomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Wraps UomCode; UoMCodeIfBaseUnitSBO below does the same for the separate UomCode2
            /// column. Both return null on DBNull.
            /// </summary>
            public string UoMCodeSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.UomCodeColumn)))
                        return null;
                    else
                        return this.UomCode;
                }
                set {
                    UomCode = value;
                }
            }

            public bool IsUoMCodeIfBaseUnitSBONull() {
                return this.IsUomCode2Null();
            }

            public bool IsUoMCodeIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.UomCode2Column) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeIfBaseUnitSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            public string UoMCodeIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.UomCode2Column)))
                        return null;
                    else
                        return this.UomCode2;
                }
                set {
                    UomCode2 = value;
                }
            }

            public bool IsUoMEntrySBONull() {
                return this.IsUomEntryNull();
            }

            public bool IsUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.UomEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMEntrySBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// UomEntry as an int, with the NULL_Int fallback on DBNull. UoMEntryIfBaseUnitSBO
            /// below applies the same rule to UomEntry2.
            /// </summary>
            public int UoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.UomEntryColumn)))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.UomEntry;
                }
                set {
                    UomEntry = value;
                }
            }

            public bool IsUoMEntryIfBaseUnitSBONull() {
                return this.IsUomEntry2Null();
            }

            public bool IsUoMEntryIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.UomEntry2Column) || BxLibCore.BxCoreUtility.IsEmpty(UoMEntryIfBaseUnitSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// Reads UomEntry2, a column distinct from UomEntry, so the two entries can hold
            /// different values on the same line.
            /// </summary>
            public int UoMEntryIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.UomEntry2Column)))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.UomEntry2;
                }
                set {
                    UomEntry2 = value;
                }
            }

            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(VisualOrderSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// VisOrder as an int, with NULL_Int on DBNull. Writing NULL_Int stores the sentinel
            /// rather than clearing the column.
            /// </summary>
            public int VisualOrderSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.VisOrderColumn)))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.VisOrder;
                }
                set {
                    VisOrder = value;
                }
            }

            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableDocumentDraftLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO));
                }
                catch (System.Data.StrongTypingException ) {
                    return true;
                }
            }

            /// <summary>
            /// WhsCode as a string, null on DBNull. FromWhsCod is a different column with its own
            /// internal accessor.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableDocumentDraftLines.WhsCodeColumn)))
                        return null;
                    else
                        return this.WhsCode;
                }
                set {
                    WhsCode = value;
                }
            }
            
            /// <summary>
            /// Caches the owning table, cast to DocumentDraftLinesDataTable. Every accessor in this
            /// class gets its column objects through tableDocumentDraftLines, so the cast must
            /// succeed for any of them to work. The DataRowBuilder comes from the DataTable
            /// row-creation path.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal DocumentDraftLinesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocumentDraftLines = ((TelmeLorSet.DocumentDraftLinesDataTable)(this.Table));
            }

            /// <summary>
            /// The internal typed accessors index the row by column and unbox or cast the stored
            /// object. A DBNull value fails that cast with InvalidCastException, which is rethrown
            /// as StrongTypingException naming the column, with the original exception kept as
            /// inner.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraftLines.DocEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    // Setters write through the DataRow indexer, so the table's column-change
                    // events fire and row change tracking applies as for any indexer write.
                    this[this.tableDocumentDraftLines.DocEntryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string FromWhsCod {
                get {
                    try {
                        // String columns use the same pattern. DBNull cannot be cast to string, so
                        // this accessor throws, while the SBO string wrappers return null.
                        return ((string)(this[this.tableDocumentDraftLines.FromWhsCodColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FromWhsCod\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.FromWhsCodColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.ItemCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.ItemCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr {
                get {
                    try {
                        // This accessor throws on DBNull, so read NumPerMsr only after
                        // IsNumPerMsrNull returns false.
                        return ((decimal)(this[this.tableDocumentDraftLines.NumPerMsrColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.NumPerMsrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDocumentDraftLines.NumPerMsr2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.NumPerMsr2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        // LineNumSBO reaches this getter only after its own IsNull check, so that
                        // path never hits the throw below for DBNull.
                        return ((int)(this[this.tableDocumentDraftLines.LineNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineNum\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.LineNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string LineStatus {
                get {
                    try {
                        // LineStatusSBO reads this without a prior null check, so a DBNull status
                        // reaches callers as the StrongTypingException below.
                        return ((string)(this[this.tableDocumentDraftLines.LineStatusColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.LineStatusColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.unitMsr2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.unitMsr2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        // QuantitySBO reaches this getter only after its IsNull check. Direct
                        // callers must check IsQuantityNull themselves.
                        return ((decimal)(this[this.tableDocumentDraftLines.QuantityColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Quantity\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.QuantityColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableDocumentDraftLines.OpenQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.OpenQtyColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.unitMsrColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.unitMsrColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.UomCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomCode\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.UomCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.UomCode2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.UomCode2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraftLines.UomEntryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.UomEntryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraftLines.UomEntry2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.UomEntry2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraftLines.VisOrderColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.VisOrderColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraftLines.WhsCodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'DocumentDraftLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraftLines.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is&lt;Column&gt;Null returns DataRow.IsNull for its column, true when the
            /// stored value is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableDocumentDraftLines.DocEntryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                // Each Set<Column>Null writes Convert.DBNull, which is DBNull.Value. After that
                // the raw accessor throws, and the matching SBO wrapper returns its fallback.
                this[this.tableDocumentDraftLines.DocEntryColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFromWhsCodNull() {
                return this.IsNull(this.tableDocumentDraftLines.FromWhsCodColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFromWhsCodNull() {
                this[this.tableDocumentDraftLines.FromWhsCodColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableDocumentDraftLines.ItemCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableDocumentDraftLines.ItemCodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableDocumentDraftLines.NumPerMsrColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsrNull() {
                this[this.tableDocumentDraftLines.NumPerMsrColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableDocumentDraftLines.NumPerMsr2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsr2Null() {
                this[this.tableDocumentDraftLines.NumPerMsr2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// LineNum's null check. IsLineNumSBONull forwards here, and the SBO getter and empty
            /// check repeat the same IsNull test inline.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableDocumentDraftLines.LineNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumNull() {
                // Clears LineNum. LineNumSBO then reads NULL_Int and IsLineNumSBOEmpty returns
                // true.
                this[this.tableDocumentDraftLines.LineNumColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableDocumentDraftLines.LineStatusColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineStatusNull() {
                this[this.tableDocumentDraftLines.LineStatusColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableDocumentDraftLines.unitMsr2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsr2Null() {
                this[this.tableDocumentDraftLines.unitMsr2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Quantity's null check, used by IsQuantitySBONull. QuantitySBO tests the column
            /// directly.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableDocumentDraftLines.QuantityColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableDocumentDraftLines.QuantityColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableDocumentDraftLines.OpenQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpenQtyNull() {
                this[this.tableDocumentDraftLines.OpenQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableDocumentDraftLines.unitMsrColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsrNull() {
                this[this.tableDocumentDraftLines.unitMsrColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableDocumentDraftLines.UomCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCodeNull() {
                this[this.tableDocumentDraftLines.UomCodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableDocumentDraftLines.UomCode2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCode2Null() {
                this[this.tableDocumentDraftLines.UomCode2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableDocumentDraftLines.UomEntryColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntryNull() {
                this[this.tableDocumentDraftLines.UomEntryColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableDocumentDraftLines.UomEntry2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntry2Null() {
                this[this.tableDocumentDraftLines.UomEntry2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableDocumentDraftLines.VisOrderColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableDocumentDraftLines.VisOrderColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableDocumentDraftLines.WhsCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                // Clears WhsCode, so WarehouseCodeSBO reads null and IsWarehouseCodeSBOEmpty
                // returns true.
                this[this.tableDocumentDraftLines.WhsCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Auto-property held only on this row object, not in any column. It does not appear in
            /// ItemArray, row versions or the DataSet's serialized data, and no accept or reject of
            /// changes affects it.
            /// </summary>
            public decimal PendingQuantity { get; set; }
        }
    }
}
