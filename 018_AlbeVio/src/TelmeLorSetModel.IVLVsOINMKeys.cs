// Members of the IVLVsOINMKeys table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class IVLVsOINMKeysDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Creates four int columns and then makes INMTransactionSequenceNo the table's key.
            /// The other three columns allow null and have no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINMTransactionSequenceNo = new global::System.Data.DataColumn("INMTransactionSequenceNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINMTransactionSequenceNo);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnTransactionNumber = new global::System.Data.DataColumn("TransactionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionNumber);
                this.columnTransactionSequenceNo = new global::System.Data.DataColumn("TransactionSequenceNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionSequenceNo);
                // The final true argument marks this UniqueConstraint as the primary key, so
                // INMTransactionSequenceNo becomes PrimaryKey. A second row with a value already
                // present, for example 7 when 7 exists, raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINMTransactionSequenceNo}, true));
                this.columnINMTransactionSequenceNo.AllowDBNull = false;
                this.columnINMTransactionSequenceNo.Caption = "INM Transaction Sequence No";
                this.columnTransactionNumber.Caption = "Transaction Number";
                this.columnTransactionSequenceNo.Caption = "Transaction Sequence No";
            }

            /// <summary>
            /// Makes every row this table creates an IVLVsOINMKeysRow. It must agree with
            /// GetRowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IVLVsOINMKeysRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IVLVsOINMKeysRow);
            }

            /// <summary>
            /// Builds the XML schema type describing this table. The type is a sequence of
            /// any-elements plus two fixed attributes, and the dataset's own schema is added to xs
            /// unless a matching copy with the same target namespace is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // The first wildcard accepts from zero up to an unbounded number of elements from
                // the XML Schema namespace; a MaxOccurs of decimal.MaxValue is how
                // System.Xml.Schema expresses unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // Its processing is lax, like the first, so content is validated only where a
                // schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute is read from a fresh TelmeLorSetModel, and
                // tableTypeName names the table class, so readers of the schema can tell which
                // typed table it describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IVLVsOINMKeysDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each is serialized and
                // compared against the dataset schema. A match returns the type without adding a
                // duplicate schema.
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
                            // The byte comparison runs only when both serialized lengths are
                            // equal. The loop stops at the first differing byte, and the schema
                            // counts as present when s1's position has reached its end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        // The finally block closes both streams on every path, including the early
                        // return of a matching schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched or none had this target namespace, so
                // the dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        /// Event data that pairs one IVLVsOINMKeysRow with its DataRowAction. Both values are set
        /// once in the constructor and exposed through read-only properties.
        /// </summary>
        public class IVLVsOINMKeysRowChangeEvent : global::System.EventArgs {

            private IVLVsOINMKeysRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysRowChangeEvent(IVLVsOINMKeysRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IVLVsOINMKeysRow Row {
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
