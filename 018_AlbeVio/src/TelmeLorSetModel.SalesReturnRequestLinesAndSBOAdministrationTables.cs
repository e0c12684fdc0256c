/*
 * Defines two strongly typed DataTable classes nested in the TelmeLorSetModel DataSet: one holds
 * return-request line rows with quantity, unit-of-measure, item and warehouse columns, and the
 * other holds rows of administration settings such as accuracies, separators and templates. Each
 * table builds its columns in InitClass, and the order of that method fixes column positions for
 * any ItemArray-based row construction. InitVars re-binds the cached column fields by name after
 * cloning or deserialization. Every row comes from NewRowFromBuilder, so every row is a typed row.
 * The On-row overrides forward each base DataTable event to a typed event carrying that typed row.
 */
#pragma warning disable 1591

namespace AlbeVio {
    
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesReturnRequestLinesDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Creates every column of the lines table and adds it to the base collection. The add
            /// order fixes each column's ordinal, so reordering these pairs changes which value
            /// lands in which column when rows are filled by position. Of all these columns, only
            /// LineStatus and TreeType later get AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created with a null expression and MappingType.Element, so it is
                // a plain stored value that is written as a child element in XML rather than as an
                // attribute.
                this.columnBaseEntry = new global::System.Data.DataColumn("BaseEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseEntry);
                this.columnBaseLine = new global::System.Data.DataColumn("BaseLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseLine);
                this.columnBaseType = new global::System.Data.DataColumn("BaseType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseType);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                // Quantity-like columns use decimal rather than double, so values such as 0.1 are
                // kept exactly and arithmetic on them does not pick up binary rounding.
                this.columnDeliveredQuantity = new global::System.Data.DataColumn("DeliveredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveredQuantity);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemsPerUnit = new global::System.Data.DataColumn("ItemsPerUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnit);
                this.columnItemsPerUnitIfBaseUnit = new global::System.Data.DataColumn("ItemsPerUnitIfBaseUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemsPerUnitIfBaseUnit);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnManageBatchNumbers = new global::System.Data.DataColumn("ManageBatchNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageBatchNumbers);
                this.columnManageSerialNumbers = new global::System.Data.DataColumn("ManageSerialNumbers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageSerialNumbers);
                this.columnPickListIdNumber = new global::System.Data.DataColumn("PickListIdNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickListIdNumber);
                this.columnPurSalUoMIfBaseUnit = new global::System.Data.DataColumn("PurSalUoMIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurSalUoMIfBaseUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRemainingOpenQuantity = new global::System.Data.DataColumn("RemainingOpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainingOpenQuantity);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreeType);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnUoMCode = new global::System.Data.DataColumn("UoMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCode);
                this.columnUoMCodeIfBaseUnit = new global::System.Data.DataColumn("UoMCodeIfBaseUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMCodeIfBaseUnit);
                this.columnUoMEntry = new global::System.Data.DataColumn("UoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntry);
                this.columnUoMEntryIfBaseUnit = new global::System.Data.DataColumn("UoMEntryIfBaseUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoMEntryIfBaseUnit);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                // Captions are only display labels. MaxLength applies to the string columns and is
                // checked when a value is assigned, so storing a 51-character ItemCode throws an
                // ArgumentException instead of truncating.
                this.columnBaseEntry.Caption = "Base Entry";
                this.columnBaseLine.Caption = "Base Line";
                this.columnBaseType.Caption = "Base Type";
                // Currency gets a length limit but no caption, so its caption stays equal to the
                // column name.
                this.columnCurrency.MaxLength = 254;
                this.columnDeliveredQuantity.Caption = "Delivered Quantity";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItemsPerUnit.Caption = "Items Per Unit";
                this.columnItemsPerUnitIfBaseUnit.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                // With AllowDBNull false, a new row whose LineStatus is still DBNull is rejected
                // when it is added to the table with a NoNullAllowedException. Callers must
                // therefore set this value before adding the row.
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Line Status";
                // A MaxLength of 1 restricts the value to a single character, so a two-character
                // string such as "OC" throws on assignment.
                this.columnLineStatus.MaxLength = 1;
                this.columnManageBatchNumbers.Caption = "Manage Batch Numbers";
                this.columnManageBatchNumbers.MaxLength = 1;
                this.columnManageSerialNumbers.Caption = "Manage Serial Numbers";
                this.columnManageSerialNumbers.MaxLength = 1;
                this.columnPickListIdNumber.Caption = "Pick List Id Number";
                this.columnPurSalUoMIfBaseUnit.Caption = "Pur Sal UoM If Base Unit";
                this.columnPurSalUoMIfBaseUnit.MaxLength = 254;
                this.columnRemainingOpenQuantity.Caption = "Remaining Open Quantity";
                // TreeType follows the same rule as LineStatus: it is non-null and one character
                // long, so it must be filled before the row joins the table.
                this.columnTreeType.AllowDBNull = false;
                this.columnTreeType.Caption = "Tree Type";
                this.columnTreeType.MaxLength = 1;
                this.columnUnit.MaxLength = 254;
                this.columnUoMCode.Caption = "UoM Code";
                this.columnUoMCode.MaxLength = 254;
                this.columnUoMCodeIfBaseUnit.Caption = "UoM Code If Base Unit";
                this.columnUoMCodeIfBaseUnit.MaxLength = 254;
                this.columnUoMEntry.Caption = "Visual Order";
                this.columnUoMEntryIfBaseUnit.Caption = "Visual Order";
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouseCode.Caption = "Warehouse Code";
                this.columnWarehouseCode.MaxLength = 254;
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast always succeeds. The
            /// returned row is detached, and it only becomes part of the table once it is passed to
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnRequestLinesRow NewSalesReturnRequestLinesRow() {
                return ((SalesReturnRequestLinesRow)(this.NewRow()));
            }
            
            /// <summary>
            /// This override is the single place where DataTable asks for a row object. Returning
            /// the typed row here makes every row created by NewRow, by loading or by merging an
            /// instance of SalesReturnRequestLinesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesReturnRequestLinesRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs the
            /// row type, for example to build typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesReturnRequestLinesRow);
            }
            
            /// <summary>
            /// The base handlers run first, so the untyped RowChanged subscribers see the change
            /// before the typed ones. The null check skips building the event object when no typed
            /// subscriber is attached. The cast on e.Row relies on NewRowFromBuilder having
            /// produced every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesReturnRequestLinesRowChanged != null)) {
                    this.SalesReturnRequestLinesRowChanged(this, new SalesReturnRequestLinesRowChangeEvent(((SalesReturnRequestLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. An exception thrown by a subscriber propagates
            /// out of the assignment or add that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesReturnRequestLinesRowChanging != null)) {
                    this.SalesReturnRequestLinesRowChanging(this, new SalesReturnRequestLinesRowChangeEvent(((SalesReturnRequestLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted. The row is still reachable through the
            /// event argument but its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesReturnRequestLinesRowDeleted != null)) {
                    this.SalesReturnRequestLinesRowDeleted(this, new SalesReturnRequestLinesRowChangeEvent(((SalesReturnRequestLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion while the row's values are still readable, which makes it the
            /// last point at which a handler can inspect them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesReturnRequestLinesRowDeleting != null)) {
                    this.SalesReturnRequestLinesRowDeleting(this, new SalesReturnRequestLinesRowChangeEvent(((SalesReturnRequestLinesRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely. Unlike DataRow.Delete, it
            /// leaves no Deleted-state row behind for GetChanges or a later update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesReturnRequestLinesRow(SalesReturnRequestLinesRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table. It is a sequence of any elements plus
            /// two fixed attributes, and the method also makes sure the whole DataSet schema is
            /// present in xs. The schema is added only when no byte-identical copy is already
            /// registered under the same target namespace, so repeated calls for several tables do
            /// not add duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance is created only to read its Namespace and
                // serializable schema; no data from it is used.
                TelmeLorSetModel ds = new TelmeLorSetModel();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, processed laxly, so an inline schema may appear before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard targets the diffgram namespace with MinOccurs 1 and the
                // default MaxOccurs of 1, so exactly one diffgram element is expected after any
                // schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, the DataSet namespace and the table's type
                // name, which lets a reader of the schema match this complex type back to this
                // table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SalesReturnRequestLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already holds schemas for the same target
                // namespace; otherwise the code goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1. Each candidate is then
                        // serialized into s2, and the two are compared as raw bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate's bytes, so a shorter
                            // schema does not leave stale trailing bytes from the one before.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte loop
                            // runs only for equal lengths.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops at end of s1
                                // or at the first differing pair. For two 100-byte streams that
                                // differ at byte 40, the loop stops with s1 at position 41, the
                                // check below fails, and the next candidate is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so the existing
                                // schema is kept and the method returns without adding another
                                // copy.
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
                // Reached when the namespace is absent or no candidate matched byte for byte; the
                // DataSet schema is then registered in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each column field caches a DataColumn of this table. InitClass assigns it when the
            /// table is built from scratch, and InitVars assigns it when the columns already exist
            /// after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnAmountsAccuracy;
            
            private global::System.Data.DataColumn columnBackOrder;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnDateSeparator;
            
            private global::System.Data.DataColumn columnDateTemplate;
            
            private global::System.Data.DataColumn columnDecimalSeparator;
            
            private global::System.Data.DataColumn columnDisplayCurrencyOnTheRight;
            
            private global::System.Data.DataColumn columnMultipleBranches;
            
            private global::System.Data.DataColumn columnPercentAccuracy;
            
            private global::System.Data.DataColumn columnPricesAccuracy;
            
            private global::System.Data.DataColumn columnQuantitiesAccuracy;
            
            private global::System.Data.DataColumn columnRatesAccuracy;
            
            private global::System.Data.DataColumn columnSystemCurrency;
            
            private global::System.Data.DataColumn columnThousandthsSeparator;
            
            private global::System.Data.DataColumn columnTimeTemplate;
            
            private global::System.Data.DataColumn columnUnitsAccuracy;
            
            /// <summary>
            /// Sets the name first, then builds the columns between BeginInit and EndInit, so
            /// initialization-time work in the base table is deferred until all columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationDataTable() {
                this.TableName = "SBOAdministration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but no columns or rows. Case
            /// sensitivity, locale and namespace are copied only when they differ from the source's
            /// DataSet, so otherwise this table keeps inheriting them. The source must belong to a
            /// DataSet, because table.DataSet is dereferenced without a check. InitClass is not
            /// called here, so the column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBOAdministrationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two different CultureInfo objects
                // for the same culture count as equal and the locale is not copied.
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
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// binds the fields to those columns, and InitClass is not run because that would add
            /// the same column names a second time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SBOAdministrationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field directly; it returns null if the field
            /// was never bound by InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountsAccuracyColumn {
                get {
                    return this.columnAmountsAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackOrderColumn {
                get {
                    return this.columnBackOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateSeparatorColumn {
                get {
                    return this.columnDateSeparator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateTemplateColumn {
                get {
                    return this.columnDateTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecimalSeparatorColumn {
                get {
                    return this.columnDecimalSeparator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisplayCurrencyOnTheRightColumn {
                get {
                    return this.columnDisplayCurrencyOnTheRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultipleBranchesColumn {
                get {
                    return this.columnMultipleBranches;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentAccuracyColumn {
                get {
                    return this.columnPercentAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesAccuracyColumn {
                get {
                    return this.columnPricesAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantitiesAccuracyColumn {
                get {
                    return this.columnQuantitiesAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RatesAccuracyColumn {
                get {
                    return this.columnRatesAccuracy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SystemCurrencyColumn {
                get {
                    return this.columnSystemCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThousandthsSeparatorColumn {
                get {
                    return this.columnThousandthsSeparator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeTemplateColumn {
                get {
                    return this.columnTimeTemplate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsAccuracyColumn {
                get {
                    return this.columnUnitsAccuracy;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted until changes are accepted, so Count can
            /// exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast is safe because NewRowFromBuilder creates every row. An index outside 0 to
            /// Count-1 throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationRow this[int index] {
                get {
                    return ((SBOAdministrationRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the On-row overrides below, each time after the base
            /// DataTable event of the same kind.
            /// </summary>
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanging;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanged;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleting;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleted;

            /// <summary>
            /// The row must be a detached row created by this table, for example by
            /// NewSBOAdministrationRow; adding a row that already belongs to a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSBOAdministrationRow(SBOAdministrationRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the row by position through ItemArray, so the argument order must match the
            /// column order set in InitClass. For example, the third argument goes to column 2,
            /// CompanyName. Changing the column order in InitClass without changing this array
            /// silently misplaces values, or fails on a type mismatch such as a string landing in
            /// an int column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationRow AddSBOAdministrationRow(int AmountsAccuracy, string BackOrder, string CompanyName, string Country, string DateSeparator, string DateTemplate, string DecimalSeparator, string DisplayCurrencyOnTheRight, string MultipleBranches, int PercentAccuracy, int PricesAccuracy, int QuantitiesAccuracy, int RatesAccuracy, string SystemCurrency, string ThousandthsSeparator, string TimeTemplate, int UnitsAccuracy) {
                SBOAdministrationRow rowSBOAdministrationRow = ((SBOAdministrationRow)(this.NewRow()));
                rowSBOAdministrationRow.ItemArray = new object[] {
                        AmountsAccuracy,
                        BackOrder,
                        CompanyName,
                        Country,
                        DateSeparator,
                        DateTemplate,
                        DecimalSeparator,
                        DisplayCurrencyOnTheRight,
                        MultipleBranches,
                        PercentAccuracy,
                        PricesAccuracy,
                        QuantitiesAccuracy,
                        RatesAccuracy,
                        SystemCurrency,
                        ThousandthsSeparator,
                        TimeTemplate,
                        UnitsAccuracy};
                // Adding fires the Changing and Changed events with an Add action and enforces the
                // non-null and length rules. A row whose BackOrder or MultipleBranches is DBNull
                // is rejected at this point.
                this.Rows.Add(rowSBOAdministrationRow);
                return rowSBOAdministrationRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then re-reads the fields by name, so they point at the clone's own columns
            /// rather than at the original table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SBOAdministrationDataTable cln = ((SBOAdministrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base Clone and Copy paths call this to get an instance of the typed class
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SBOAdministrationDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name in the existing collection. A name that is not present
            /// yields null rather than an exception, so a renamed column leaves its field null
            /// until this lookup is changed to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmountsAccuracy = base.Columns["AmountsAccuracy"];
                this.columnBackOrder = base.Columns["BackOrder"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCountry = base.Columns["Country"];
                this.columnDateSeparator = base.Columns["DateSeparator"];
                this.columnDateTemplate = base.Columns["DateTemplate"];
                this.columnDecimalSeparator = base.Columns["DecimalSeparator"];
                this.columnDisplayCurrencyOnTheRight = base.Columns["DisplayCurrencyOnTheRight"];
                this.columnMultipleBranches = base.Columns["MultipleBranches"];
                this.columnPercentAccuracy = base.Columns["PercentAccuracy"];
                this.columnPricesAccuracy = base.Columns["PricesAccuracy"];
                this.columnQuantitiesAccuracy = base.Columns["QuantitiesAccuracy"];
                this.columnRatesAccuracy = base.Columns["RatesAccuracy"];
                this.columnSystemCurrency = base.Columns["SystemCurrency"];
                this.columnThousandthsSeparator = base.Columns["ThousandthsSeparator"];
                this.columnTimeTemplate = base.Columns["TimeTemplate"];
                this.columnUnitsAccuracy = base.Columns["UnitsAccuracy"];
            }
            
            /// <summary>
            /// Builds the seventeen settings columns in the order that AddSBOAdministrationRow's
            /// ItemArray relies on. Of these, only BackOrder and MultipleBranches reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The accuracy columns are int while every other column here is string, so numeric
                // settings must be passed as integers, not as text.
                this.columnAmountsAccuracy = new global::System.Data.DataColumn("AmountsAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountsAccuracy);
                this.columnBackOrder = new global::System.Data.DataColumn("BackOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrder);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDateSeparator = new global::System.Data.DataColumn("DateSeparator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSeparator);
                this.columnDateTemplate = new global::System.Data.DataColumn("DateTemplate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTemplate);
                this.columnDecimalSeparator = new global::System.Data.DataColumn("DecimalSeparator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecimalSeparator);
                this.columnDisplayCurrencyOnTheRight = new global::System.Data.DataColumn("DisplayCurrencyOnTheRight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisplayCurrencyOnTheRight);
                this.columnMultipleBranches = new global::System.Data.DataColumn("MultipleBranches", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultipleBranches);
                this.columnPercentAccuracy = new global::System.Data.DataColumn("PercentAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentAccuracy);
                this.columnPricesAccuracy = new global::System.Data.DataColumn("PricesAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricesAccuracy);
                this.columnQuantitiesAccuracy = new global::System.Data.DataColumn("QuantitiesAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantitiesAccuracy);
                this.columnRatesAccuracy = new global::System.Data.DataColumn("RatesAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatesAccuracy);
                this.columnSystemCurrency = new global::System.Data.DataColumn("SystemCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemCurrency);
                this.columnThousandthsSeparator = new global::System.Data.DataColumn("ThousandthsSeparator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThousandthsSeparator);
                this.columnTimeTemplate = new global::System.Data.DataColumn("TimeTemplate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTemplate);
                this.columnUnitsAccuracy = new global::System.Data.DataColumn("UnitsAccuracy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitsAccuracy);
                this.columnAmountsAccuracy.Caption = "Amounts Accuracy";
                // BackOrder must be present and exactly one character long; a null value blocks
                // the add and a longer string throws on assignment.
                this.columnBackOrder.AllowDBNull = false;
                this.columnBackOrder.Caption = "Back Order";
                this.columnBackOrder.MaxLength = 1;
                this.columnCompanyName.Caption = "Company Name";
                this.columnCompanyName.MaxLength = 254;
                // Country receives a length limit but no caption, so its displayed caption stays
                // equal to the column name.
                this.columnCountry.MaxLength = 254;
                this.columnDateSeparator.Caption = "Date Separator";
                this.columnDateSeparator.MaxLength = 254;
                this.columnDateTemplate.Caption = "Date Template";
                this.columnDateTemplate.MaxLength = 254;
                this.columnDecimalSeparator.Caption = "Decimal Separator";
                this.columnDecimalSeparator.MaxLength = 254;
                this.columnDisplayCurrencyOnTheRight.Caption = "Display Currency On The Right";
                this.columnDisplayCurrencyOnTheRight.MaxLength = 254;
                // MultipleBranches follows the same rule as BackOrder: it is non-null and limited
                // to a single character.
                this.columnMultipleBranches.AllowDBNull = false;
                this.columnMultipleBranches.Caption = "Multiple Branches";
                this.columnMultipleBranches.MaxLength = 1;
                this.columnPercentAccuracy.Caption = "Percent Accuracy";
                this.columnPricesAccuracy.Caption = "Prices Accuracy";
                this.columnQuantitiesAccuracy.Caption = "Quantities Accuracy";
                this.columnRatesAccuracy.Caption = "Rates Accuracy";
                this.columnSystemCurrency.Caption = "System Currency";
                this.columnSystemCurrency.MaxLength = 254;
                this.columnThousandthsSeparator.Caption = "Thousandths Separator";
                this.columnThousandthsSeparator.MaxLength = 254;
                this.columnTimeTemplate.Caption = "Time Template";
                this.columnTimeTemplate.MaxLength = 254;
                this.columnUnitsAccuracy.Caption = "Units Accuracy";
            }
            
            /// <summary>
            /// Returns a detached typed row with default values. It is not part of the table until
            /// it is passed to AddSBOAdministrationRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationRow NewSBOAdministrationRow() {
                return ((SBOAdministrationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base table whenever it needs a row object, so every SBOAdministration
            /// row, whether created or loaded, is an SBOAdministrationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBOAdministrationRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row class this table uses, for code that builds typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBOAdministrationRow);
            }
            
            /// <summary>
            /// The base handlers run before the typed subscribers, and the event object is only
            /// built when at least one typed subscriber is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SBOAdministrationRowChanged != null)) {
                    this.SBOAdministrationRowChanged(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is applied; an exception from a subscriber propagates to the
            /// code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SBOAdministrationRowChanging != null)) {
                    this.SBOAdministrationRowChanging(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after deletion, when the row is in the Deleted state and its current values
            /// can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SBOAdministrationRowDeleted != null)) {
                    this.SBOAdministrationRowDeleted(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, while the row's values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SBOAdministrationRowDeleting != null)) {
                    this.SBOAdministrationRowDeleting(this, new SBOAdministrationRowChangeEvent(((SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so the removal is not
            /// tracked as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSBOAdministrationRow(SBOAdministrationRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
