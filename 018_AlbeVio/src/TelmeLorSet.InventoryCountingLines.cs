// Members of the InventoryCountingLines typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class InventoryCountingLinesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Works like the schema builder of IVLVsOINMKeysDataTable. The only difference is the
            /// fixed tableTypeName, which here names InventoryCountingLinesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // As there, this throwaway TelmeLorSet supplies only the namespace and the
                // whole-dataset schema that may be added to xs.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed value is the one thing that sets the type built here apart from the
                // types built for other tables of the same set.
                attribute2.FixedValue = "InventoryCountingLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema with the same target namespace already in xs triggers the byte
                // comparison below instead of an immediate add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the end of s1 or at the first differing byte pair. For
                                // two 10-byte schemas that agree throughout, s1.Position ends at
                                // 10 and the method returns without adding.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No candidate matched, or the namespace was missing, so the dataset schema is
                // added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class InventoryCountingLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, cached in the constructor and used by every column property
            /// below to find its DataColumn.
            /// </summary>
            private InventoryCountingLinesDataTable tableInventoryCountingLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryCountingLines = ((InventoryCountingLinesDataTable)(this.Table));
            }

            /// <summary>
            /// Null-tolerant public view of the BinEntry column. A DBNull cell comes back as
            /// BxCoreUtility.NULL_Int instead of raising an error, so callers test against that
            /// constant rather than catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocationEntrySBO {
                get {
                    if ((this.IsNull(this.tableInventoryCountingLines.BinEntryColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BinEntry;
                    }
                }
                set {
                    // The setter skips the null mapping and stores value as given, so writing
                    // NULL_Int stores that number, not DBNull.
                    this.BinEntry = value;
                }
            }

            /// <summary>
            /// Strict accessor. Unboxing DBNull to int throws InvalidCastException, which is
            /// rethrown as StrongTypingException naming the column and table. Code outside the
            /// assembly reads this column through BinLocationEntrySBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BinEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingLines.BinEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinEntry\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.BinEntryColumn] = value;
                }
            }

            /// <summary>
            /// The public name ItemCodeSBO maps onto the ItemCode column. DBNull becomes a null
            /// string, so reading a missing value never throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCountingLines.ItemCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string fails with InvalidCastException, so this getter throws
            /// StrongTypingException on a null cell. ItemCodeSBO checks IsNull first to avoid that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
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

            /// <summary>
            /// Exposes the WhsCode column under a different public name. Like ItemCodeSBO, it
            /// yields null for DBNull and passes writes straight through to WhsCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCountingLines.WhsCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }

            /// <summary>
            /// Same strict pattern as ItemCode: reading a DBNull cell throws StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'InventoryCountingLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingLines.WhsCodeColumn] = value;
                }
            }
        }
    }
}
