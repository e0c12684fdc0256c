#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WarehousesDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "Warehouses");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSWarehouses");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OWHS");
                this.BinActivatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinActivatColumn.ExtendedProperties.Add("BXATTRID", "BinActivated");
                this.BinActivatColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BinActivatColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.BinActivatColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BinActivatColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.BPLidColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLidColumn.ExtendedProperties.Add("BXATTRID", "BusinessPlaceID");
                this.BPLidColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLidColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLidColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DftBinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DftBinAbsColumn.ExtendedProperties.Add("BXATTRID", "DefaultBinInternalNumber");
                this.DftBinAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DftBinAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DftBinAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPDfBCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDfBCdColumn.ExtendedProperties.Add("BXATTRID", "DefaultBinLocationCode");
                this.T_BXPDfBCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPDfBCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.RecBinEnabColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RecBinEnabColumn.ExtendedProperties.Add("BXATTRID", "EnableReceivingBinLocations");
                this.RecBinEnabColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RecBinEnabColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.RecBinEnabColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RecBinEnabColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.InactiveColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.InactiveColumn.ExtendedProperties.Add("BXATTRID", "Inactive");
                this.InactiveColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.InactiveColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.InactiveColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.InactiveColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.DftBinEnfdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DftBinEnfdColumn.ExtendedProperties.Add("BXATTRID", "IsDefaultBinEnforced");
                this.DftBinEnfdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DftBinEnfdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DftBinEnfdColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DftBinEnfdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.RecItemsByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RecItemsByColumn.ExtendedProperties.Add("BXATTRID", "ReceivingBinLocationsMethod");
                this.RecItemsByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RecItemsByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RecItemsByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RecItemsByColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVReceivingBinLocationsMethod.Me);
                this.RecvEmpBinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RecvEmpBinColumn.ExtendedProperties.Add("BXATTRID", "RestrictReceiptsToEmptyBinLocations");
                this.RecvEmpBinColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RecvEmpBinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.RecvEmpBinColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RecvEmpBinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsNameColumn.ExtendedProperties.Add("BXATTRID", "WarehouseName");
                this.WhsNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesDataTable() {
                this.TableName = "Warehouses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesDataTable(global::System.Data.DataTable table) {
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
            protected WarehousesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinActivatColumn {
                get {
                    return this.columnBinActivat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLidColumn {
                get {
                    return this.columnBPLid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DftBinAbsColumn {
                get {
                    return this.columnDftBinAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPDfBCdColumn {
                get {
                    return this.columnT_BXPDfBCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecBinEnabColumn {
                get {
                    return this.columnRecBinEnab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DftBinEnfdColumn {
                get {
                    return this.columnDftBinEnfd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItemsByColumn {
                get {
                    return this.columnRecItemsBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecvEmpBinColumn {
                get {
                    return this.columnRecvEmpBin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsNameColumn {
                get {
                    return this.columnWhsName;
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
            public WarehousesRow this[int index] {
                get {
                    return ((WarehousesRow)(this.Rows[index]));
                }
            }

            public event WarehousesRowChangeEventHandler WarehousesRowChanging;

            public event WarehousesRowChangeEventHandler WarehousesRowChanged;

            public event WarehousesRowChangeEventHandler WarehousesRowDeleting;

            public event WarehousesRowChangeEventHandler WarehousesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWarehousesRow(WarehousesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesRow AddWarehousesRow(string BinActivat, int BPLid, int DftBinAbs, string T_BXPDfBCd, string RecBinEnab, string Inactive, string DftBinEnfd, int RecItemsBy, string RecvEmpBin, string WhsCode, string WhsName) {
                WarehousesRow rowWarehousesRow = ((WarehousesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BinActivat,
                        BPLid,
                        DftBinAbs,
                        T_BXPDfBCd,
                        RecBinEnab,
                        Inactive,
                        DftBinEnfd,
                        RecItemsBy,
                        RecvEmpBin,
                        WhsCode,
                        WhsName};
                rowWarehousesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWarehousesRow);
                return rowWarehousesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesRow FindByWhsCode(string WhsCode) {
                return ((WarehousesRow)(this.Rows.Find(new object[] {
                            WhsCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WarehousesDataTable cln = ((WarehousesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WarehousesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBinActivat = base.Columns["BinActivat"];
                this.columnBPLid = base.Columns["BPLid"];
                this.columnDftBinAbs = base.Columns["DftBinAbs"];
                this.columnT_BXPDfBCd = base.Columns["T_BXPDfBCd"];
                this.columnRecBinEnab = base.Columns["RecBinEnab"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnDftBinEnfd = base.Columns["DftBinEnfd"];
                this.columnRecItemsBy = base.Columns["RecItemsBy"];
                this.columnRecvEmpBin = base.Columns["RecvEmpBin"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnWhsName = base.Columns["WhsName"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBinActivat = new global::System.Data.DataColumn("BinActivat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinActivat);
                this.columnBPLid = new global::System.Data.DataColumn("BPLid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLid);
                this.columnDftBinAbs = new global::System.Data.DataColumn("DftBinAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDftBinAbs);
                this.columnT_BXPDfBCd = new global::System.Data.DataColumn("T_BXPDfBCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDfBCd);
                this.columnRecBinEnab = new global::System.Data.DataColumn("RecBinEnab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecBinEnab);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnDftBinEnfd = new global::System.Data.DataColumn("DftBinEnfd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDftBinEnfd);
                this.columnRecItemsBy = new global::System.Data.DataColumn("RecItemsBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItemsBy);
                this.columnRecvEmpBin = new global::System.Data.DataColumn("RecvEmpBin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecvEmpBin);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnWhsName = new global::System.Data.DataColumn("WhsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Warehouses_1", new global::System.Data.DataColumn[] {
                                this.columnWhsCode}, true));
                this.columnBinActivat.AllowDBNull = false;
                this.columnBinActivat.Caption = "Bin Activated";
                this.columnBinActivat.MaxLength = 8;
                this.columnBPLid.Caption = "Business PlaceID";
                this.columnDftBinAbs.Caption = "Default Bin Internal Number";
                this.columnT_BXPDfBCd.Caption = "Default Bin Location Code";
                this.columnT_BXPDfBCd.MaxLength = 254;
                this.columnRecBinEnab.AllowDBNull = false;
                this.columnRecBinEnab.Caption = "Enable Receiving Bin Locations";
                this.columnRecBinEnab.MaxLength = 8;
                this.columnInactive.AllowDBNull = false;
                this.columnInactive.MaxLength = 1;
                this.columnDftBinEnfd.AllowDBNull = false;
                this.columnDftBinEnfd.Caption = "Is Default Bin Enforced";
                this.columnDftBinEnfd.MaxLength = 8;
                this.columnRecItemsBy.AllowDBNull = false;
                this.columnRecItemsBy.Caption = "Receiving Bin Locations Method";
                this.columnRecvEmpBin.AllowDBNull = false;
                this.columnRecvEmpBin.Caption = "RestrictReceiptsToEmptyBins";
                this.columnRecvEmpBin.MaxLength = 8;
                this.columnWhsCode.AllowDBNull = false;
                this.columnWhsCode.Unique = true;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 8;
                this.columnWhsName.Caption = "Warehouse Name";
                this.columnWhsName.MaxLength = 254;
                this.InitClassBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WarehousesRow NewWarehousesRow() {
                return ((WarehousesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WarehousesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WarehousesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WarehousesRowChanged != null)) {
                    this.WarehousesRowChanged(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WarehousesRowChanging != null)) {
                    this.WarehousesRowChanging(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WarehousesRowDeleted != null)) {
                    this.WarehousesRowDeleted(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WarehousesRowDeleting != null)) {
                    this.WarehousesRowDeleting(this, new WarehousesRowChangeEvent(((WarehousesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWarehousesRow(WarehousesRow row) {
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
                attribute2.FixedValue = "WarehousesDataTable";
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
        public partial class WarehousesRow : global::System.Data.DataRow {
            private WarehousesDataTable tableWarehouses;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWarehouses = ((WarehousesDataTable)(this.Table));
            }
            
            public bool IsBinActivatedSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.BinActivatColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.BinActivatedSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool BinActivatedSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.BinActivatColumn)) return false;
			else return global::BxLibCore.BxCoreUtility.BoolParse(this.BinActivat);
                }
                set {
                    this.BinActivat = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsBusinessPlaceIDSBONull() {
                return this.IsBPLidNull();
            }
            
            public bool IsBusinessPlaceIDSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.BPLidColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.BusinessPlaceIDSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BusinessPlaceIDSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.BPLidColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
			else return this.BPLid;
                }
                set {
                    this.BPLid = value;
                }
            }
            
            public bool IsDefaultBinInternalNumberSBONull() {
                return this.IsDftBinAbsNull();
            }
            
            public bool IsDefaultBinInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.DftBinAbsColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DefaultBinInternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DefaultBinInternalNumberSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.DftBinAbsColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
			else return this.DftBinAbs;
                }
                set {
                    this.DftBinAbs = value;
                }
            }
            
            public bool IsDefaultBinLocationCodeTransNull() {
                return this.IsT_BXPDfBCdNull();
            }
            
            public bool IsDefaultBinLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.T_BXPDfBCdColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.DefaultBinLocationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DefaultBinLocationCodeTrans {
                get {
                    if (this.IsNull(this.tableWarehouses.T_BXPDfBCdColumn)) return null;
			else return this.T_BXPDfBCd;
                }
                set {
                    this.T_BXPDfBCd = value;
                }
            }
            
            public bool IsEnableReceivingBinLocationsSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.RecBinEnabColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.EnableReceivingBinLocationsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool EnableReceivingBinLocationsSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.RecBinEnabColumn)) return false;
			else return global::BxLibCore.BxCoreUtility.BoolParse(this.RecBinEnab);
                }
                set {
                    this.RecBinEnab = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsInactiveSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.InactiveColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.InactiveSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool InactiveSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.InactiveColumn)) return false;
			else return global::BxLibCore.BxCoreUtility.BoolParse(this.Inactive);
                }
                set {
                    this.Inactive = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsDefaultBinEnforcedSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.DftBinEnfdColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.IsDefaultBinEnforcedSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsDefaultBinEnforcedSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.DftBinEnfdColumn)) return false;
			else return global::BxLibCore.BxCoreUtility.BoolParse(this.DftBinEnfd);
                }
                set {
                    this.DftBinEnfd = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsReceivingBinLocationsMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.RecItemsByColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.ReceivingBinLocationsMethodSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVReceivingBinLocationsMethodEnum ReceivingBinLocationsMethodSBO {
                get {
                    return VVReceivingBinLocationsMethod.ToEnum(this.RecItemsBy);
                }
                set {
                    this.RecItemsBy = VVReceivingBinLocationsMethod.ToInt(value);
                }
            }
            
            public bool IsRestrictReceiptsToEmptyBinLocationsSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.RecvEmpBinColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.RestrictReceiptsToEmptyBinLocationsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool RestrictReceiptsToEmptyBinLocationsSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.RecvEmpBinColumn)) return false;
			else return global::BxLibCore.BxCoreUtility.BoolParse(this.RecvEmpBin);
                }
                set {
                    this.RecvEmpBin = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.WhsCodeColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.WhsCodeColumn)) return null;
			else return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }
            
            public bool IsWarehouseNameSBONull() {
                return this.IsWhsNameNull();
            }
            
            public bool IsWarehouseNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableWarehouses.WhsNameColumn) || 
                            global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseNameSBO {
                get {
                    if (this.IsNull(this.tableWarehouses.WhsNameColumn)) return null;
			else return this.WhsName;
                }
                set {
                    this.WhsName = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
