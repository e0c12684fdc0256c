/*
 * Defines the typed table and row classes for a sync queue. InitClass builds fifteen columns with
 * Code as the unique primary key, and the row class maps the stored values to typed properties.
 * Every row this table creates through NewRow is a SyncQueueRow, because NewRowFromBuilder builds
 * that type, so the casts in the indexer, FindByCode and the event overrides hold. Rows are read
 * in two layers: the internal U_BXP properties cast the raw column value and turn a DBNull failure
 * into StrongTypingException, while the public wrappers such as AddOn or CreatedTime check IsNull
 * first and return null, a fixed date, an empty BxTime or false instead. All rows read through the
 * table's column fields, so InitClass, or InitVars after Clone, must have bound those fields
 * before any row is read. GetTypedTableSchema describes the table for XML schema export and adds
 * the data set's schema to a schema set unless the comparison finds one already there.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using BxLibCore;
namespace TxDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : DataSet, BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SyncQueueDataTable : DataTable, BxIUserTable {
            /// <summary>
            /// These column accessors return the DataColumn fields set by InitClass or InitVars;
            /// they are what row properties pass to the row indexer and IsNull, so they return null
            /// until one of those methods has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPAddOnColumn {
                get {
                    return this.columnU_BXPAddOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCDateColumn {
                get {
                    return this.columnU_BXPCDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPCTimeColumn {
                get {
                    return this.columnU_BXPCTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPErrMsColumn {
                get {
                    return this.columnU_BXPErrMs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPKColColumn {
                get {
                    return this.columnU_BXPKCol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPKValColumn {
                get {
                    return this.columnU_BXPKVal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPMDateColumn {
                get {
                    return this.columnU_BXPMDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPMTimeColumn {
                get {
                    return this.columnU_BXPMTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPOTypeColumn {
                get {
                    return this.columnU_BXPOType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPPrcsdColumn {
                get {
                    return this.columnU_BXPPrcsd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPPStatColumn {
                get {
                    return this.columnU_BXPPStat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPRDataColumn {
                get {
                    return this.columnU_BXPRData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn U_BXPTTypeColumn {
                get {
                    return this.columnU_BXPTType;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted, so it can be higher than the number of live queue entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; an index outside 0 to Count-1 throws just as Rows[index]
            /// does, and the cast holds because NewRowFromBuilder only produces SyncQueueRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncQueueRow this[int index] {
                get {
                    return ((SyncQueueRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the base
            /// DataTable handler, so subscribers to the untyped RowChanging and related events run
            /// first.
            /// </summary>
            public event SyncQueueRowChangeEventHandler SyncQueueRowChanging;

            public event SyncQueueRowChangeEventHandler SyncQueueRowChanged;

            public event SyncQueueRowChangeEventHandler SyncQueueRowDeleting;

            public event SyncQueueRowChangeEventHandler SyncQueueRowDeleted;

            /// <summary>
            /// The row should come from NewSyncQueueRow on this table; Rows.Add checks the
            /// constraints at this point, so a null or duplicate Code or a null Processed value
            /// throws here instead of later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSyncQueueRow(SyncQueueRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The parameter order must match the column order built in InitClass, because the
            /// values are assigned positionally through ItemArray: Code goes to index 0, Name to 1,
            /// U_BXPAddOn to 2 and so on up to U_BXPTType at index 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncQueueRow AddSyncQueueRow(string Code, string Name, string U_BXPAddOn, System.DateTime U_BXPCDate, short U_BXPCTime, string U_BXPErrMs, string U_BXPKCol, string U_BXPKVal, System.DateTime U_BXPMDate, short U_BXPMTime, string U_BXPOType, string U_BXPPrcsd, string U_BXPPStat, string U_BXPRData, string U_BXPTType) {
                // NewRow, not a constructor, is used so that the row gets its DataRowBuilder and
                // the column defaults, such as "N" for U_BXPPrcsd, before the values are copied
                // in.
                SyncQueueRow rowSyncQueueRow = ((SyncQueueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAddOn,
                        U_BXPCDate,
                        U_BXPCTime,
                        U_BXPErrMs,
                        U_BXPKCol,
                        U_BXPKVal,
                        U_BXPMDate,
                        U_BXPMTime,
                        U_BXPOType,
                        U_BXPPrcsd,
                        U_BXPPStat,
                        U_BXPRData,
                        U_BXPTType};
                // ItemArray converts each element to its column's type and checks MaxLength, so a
                // value that cannot convert or is too long throws before the row is added.
                rowSyncQueueRow.ItemArray = columnValuesArray;
                // Adding runs the unique and non-null checks on Code and the non-null checks on
                // Name and U_BXPPrcsd, and it raises the Changing and Changed events with action
                // Add.
                this.Rows.Add(rowSyncQueueRow);
                return rowSyncQueueRow;
            }

            /// <summary>
            /// Rows.Find works only because InitClass registers the Code unique constraint as the
            /// primary key; it returns null when no row has that Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncQueueRow FindByCode(string Code) {
                return ((SyncQueueRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the columns
                // and constraints, but the typed column fields of the copy are not yet set from
                // this path.
                SyncQueueDataTable cln = ((SyncQueueDataTable)(base.Clone()));
                // Rebinding by name makes the clone's column fields point at the clone's own
                // columns rather than at this table's, so typed row access on the clone reads the
                // right schema.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh instance, for example inside Clone, so
            /// copies stay SyncQueueDataTable instead of plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SyncQueueDataTable();
            }

            /// <summary>
            /// Looks up each column field by name in an existing column collection; the indexer
            /// returns null for a name that is absent, which would later make the matching row
            /// property fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // The names here must match the names given in InitClass exactly, or the fields of
                // a cloned table end up null.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAddOn = base.Columns["U_BXPAddOn"];
                this.columnU_BXPCDate = base.Columns["U_BXPCDate"];
                this.columnU_BXPCTime = base.Columns["U_BXPCTime"];
                this.columnU_BXPErrMs = base.Columns["U_BXPErrMs"];
                this.columnU_BXPKCol = base.Columns["U_BXPKCol"];
                this.columnU_BXPKVal = base.Columns["U_BXPKVal"];
                this.columnU_BXPMDate = base.Columns["U_BXPMDate"];
                this.columnU_BXPMTime = base.Columns["U_BXPMTime"];
                this.columnU_BXPOType = base.Columns["U_BXPOType"];
                this.columnU_BXPPrcsd = base.Columns["U_BXPPrcsd"];
                this.columnU_BXPPStat = base.Columns["U_BXPPStat"];
                this.columnU_BXPRData = base.Columns["U_BXPRData"];
                this.columnU_BXPTType = base.Columns["U_BXPTType"];
                // InitVarsBxx is called last so that it sees all fifteen column fields already
                // bound.
                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the schema from scratch; each column is created and added in the same order
            /// that AddSyncQueueRow's ItemArray relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // All columns use MappingType.Element, so XML output writes each value as a child
                // element of the row.
                this.columnCode = new DataColumn("Code", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAddOn = new DataColumn("U_BXPAddOn", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPAddOn);
                this.columnU_BXPCDate = new DataColumn("U_BXPCDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCDate);
                this.columnU_BXPCTime = new DataColumn("U_BXPCTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPCTime);
                this.columnU_BXPErrMs = new DataColumn("U_BXPErrMs", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPErrMs);
                this.columnU_BXPKCol = new DataColumn("U_BXPKCol", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPKCol);
                this.columnU_BXPKVal = new DataColumn("U_BXPKVal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPKVal);
                this.columnU_BXPMDate = new DataColumn("U_BXPMDate", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMDate);
                this.columnU_BXPMTime = new DataColumn("U_BXPMTime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTime);
                this.columnU_BXPOType = new DataColumn("U_BXPOType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPOType);
                this.columnU_BXPPrcsd = new DataColumn("U_BXPPrcsd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrcsd);
                this.columnU_BXPPStat = new DataColumn("U_BXPPStat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPPStat);
                this.columnU_BXPRData = new DataColumn("U_BXPRData", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPRData);
                this.columnU_BXPTType = new DataColumn("U_BXPTType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnU_BXPTType);
                // Passing true makes this unique constraint the table's primary key on Code, which
                // FindByCode and Rows.Find require.
                this.Constraints.Add(new UniqueConstraint("SyncQueue_1", new DataColumn[] {
                                this.columnCode}, true));
                // Code may hold at most 50 characters, so a Code of 51 characters is rejected when
                // assigned.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                // Name is also required, so a row added with Code but no Name fails the non-null
                // check.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAddOn.Caption = "Add On";
                this.columnU_BXPAddOn.MaxLength = 100;
                this.columnU_BXPCDate.Caption = "Created Date";
                this.columnU_BXPCTime.Caption = "Created Time";
                this.columnU_BXPErrMs.Caption = "Error Message";
                this.columnU_BXPErrMs.MaxLength = 240;
                this.columnU_BXPKCol.Caption = "Key Columns";
                this.columnU_BXPKCol.MaxLength = 254;
                this.columnU_BXPKVal.Caption = "Key Values";
                this.columnU_BXPKVal.MaxLength = 254;
                this.columnU_BXPMDate.Caption = "Modify Date";
                this.columnU_BXPMTime.Caption = "Modify Time";
                this.columnU_BXPOType.Caption = "Obj Type";
                this.columnU_BXPOType.MaxLength = 20;
                // U_BXPPrcsd is the only U_BXP column here that is required; the "N" default lets
                // a row built with NewRow pass that check without setting Processed.
                this.columnU_BXPPrcsd.AllowDBNull = false;
                this.columnU_BXPPrcsd.Caption = "Processed";
                // The default is one character, which fits the MaxLength of 1 set next; whatever
                // Processed's setter stores must fit that limit too.
                this.columnU_BXPPrcsd.DefaultValue = "N";
                this.columnU_BXPPrcsd.MaxLength = 1;
                this.columnU_BXPPStat.Caption = "Process State";
                this.columnU_BXPPStat.MaxLength = 1;
                this.columnU_BXPRData.Caption = "Retry Data";
                this.columnU_BXPRData.MaxLength = 70;
                this.columnU_BXPTType.Caption = "Transaction Type";
                this.columnU_BXPTType.MaxLength = 1;
                // InitClassBxx runs after all columns and constraints exist, so it can adjust
                // them.
                this.InitClassBxx();
            }

            /// <summary>
            /// Creates a detached row with defaults only; it belongs to no Rows collection until
            /// AddSyncQueueRow is called, and reading Code before setting it fails because the
            /// value is still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SyncQueueRow NewSyncQueueRow() {
                return ((SyncQueueRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the table creates goes through here, which is what makes the casts to
            /// SyncQueueRow in this file valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SyncQueueRow(builder);
            }

            /// <summary>
            /// DataTable uses this type when it creates arrays of rows, so those arrays hold
            /// SyncQueueRow entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SyncQueueRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base call runs first so that the standard RowChanged handlers see the change
                // before typed subscribers do.
                base.OnRowChanged(e);
                // The null check skips building the event arguments when no one has subscribed.
                if ((this.SyncQueueRowChanged != null)) {
                    this.SyncQueueRowChanged(this, new SyncQueueRowChangeEvent(((SyncQueueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // Base first, as in OnRowChanged; an exception thrown by a handler at this stage
                // stops the change from being applied.
                base.OnRowChanging(e);
                if ((this.SyncQueueRowChanging != null)) {
                    this.SyncQueueRowChanging(this, new SyncQueueRowChangeEvent(((SyncQueueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // Raised after a row is marked Deleted; the row's current values can no longer be
                // read through the typed properties at this point.
                base.OnRowDeleted(e);
                if ((this.SyncQueueRowDeleted != null)) {
                    this.SyncQueueRowDeleted(this, new SyncQueueRowChangeEvent(((SyncQueueRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the delete, while the row's values can still be read through its
                // properties.
                base.OnRowDeleting(e);
                if ((this.SyncQueueRowDeleting != null)) {
                    this.SyncQueueRowDeleting(this, new SyncQueueRowChangeEvent(((SyncQueueRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once, so no Deleted row stays
            /// behind for a later update pass to send.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSyncQueueRow(SyncQueueRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema complex type for this table, and also makes sure the schema
            /// set holds the data set's own schema, adding it unless the comparison below finds it
            /// already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                // A fresh TxDataSet is created only to read its Namespace and its serializable
                // schema; no data is loaded into it.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // read with lax validation, so an inline schema may appear but need not.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // so the serialized table content is expected in diffgram form.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values tie the described content to this data set's namespace
                // and to the table class name, for a reader that rebuilds the typed table.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SyncQueueDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the data set schema that is either matched against
                // the set or added to it.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The stream comparison only runs when the set already has schemas under the same
                // target namespace; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // The data set schema is written once to s1 and then compared with each
                        // candidate written to s2.
                        dsSchema.Write(s1);
                        // Every schema registered under the target namespace is tried in turn; the
                        // first candidate that passes the comparison ends the method without
                        // adding anything.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // s2 is reset to zero length before each candidate so that bytes from
                            // the previous schema do not remain behind the new ones.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without comparing bytes,
                            // since they cannot match.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first unequal pair
                                // or when s1 has been read to its end; the loop body is empty
                                // because the comparison does the reading.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the existing schema
                                // is kept and only the type is returned.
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
                // Reached when no schema under the namespace passed the comparison, including when
                // the set had none, so the data set schema is registered in the set.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SyncQueueRow : DataRow, BxIDataRow {
            /// <summary>
            /// Cached typed owner table, set once in the constructor; every property below reads
            /// columns through it.
            /// </summary>
            private SyncQueueDataTable tableSyncQueue;

            /// <summary>
            /// Same result as IsU_BXPAddOnNull, under the wrapper's name; the other IsXNull methods
            /// below follow this pattern for their columns.
            /// </summary>
            public bool IsAddOnNull() {
                return this.IsU_BXPAddOnNull();
            }
            /// <summary>
            /// The IsNull test comes first and short-circuits, so the wrapper is only read for a
            /// non-null value; a StrongTypingException from any read counts as empty rather than
            /// propagating.
            /// </summary>
            public bool IsAddOnEmpty() {
                try {
                    // BxCoreUtility.IsEmpty decides emptiness for the stored string, so the result
                    // is true for DBNull and for whatever that helper reports as empty.
                    return (this.IsNull(this.tableSyncQueue.U_BXPAddOnColumn) || BxCoreUtility.IsEmpty(this.AddOn));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Add On
            /// </summary>
            public string AddOn {
                // Checking IsNull before reading keeps the raw getter from throwing
                // StrongTypingException, and DBNull is returned as null; the other string wrappers
                // below do the same for their columns.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPAddOnColumn)) return null;
                    else return this.U_BXPAddOn;
                }
                // Assigning through the raw property means the 100-character limit on U_BXPAddOn
                // applies, and a longer value throws.
                set {
                    this.U_BXPAddOn = value;
                }
            }

            public bool IsCreatedDateNull() {
                return this.IsU_BXPCDateNull();
            }
            /// <summary>
            /// The same null-or-empty test as IsAddOnEmpty, but for the created date column.
            /// </summary>
            public bool IsCreatedDateEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPCDateColumn) || BxCoreUtility.IsEmpty(this.CreatedDate));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Created Date
            /// </summary>
            public System.DateTime CreatedDate {
                // A DBNull date is reported as BxCoreUtility.NULL_Date, so callers compare against
                // that value rather than catching an exception.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPCDateColumn)) return BxCoreUtility.NULL_Date;
                    else return this.U_BXPCDate;
                }
                // Stores the DateTime as given, with no conversion.
                set {
                    this.U_BXPCDate = value;
                }
            }

            public bool IsCreatedTimeNull() {
                return this.IsU_BXPCTimeNull();
            }
            /// <summary>
            /// The same null-or-empty test as IsAddOnEmpty, but for the created time column, using
            /// BxTime's emptiness.
            /// </summary>
            public bool IsCreatedTimeEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPCTimeColumn) || BxCoreUtility.IsEmpty(this.CreatedTime));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Created Time
            /// </summary>
            public BxTime CreatedTime {
                // The column stores a short, which the getter widens to int to build a BxTime,
                // while DBNull becomes a default BxTime.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPCTimeColumn)) return new BxTime();
                    else return new BxTime((int)(this.U_BXPCTime));
                }
                // SBOInternalFormatShortInteger turns the BxTime back into the short form the
                // column stores, so reading the property after setting it rebuilds a BxTime from
                // that short.
                set {
                    this.U_BXPCTime = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsErrorMessageNull() {
                return this.IsU_BXPErrMsNull();
            }
            /// <summary>
            /// The same null-or-empty pattern; the error message column allows up to 240
            /// characters.
            /// </summary>
            public bool IsErrorMessageEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPErrMsColumn) || BxCoreUtility.IsEmpty(this.ErrorMessage));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Error Message
            /// </summary>
            public string ErrorMessage {
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPErrMsColumn)) return null;
                    else return this.U_BXPErrMs;
                }
                set {
                    this.U_BXPErrMs = value;
                }
            }

            public bool IsKeyColumnsNull() {
                return this.IsU_BXPKColNull();
            }
            /// <summary>
            /// The same null-or-empty pattern for the key columns string, limited to 254
            /// characters.
            /// </summary>
            public bool IsKeyColumnsEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPKColColumn) || BxCoreUtility.IsEmpty(this.KeyColumns));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Key Columns
            /// </summary>
            public string KeyColumns {
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPKColColumn)) return null;
                    else return this.U_BXPKCol;
                }
                set {
                    this.U_BXPKCol = value;
                }
            }

            public bool IsKeyValuesNull() {
                return this.IsU_BXPKValNull();
            }
            /// <summary>
            /// The same null-or-empty pattern for the key values string, limited to 254 characters.
            /// </summary>
            public bool IsKeyValuesEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPKValColumn) || BxCoreUtility.IsEmpty(this.KeyValues));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Key Values
            /// </summary>
            public string KeyValues {
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPKValColumn)) return null;
                    else return this.U_BXPKVal;
                }
                set {
                    this.U_BXPKVal = value;
                }
            }

            public bool IsModifyDateNull() {
                return this.IsU_BXPMDateNull();
            }
            /// <summary>
            /// The same null-or-empty pattern as IsCreatedDateEmpty, but for the modify date.
            /// </summary>
            public bool IsModifyDateEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPMDateColumn) || BxCoreUtility.IsEmpty(this.ModifyDate));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Modify Date
            /// </summary>
            public System.DateTime ModifyDate {
                // As with CreatedDate, DBNull maps to BxCoreUtility.NULL_Date.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPMDateColumn)) return BxCoreUtility.NULL_Date;
                    else return this.U_BXPMDate;
                }
                set {
                    this.U_BXPMDate = value;
                }
            }

            public bool IsModifyTimeNull() {
                return this.IsU_BXPMTimeNull();
            }
            /// <summary>
            /// The same null-or-empty pattern as IsCreatedTimeEmpty, but for the modify time.
            /// </summary>
            public bool IsModifyTimeEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPMTimeColumn) || BxCoreUtility.IsEmpty(this.ModifyTime));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Modify Time
            /// </summary>
            public BxTime ModifyTime {
                // As with CreatedTime, the stored short is widened to int for BxTime, and DBNull
                // yields a default BxTime.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPMTimeColumn)) return new BxTime();
                    else return new BxTime((int)(this.U_BXPMTime));
                }
                // Converts through SBOInternalFormatShortInteger just as CreatedTime does, so both
                // time columns use the same stored form.
                set {
                    this.U_BXPMTime = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsObjTypeNull() {
                return this.IsU_BXPOTypeNull();
            }
            /// <summary>
            /// The same null-or-empty pattern for the object type string, limited to 20 characters.
            /// </summary>
            public bool IsObjTypeEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPOTypeColumn) || BxCoreUtility.IsEmpty(this.ObjType));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Obj Type
            /// </summary>
            public string ObjType {
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPOTypeColumn)) return null;
                    else return this.U_BXPOType;
                }
                set {
                    this.U_BXPOType = value;
                }
            }

            /// <summary>
            /// Emptiness is judged on the parsed bool from Processed, not on the raw one-character
            /// string.
            /// </summary>
            public bool IsProcessedEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPPrcsdColumn) || BxCoreUtility.IsEmpty(this.Processed));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Processed
            /// </summary>
            public bool Processed {
                // The stored single-character string goes through BxCoreUtility.BoolParse; the
                // default "N" that InitClass sets is what a new row parses.
                get {
                    // DBNull reads as false, which matches the column's "N" default for new rows.
                    if(this.IsNull(this.tableSyncQueue.U_BXPPrcsdColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.U_BXPPrcsd);
                }
                // BoolToString's result is stored in a column limited to one character, so it must
                // return a single character or the assignment throws.
                set {
                    this.U_BXPPrcsd = BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsProcessStateNull() {
                return this.IsU_BXPPStatNull();
            }
            public bool IsProcessStateEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPPStatColumn) || BxCoreUtility.IsEmpty(this.ProcessState));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Process State
            /// </summary>
            public string ProcessState {
                // The process state column holds at most one character; DBNull is returned as
                // null.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPPStatColumn)) return null;
                    else return this.U_BXPPStat;
                }
                set {
                    this.U_BXPPStat = value;
                }
            }

            public bool IsRetryDataNull() {
                return this.IsU_BXPRDataNull();
            }
            /// <summary>
            /// The same null-or-empty pattern for the retry data string, limited to 70 characters.
            /// </summary>
            public bool IsRetryDataEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPRDataColumn) || BxCoreUtility.IsEmpty(this.RetryData));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Retry Data
            /// </summary>
            public string RetryData {
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPRDataColumn)) return null;
                    else return this.U_BXPRData;
                }
                set {
                    this.U_BXPRData = value;
                }
            }

            public bool IsTransactionTypeNull() {
                return this.IsU_BXPTTypeNull();
            }
            /// <summary>
            /// The same null-or-empty pattern for the transaction type, a one-character column.
            /// </summary>
            public bool IsTransactionTypeEmpty() {
                try {
                    return (this.IsNull(this.tableSyncQueue.U_BXPTTypeColumn) || BxCoreUtility.IsEmpty(this.TransactionType));
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Transaction Type
            /// </summary>
            public string TransactionType {
                // Reads U_BXPTTypeColumn through the table and returns null for DBNull, as the
                // other string wrappers do.
                get {
                    if(this.IsNull(this.tableSyncQueue.U_BXPTTypeColumn)) return null;
                    else return this.U_BXPTType;
                }
                set {
                    this.U_BXPTType = value;
                }
            }

            /// <summary>
            /// Rows are only built through the table's NewRowFromBuilder, which supplies the
            /// builder this constructor needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SyncQueueRow(DataRowBuilder rb) : base(rb) {
                // The cast holds because the row's table is always a SyncQueueDataTable when built
                // through NewRowFromBuilder.
                this.tableSyncQueue = ((SyncQueueDataTable)(this.Table));
            }

            /// <summary>
            /// Code has no DBNull guard, so reading it on a new row before it is set throws
            /// InvalidCastException; the column is required and unique once the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSyncQueue.CodeColumn]));
                }
                set {
                    this[this.tableSyncQueue.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Like Code, Name is read with an unguarded cast, so it throws while the value is
            /// still DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSyncQueue.NameColumn]));
                }
                set {
                    this[this.tableSyncQueue.NameColumn] = value;
                }
            }

            /// <summary>
            /// The raw accessors are internal; outside code goes through the wrappers, which check
            /// IsNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPAddOn {
                get {
                    // Casting DBNull to string throws InvalidCastException, which the catch below
                    // turns into StrongTypingException naming the column.
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPAddOnColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAddOn\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPAddOnColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to DateTime fails in the same way and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPCDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSyncQueue.U_BXPCDateColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCDate\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPCDateColumn] = value;
                }
            }

            /// <summary>
            /// The value must be boxed as a short; the cast fails for DBNull, and that failure
            /// becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPCTime {
                get {
                    try {
                        return ((short)(this[this.tableSyncQueue.U_BXPCTimeColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCTime\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPCTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPErrMs {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPErrMsColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPErrMs\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPErrMsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPKCol {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPKColColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPKCol\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPKColColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPKVal {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPKValColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPKVal\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPKValColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPMDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSyncQueue.U_BXPMDateColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMDate\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPMDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPMTime {
                get {
                    try {
                        return ((short)(this[this.tableSyncQueue.U_BXPMTimeColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTime\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPMTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOType {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPOTypeColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOType\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPOTypeColumn] = value;
                }
            }

            /// <summary>
            /// Holds the one-character text that Processed parses; because the column is required,
            /// it is DBNull only before a row is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrcsd {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPPrcsdColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcsd\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPPrcsdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPStat {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPPStatColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPStat\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPPStatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRData {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPRDataColumn]));
                    }
                    catch(global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRData\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPRDataColumn] = value;
                }
            }
        }
    }
}
