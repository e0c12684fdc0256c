// Typed table Feedback of TxDataSet (ERP table @BXPFEEDBACK): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FeedbackDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Builds the XML schema type for FeedbackDataTable and makes sure xs holds the
            /// dataset's schema. The type's sequence takes any number of XML Schema elements and
            /// then one diffgram element, both with lax validation. It also carries fixed namespace
            /// and tableTypeName attributes. The dataset's schema is added to xs unless a schema
            /// with identical bytes is already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway TxDataSet instance is created only to read its Namespace and its
                // serializable schema.
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue serves as the unbounded upper limit, so zero or more schema
                // elements are allowed.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs is left at its default of 1, so exactly one diffgram element is
                // expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FeedbackDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema is written to s1 once, then compared against every schema xs already
                // holds for that target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 lets one stream be reused for each candidate schema
                            // without leftover bytes from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without a
                            // byte-by-byte comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance one byte per test, and the loop stops when
                                // s1 is exhausted or a compared pair differs. The check below
                                // returns type when s1's position has reached its length.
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
                        // Both streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none matched, so dsSchema is
                // registered here.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FeedbackRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Typed table cached once by the constructor, so each column accessor reads the column
            /// objects without recasting Table.
            /// </summary>
            private FeedbackDataTable tableFeedback;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FeedbackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row was built for a FeedbackDataTable; any other table type
                // throws InvalidCastException here.
                this.tableFeedback = ((FeedbackDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // There is no DBNull handling here, so a null Code surfaces as a plain
                    // InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this.tableFeedback.CodeColumn]));
                }
                set {
                    this[this.tableFeedback.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFeedback.NameColumn]));
                }
                set {
                    this[this.tableFeedback.NameColumn] = value;
                }
            }

            /// <summary>
            /// Reading DBNull fails the string cast, and that InvalidCastException is rethrown as
            /// StrongTypingException; use IsU_BXPXmlDaNull first or read XmlData.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPXmlDa {
                get {
                    try {
                        return ((string)(this[this.tableFeedback.U_BXPXmlDaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPXmlDa\' in table \'Feedback\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFeedback.U_BXPXmlDaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPXmlDaNull() {
                return this.IsNull(this.tableFeedback.U_BXPXmlDaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPXmlDaNull() {
                // After this assignment, IsU_BXPXmlDaNull and IsXmlDataNull return true and
                // XmlData returns null.
                this[this.tableFeedback.U_BXPXmlDaColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Public alias that checks the same column as IsU_BXPXmlDaNull.
            /// </summary>
            public bool IsXmlDataNull() {
                return this.IsU_BXPXmlDaNull();
            }

            /// <summary>
            /// True for DBNull, or when BxCoreUtility.IsEmpty judges the text empty. IsNull is
            /// checked first, so XmlData is read only for non-null values. A StrongTypingException
            /// is also treated as empty.
            /// </summary>
            public bool IsXmlDataEmpty() {
                try {
                    return (this.IsNull(this.tableFeedback.U_BXPXmlDaColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.XmlData));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper for U_BXPXmlDa: the getter returns null for DBNull instead of
            /// throwing, and the setter writes straight through.
            /// </summary>
            public string XmlData {
                get {
                    if (this.IsNull(this.tableFeedback.U_BXPXmlDaColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPXmlDa;
                    }
                }
                set {
                    this.U_BXPXmlDa = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow implementation that forwards to DataRow.RowState.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
