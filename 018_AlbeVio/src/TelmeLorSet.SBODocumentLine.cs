// Members of the SBODocumentLine typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SBODocumentLineDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            /// <summary>
            /// Empty virtual hook run at the end of InitVars. A subclass can override it to bind
            /// extra fields once the standard column lookups are done.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Attaches metadata to the table and its columns through ExtendedProperties. InitClass
            /// must call it last, because it reads CodeColumn and the other column properties,
            /// which stay null until InitClass has created the columns. Every entry is added with
            /// Hashtable.Add, so running this twice on the same table throws ArgumentException on
            /// the first duplicate key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SBODocumentLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSBODocumentLine");
                // Stores the list object returned by Indexes, not a copy. Indexes added through
                // Indexes later are therefore also visible through this property. Reading Indexes
                // here creates the list if it is still null.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Likewise stores the live list from AlterTableNeededColumns, which is created on
                // this first access if it is still null.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPWHSBODOCL");
                // Column-level entries start here. The BXEDITSIZE values for Code and Name, 50 and
                // 100, match the MaxLength limits that InitClass sets on those columns.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // Each of the five T_ columns gets an empty BXCOLHEADDESCRIPTION, a BXATTRID name
                // and BXTRANSIENT set to Y. The remaining keys vary by column.
                this.T_BXPDLnNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDLnNoColumn.ExtendedProperties.Add("BXATTRID", "DocLineNum");
                this.T_BXPDLnNoColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDLnNoColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDLnNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Only the decimal quantity column carries BXDBFLOAT and BXSTQUANTITY. Only the
                // int line-number column above carries BXDBNUM.
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WHCode");
                this.T_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPWHCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

            /// <summary>
            /// Returns the same list on every call, creating an empty one on the first read while
            /// myIndexes is null. Callers therefore never receive null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Created lazily like Indexes, so it never returns null. InitClassBxx publishes this
            /// same list under BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Names the table SBODocumentLine and builds its columns between BeginInit and
            /// EndInit. InitClass, and through it InitClassBxx, runs once for each table built this
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentLineDataTable() {
                this.TableName = "SBODocumentLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentLineDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet's value. When they match, this table keeps its own
                // default, which a DataTable takes from the DataSet that holds it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their name text, for example en-US against de-DE. Two
                // CultureInfo objects for the same culture therefore count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the field assigned by InitClass or InitVars. It is null until one of them
            /// has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            /// <summary>
            /// The T_ column properties follow the same rule as CodeColumn: each returns its field
            /// as last assigned, and null before InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDLnNoColumn {
                get {
                    return this.columnT_BXPDLnNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmCdColumn {
                get {
                    return this.columnT_BXPItmCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPQtyColumn {
                get {
                    return this.columnT_BXPQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPWHCodColumn {
                get {
                    return this.columnT_BXPWHCod;
                }
            }

            /// <summary>
            /// Rebinds every column field by name from the existing Columns collection instead of
            /// creating new columns. A name with no matching column leaves its field null, because
            /// the DataColumnCollection indexer returns null for unknown names. InitVarsBxx runs
            /// afterwards, so an override of it sees the fields already bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPDLnNo = base.Columns["T_BXPDLnNo"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPWHCod = base.Columns["T_BXPWHCod"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the seven columns and adds them to Columns, then applies constraints and
            /// captions. InitClassBxx runs last because it reads these fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Code, Name and the item code, item name and warehouse columns are strings.
                // T_BXPDLnNo is int and T_BXPQty is decimal.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPDLnNo = new global::System.Data.DataColumn("T_BXPDLnNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDLnNo);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPWHCod = new global::System.Data.DataColumn("T_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWHCod);
                // Code and Name must hold a value and are limited to 50 and 100 characters. The
                // five T_ columns allow DBNull.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPDLnNo.Caption = "Doc Line Num";
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPQty.Caption = "Quantity";
                this.columnT_BXPWHCod.Caption = "WHCode";
                // Among the T_ columns, only T_BXPWHCod gets a length limit. A longer string is
                // rejected with ArgumentException when it is assigned.
                this.columnT_BXPWHCod.MaxLength = 254;
                this.InitClassBxx();
            }

            /// <summary>
            /// DataTable calls this when NewRow builds a row, so every row this table creates is an
            /// SBODocumentLineRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBODocumentLineRow(builder);
            }

            /// <summary>
            /// Tells the DataTable which row class it holds, matching the type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBODocumentLineRow);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table for serialization. It also puts
            /// the DataSet schema it depends on into xs, unless a matching schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TelmeLorSet is created on every call, only to read its Namespace and its
                // serializable schema.
                TelmeLorSet ds = new TelmeLorSet();
                // First wildcard: zero to unbounded elements from the XML Schema namespace,
                // processed laxly. decimal.MaxValue is how MaxOccurs expresses unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace. MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the DataSet namespace and the table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SBODocumentLineDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each one is serialized
                // and compared byte by byte with dsSchema before deciding whether to add it.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 before each candidate so that bytes left from the
                            // previous schema take no part in the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of a different length is skipped without reading. For
                            // equal lengths, both positions are reset to 0 and the scan runs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at the first
                                // differing pair or at the end of s1. For two 10-byte streams that
                                // differ at index 3, s1.Position is 4 afterwards, so that
                                // candidate is not taken as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema is treated
                                // as already present, and type is returned without adding
                                // dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both streams on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or xs had no schema for the namespace.
                // dsSchema is added and the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class SBODocumentLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            /// <summary>
            /// Typed table cached once by the constructor, so the accessors do not have to cast
            /// Table on every access.
            /// </summary>
            private SBODocumentLineDataTable tableSBODocumentLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not an
                // SBODocumentLineDataTable. Rows produced by NewRowFromBuilder always satisfy
                // this.
                this.tableSBODocumentLine = ((SBODocumentLineDataTable)(this.Table));
            }

            /// <summary>
            /// Has no DBNull handling. On a new row the cell is DBNull until it is assigned, and
            /// reading it then throws InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSBODocumentLine.CodeColumn]));
                }
                // Assigns through the DataRow indexer, so the column's 50-character MaxLength is
                // enforced here.
                set {
                    this[this.tableSBODocumentLine.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Explicit implementation that exposes DataRow.RowState through BxIDataRow. It can
            /// only be reached through a BxIDataRow reference.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        /// Event payload for SBODocumentLine rows, pairing the row with the DataRowAction applied
        /// to it.
        /// </summary>
        public class SBODocumentLineRowChangeEvent : global::System.EventArgs {

            private SBODocumentLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentLineRowChangeEvent(SBODocumentLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBODocumentLineRow Row {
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
