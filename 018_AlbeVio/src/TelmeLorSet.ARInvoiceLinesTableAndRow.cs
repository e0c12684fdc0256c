/*
 * Defines the typed table and row classes that hold invoice lines, with one typed column per line
 * field, as part of the TelmeLorSet DataSet. InitClass builds the 23 columns and their
 * constraints, and InitVars re-reads the same columns by name into the cached column fields. The
 * row's accessors and the table's events all go through those cached fields. The table's overrides
 * make DataTable create ARInvoiceLinesRow objects and raise typed row events after the base
 * events. Each row wraps its raw column accessors in SBO properties and Is…Null/Is…Empty checks,
 * which turn DBNull into null, a sentinel or 0 instead of throwing.
 */
namespace AlbeVio {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ARInvoiceLinesDataTable : DataTable {
            /// <summary>
            /// DataTable calls CreateInstance when it clones or copies a table, so the copy is
            /// again an ARInvoiceLinesDataTable rather than a plain DataTable.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new ARInvoiceLinesDataTable();
            }
            
            /// <summary>
            /// Points every cached column field at the column of the same name already in Columns.
            /// This is needed when the columns exist but the fields are unset, as when the table
            /// was built from a schema or a clone rather than by InitClass. A name not found in
            /// Columns leaves that field null, and the row accessors that use the field will then
            /// fail.
            /// </summary>
            [DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnAcctCode = base.Columns["AcctCode"];
                this.columnAddress = base.Columns["Address"];
                this.columnBaseEntry = base.Columns["BaseEntry"];
                this.columnBaseLine = base.Columns["BaseLine"];
                this.columnBaseType = base.Columns["BaseType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnShipToDesc = base.Columns["ShipToDesc"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomCode2 = base.Columns["UomCode2"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnInvntSttus = base.Columns["InvntSttus"];
                // Runs after every column field has been bound, so InitVarsBxx can rely on them.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Creates each column with its .NET type and adds it to Columns, then sets captions
            /// and limits. The add order fixes each column's ordinal, starting with AcctCode at 0
            /// and ending with InvntSttus at 22.
            /// </summary>
            [DebuggerNonUserCode()]
            protected virtual void InitClass() {
                // MappingType.Element makes each column serialize as a child element of the row in
                // XML, not as an attribute.
                this.columnAcctCode = new DataColumn("AcctCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcctCode);
                this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnBaseEntry = new DataColumn("BaseEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new DataColumn("BaseLine", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseType = new DataColumn("BaseType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnCurrency = new DataColumn("Currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnDocEntry = new DataColumn("DocEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new DataColumn("ItemCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnNumPerMsr = new DataColumn("NumPerMsr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnLineNum = new DataColumn("LineNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new DataColumn("LineStatus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnQuantity = new DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenQty = new DataColumn("OpenQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnSlpCode = new DataColumn("SlpCode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlpCode);
                this.columnShipToDesc = new DataColumn("ShipToDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDesc);
                this.columnTreeType = new DataColumn("TreeType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnunitMsr = new DataColumn("unitMsr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new DataColumn("UomCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new DataColumn("UomCode2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new DataColumn("UomEntry", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnVisOrder = new DataColumn("VisOrder", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new DataColumn("WhsCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnInvntSttus = new DataColumn("InvntSttus", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvntSttus);
                // Captions only change the display name; the ColumnName used by InitVars and the
                // XML stays unchanged. A string longer than MaxLength, for example a 51-character
                // ItemCode, is rejected when it is assigned to the row.
                this.columnAcctCode.Caption = "Account Code";
                this.columnAcctCode.MaxLength = 254;
                this.columnAddress.MaxLength = 254;
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseType.Caption = "Base Type";
                this.columnCurrency.MaxLength = 254;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnLineNum.Caption = "Line Num";
                // Because AllowDBNull is false here and for TreeType and InvntSttus, a row from
                // NewARInvoiceLinesRow needs these three set before it is added to Rows, or the
                // add fails.
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Line Status";
                // A MaxLength of 1 limits LineStatus, and TreeType below, to a single-character
                // code, which is what the enum conversions in the row class read and write.
                this.columnLineStatus.MaxLength = 1;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnSlpCode.Caption = "Sales Emp Code";
                this.columnShipToDesc.Caption = "Ship To Description";
                this.columnShipToDesc.MaxLength = 254;
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "UoM Code If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "UoM Entry";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.columnInvntSttus.AllowDBNull = false;
                this.columnInvntSttus.Caption = "Warehouse Status";
                this.columnInvntSttus.MaxLength = 254;
                // Called last so InitClassBxx sees every column with its final constraints.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow ends up in NewRowFromBuilder below, which is why the cast to
            /// ARInvoiceLinesRow succeeds. The new row is detached until it is added to Rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public ARInvoiceLinesRow NewARInvoiceLinesRow() {
                return ((ARInvoiceLinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable creates every row through this override, including rows loaded by Fill,
            /// merge or XML reads, so all rows in this table are ARInvoiceLinesRow.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ARInvoiceLinesRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use where it needs the type without a builder,
            /// such as when it allocates row arrays.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(ARInvoiceLinesRow);
            }
            
            /// <summary>
            /// The base call comes first, so handlers on the untyped RowChanged event run before
            /// the typed ARInvoiceLinesRowChanged handlers. The typed event fires only when it has
            /// subscribers.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARInvoiceLinesRowChanged != null)) {
                    // The cast holds because NewRowFromBuilder makes every row in this table an
                    // ARInvoiceLinesRow.
                    this.ARInvoiceLinesRowChanged(this, new ARInvoiceLinesRowChangeEvent(((ARInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, so a handler here can still throw to cancel it,
            /// as the base RowChanging allows.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARInvoiceLinesRowChanging != null)) {
                    this.ARInvoiceLinesRowChanging(this, new ARInvoiceLinesRowChangeEvent(((ARInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for deletions; by this point the row's RowState is already Deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARInvoiceLinesRowDeleted != null)) {
                    this.ARInvoiceLinesRowDeleted(this, new ARInvoiceLinesRowChangeEvent(((ARInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// A handler that throws from the deleting event stops the delete.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARInvoiceLinesRowDeleting != null)) {
                    this.ARInvoiceLinesRowDeleting(this, new ARInvoiceLinesRowChangeEvent(((ARInvoiceLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of leaving it marked
            /// Deleted. An adapter update therefore sees no delete for it. Use row.Delete() when
            /// the deletion has to reach the database.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveARInvoiceLinesRow(ARInvoiceLinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table as a typed DataTable, and makes
            /// sure the DataSet's schema is present in the schema set. If an identical schema for
            /// the same target namespace is already in xs, the type is returned without adding it
            /// again. Otherwise dsSchema is added even when another schema shares its namespace.
            /// </summary>
            [DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway TelmeLorSet is created only to read its Namespace and its
                // serializable schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace
                // (MinOccurs 0, MaxOccurs unbounded), which is where an inline schema sits.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In System.Xml.Schema, decimal.MaxValue for MaxOccurs is written out as
                // "unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard needs one element from the DataSet diffgram namespace, which
                // carries the row data. Lax processing validates that content only where a
                // matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the DataSet namespace and the typed table name, so a
                // reader of the schema can tie the type back to this table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ARInvoiceLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema is the schema compared against the existing entries and, when none
                // match, added to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds some schema for this target
                // namespace; otherwise dsSchema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is serialized once into s1, and each candidate is serialized
                        // into s2 for comparison against it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate, so bytes left over from an
                            // earlier, longer schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes. For example, 1200 bytes against 1180 moves straight on to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intentional: the condition does the work.
                                // Each test reads one byte from each stream and stops when they
                                // differ or when s1 has been fully read.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace or no candidate matched byte
                // for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoiceLinesRow : DataRow, TelmeLorSet.ISalesOrderOrInvoiceLineRow
        {
            /// <summary>
            /// Set once in the constructor; every accessor reads its column objects through this
            /// field rather than through this.Table.
            /// </summary>
            private ARInvoiceLinesDataTable tableARInvoiceLines;
            
            /// <summary>
            /// The IsXxxSBONull methods forward to the matching raw IsXxxNull check under the
            /// SBO-style name. The SBO getters return a placeholder on DBNull, so these checks are
            /// the only way to tell a real value from an unset one.
            /// </summary>
            public bool IsAccountCodeSBONull()
            {
                return this.IsAcctCodeNull();
            }

            /// <summary>
            /// A value counts as empty when the column is DBNull or when BxCoreUtility.IsEmpty says
            /// so. Any StrongTypingException raised while reading is also treated as empty, so
            /// these checks never throw for missing values.
            /// </summary>
            public bool IsAccountCodeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.AcctCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(AccountCodeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Unlike the internal AcctCode accessor, which throws on DBNull, this getter returns
            /// null. A null from this getter therefore covers DBNull as well as any null the column
            /// holds. The setter writes straight through to AcctCode.
            /// </summary>
            public string AccountCodeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.AcctCodeColumn)) return null;
                    else return AcctCode;
                }
                set { AcctCode = value; }
            }

            public bool IsAddressSBONull()
            {
                return this.IsAddressNull();
            }

            public bool IsAddressSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.AddressColumn) || BxLibCore.BxCoreUtility.IsEmpty(AddressSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string AddressSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.AddressColumn)) return null;
                    else return Address;
                }
                set { Address = value; }
            }

            public bool IsBaseEntrySBONull()
            {
                return this.IsBaseEntryNull();
            }

            public bool IsBaseEntrySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.BaseEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(BaseEntrySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// On DBNull this returns the BxCoreUtility.NULL_Int sentinel instead of throwing. A
            /// stored value equal to that sentinel looks the same, so use IsBaseEntrySBONull when
            /// the difference matters. The other int SBO properties follow the same rule.
            /// </summary>
            public int BaseEntrySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.BaseEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return BaseEntry;
                }
                set { BaseEntry = value; }
            }

            public bool IsBaseLineSBONull()
            {
                return this.IsBaseLineNull();
            }

            public bool IsBaseLineSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.BaseLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(BaseLineSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public int BaseLineSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.BaseLineColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return BaseLine;
                }
                set { BaseLine = value; }
            }

            public bool IsBaseTypeSBONull()
            {
                return this.IsBaseTypeNull();
            }

            public bool IsBaseTypeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.BaseTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(BaseTypeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public int BaseTypeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.BaseTypeColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return BaseType;
                }
                set { BaseType = value; }
            }

            public bool IsCurrencySBONull()
            {
                return this.IsCurrencyNull();
            }

            public bool IsCurrencySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.CurrencyColumn) || BxLibCore.BxCoreUtility.IsEmpty(CurrencySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string CurrencySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.CurrencyColumn)) return null;
                    else return Currency;
                }
                set { Currency = value; }
            }

            public bool IsDocEntrySBONull()
            {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public int DocEntrySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.DocEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return DocEntry;
                }
                set { DocEntry = value; }
            }

            public bool IsItemCodeSBONull()
            {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string ItemCodeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.ItemCodeColumn)) return null;
                    else return ItemCode;
                }
                set { ItemCode = value; }
            }

            public bool IsItemsPerUnitSBONull()
            {
                return this.IsNumPerMsrNull();
            }

            public bool IsItemsPerUnitSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemsPerUnitSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// DBNull reads as 0 here, so an unset NumPerMsr cannot be told from a stored 0 without
            /// IsItemsPerUnitSBONull. QuantitySBO and RemainingOpenQuantitySBO behave the same way.
            /// </summary>
            public decimal ItemsPerUnitSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.NumPerMsrColumn)) return 0;
                    else return NumPerMsr;
                }
                set { NumPerMsr = value; }
            }

            public bool IsLineNumSBONull()
            {
                return this.IsLineNumNull();
            }

            public bool IsLineNumSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public int LineNumSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.LineNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return LineNum;
                }
                set { LineNum = value; }
            }

            /// <summary>
            /// There is no IsLineStatusSBONull; LineStatus is one of the three columns InitClass
            /// marks as non-nullable. The IsNull test still covers detached rows that were never
            /// given a value.
            /// </summary>
            public bool IsLineStatusSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineStatusSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Converts between the single-character LineStatus column and VVLineStatusEnum through
            /// VVLineStatus. This getter has no DBNull guard of its own, unlike the plain SBO
            /// properties.
            /// </summary>
            public TelmeLorSet.VVLineStatusEnum LineStatusSBO
            {
                get { return TelmeLorSet.VVLineStatus.ToEnum(LineStatus); }
                set { LineStatus = TelmeLorSet.VVLineStatus.ToString(value); }
            }

            public bool IsQuantitySBONull()
            {
                return this.IsQuantityNull();
            }

            public bool IsQuantitySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public decimal QuantitySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.QuantityColumn)) return 0;
                    else return Quantity;
                }
                set { Quantity = value; }
            }

            public bool IsRemainingOpenQuantitySBONull()
            {
                return this.IsOpenQtyNull();
            }

            public bool IsRemainingOpenQuantitySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(RemainingOpenQuantitySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Maps the OpenQty column, captioned "Remaining Open Quantity" in InitClass, to the
            /// longer SBO name.
            /// </summary>
            public decimal RemainingOpenQuantitySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.OpenQtyColumn)) return 0;
                    else return OpenQty;
                }
                set { OpenQty = value; }
            }

            public bool IsSalesEmpCodeSBONull()
            {
                return this.IsSlpCodeNull();
            }

            public bool IsSalesEmpCodeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.SlpCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(SalesEmpCodeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Maps SlpCode to SalesEmpCodeSBO, with the same sentinel rule as BaseEntrySBO.
            /// </summary>
            public int SalesEmpCodeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.SlpCodeColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return SlpCode;
                }
                set { SlpCode = value; }
            }

            public bool IsShipToDescriptionSBONull()
            {
                return this.IsShipToDescNull();
            }

            public bool IsShipToDescriptionSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.ShipToDescColumn) || BxLibCore.BxCoreUtility.IsEmpty(ShipToDescriptionSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string ShipToDescriptionSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.ShipToDescColumn)) return null;
                    else return ShipToDesc;
                }
                set { ShipToDesc = value; }
            }

            public bool IsTreeTypeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.TreeTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(TreeTypeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Converts between the single-character TreeType column and VVItemTreeTypeEnum. As
            /// with LineStatusSBO, there is only an Empty check, matching the column's non-nullable
            /// setting.
            /// </summary>
            public TelmeLorSet.VVItemTreeTypeEnum TreeTypeSBO
            {
                get { return TelmeLorSet.VVItemTreeType.ToEnum(TreeType); }
                set { TreeType = TelmeLorSet.VVItemTreeType.ToString(value); }
            }

            public bool IsUnitSBONull()
            {
                return this.IsunitMsrNull();
            }

            public bool IsUnitSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(UnitSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Maps the lower-case unitMsr column, whose accessors keep that spelling, to UnitSBO.
            /// DBNull reads as null.
            /// </summary>
            public string UnitSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.unitMsrColumn)) return null;
                    else return unitMsr;
                }
                set { unitMsr = value; }
            }

            public bool IsUoMCodeSBONull()
            {
                return this.IsUomCodeNull();
            }

            public bool IsUoMCodeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.UomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string UoMCodeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.UomCodeColumn)) return null;
                    else return UomCode;
                }
                set { UomCode = value; }
            }

            public bool IsUoMCodeIfBaseUnitSBONull()
            {
                return this.IsUomCode2Null();
            }

            public bool IsUoMCodeIfBaseUnitSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.UomCode2Column) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeIfBaseUnitSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Maps the UomCode2 column, captioned "UoM Code If Base Unit", to a separate property
            /// from UoMCodeSBO. Both return null on DBNull.
            /// </summary>
            public string UoMCodeIfBaseUnitSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.UomCode2Column)) return null;
                    else return UomCode2;
                }
                set { UomCode2 = value; }
            }

            public bool IsUoMEntrySBONull()
            {
                return this.IsUomEntryNull();
            }

            public bool IsUoMEntrySBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.UomEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMEntrySBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public int UoMEntrySBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.UomEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return UomEntry;
                }
                set { UomEntry = value; }
            }

            public bool IsVisualOrderSBONull()
            {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(VisualOrderSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Maps VisOrder, the column captioned "Visual Order", with the int sentinel rule.
            /// </summary>
            public int VisualOrderSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.VisOrderColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return VisOrder;
                }
                set { VisOrder = value; }
            }

            public bool IsWarehouseCodeSBONull()
            {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            public string WarehouseCodeSBO
            {
                get
                { 
                    if (this.IsNull(tableARInvoiceLines.WhsCodeColumn)) return null;
                    else return WhsCode;
                }
                set { WhsCode = value; }
            }

            public bool IsWarehouseStatusSBOEmpty()
            {
                try { return this.IsNull(tableARInvoiceLines.InvntSttusColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseStatusSBO); }
                catch (System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            /// Converts InvntSttus to VVWarehouseStatusEnum. InitClass marks this column
            /// non-nullable, so only an Empty check exists for it.
            /// </summary>
            public TelmeLorSet.VVWarehouseStatusEnum WarehouseStatusSBO
            {
                get { return TelmeLorSet.VVWarehouseStatus.ToEnum(InvntSttus); }
                set { InvntSttus = TelmeLorSet.VVWarehouseStatus.ToString(value); }
            }

            /// <summary>
            /// Only NewRowFromBuilder in the table calls this; the DataRowBuilder ties the row to
            /// its table.
            /// </summary>
            [DebuggerNonUserCode()]
            internal ARInvoiceLinesRow(DataRowBuilder rb) : 
                    base(rb) {
                // This cast holds because rows are created only by ARInvoiceLinesDataTable.
                // Caching the table saves a cast on every column access.
                this.tableARInvoiceLines = ((ARInvoiceLinesDataTable)(this.Table));
            }

            /// <summary>
            /// The raw accessors are internal, so outside this assembly rows are read through the
            /// SBO properties and their DBNull handling.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string AcctCode {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which the catch
                        // turns into a StrongTypingException naming the column and table.
                        return ((string)(this[this.tableARInvoiceLines.AcctCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AcctCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so column rules such as the
                    // 254-character MaxLength and the change events apply.
                    this[this.tableARInvoiceLines.AcctCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string Address {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.AddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Address\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to int throws InvalidCastException, which is reported as
            /// StrongTypingException. That is why BaseEntrySBO checks IsNull before reading.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as BaseEntry: an int column that throws on DBNull; BaseLineSBO guards
            /// it.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseLineColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseLine\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseLineColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseType is an int column with the same DBNull behaviour; BaseTypeSBO returns the
            /// sentinel instead.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.BaseTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseType\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.BaseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// A string accessor that throws StrongTypingException on DBNull; CurrencySBO returns
            /// null instead.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.CurrencyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Currency\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry is read the same way; DocEntrySBO returns the NULL_Int sentinel when the
            /// column is DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.DocEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.DocEntryColumn] = value;
                }
            }
        }
    }
}
