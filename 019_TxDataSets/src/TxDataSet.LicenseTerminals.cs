// Typed table LicenseTerminals of TxDataSet (ERP table @BXPLICTER): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LicenseTerminalsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Same provider as the other typed tables. It returns a complex type of any XML Schema
            /// content plus a required diffgram, with fixed attributes naming the DataSet namespace
            /// and LicenseTerminalsDataTable. It also makes sure the DataSet schema is present in
            /// xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero to decimal.MaxValue schema elements are allowed; the diffgram entry below
                // needs at least one.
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
                attribute2.FixedValue = "LicenseTerminalsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already has schemas in this target namespace, each is written to s2 and
                // compared byte for byte with the DataSet schema in s1, so the same schema is not
                // added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 holds one candidate at a time and is truncated before each write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Scans both streams together until a byte pair differs or s1 runs
                                // out. Running out counts as a match and returns the type without
                                // changing xs.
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
                // Reached when xs has no schema for the namespace or when no candidate matched.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LicenseTerminalsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Taken from the builder at construction, so each accessor can reach the table's
            /// column fields.
            /// </summary>
            private LicenseTerminalsDataTable tableLicenseTerminals;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseTerminalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseTerminals = ((LicenseTerminalsDataTable)(this.Table));
            }

            /// <summary>
            /// Code and Name are cast with no DBNull handling, so reading one while its cell is
            /// DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableLicenseTerminals.CodeColumn]));
                }
                set {
                    this[this.tableLicenseTerminals.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableLicenseTerminals.NameColumn]));
                }
                set {
                    this[this.tableLicenseTerminals.NameColumn] = value;
                }
            }

            /// <summary>
            /// Raw accessors: a DBNull cell makes the cast fail, and the InvalidCastException is
            /// thrown again as a StrongTypingException naming the column and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPComm {
                get {
                    try {
                        return ((string)(this[this.tableLicenseTerminals.U_BXPCommColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPComm\' in table \'LicenseTerminals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseTerminals.U_BXPCommColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIPAdd {
                get {
                    try {
                        return ((string)(this[this.tableLicenseTerminals.U_BXPIPAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPAdd\' in table \'LicenseTerminals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseTerminals.U_BXPIPAddColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCommNull() {
                return this.IsNull(this.tableLicenseTerminals.U_BXPCommColumn);
            }

            /// <summary>
            /// Assigning Convert.DBNull clears the cell; afterwards IsU_BXPCommNull returns true
            /// and Comment returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCommNull() {
                this[this.tableLicenseTerminals.U_BXPCommColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIPAddNull() {
                return this.IsNull(this.tableLicenseTerminals.U_BXPIPAddColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIPAddNull() {
                this[this.tableLicenseTerminals.U_BXPIPAddColumn] = global::System.Convert.DBNull;
            }

            public bool IsCommentNull() {
                return this.IsU_BXPCommNull();
            }

            /// <summary>
            /// The null test short-circuits before Comment is read, and a StrongTypingException is
            /// still caught and reported as empty.
            /// </summary>
            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tableLicenseTerminals.U_BXPCommColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant wrapper over U_BXPComm: a DBNull cell reads as null instead of an
            /// exception. The setter writes through U_BXPComm unchanged.
            /// </summary>
            public string Comment {
                get {
                    if (this.IsNull(this.tableLicenseTerminals.U_BXPCommColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPComm;
                    }
                }
                set {
                    this.U_BXPComm = value;
                }
            }

            public bool IsIPAddressNull() {
                return this.IsU_BXPIPAddNull();
            }

            /// <summary>
            /// Same pattern as IsCommentEmpty, applied to the U_BXPIPAdd column.
            /// </summary>
            public bool IsIPAddressEmpty() {
                try {
                    return (this.IsNull(this.tableLicenseTerminals.U_BXPIPAddColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IPAddress));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Like Comment, but over U_BXPIPAdd: returns null for a DBNull cell and the stored
            /// string otherwise. The setter writes straight through.
            /// </summary>
            public string IPAddress {
                get {
                    if (this.IsNull(this.tableLicenseTerminals.U_BXPIPAddColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPIPAdd;
                    }
                }
                set {
                    this.U_BXPIPAdd = value;
                }
            }

            /// <summary>
            /// Explicit implementation, so callers using BxIDataRow get the DataRow's own RowState.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
