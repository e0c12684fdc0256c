// Members of the BatchNumberQuantities typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class BatchNumberQuantitiesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Attaches table-level and per-column metadata as ExtendedProperties entries under
            /// fixed string keys. It must run after InitClass has created the columns, because it
            /// dereferences every column property. ExtendedProperties.Add rejects a key that is
            /// already present, so a second call on the same table throws ArgumentException.
            /// Integer columns get edit size 8 plus BXDBNUM, decimal columns get 18 plus BXDBFLOAT
            /// and BXSTQUANTITY, and string columns get 254.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BatchNumberQuantities");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSBatchNumberQuantities");
                // The value stored here is the list object that the Indexes getter creates on
                // first access. Entries added to Indexes later therefore also appear under the
                // BXINDEXES key, because both refer to the same list.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // As with BXINDEXES, this entry holds the lazily created list itself, so columns
                // added to AlterTableNeededColumns later are seen through this key as well.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OBTQ");
                // Every column gets an empty BXCOLHEADDESCRIPTION and a BXATTRID naming its
                // attribute. The BXATTRID is a separate string from the column name, for example
                // "CommittedQuantity" for CommitQty.
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // T_BXPBatNm is the only column marked BXTRANSIENT and the only one that gets no
                // SBOFIELD entry. Its BatchNumberTrans wrapper below is also the one wrapper
                // without the SBO suffix.
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXATTRID", "BatchNumber");
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPBatNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CommitQtyColumn.ExtendedProperties.Add("BXATTRID", "CommittedQuantity");
                this.CommitQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CommitQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CommitQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountQtyColumn.ExtendedProperties.Add("BXATTRID", "CountedQuantity");
                this.CountQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.CountQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.CountQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXATTRID", "MDAbsEntry");
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MdAbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MdAbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", "SysNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Lazily created list of index descriptions. A null backing field is replaced by an
            /// empty list on first read, so callers never see null, and later reads return the same
            /// instance.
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
            /// Lazily created list of columns, following the same pattern as Indexes: it is created
            /// empty on first read and that same instance is returned on every later read.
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
            /// Builds a fresh table: it sets the name, then defines the columns and metadata inside
            /// BeginInit/EndInit so the table finishes its initialization only once all columns
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchNumberQuantitiesDataTable() {
                this.TableName = "BatchNumberQuantities";
                this.BeginInit();
                // InitClass creates the nine columns and then calls InitClassBxx, so the metadata
                // is in place by the time EndInit runs.
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and creates no columns.
            /// table.DataSet is dereferenced, so a source table that belongs to no DataSet throws
            /// NullReferenceException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumberQuantitiesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source table's DataSet, so settings the table only inherited from its DataSet
                // are not fixed on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form rather than by reference, so two equal
                // CultureInfo objects count as the same locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The column accessors return the fields set by InitClass or InitVars. They are null
            /// until one of those has run, and a field stays null if InitVars finds no column with
            /// its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBatNmColumn {
                get {
                    return this.columnT_BXPBatNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommitQtyColumn {
                get {
                    return this.columnCommitQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountQtyColumn {
                get {
                    return this.columnCountQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MdAbsEntryColumn {
                get {
                    return this.columnMdAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            /// <summary>
            /// Number of rows currently in the Rows collection, including rows marked Deleted that
            /// have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Rebinds the column fields by name to columns that already exist in Columns, for a
            /// table whose columns were created elsewhere rather than by InitClass. A name that is
            /// not found makes the DataColumnCollection indexer return null, so the matching field
            /// and its accessor become null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnT_BXPBatNm = base.Columns["T_BXPBatNm"];
                this.columnCommitQty = base.Columns["CommitQty"];
                this.columnCountQty = base.Columns["CountQty"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnMdAbsEntry = base.Columns["MdAbsEntry"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.columnWhsCode = base.Columns["WhsCode"];
                // Runs after all nine fields are bound, so InitVarsBxx can use any of the column
                // properties.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates the nine columns in a fixed order. AbsEntry, MdAbsEntry and SysNumber are
            /// int; CommitQty, CountQty and Quantity are decimal; T_BXPBatNm, ItemCode and WhsCode
            /// are string. Each is added to Columns as soon as it is created, so Columns ends up in
            /// this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Passing null as the expression makes each column a plain stored column, not a
                // computed one. MappingType.Element writes each value as a child element in XML.
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnT_BXPBatNm = new global::System.Data.DataColumn("T_BXPBatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatNm);
                this.columnCommitQty = new global::System.Data.DataColumn("CommitQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommitQty);
                this.columnCountQty = new global::System.Data.DataColumn("CountQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountQty);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnMdAbsEntry = new global::System.Data.DataColumn("MdAbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdAbsEntry);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                // Quantity is the only column given no caption here, so its Caption falls back to
                // the column name "Quantity".
                this.columnAbsEntry.Caption = "Abs Entry";
                this.columnT_BXPBatNm.Caption = "Batch Number";
                this.columnCommitQty.Caption = "Committed Quantity";
                this.columnCountQty.Caption = "Counted Quantity";
                this.columnItemCode.Caption = "Item Code";
                this.columnMdAbsEntry.Caption = "MDAbs Entry";
                this.columnSysNumber.Caption = "Sys Number";
                this.columnWhsCode.Caption = "Warehouse Code";
                // Only WhsCode gets a MaxLength, and it matches its BXEDITSIZE of 254. The other
                // string columns keep the default of -1, so their length is not enforced by the
                // table even though their BXEDITSIZE is also 254.
                this.columnWhsCode.MaxLength = 254;
                // Must come last, because InitClassBxx reads the column properties that the lines
                // above fill in.
                this.InitClassBxx();
            }

            /// <summary>
            /// Called by the DataTable machinery whenever it needs a row, for example from NewRow
            /// or while loading data. Every row in this table is therefore a
            /// BatchNumberQuantitiesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BatchNumberQuantitiesRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type it holds, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BatchNumberQuantitiesRow);
            }

            /// <summary>
            /// Builds the XML schema type for this table and makes sure the containing TelmeLorSet
            /// schema is registered in xs. It returns the same type object whether it adds the
            /// schema to xs or finds a matching one already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway TelmeLorSet is created only to read its Namespace and its
                // serializable schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue, which is used as an unbounded upper limit.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element. MaxOccurs is left at
                // its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes let the type be tied back to the dataset namespace and
                // to this table's type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BatchNumberQuantitiesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema is added to xs only when needed. If xs already holds schemas for the
                // target namespace, each one is serialized and compared with the dataset schema's
                // serialized bytes.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate is written
                        // into s2, which is truncated to length zero first so that bytes from the
                        // previous candidate do not remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length are skipped without reading
                            // any bytes. For example, an s1 of 1200 bytes against an s2 of 1180
                            // bytes goes straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams one byte at a time and stops when
                                // s1 reaches its end or a pair of bytes differs. The body is empty
                                // because the reads in the condition do the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A comparison that leaves s1.Position equal to its length is
                                // treated as a match, and the method returns without adding a
                                // second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs has no schemas for the target namespace or no
                // candidate passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class BatchNumberQuantitiesRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table this row belongs to, cached once so that the accessors can reach the
            /// column objects without casting Table again.
            /// </summary>
            private BatchNumberQuantitiesDataTable tableBatchNumberQuantities;

            /// <summary>
            /// Rows are created only through NewRowFromBuilder, so the cast of Table to the typed
            /// table holds for rows built that way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumberQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchNumberQuantities = ((BatchNumberQuantitiesDataTable)(this.Table));
            }

            /// <summary>
            /// The internal accessors read the raw cell. A DBNull value makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException, so callers must
            /// check for null first or use the SBO wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                // The setter writes the value straight into the cell, so the row records the
                // change according to its current edit state.
                set {
                    this[this.tableBatchNumberQuantities.AbsEntryColumn] = value;
                }
            }

            /// <summary>
            /// The string accessor follows the same DBNull rule. Casting DBNull to string also
            /// throws, so a null cell never comes back as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatNm {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.T_BXPBatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatNm\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.T_BXPBatNmColumn] = value;
                }
            }

            /// <summary>
            /// The decimal accessors for CommitQty, CountQty and Quantity behave like AbsEntry:
            /// DBNull raises StrongTypingException, and the setter stores the value as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CommitQty {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.CommitQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommitQty\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.CommitQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CountQty {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.CountQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountQty\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.CountQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumberQuantities.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int MdAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.MdAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MdAbsEntry\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.MdAbsEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumberQuantities.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumberQuantities.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'BatchNumberQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumberQuantities.SysNumberColumn] = value;
                }
            }

            /// <summary>
            /// The public wrappers check IsNull first and return a fallback instead of throwing.
            /// Int columns fall back to BxCoreUtility.NULL_Int, decimal columns to 0 and string
            /// columns to null, and every setter writes through the internal property.
            /// </summary>
            public int AbsEntrySBO {
                get {
                    // For example, a row whose AbsEntry cell is DBNull returns NULL_Int here,
                    // while a row holding 42 returns 42.
                    if (this.IsNull(this.tableBatchNumberQuantities.AbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            /// <summary>
            /// A DBNull batch number comes back as null, which callers can tell apart from any
            /// stored string, including an empty one.
            /// </summary>
            public string BatchNumberTrans {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.T_BXPBatNmColumn)) return null;
                    else return this.T_BXPBatNm;
                }
                set {
                    this.T_BXPBatNm = value;
                }
            }

            /// <summary>
            /// A DBNull CommitQty yields 0, so this getter cannot tell an empty cell from a stored
            /// zero. For example, both DBNull and 0m return 0, while 5.5m returns 5.5. Use IsNull
            /// on CommitQtyColumn when the difference matters.
            /// </summary>
            public decimal CommittedQuantitySBO {
                get {
                    // The IsNull check must come before the read, because the internal CommitQty
                    // getter throws on DBNull.
                    if (this.IsNull(this.tableBatchNumberQuantities.CommitQtyColumn)) return 0;
                    else return this.CommitQty;
                }
                set {
                    this.CommitQty = value;
                }
            }

            /// <summary>
            /// Same fallback as CommittedQuantitySBO: DBNull and a stored zero both read as 0.
            /// </summary>
            public decimal CountedQuantitySBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.CountQtyColumn)) return 0;
                    else return this.CountQty;
                }
                set {
                    this.CountQty = value;
                }
            }

            /// <summary>
            /// ItemCode falls back to null for DBNull, like the other string wrappers.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.ItemCodeColumn)) return null;
                    else return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Uses the same NULL_Int fallback as AbsEntrySBO. The setter always stores an int, so
            /// writing through this property never puts DBNull into the cell.
            /// </summary>
            public int MDAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.MdAbsEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.MdAbsEntry;
                }
                set {
                    this.MdAbsEntry = value;
                }
            }

            /// <summary>
            /// Quantity falls back to 0 for DBNull. As with the other decimal wrappers, the setter
            /// can only store a decimal value, never DBNull.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.QuantityColumn)) return 0;
                    else return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            /// <summary>
            /// SysNumber falls back to NULL_Int for DBNull.
            /// </summary>
            public int SysNumberSBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.SysNumberColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.SysNumber;
                }
                set {
                    this.SysNumber = value;
                }
            }

            /// <summary>
            /// The IsNull check is made on WhsCodeColumn before the WhsCode property is read.
            /// DBNull yields null.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableBatchNumberQuantities.WhsCodeColumn)) return null;
                    else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
    }
}
