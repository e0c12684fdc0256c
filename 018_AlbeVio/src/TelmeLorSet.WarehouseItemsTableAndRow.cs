/*
 * Defines part of a typed ADO.NET DataSet, TelmeLorSet, that holds warehouse item quantities and
 * warehouse records. WarehouseItemsDataTable builds its ten columns in InitClass and binds its
 * cached column fields by name in InitVars, which Clone calls again. It creates WarehouseItemsRow
 * instances through the DataRowBuilder hook and re-raises the generic row events as typed events.
 * Each WarehouseItemsRow caches its owning table when it is constructed and reads cells through
 * internal accessors that turn a DBNull cast failure into StrongTypingException, while its public
 * SBO and Trans wrappers return 0, null or false for DBNull instead. WarehousesDataTable exposes
 * its columns under longer alias names and enumerates its rows as WarehousesRow.
 */
namespace AlbeVio {
    
    
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WarehouseItemsDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the new table through CreateInstance and then copies the schema
                // into it, so this cast holds because CreateInstance returns this type.
                WarehouseItemsDataTable cln = ((WarehouseItemsDataTable)(base.Clone()));
                // Rebinds the clone's cached column fields by name to the columns in the clone's
                // own Columns collection, so the clone's typed accessors work against its own
                // columns.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable.Clone and Copy call this to get the empty instance they fill.
                // Returning the typed class keeps the typed row factory and row events on the
                // copy.
                return new WarehouseItemsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each field is looked up by column name. DataColumnCollection's string indexer
                // returns null for a name that is not present, so a schema without that column
                // leaves the field null.
                this.columnIsCommited = base.Columns["IsCommited"];
                this.columnCounted = base.Columns["Counted"];
                this.columnOnHand = base.Columns["OnHand"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnOnOrder = base.Columns["OnOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnWasCounted = base.Columns["WasCounted"];
                // Runs only after every column field is bound, so an InitVarsBxx override can rely
                // on those fields.
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Columns are added in this order, which fixes their ordinals: IsCommited is 0 and
                // WasCounted is 9. IsCommited, Counted, OnHand and OnOrder are decimal columns and
                // the other six are strings.
                this.columnIsCommited = new global::System.Data.DataColumn("IsCommited", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommited);
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounted);
                this.columnOnHand = new global::System.Data.DataColumn("OnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHand);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnOnOrder = new global::System.Data.DataColumn("OnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnWasCounted = new global::System.Data.DataColumn("WasCounted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasCounted);
                // Captions only change display text. Counted is given none, so its Caption stays
                // equal to its column name.
                this.columnIsCommited.Caption = "Committed";
                this.columnOnHand.Caption = "In Stock";
                this.columnItemCode.Caption = "Item Code";
                // MaxLength is enforced when a string is stored, so assigning a 51-character
                // ItemCode throws ArgumentException.
                this.columnItemCode.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                // T_BXPManBt and T_BXPManSr, like WasCounted below, accept at most one character,
                // so whatever BoolToString returns for them must fit in one character.
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnOnOrder.Caption = "Ordered";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                // WasCounted is the only column here that rejects DBNull. A new row still holds
                // DBNull in this column until it is set, so such a row cannot be added until
                // WasCounted has a value.
                this.columnWasCounted.AllowDBNull = false;
                this.columnWasCounted.Caption = "Was Counted";
                this.columnWasCounted.MaxLength = 1;
                // Runs last, once all ten columns exist with their captions and limits.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehouseItemsRow NewWarehouseItemsRow() {
                // NewRow builds the row through NewRowFromBuilder, so this cast holds. The
                // returned row is detached until it is added to Rows.
                return ((WarehouseItemsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the row factory DataTable uses, so rows created by this table are
                // WarehouseItemsRow, which the casts in NewWarehouseItemsRow and the event
                // handlers depend on.
                return new WarehouseItemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it allocates row arrays, so arrays returned by
                // methods such as Select hold WarehouseItemsRow elements.
                return typeof(WarehouseItemsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call raises the generic RowChanged event first. The typed event follows
                // and is raised only when it has subscribers.
                base.OnRowChanged(e);
                if ((this.WarehouseItemsRowChanged != null)) {
                    this.WarehouseItemsRowChanged(this, new WarehouseItemsRowChangeEvent(((WarehouseItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: handlers of the base RowChanging event run before
                // handlers of WarehouseItemsRowChanging.
                base.OnRowChanging(e);
                if ((this.WarehouseItemsRowChanging != null)) {
                    this.WarehouseItemsRowChanging(this, new WarehouseItemsRowChangeEvent(((WarehouseItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the deletion has been applied, with the typed event following the
                // generic RowDeleted event.
                base.OnRowDeleted(e);
                if ((this.WarehouseItemsRowDeleted != null)) {
                    this.WarehouseItemsRowDeleted(this, new WarehouseItemsRowChangeEvent(((WarehouseItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion is applied, with the generic RowDeleting handlers
                // running before the typed ones.
                base.OnRowDeleting(e);
                if ((this.WarehouseItemsRowDeleting != null)) {
                    this.WarehouseItemsRowDeleting(this, new WarehouseItemsRowChangeEvent(((WarehouseItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWarehouseItemsRow(WarehouseItemsRow row) {
                // Rows.Remove takes the row out of the collection outright instead of marking it
                // Deleted as DataRow.Delete would, so no pending delete is left in the table's
                // changes.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the schema type used when this table is XML-serialized. It consists of a
                // sequence of two element wildcards plus two fixed attributes that name the
                // dataset namespace and the table type.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The fresh dataset is created only to read its Namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // processed laxly. A MaxOccurs of decimal.MaxValue is how the schema object model
                // writes unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element in the diffgram namespace, the
                // format DataSet uses for row data and changes.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value carries the dataset's Namespace, tying the table type to the
                // dataset schema that is registered below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WarehouseItemsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs unless a schema already registered for the
                // same target namespace serializes to the same bytes, so repeated calls do not
                // keep adding copies.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dataset schema, and s2 is reused for each candidate
                    // schema already in the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written, so bytes left from
                            // the previous candidate cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without a
                            // byte comparison, for example 1200 bytes against 1184.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until s1 reaches its end or a pair of
                                // bytes differs. The loop body is empty, and all the work happens
                                // in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 is at its end the schema counts as already present: the
                                // set is left as it is and the type is returned at once.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of them compared equal.
                // The dataset schema is registered and the same complex type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehouseItemsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table is cast once in the constructor. Every accessor below reaches its
            /// column through this field instead of looking the column up by name.
            /// </summary>
            private WarehouseItemsDataTable tableWarehouseItems;

            /// <summary>
            /// Use this to tell a stored DBNull from a stored zero, because CommittedSBO returns 0
            /// for both.
            /// </summary>
            public bool IsCommittedSBONull() {
                return this.IsIsCommitedNull();
            }

            public bool IsCommittedSBOEmpty() {
                try {
                    // Short-circuits: a DBNull cell counts as empty without being read; otherwise
                    // the decimal is passed to BxCoreUtility.IsEmpty.
                    return ((this.IsNull(this.tableWarehouseItems.IsCommitedColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CommittedSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while reading the value is reported as
                    // empty instead of being passed on to the caller.
                    return true;
                }
            }
            
            public decimal CommittedSBO {
                get {
                    // DBNull reads as 0, so this getter never throws StrongTypingException. The
                    // setter always stores a value and never DBNull.
                    if ((this.IsNull(this.tableWarehouseItems.IsCommitedColumn)))
                        return new decimal(0);
                    else
                        return this.IsCommited;
                }
                set {
                    this.IsCommited = value;
                }
            }
            
            public bool IsCountedSBONull() {
                return this.IsCountedNull();
            }
            
            public bool IsCountedSBOEmpty() {
                try {
                    // Same check as IsCommittedSBOEmpty, applied to the Counted column.
                    return ((this.IsNull(this.tableWarehouseItems.CountedColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CountedSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CountedSBO {
                get {
                    // Example: when the Counted cell holds DBNull, this returns 0 while
                    // IsCountedSBONull returns true.
                    if ((this.IsNull(this.tableWarehouseItems.CountedColumn)))
                        return new decimal(0);
                    else
                        return this.Counted;
                }
                set {
                    this.Counted = value;
                }
            }

            public bool IsInStockSBONull() {
                // The InStock names map to the OnHand column.
                return this.IsOnHandNull();
            }
            
            public bool IsInStockSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableWarehouseItems.OnHandColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.InStockSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal InStockSBO {
                get {
                    // Reads OnHand and returns 0 for DBNull.
                    if ((this.IsNull(this.tableWarehouseItems.OnHandColumn)))
                        return new decimal(0);
                    else
                        return this.OnHand;
                }
                set {
                    this.OnHand = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    // For string columns the value handed to BxCoreUtility.IsEmpty is the string
                    // itself, after the DBNull check.
                    return ((this.IsNull(this.tableWarehouseItems.ItemCodeColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    // The string wrappers return null rather than throwing for DBNull, so callers
                    // must handle a null result.
                    if ((this.IsNull(this.tableWarehouseItems.ItemCodeColumn)))
                        return null;
                    else
                        return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsItemNameTransNull() {
                // The ItemNameTrans names are backed by the T_BXPItmNm column.
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return ((this.IsNull(this.tableWarehouseItems.T_BXPItmNmColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    // DBNull reads as null.
                    if ((this.IsNull(this.tableWarehouseItems.T_BXPItmNmColumn)))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    // The value passed to IsEmpty is the bool produced by ManageBatchNumbersTrans,
                    // not the raw one-character string.
                    return ((this.IsNull(this.tableWarehouseItems.T_BXPManBtColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManageBatchNumbersTrans {
                get {
                    // DBNull reads as false; otherwise the stored text is passed to
                    // BxCoreUtility.BoolParse. To tell a stored DBNull from false, use
                    // IsT_BXPManBtNull.
                    if ((this.IsNull(this.tableWarehouseItems.T_BXPManBtColumn)))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    // The setter stores the result of BoolToString, which must fit the column's
                    // MaxLength of 1.
                    this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    // Same check as IsManageBatchNumbersTransEmpty, applied to T_BXPManSr.
                    return ((this.IsNull(this.tableWarehouseItems.T_BXPManSrColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManageSerialNumbersTrans {
                get {
                    // Mirrors ManageBatchNumbersTrans, reading T_BXPManSr instead.
                    if ((this.IsNull(this.tableWarehouseItems.T_BXPManSrColumn)))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsOrderedSBONull() {
                // The Ordered names map to the OnOrder column.
                return this.IsOnOrderNull();
            }
            
            public bool IsOrderedSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableWarehouseItems.OnOrderColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderedSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal OrderedSBO {
                get {
                    // Reads OnOrder and returns 0 for DBNull.
                    if ((this.IsNull(this.tableWarehouseItems.OnOrderColumn)))
                        return new decimal(0);
                    else
                        return this.OnOrder;
                }
                set {
                    this.OnOrder = value;
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                // The WarehouseCode names map to the WhsCode column.
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableWarehouseItems.WhsCodeColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    // DBNull reads as null.
                    if ((this.IsNull(this.tableWarehouseItems.WhsCodeColumn)))
                        return null;
                    else
                        return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }

            public bool IsWasCountedSBOEmpty() {
                try {
                    // Same check as the other bool wrappers, applied to WasCounted.
                    return ((this.IsNull(this.tableWarehouseItems.WasCountedColumn)) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WasCountedSBO)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool WasCountedSBO {
                get {
                    // A row just created by NewWarehouseItemsRow still holds DBNull here, so this
                    // returns false until a value is written.
                    if ((this.IsNull(this.tableWarehouseItems.WasCountedColumn)))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.WasCounted);
                }
                set {
                    // Writing this property gives WasCounted the non-null value the column
                    // requires before a new row can be added.
                    this.WasCounted = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the time this constructor runs. The cast holds for rows
                // built by this table's NewRowFromBuilder.
                this.tableWarehouseItems = ((WarehouseItemsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal IsCommited {
                get {
                    try {
                        // Unboxing DBNull to decimal throws InvalidCastException, which is
                        // rewrapped as StrongTypingException naming the column. Check
                        // IsIsCommitedNull first, or read CommittedSBO instead.
                        return ((decimal)(this[this.tableWarehouseItems.IsCommitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCommited\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.IsCommitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Counted {
                get {
                    try {
                        // Same read pattern as IsCommited. Test IsCountedNull first, or read
                        // CountedSBO.
                        return ((decimal)(this[this.tableWarehouseItems.CountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counted\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.CountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnHand {
                get {
                    try {
                        // Same read pattern as IsCommited, for OnHand.
                        return ((decimal)(this[this.tableWarehouseItems.OnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHand\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.OnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException, so the string
                        // columns follow the same rule as the decimal ones.
                        return ((string)(this[this.tableWarehouseItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        // Returns the raw one-character text that ManageBatchNumbersTrans passes
                        // to BoolParse.
                        return ((string)(this[this.tableWarehouseItems.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnOrder {
                get {
                    try {
                        // Same read pattern as IsCommited, for OnOrder.
                        return ((decimal)(this[this.tableWarehouseItems.OnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnOrder\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.OnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouseItems.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WasCounted {
                get {
                    try {
                        // Returns the raw one-character text behind WasCountedSBO.
                        return ((string)(this[this.tableWarehouseItems.WasCountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasCounted\' in table \'WarehouseItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseItems.WasCountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommitedNull() {
                // The null tests use the cached column object, not a lookup by name.
                return this.IsNull(this.tableWarehouseItems.IsCommitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommitedNull() {
                // Convert.DBNull is DBNull.Value. The decimal SBO setters cannot store it, so
                // methods like this one are how a cell is cleared through the row.
                this[this.tableWarehouseItems.IsCommitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedNull() {
                return this.IsNull(this.tableWarehouseItems.CountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedNull() {
                this[this.tableWarehouseItems.CountedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandNull() {
                return this.IsNull(this.tableWarehouseItems.OnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandNull() {
                this[this.tableWarehouseItems.OnHandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableWarehouseItems.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableWarehouseItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableWarehouseItems.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableWarehouseItems.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableWarehouseItems.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableWarehouseItems.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableWarehouseItems.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableWarehouseItems.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnOrderNull() {
                return this.IsNull(this.tableWarehouseItems.OnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnOrderNull() {
                this[this.tableWarehouseItems.OnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableWarehouseItems.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableWarehouseItems.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasCountedNull() {
                return this.IsNull(this.tableWarehouseItems.WasCountedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasCountedNull() {
                // WasCounted has AllowDBNull set to false in InitClass, so this value breaks the
                // column's rule for a row that is in the table.
                this[this.tableWarehouseItems.WasCountedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WarehousesDataTable : global::System.Data.DataTable {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Cached column references, one per column of the Warehouses table.
            /// </summary>
            private global::System.Data.DataColumn columnBinActivat;
            
            private global::System.Data.DataColumn columnBPLid;
            
            private global::System.Data.DataColumn columnDftBinAbs;
            
            private global::System.Data.DataColumn columnT_BXPDfBCd;
            
            private global::System.Data.DataColumn columnRecBinEnab;
            
            private global::System.Data.DataColumn columnInactive;
            
            private global::System.Data.DataColumn columnDftBinEnfd;
            
            private global::System.Data.DataColumn columnRecItemsBy;
            
            private global::System.Data.DataColumn columnRecvEmpBin;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            private global::System.Data.DataColumn columnWhsName;
            
            /// <summary>
            /// Each alias property returns whatever the matching short-named Column property
            /// returns, so both names give the same column for lookups, expressions and the row
            /// indexer.
            /// </summary>
            public global::System.Data.DataColumn BinActivatedSBOColumn {
                get {
                    return this.BinActivatColumn;
                }
            }
            
            public global::System.Data.DataColumn BusinessPlaceIDSBOColumn {
                get {
                    return this.BPLidColumn;
                }
            }
            
            public global::System.Data.DataColumn DefaultBinInternalNumberSBOColumn {
                get {
                    return this.DftBinAbsColumn;
                }
            }
            
            public global::System.Data.DataColumn DefaultBinLocationCodeTransColumn {
                get {
                    return this.T_BXPDfBCdColumn;
                }
            }
            
            public global::System.Data.DataColumn EnableReceivingBinLocationsSBOColumn {
                get {
                    return this.RecBinEnabColumn;
                }
            }
            
            public global::System.Data.DataColumn InactiveSBOColumn {
                get {
                    return this.InactiveColumn;
                }
            }
            
            public global::System.Data.DataColumn IsDefaultBinEnforcedSBOColumn {
                get {
                    return this.DftBinEnfdColumn;
                }
            }
            
            public global::System.Data.DataColumn ReceivingBinLocationsMethodSBOColumn {
                get {
                    return this.RecItemsByColumn;
                }
            }
            
            public global::System.Data.DataColumn RestrictReceiptsToEmptyBinLocationsSBOColumn {
                get {
                    return this.RecvEmpBinColumn;
                }
            }
            
            /// <summary>
            /// Like the WarehouseItems table, this table has a WhsCode column, exposed here under
            /// the WarehouseCodeSBO alias.
            /// </summary>
            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseNameSBOColumn {
                get {
                    return this.WhsNameColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<WarehousesRow> GetEnumerator() {
                // An iterator: each row is cast only as the caller advances, and nothing is copied
                // first. A row that is not a WarehousesRow would throw InvalidCastException at
                // that step. Because the method is public and named GetEnumerator, foreach over
                // the table uses it and yields typed rows.
                foreach (WarehousesRow item in this.Rows) {
                    yield return item;
                }
            }

            /// <summary>
            /// Empty virtual hook. It does nothing unless a derived class overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
