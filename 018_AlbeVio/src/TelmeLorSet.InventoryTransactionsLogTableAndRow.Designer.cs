namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InventoryTransactionsLogDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAppDocNum = new global::System.Data.DataColumn("AppDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppDocNum);
                this.columnApplyEntry = new global::System.Data.DataColumn("ApplyEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyEntry);
                this.columnApplyLine = new global::System.Data.DataColumn("ApplyLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyLine);
                this.columnApplyType = new global::System.Data.DataColumn("ApplyType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyType);
                this.columnInstance = new global::System.Data.DataColumn("Instance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstance);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLocCode = new global::System.Data.DataColumn("LocCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocCode);
                this.columnLogEntry = new global::System.Data.DataColumn("LogEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogEntry);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnSysNumber = new global::System.Data.DataColumn("SysNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysNumber);
                this.columnAppDocNum.Caption = "App Doc Num";
                this.columnApplyEntry.Caption = "Apply Entry";
                this.columnApplyLine.Caption = "Apply Line";
                this.columnApplyType.Caption = "Apply Type";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnLocCode.Caption = "Loc Code";
                this.columnLocCode.MaxLength = 254;
                this.columnLogEntry.Caption = "Log Entry";
                this.columnManagedBy.AllowDBNull = false;
                this.columnManagedBy.Caption = "Management Method";
                this.columnSysNumber.Caption = "Sys Number";
                this.InitClassBxx();
            }

            /// <summary>
            ///Creates a new InventoryTransactionsLogRow object.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogRow NewInventoryTransactionsLogRow() {
                return ((InventoryTransactionsLogRow)(this.NewRow()));
            }

            /// <summary>
            ///Creates a typed DataRow from the given DataRowBuilder.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransactionsLogRow(builder);
            }
            
            /// <summary>
            ///Gets the typed DataRow type.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransactionsLogRow);
            }
            
            /// <summary>
            ///RaisesDataRow changed event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryTransactionsLogRowChanged != null)) {
                    this.InventoryTransactionsLogRowChanged(this, new InventoryTransactionsLogRowChangeEvent(((InventoryTransactionsLogRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the DataRowChanging event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryTransactionsLogRowChanging != null)) {
                    this.InventoryTransactionsLogRowChanging(this, new InventoryTransactionsLogRowChangeEvent(((InventoryTransactionsLogRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the DataRowDeleted event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryTransactionsLogRowDeleted != null)) {
                    this.InventoryTransactionsLogRowDeleted(this, new InventoryTransactionsLogRowChangeEvent(((InventoryTransactionsLogRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the DataRowDeleting event.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryTransactionsLogRowDeleting != null)) {
                    this.InventoryTransactionsLogRowDeleting(this, new InventoryTransactionsLogRowChangeEvent(((InventoryTransactionsLogRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Removes a InventoryTransactionsLogRow from the table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryTransactionsLogRow(InventoryTransactionsLogRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            ///Return a typed table schema for the TelmeLorset
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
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
                attribute2.FixedValue = "InventoryTransactionsLogDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class InventoryTransactionsLogRow : global::System.Data.DataRow {
            
            private InventoryTransactionsLogDataTable tableInventoryTransactionsLog;

            /// <summary>
            ///AppDocNum column Method; 
            ///</summary>    
            public bool IsAppDocNumSBONull() {
                return this.IsAppDocNumNull();
            }

            /// <summary>
            ///AppDocNum column Method; 
            ///</summary>            
            public bool IsAppDocNumSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.AppDocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AppDocNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int AppDocNumSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.AppDocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.AppDocNum));
                }
                set {
                    AppDocNum = value;
                }
            }
            
            /// <summary>
            ///ApplyEntry column Method; 
            ///</summary>    
            public bool IsApplyEntrySBONull() {
                return this.IsApplyEntryNull();
            }

            /// <summary>
            ///ApplyEntry column Method; 
            ///</summary>            
            public bool IsApplyEntrySBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.ApplyEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ApplyEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ApplyEntrySBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.ApplyEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.ApplyEntry));
                }
                set {
                    ApplyEntry = value;
                }
            }
            
            /// <summary>
            ///ApplyLine column Method; 
            ///</summary>    
            public bool IsApplyLineSBONull() {
                return this.IsApplyLineNull();
            }

            /// <summary>
            ///ApplyLine column Method; 
            ///</summary>            
            public bool IsApplyLineSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.ApplyLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ApplyLineSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ApplyLineSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.ApplyLineColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.ApplyLine));
                }
                set {
                    ApplyLine = value;
                }
            }
            
            /// <summary>
            ///ApplyType column Method; 
            ///</summary>    
            public bool IsApplyTypeSBONull() {
                return this.IsApplyTypeNull();
            }

            /// <summary>
            ///ApplyType column Method; 
            ///</summary>            
            public bool IsApplyTypeSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.ApplyTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ApplyTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int ApplyTypeSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.ApplyTypeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.ApplyType));
                }
                set {
                    ApplyType = value;
                }
            }
            
            /// <summary>
            ///Instance column Method; 
            ///</summary>    
            public bool IsInstanceSBONull() {
                return this.IsInstanceNull();
            }

            /// <summary>
            ///Instance column Method; 
            ///</summary>            
            public bool IsInstanceSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.InstanceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InstanceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int InstanceSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.InstanceColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.Instance));
                }
                set {
                    Instance = value;
                }
            }
            
            /// <summary>
            ///ItemCode column Method; 
            ///</summary>    
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }

            /// <summary>
            ///ItemCode column Method; 
            ///</summary>            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.ItemCodeColumn))
                        return null;
                    return ((string)(this.ItemCode));
                }
                set {
                    ItemCode = value;
                }
            }
            
            /// <summary>
            ///LocCode column Method; 
            ///</summary>    
            public bool IsLocCodeSBONull() {
                return this.IsLocCodeNull();
            }

            /// <summary>
            ///LocCode column Method; 
            ///</summary>            
            public bool IsLocCodeSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.LocCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string LocCodeSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.LocCodeColumn))
                        return null;
                    return ((string)(this.LocCode));
                }
                set {
                    LocCode = value;
                }
            }
            
            /// <summary>
            ///LogEntry column Method; 
            ///</summary>    
            public bool IsLogEntrySBONull() {
                return this.IsLogEntryNull();
            }

            /// <summary>
            ///LogEntry column Method; 
            ///</summary>            
            public bool IsLogEntrySBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.LogEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LogEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LogEntrySBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.LogEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.LogEntry));
                }
                set {
                    LogEntry = value;
                }
            }
            
            /// <summary>
            ///ManagedBy column Method; 
            ///</summary>            
            public bool IsManagementMethodSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.ManagedByColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManagementMethodSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public TelmeLorSet.VVItemManagementMethodEnum ManagementMethodSBO {
                get {
                    return TelmeLorSet.VVItemManagementMethod.ToEnum(this.ManagedBy);
                }
                set {
                    ManagedBy = TelmeLorSet.VVItemManagementMethod.ToInt(value);
                }
            }
            
            /// <summary>
            ///SysNumber column Method; 
            ///</summary>    
            public bool IsSysNumberSBONull() {
                return this.IsSysNumberNull();
            }

            /// <summary>
            ///SysNumber column Method; 
            ///</summary>            
            public bool IsSysNumberSBOEmpty() {
                try {
                    return this.IsNull(tableInventoryTransactionsLog.SysNumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SysNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SysNumberSBO {
                get {
                    if (this.IsNull(tableInventoryTransactionsLog.SysNumberColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return ((int)(this.SysNumber));
                }
                set {
                    SysNumber = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransactionsLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                tableInventoryTransactionsLog = ((InventoryTransactionsLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AppDocNum {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.AppDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppDocNum\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.AppDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ApplyEntry {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.ApplyEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyEntry\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.ApplyEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ApplyLine {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.ApplyLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyLine\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.ApplyLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ApplyType {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.ApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplyType\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.ApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Instance {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.InstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[tableInventoryTransactionsLog.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LocCode {
                get {
                    try {
                        return ((string)(this[tableInventoryTransactionsLog.LocCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocCode\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.LocCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LogEntry {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.LogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogEntry\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.LogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ManagedBy {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SysNumber {
                get {
                    try {
                        return ((int)(this[tableInventoryTransactionsLog.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'InventoryTransactionsLog\' is DBNull.", e);
                    }
                }
                set {
                    this[tableInventoryTransactionsLog.SysNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppDocNumNull() {
                return this.IsNull(tableInventoryTransactionsLog.AppDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppDocNumNull() {
                this[tableInventoryTransactionsLog.AppDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyEntryNull() {
                return this.IsNull(tableInventoryTransactionsLog.ApplyEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyEntryNull() {
                this[tableInventoryTransactionsLog.ApplyEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyLineNull() {
                return this.IsNull(tableInventoryTransactionsLog.ApplyLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyLineNull() {
                this[tableInventoryTransactionsLog.ApplyLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyTypeNull() {
                return this.IsNull(tableInventoryTransactionsLog.ApplyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyTypeNull() {
                this[tableInventoryTransactionsLog.ApplyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(tableInventoryTransactionsLog.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[tableInventoryTransactionsLog.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(tableInventoryTransactionsLog.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[tableInventoryTransactionsLog.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocCodeNull() {
                return this.IsNull(tableInventoryTransactionsLog.LocCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocCodeNull() {
                this[tableInventoryTransactionsLog.LocCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogEntryNull() {
                return this.IsNull(tableInventoryTransactionsLog.LogEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogEntryNull() {
                this[tableInventoryTransactionsLog.LogEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagedByNull() {
                return this.IsNull(tableInventoryTransactionsLog.ManagedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagedByNull() {
                this[tableInventoryTransactionsLog.ManagedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(tableInventoryTransactionsLog.SysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[tableInventoryTransactionsLog.SysNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryTransferDataTable : global::System.Data.DataTable {

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnBPLId;
            
            private global::System.Data.DataColumn columnBPLName;
            
            private global::System.Data.DataColumn columnCANCELED;
            
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnDocDate;
            
            private global::System.Data.DataColumn columnDocDueDate;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnDocStatus;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            private global::System.Data.DataColumn columnFiller;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnToWhsCode;
            
            private global::System.Data.DataColumn columnU_BXPTType;
           
            /// <summary>
            ///BranchSBO column Method; 
            ///</summary>
            public System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }

            /// <summary>
            ///BranchNameSBO column Method; 
            ///</summary>
            public System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }
            
            /// <summary>
            ///CancelledSBO column Method; 
            ///</summary>
            public System.Data.DataColumn CancelledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }

            /// <summary>
            ///CardCodeSBO column Method; 
            ///</summary>
            public System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            /// <summary>
            ///CardNameSBO column Method; 
            ///</summary>
            public System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            /// <summary>
            ///DocDateSBO column Method; 
            ///</summary>
            public System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }

            /// <summary>
            ///DocDueDateSBO column Method; 
            ///</summary>
            public System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            /// <summary>
            ///DocEntrySBO column Method; 
            ///</summary>
            public System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            /// <summary>
            ///DocNumSBO column Method; 
            ///</summary>
            public System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            /// <summary>
            ///DocStatusSBO column Method; 
            ///</summary>
            public System.Data.DataColumn DocStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            /// <summary>
            ///EmployeeID column Method; 
            ///</summary>
            public System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            /// <summary>
            ///FromWarehouseSBO column Method; 
            ///</summary>
            public System.Data.DataColumn FromWarehouseSBOColumn {
                get {
                    return this.FillerColumn;
                }
            }
            
            /// <summary>
            ///RemarksSBO column Method; 
            ///</summary>
            public System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }

            /// <summary>
            ///ToWarehouseSBO column Method; 
            ///</summary>
            public System.Data.DataColumn ToWarehouseSBOColumn {
                get {
                    return this.ToWhsCodeColumn;
                }
            }
            
            /// <summary>
            ///TransferType column Method; 
            ///</summary>
            public System.Data.DataColumn TransferTypeColumn {
                get {
                    return this.U_BXPTTypeColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<InventoryTransferRow> GetEnumerator() {
                foreach(InventoryTransferRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
