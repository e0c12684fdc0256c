// Members of the SerialNumberQuantities typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SerialNumberQuantitiesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Static schema builder for XML serialization. It returns a complex type with two
            /// wildcard particles and two fixed attributes. It also registers the whole TelmeLorSet
            /// schema in xs, unless a schema comparing equal is already there for the same target
            /// namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TelmeLorSet is created only to read its Namespace and its serializable
                // schema; it is not returned or kept.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Together with MinOccurs 0, this lets elements from the XML Schema namespace
                // appear any number of times, including none.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard must appear at least once. Lax processing validates its
                // content only where a declaration is available.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the dataset's Namespace ties this type to the
                // dataset schema that is added to xs below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SerialNumberQuantitiesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Schemas are compared only when xs already holds some for the dataset's target
                // namespace. When it holds none, control skips straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1. Each candidate is then rewritten
                        // into s2 after SetLength(0) clears the previous candidate's bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Bytes are compared only when the lengths match. For example, 1200
                            // bytes against 1198 skips that candidate at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per pass, and the loop stops when
                                // a pair differs or s1 is exhausted. All the work is in the
                                // condition, so the body is empty.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the dataset schema counts as
                                // already present. The type is returned without adding a second
                                // copy to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or none of its schemas compared
                // equal. The dataset schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class SerialNumberQuantitiesRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached in the constructor so the accessors can reach the typed column
            /// properties.
            /// </summary>
            private SerialNumberQuantitiesDataTable tableSerialNumberQuantities;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialNumberQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialNumberQuantities = ((SerialNumberQuantitiesDataTable)(this.Table));
            }

            /// <summary>
            /// When the cell holds DBNull, the cast throws InvalidCastException. That is rethrown
            /// as StrongTypingException naming the column, with the original as the inner
            /// exception. These short-named accessors are internal, so outside code goes through
            /// the *SBO and *Trans wrappers. The setter stores the value without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumberQuantities.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.AbsEntryColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern with a decimal cast; a DBNull CommitQty throws StrongTypingException.
            /// CountQty and Quantity below work the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CommitQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialNumberQuantities.CommitQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommitQty\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.CommitQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CountQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialNumberQuantities.CountQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountQty\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.CountQtyColumn] = value;
                }
            }

            /// <summary>
            /// String accessor; a DBNull ItemCode throws StrongTypingException rather than
            /// returning null. T_BXPSerNm and WhsCode follow the same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumberQuantities.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.ItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor; a DBNull MdAbsEntry throws StrongTypingException. SysNumber is handled
            /// the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int MdAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumberQuantities.MdAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MdAbsEntry\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.MdAbsEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialNumberQuantities.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSerNm {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumberQuantities.T_BXPSerNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSerNm\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.T_BXPSerNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableSerialNumberQuantities.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.SysNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialNumberQuantities.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SerialNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialNumberQuantities.WhsCodeColumn] = value;
                }
            }

            /// <summary>
            /// The wrappers check IsNull before calling the internal accessor, so they never raise
            /// StrongTypingException for DBNull. Int wrappers return BxCoreUtility.NULL_Int
            /// instead; the setter writes through AbsEntry. MDAbsEntrySBO and SysNumberSBO match
            /// this.
            /// </summary>
            public int AbsEntrySBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.AbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            /// <summary>
            /// A DBNull CommitQty reads as 0, the same as a stored zero; the two can be told apart
            /// only with IsNull. CountedQuantitySBO and QuantitySBO behave the same way.
            /// </summary>
            public decimal CommittedQuantitySBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.CommitQtyColumn)) return 0;
                    else return this.CommitQty;
                }
                set {
                    this.CommitQty = value;
                }
            }

            public decimal CountedQuantitySBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.CountQtyColumn)) return 0;
                    else return this.CountQty;
                }
                set {
                    this.CountQty = value;
                }
            }

            /// <summary>
            /// String wrappers return null for DBNull, the way ItemCodeSBO does here.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public int MDAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.MdAbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.MdAbsEntry;
                }
                set {
                    this.MdAbsEntry = value;
                }
            }

            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.QuantityColumn)) return 0;
                    else return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            /// <summary>
            /// This wrapper reads and writes the T_BXPSerNm column, returning null when it is
            /// DBNull.
            /// </summary>
            public string SerialNumberTrans {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.T_BXPSerNmColumn)) return null;
                    else return this.T_BXPSerNm;
                }
                set {
                    this.T_BXPSerNm = value;
                }
            }

            public int SysNumberSBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.SysNumberColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SysNumber;
                }
                set {
                    this.SysNumber = value;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableSerialNumberQuantities.WhsCodeColumn)) return null;
                    else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        /// Event arguments pairing one SerialNumberQuantitiesRow with the DataRowAction applied to
        /// it. Both are set once in the constructor and exposed read-only.
        /// </summary>
        public class SerialNumberQuantitiesRowChangeEvent : global::System.EventArgs {

            private SerialNumberQuantitiesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesRowChangeEvent(SerialNumberQuantitiesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialNumberQuantitiesRow Row {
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
