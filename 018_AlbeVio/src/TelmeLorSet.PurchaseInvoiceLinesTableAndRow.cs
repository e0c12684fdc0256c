/*
 * Backs one table of the TelmeLorSet typed dataset. The table class supplies an XML schema type
 * for the whole set, and the row class gives typed access to the table's columns. Each column is
 * handled in layers: an internal typed property reads the raw cell and turns a failed DBNull cast
 * into StrongTypingException, and public IsXNull and SetXNull methods test for DBNull or write it.
 * A public wrapper property, named with SBO or Trans, usually checks for null first and returns a
 * fixed default instead of throwing; emptiness tests combine that check with
 * BxLibCore.BxCoreUtility.IsEmpty. Every row member reaches its column through the owning table,
 * which the row caches when it is built.
 */
namespace AlbeVio {
    #region Miscellaneous
    #region TelmeLorSet
    public partial class TelmeLorSet
    {
        #region PurchaseInvoiceLinesDataTable
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PurchaseInvoiceLinesDataTable : global::System.Data.DataTable
        {
                /// <summary>
                /// Builds the complex type that stands for this table in an XML schema set and
                /// makes sure the dataset's own schema is present in xs. The type's content is a
                /// sequence of two lax wildcards, and two fixed attributes tie it to the dataset
                /// namespace and to the table type name. The dataset schema is added to xs unless a
                /// schema already registered under the same target namespace serializes to the same
                /// bytes. A second call with the same set therefore finds the copy added by the
                /// first call and adds nothing. The same type object is returned on every path.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
                {
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    // A fresh dataset instance is created only to read its Namespace and its
                    // serializable schema; none of its tables or rows are used.
                    TelmeLorSet ds = new TelmeLorSet();
                    // First wildcard: any number of elements from the XML Schema namespace, such
                    // as an inline schema. MinOccurs of 0 and MaxOccurs of decimal.MaxValue are
                    // how XmlSchemaAny expresses optional and unbounded.
                    global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                    any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                    any1.MinOccurs = new decimal(0);
                    any1.MaxOccurs = decimal.MaxValue;
                    // Lax processing validates a matched element only when a declaration for it is
                    // available, and otherwise lets it pass.
                    any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any1);
                    // Second wildcard: at least one element from the DiffGram namespace. MaxOccurs
                    // keeps its default of 1.
                    global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                    any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                    any2.MinOccurs = new decimal(1);
                    any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                    sequence.Items.Add(any2);
                    // The namespace attribute is fixed to the dataset's Namespace, so an instance
                    // that declares another value does not validate against this type.
                    global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute1.Name = "namespace";
                    attribute1.FixedValue = ds.Namespace;
                    type.Attributes.Add(attribute1);
                    // tableTypeName is fixed to this class's name as a literal string, so the
                    // class name and the attribute must be kept in step by hand.
                    global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                    attribute2.Name = "tableTypeName";
                    attribute2.FixedValue = "PurchaseInvoiceLinesDataTable";
                    type.Attributes.Add(attribute2);
                    type.Particle = sequence;
                    // The TargetNamespace of dsSchema selects which schemas already in xs are
                    // candidates for the duplicate check below.
                    global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                    // When xs has nothing under that namespace, the byte comparison is skipped and
                    // the schema is added directly.
                    if (xs.Contains(dsSchema.TargetNamespace))
                    {
                        // s1 receives the dataset schema's bytes once. s2 is reused for each
                        // candidate and is truncated before every write.
                        global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                        global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                        try
                        {
                            global::System.Xml.Schema.XmlSchema schema = null;
                            // Serializing dsSchema once, outside the loop, gives the reference
                            // bytes that every candidate is measured against.
                            dsSchema.Write(s1);
                            // Walks every schema in xs registered under the same target namespace.
                            // The first candidate judged equal ends the method early.
                            for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                            {
                                schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                                // Truncating s2 discards the previous candidate's bytes, so its
                                // length and contents reflect only the current schema.
                                s2.SetLength(0);
                                schema.Write(s2);
                                // A length mismatch rejects the candidate without reading any
                                // bytes. For example, a 1200-byte candidate against a 1180-byte s1
                                // moves straight on to the next schema.
                                if ((s1.Length == s2.Length))
                                {
                                    // Both streams are rewound because the writes left them
                                    // positioned at their ends.
                                    s1.Position = 0;
                                    s2.Position = 0;
                                    // Each test reads one byte from each stream. The empty body
                                    // means all the work happens in the condition, and the loop
                                    // stops at the end of s1 or at the first pair of bytes that
                                    // differ.
                                    for (; ((s1.Position != s1.Length) 
                                                && (s1.ReadByte() == s2.ReadByte())); )
                                    {
                                        ;
                                    }
                                    // Having read s1 to its end counts as a match. The schema
                                    // already in xs is left as it is and nothing is added.
                                    if ((s1.Position == s1.Length))
                                    {
                                        return type;
                                    }
                                }
                            }
                        }
                        finally
                        {
                            // The streams are closed in finally so that the early return inside
                            // the loop still releases them.
                            if ((s1 != null))
                            {
                                s1.Close();
                            }
                            if ((s2 != null))
                            {
                                s2.Close();
                            }
                        }
                    }
                    // Reached when the namespace was absent or no candidate matched.
                    xs.Add(dsSchema);
                    return type;
                }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseInvoiceLinesRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// goes through it to reach the column objects instead of looking columns up by name.
            /// </summary>
            private PurchaseInvoiceLinesDataTable tablePurchaseInvoiceLines;

            /// <summary>
            /// Rows are created by the table through a DataRowBuilder. The base constructor
            /// attaches the row to its table, which is why Table can be cast here. A builder
            /// belonging to a table of another type makes this cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseInvoiceLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tablePurchaseInvoiceLines = ((PurchaseInvoiceLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// The cell is unboxed straight to int, so a DBNull cell fails the cast and surfaces as
            /// StrongTypingException, with the InvalidCastException as its inner exception. Test
            /// IsDocEntryNull first, or read DocEntrySBO, when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                // Writes go through the DataRow indexer, so the table's column-change events and
                // constraints apply as for any other cell write.
                set {
                    this[this.tablePurchaseInvoiceLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns follow the same rule. A DBNull cell cannot be cast to string, so this
            /// getter throws StrongTypingException rather than returning null; ItemCodeSBO is the
            /// variant that returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns unbox to decimal. An empty cell throws here, while ItemsPerUnitSBO
            /// reports 0 for the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.NumPerMsr2Column] = value;
                }
            }
            
            /// <summary>
            /// LineNum is read by LineNumSBO, which substitutes BxCoreUtility.NULL_Int when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// T_BXPManBt and T_BXPManSr are stored as strings. The Trans wrappers further down
            /// read and write them as booleans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.unitMsr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseInvoiceLines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.OpenQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// LineStatus is the raw string behind RowStatusSBO, which passes it to
            /// VVDocumentLineStatus.ToEnum without checking for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.unitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UomCode2Column] = value;
                }
            }
            
            /// <summary>
            /// UomEntry and UomEntry2 are separate int columns. Each has its own wrapper,
            /// UoMEntrySBO and UoMEntryIfBaseUnitSBO, and each can be null independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.UomEntry2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseInvoiceLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseInvoiceLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseInvoiceLines.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull on the column object is how every Null test and wrapper in this class
            /// detects an empty cell. It does not go through the typed getter, so a DBNull cell
            /// gives true rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull into the cell. Afterwards IsDocEntryNull returns true,
            /// DocEntry throws, and DocEntrySBO returns NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseInvoiceLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePurchaseInvoiceLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePurchaseInvoiceLines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tablePurchaseInvoiceLines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsr2Null() {
                this[this.tablePurchaseInvoiceLines.NumPerMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseInvoiceLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tablePurchaseInvoiceLines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tablePurchaseInvoiceLines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tablePurchaseInvoiceLines.unitMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsr2Null() {
                this[this.tablePurchaseInvoiceLines.unitMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.QuantityColumn);
            }
            
            /// <summary>
            /// After this call QuantitySBO reads 0 and IsQuantitySBOEmpty returns true through its
            /// IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseInvoiceLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tablePurchaseInvoiceLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tablePurchaseInvoiceLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tablePurchaseInvoiceLines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tablePurchaseInvoiceLines.UomCodeColumn);
            }
            /// <summary>
            /// The wrapper layer starts here. Each IsXSBONull method forwards to the matching
            /// IsXNull test under the wrapper's name.
            /// </summary>
            public bool IsDocEntrySBONull() { return this.IsDocEntryNull(); }
            /// <summary>
            /// A DBNull cell counts as empty before IsEmpty runs, because || stops at the first
            /// true. Otherwise DocEntrySBO is read and BxCoreUtility.IsEmpty decides. Any
            /// StrongTypingException raised during that read is also reported as empty.
            /// </summary>
            public bool IsDocEntrySBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Reads BxCoreUtility.NULL_Int for a DBNull cell instead of throwing. A stored
            /// NULL_Int and an empty cell therefore read the same, and only IsDocEntrySBONull
            /// separates them. The setter writes through DocEntry; to clear the cell, use
            /// SetDocEntryNull.
            /// </summary>
            public int DocEntrySBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.DocEntry; } set { this.DocEntry = value; } }
            public bool IsItemCodeSBONull() { return this.IsItemCodeNull(); }
            public bool IsItemCodeSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// String wrappers return null for a DBNull cell, so reading ItemCodeSBO on an empty
            /// cell does not throw StrongTypingException.
            /// </summary>
            public string ItemCodeSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.ItemCodeColumn)) return null; return this.ItemCode; } set { this.ItemCode = value; } }
            public bool IsItemNameTransNull() { return this.IsT_BXPItmNmNull(); }
            public bool IsItemNameTransEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// ItemNameTrans is stored in the T_BXPItmNm column. The wrapper name and the column
            /// name differ, so trace it by column when following where the value lives.
            /// </summary>
            public string ItemNameTrans { get { if (this.IsNull(this.tablePurchaseInvoiceLines.T_BXPItmNmColumn)) return null; return this.T_BXPItmNm; } set { this.T_BXPItmNm = value; } }
            public bool IsItemsPerUnitSBONull() { return this.IsNumPerMsrNull(); }
            public bool IsItemsPerUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Decimal wrappers fall back to 0. With NumPerMsr empty, ItemsPerUnitSBO reads 0, the
            /// same as a stored 0, so only IsItemsPerUnitSBONull separates the two cases.
            /// </summary>
            public decimal ItemsPerUnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsrColumn)) return 0; return this.NumPerMsr; } set { this.NumPerMsr = value; } }
            public bool IsItemsPerUnitIfBaseUnitSBONull() { return this.IsNumPerMsr2Null(); }
            public bool IsItemsPerUnitIfBaseUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitIfBaseUnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// ItemsPerUnitIfBaseUnitSBO reads the NumPerMsr2 column, a separate cell from
            /// NumPerMsr.
            /// </summary>
            public decimal ItemsPerUnitIfBaseUnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.NumPerMsr2Column)) return 0; return this.NumPerMsr2; } set { this.NumPerMsr2 = value; } }
            public bool IsLineNumSBONull() { return this.IsLineNumNull(); }
            public bool IsLineNumSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO); } catch (System.Data.StrongTypingException) { return true; } }
            public int LineNumSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.LineNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.LineNum; } set { this.LineNum = value; } }
            /// <summary>
            /// The boolean wrappers offer an emptiness test but no IsXSBONull method. An empty
            /// T_BXPManBt is reported as empty by the IsNull check before BoolParse is involved.
            /// </summary>
            public bool IsManageBatchNumbersTransEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManBtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// The column holds text. Reads pass it through BxCoreUtility.BoolParse, and writes
            /// store BxCoreUtility.BoolToString(value), so the stored form is whatever BoolToString
            /// produces. A DBNull cell reads as false, as does any string that BoolParse maps to
            /// false.
            /// </summary>
            public bool ManageBatchNumbersTrans { get { if (this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManBtColumn)) return false; return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt); } set { this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value); } }
            public bool IsManageSerialNumbersTransEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManSrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Same text-to-bool mapping as ManageBatchNumbersTrans, applied to the T_BXPManSr
            /// column.
            /// </summary>
            public bool ManageSerialNumbersTrans { get { if (this.IsNull(this.tablePurchaseInvoiceLines.T_BXPManSrColumn)) return false; return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr); } set { this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value); } }
            public bool IsPurSalUoMIfBaseUnitSBONull() { return this.IsunitMsr2Null(); }
            public bool IsPurSalUoMIfBaseUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.unitMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.PurSalUoMIfBaseUnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// PurSalUoMIfBaseUnitSBO is the unitMsr2 column, while UnitSBO below is the unitMsr
            /// column. Each returns null when its own cell is empty.
            /// </summary>
            public string PurSalUoMIfBaseUnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.unitMsr2Column)) return null; return this.unitMsr2; } set { this.unitMsr2 = value; } }
            public bool IsQuantitySBONull() { return this.IsQuantityNull(); }
            public bool IsQuantitySBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO); } catch (System.Data.StrongTypingException) { return true; } }
            public decimal QuantitySBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.QuantityColumn)) return 0; return this.Quantity; } set { this.Quantity = value; } }
            public bool IsRemainingOpenQuantitySBONull() { return this.IsOpenQtyNull(); }
            public bool IsRemainingOpenQuantitySBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemainingOpenQuantitySBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// RemainingOpenQuantitySBO reads OpenQty, a column separate from Quantity. Both read 0
            /// when empty.
            /// </summary>
            public decimal RemainingOpenQuantitySBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.OpenQtyColumn)) return 0; return this.OpenQty; } set { this.OpenQty = value; } }
            /// <summary>
            /// Because IsNull is tested first, an empty LineStatus yields true without calling
            /// RowStatusSBO, whose getter throws on DBNull.
            /// </summary>
            public bool IsRowStatusSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowStatusSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Unlike the other wrappers, this getter has no null check. With LineStatus DBNull,
            /// the LineStatus getter throws StrongTypingException, so check IsLineStatusNull or
            /// IsRowStatusSBOEmpty first. The enum is converted to and from the stored string by
            /// TelmeLorSet.VVDocumentLineStatus.ToEnum and ToString.
            /// </summary>
            public TelmeLorSet.VVDocumentLineStatusEnum RowStatusSBO { get { return TelmeLorSet.VVDocumentLineStatus.ToEnum(this.LineStatus); } set { this.LineStatus = TelmeLorSet.VVDocumentLineStatus.ToString(value); } }
            public bool IsUnitSBONull() { return this.IsunitMsrNull(); }
            public bool IsUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            public string UnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.unitMsrColumn)) return null; return this.unitMsr; } set { this.unitMsr = value; } }
            public bool IsUoMCodeSBONull() { return this.IsUomCodeNull(); }
            public bool IsUoMCodeSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.UomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO); } catch (System.Data.StrongTypingException) { return true; } }
            public string UoMCodeSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.UomCodeColumn)) return null; return this.UomCode; } set { this.UomCode = value; } }
            /// <summary>
            /// UoMCodeIfBaseUnitSBO pairs with the UomCode2 column in the same way that UoMCodeSBO
            /// pairs with UomCode.
            /// </summary>
            public bool IsUoMCodeIfBaseUnitSBONull() { return this.IsUomCode2Null(); }
            public bool IsUoMCodeIfBaseUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.UomCode2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeIfBaseUnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            public string UoMCodeIfBaseUnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.UomCode2Column)) return null; return this.UomCode2; } set { this.UomCode2 = value; } }
            public bool IsUoMEntrySBONull() { return this.IsUomEntryNull(); }
            public bool IsUoMEntrySBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.UomEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Int wrappers share the NULL_Int fallback. For UomEntry, that value is returned for
            /// an empty cell and cannot be told apart from the same number stored in the cell.
            /// </summary>
            public int UoMEntrySBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.UomEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.UomEntry; } set { this.UomEntry = value; } }
            public bool IsUoMEntryIfBaseUnitSBONull() { return this.IsUomEntry2Null(); }
            public bool IsUoMEntryIfBaseUnitSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.UomEntry2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntryIfBaseUnitSBO); } catch (System.Data.StrongTypingException) { return true; } }
            public int UoMEntryIfBaseUnitSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.UomEntry2Column)) return BxLibCore.BxCoreUtility.NULL_Int; return this.UomEntry2; } set { this.UomEntry2 = value; } }
            public bool IsVisualOrderSBONull() { return this.IsVisOrderNull(); }
            public bool IsVisualOrderSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// VisualOrderSBO reads VisOrder, which is kept apart from LineNum. An empty cell again
            /// gives NULL_Int.
            /// </summary>
            public int VisualOrderSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.VisOrderColumn)) return BxLibCore.BxCoreUtility.NULL_Int; return this.VisOrder; } set { this.VisOrder = value; } }
            public bool IsWarehouseCodeSBONull() { return this.IsWhsCodeNull(); }
            public bool IsWarehouseCodeSBOEmpty() { try { return this.IsNull(this.tablePurchaseInvoiceLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO); } catch (System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// WhsCode is returned unchanged, or null when the cell is DBNull. The setter writes
            /// through WhsCode like the other wrappers.
            /// </summary>
            public string WarehouseCodeSBO { get { if (this.IsNull(this.tablePurchaseInvoiceLines.WhsCodeColumn)) return null; return this.WhsCode; } set { this.WhsCode = value; } }
            
        }
        #endregion
    }
    #endregion
    #endregion
}
