namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileInventoryCountingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

#region Properties
#endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMCdNull() {
                return this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMCdNull() {
                this[this.tableMobileInventoryCounting.U_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMEnNull() {
                return this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMEnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMEnNull() {
                this[this.tableMobileInventoryCounting.U_BXPUoMEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMobileInventoryCounting.U_BXPWHCodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMobileInventoryCounting.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }

            public bool IsAdd { get; set; }

            public bool IsQuickCounting { get; set; }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileInventoryCountingDoneDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPBinCd;
            
            private global::System.Data.DataColumn columnU_BXPCtrID;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPIsSyn;
            
            private global::System.Data.DataColumn columnU_BXPWHCod;

            #region Properties
            public global::System.Data.DataColumn BinCodeColumn { get { return this.U_BXPBinCdColumn; } }
            public global::System.Data.DataColumn CounterUserIDColumn { get { return this.U_BXPCtrIDColumn; } }
            public global::System.Data.DataColumn DocEntryColumn { get { return this.U_BXPDocEnColumn; } }
            public global::System.Data.DataColumn IsSynchronizedColumn { get { return this.U_BXPIsSynColumn; } }
            public global::System.Data.DataColumn WarehouseCodeColumn { get { return this.U_BXPWHCodColumn; } }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MobileInventoryCountingDoneRow> GetEnumerator() {
                foreach (MobileInventoryCountingDoneRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileInventoryCountingDone");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileInventoryCountingDone");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBINVCNTDONE");


                U_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinCode");
                U_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);

                U_BXPCtrIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPCtrIDColumn.ExtendedProperties.Add("BXATTRID", "CounterUserID");
                U_BXPCtrIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPCtrIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");

                U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");

                U_BXPIsSynColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPIsSynColumn.ExtendedProperties.Add("BXATTRID", "IsSynchronized");
                U_BXPIsSynColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                U_BXPIsSynColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                U_BXPIsSynColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);

                U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneDataTable() {
                this.TableName = "MobileInventoryCountingDone";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDoneDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MobileInventoryCountingDoneDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCtrIDColumn {
                get {
                    return this.columnU_BXPCtrID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPIsSynColumn {
                get {
                    return this.columnU_BXPIsSyn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWHCodColumn {
                get {
                    return this.columnU_BXPWHCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRow this[int index] {
                get {
                    return ((MobileInventoryCountingDoneRow)(this.Rows[index]));
                }
            }
            
            public event MobileInventoryCountingDoneRowChangeEventHandler MobileInventoryCountingDoneRowChanging;
            
            public event MobileInventoryCountingDoneRowChangeEventHandler MobileInventoryCountingDoneRowChanged;
            
            public event MobileInventoryCountingDoneRowChangeEventHandler MobileInventoryCountingDoneRowDeleting;
            
            public event MobileInventoryCountingDoneRowChangeEventHandler MobileInventoryCountingDoneRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileInventoryCountingDoneRow(MobileInventoryCountingDoneRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRow AddMobileInventoryCountingDoneRow(string Code, string Name, string U_BXPBinCd, int U_BXPCtrID, int U_BXPDocEn, string U_BXPIsSyn, string U_BXPWHCod) {
                MobileInventoryCountingDoneRow rowMobileInventoryCountingDoneRow = ((MobileInventoryCountingDoneRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBinCd,
                        U_BXPCtrID,
                        U_BXPDocEn,
                        U_BXPIsSyn,
                        U_BXPWHCod};
                rowMobileInventoryCountingDoneRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileInventoryCountingDoneRow);
                return rowMobileInventoryCountingDoneRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRow FindByCode(string Code) {
                return ((MobileInventoryCountingDoneRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileInventoryCountingDoneDataTable cln = ((MobileInventoryCountingDoneDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileInventoryCountingDoneDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];

                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPCtrID = base.Columns["U_BXPCtrID"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPIsSyn = base.Columns["U_BXPIsSyn"];
                this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);

                this.columnU_BXPBinCd = new global::System.Data.DataColumn("U_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPCtrID = new global::System.Data.DataColumn("U_BXPCtrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtrID);
                this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPIsSyn = new global::System.Data.DataColumn("U_BXPIsSyn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsSyn);
                this.columnU_BXPWHCod = new global::System.Data.DataColumn("U_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHCod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileInventoryCountingDone_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;

                this.columnU_BXPBinCd.Caption = "Bin Code";
                this.columnU_BXPBinCd.MaxLength = 254;
                this.columnU_BXPCtrID.Caption = "Counter UserID";
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPIsSyn.AllowDBNull = false;
                this.columnU_BXPIsSyn.Caption = "Is Synchronized";
                this.columnU_BXPIsSyn.MaxLength = 1;
                this.columnU_BXPWHCod.Caption = "Warehouse Code";
                this.columnU_BXPWHCod.MaxLength = 254;

                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingDoneRow NewMobileInventoryCountingDoneRow() {
                return ((MobileInventoryCountingDoneRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileInventoryCountingDoneRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileInventoryCountingDoneRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileInventoryCountingDoneRowChanged != null)) {
                    this.MobileInventoryCountingDoneRowChanged(this, new MobileInventoryCountingDoneRowChangeEvent(((MobileInventoryCountingDoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileInventoryCountingDoneRowChanging != null)) {
                    this.MobileInventoryCountingDoneRowChanging(this, new MobileInventoryCountingDoneRowChangeEvent(((MobileInventoryCountingDoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileInventoryCountingDoneRowDeleted != null)) {
                    this.MobileInventoryCountingDoneRowDeleted(this, new MobileInventoryCountingDoneRowChangeEvent(((MobileInventoryCountingDoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileInventoryCountingDoneRowDeleting != null)) {
                    this.MobileInventoryCountingDoneRowDeleting(this, new MobileInventoryCountingDoneRowChangeEvent(((MobileInventoryCountingDoneRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileInventoryCountingDoneRow(MobileInventoryCountingDoneRow row) {
                this.Rows.Remove(row);
            }
            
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
                attribute2.FixedValue = "MobileInventoryCountingDoneDataTable";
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
        public partial class MobileInventoryCountingDoneRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MobileInventoryCountingDoneDataTable tableMobileInventoryCountingDone;

#region Properties
            public bool IsBinCodeNull() {
                return this.IsU_BXPBinCdNull();
            }
            
            public bool IsBinCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileInventoryCountingDone.U_BXPBinCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BinCode {
                get {
                    if ((this.IsNull(this.tableMobileInventoryCountingDone.U_BXPBinCdColumn) == true)) return null; else return this.U_BXPBinCd;
                }
                set {
                    this.U_BXPBinCd = value;
                }
            }
            
            public bool IsCounterUserIDNull() {
                return this.IsU_BXPCtrIDNull();
            }
            
            public bool IsCounterUserIDEmpty() {
                try {
                    return (this.IsNull(this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CounterUserID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int CounterUserID {
                get {
                    if ((this.IsNull(this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPCtrID;
                }
                set {
                    this.U_BXPCtrID = value;
                }
            }
            
            public bool IsDocEntryNull() {
                return this.IsU_BXPDocEnNull();
            }
            
            public bool IsDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableMobileInventoryCountingDone.U_BXPDocEnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntry {
                get {
                    if ((this.IsNull(this.tableMobileInventoryCountingDone.U_BXPDocEnColumn) == true)) return BxLibCore.BxCoreUtility.NULL_Int; else return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }
            
            public bool IsIsSynchronizedEmpty() {
                try {
                    return (this.IsNull(this.tableMobileInventoryCountingDone.U_BXPIsSynColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsSynchronized));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsSynchronized {
                get {
                    if ((this.IsNull(this.tableMobileInventoryCountingDone.U_BXPIsSynColumn) == true)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsSyn);
                }
                set {
                    this.U_BXPIsSyn = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsWarehouseCodeNull() {
                return this.IsU_BXPWHCodNull();
            }
            
            public bool IsWarehouseCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileInventoryCountingDone.U_BXPWHCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCode {
                get {
                    if ((this.IsNull(this.tableMobileInventoryCountingDone.U_BXPWHCodColumn) == true)) return null; else return this.U_BXPWHCod;
                }
                set {
                    this.U_BXPWHCod = value;
                }
            }
#endregion

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileInventoryCountingDoneRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileInventoryCountingDone = ((MobileInventoryCountingDoneDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobileInventoryCountingDone.CodeColumn]));
                }
                set {
                    this[this.tableMobileInventoryCountingDone.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobileInventoryCountingDone.NameColumn]));
                }
                set {
                    this[this.tableMobileInventoryCountingDone.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCountingDone.U_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'MobileInventoryCountingDone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCountingDone.U_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPCtrID {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtrID\' in table \'MobileInventoryCountingDone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDocEn {
                get {
                    try {
                        return ((int)(this[this.tableMobileInventoryCountingDone.U_BXPDocEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileInventoryCountingDone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCountingDone.U_BXPDocEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsSyn {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCountingDone.U_BXPIsSynColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsSyn\' in table \'MobileInventoryCountingDone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCountingDone.U_BXPIsSynColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMobileInventoryCountingDone.U_BXPWHCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MobileInventoryCountingDone\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileInventoryCountingDone.U_BXPWHCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinCdNull() {
                return this.IsNull(this.tableMobileInventoryCountingDone.U_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinCdNull() {
                this[this.tableMobileInventoryCountingDone.U_BXPBinCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCtrIDNull() {
                return this.IsNull(this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCtrIDNull() {
                this[this.tableMobileInventoryCountingDone.U_BXPCtrIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDocEnNull() {
                return this.IsNull(this.tableMobileInventoryCountingDone.U_BXPDocEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDocEnNull() {
                this[this.tableMobileInventoryCountingDone.U_BXPDocEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsSynNull() {
                return this.IsNull(this.tableMobileInventoryCountingDone.U_BXPIsSynColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsSynNull() {
                this[this.tableMobileInventoryCountingDone.U_BXPIsSynColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWHCodNull() {
                return this.IsNull(this.tableMobileInventoryCountingDone.U_BXPWHCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWHCodNull() {
                this[this.tableMobileInventoryCountingDone.U_BXPWHCodColumn] = global::System.Convert.DBNull;
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
        }
    }
}

#pragma warning restore 1591
