#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileInventoryCountingDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSerPrdDtColumn {
                get {
                    return this.columnU_BXPSerPrdDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMCdColumn {
                get {
                    return this.columnU_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMEnColumn {
                get {
                    return this.columnU_BXPUoMEn;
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
            public MobileInventoryCountingRow this[int index] {
                get {
                    return ((MobileInventoryCountingRow)(this.Rows[index]));
                }
            }
            
            public event MobileInventoryCountingRowChangeEventHandler MobileInventoryCountingRowChanging;
            
            public event MobileInventoryCountingRowChangeEventHandler MobileInventoryCountingRowChanged;
            
            public event MobileInventoryCountingRowChangeEventHandler MobileInventoryCountingRowDeleting;
            
            public event MobileInventoryCountingRowChangeEventHandler MobileInventoryCountingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileInventoryCountingRow(MobileInventoryCountingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRow AddMobileInventoryCountingRow(string Code, string Name, string U_BXPBatA1, string U_BXPBatA2, string U_BXPBatDe, string U_BXPBatNm, string U_BXPBinCd, int U_BXPBinNm, string U_BXPCntd, decimal U_BXPCQty1, decimal U_BXPCQty2, int U_BXPCtrID, int U_BXPDocEn, System.DateTime U_BXPExpDt, string U_BXPFreez, string U_BXPItmCd, string T_BXPItmNm, string U_BXPLoc, System.DateTime U_BXPPrdDt, string U_BXPSerA1, string U_BXPSerA2, string U_BXPSerDe, System.DateTime U_BXPSerExpDt, string U_BXPSerNm, System.DateTime U_BXPSerPrdDt, string U_BXPUoMCd, int U_BXPUoMEn, string U_BXPWHCod) {
                MobileInventoryCountingRow rowMobileInventoryCountingRow = ((MobileInventoryCountingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPBatA1,
                        U_BXPBatA2,
                        U_BXPBatDe,
                        U_BXPBatNm,
                        U_BXPBinCd,
                        U_BXPBinNm,
                        U_BXPCntd,
                        U_BXPCQty1,
                        U_BXPCQty2,
                        U_BXPCtrID,
                        U_BXPDocEn,
                        U_BXPExpDt,
                        U_BXPFreez,
                        U_BXPItmCd,
                        T_BXPItmNm,
                        U_BXPLoc,
                        U_BXPPrdDt,
                        U_BXPSerA1,
                        U_BXPSerA2,
                        U_BXPSerDe,
                        U_BXPSerExpDt,
                        U_BXPSerNm,
                        U_BXPSerPrdDt,
                        U_BXPUoMCd,
                        U_BXPUoMEn,
                        U_BXPWHCod};
                rowMobileInventoryCountingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileInventoryCountingRow);
                return rowMobileInventoryCountingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRow FindByCode(string Code) {
                return ((MobileInventoryCountingRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileInventoryCountingDataTable cln = ((MobileInventoryCountingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileInventoryCountingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBatA1 = base.Columns["U_BXPBatA1"];
                this.columnU_BXPBatA2 = base.Columns["U_BXPBatA2"];
                this.columnU_BXPBatDe = base.Columns["U_BXPBatDe"];
                this.columnU_BXPBatNm = base.Columns["U_BXPBatNm"];
                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPBinNm = base.Columns["U_BXPBinNm"];
                this.columnU_BXPCntd = base.Columns["U_BXPCntd"];
                this.columnU_BXPCQty1 = base.Columns["U_BXPCQty1"];
                this.columnU_BXPCQty2 = base.Columns["U_BXPCQty2"];
                this.columnU_BXPCtrID = base.Columns["U_BXPCtrID"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPExpDt = base.Columns["U_BXPExpDt"];
                this.columnU_BXPFreez = base.Columns["U_BXPFreez"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPLoc = base.Columns["U_BXPLoc"];
                this.columnU_BXPPrdDt = base.Columns["U_BXPPrdDt"];
                this.columnU_BXPSerA1 = base.Columns["U_BXPSerA1"];
                this.columnU_BXPSerA2 = base.Columns["U_BXPSerA2"];
                this.columnU_BXPSerDe = base.Columns["U_BXPSerDe"];
                this.columnU_BXPSerExpDt = base.Columns["U_BXPSerExpDt"];
                this.columnU_BXPSerNm = base.Columns["U_BXPSerNm"];
                this.columnU_BXPSerPrdDt = base.Columns["U_BXPSerPrdDt"];
                this.columnU_BXPUoMCd = base.Columns["U_BXPUoMCd"];
                this.columnU_BXPUoMEn = base.Columns["U_BXPUoMEn"];
                this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
            
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPBatA1 = new global::System.Data.DataColumn("U_BXPBatA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatA1);
                this.columnU_BXPBatA2 = new global::System.Data.DataColumn("U_BXPBatA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatA2);
                this.columnU_BXPBatDe = new global::System.Data.DataColumn("U_BXPBatDe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatDe);
                this.columnU_BXPBatNm = new global::System.Data.DataColumn("U_BXPBatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBatNm);
                this.columnU_BXPBinCd = new global::System.Data.DataColumn("U_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPBinNm = new global::System.Data.DataColumn("U_BXPBinNm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinNm);
                this.columnU_BXPCntd = new global::System.Data.DataColumn("U_BXPCntd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCntd);
                this.columnU_BXPCQty1 = new global::System.Data.DataColumn("U_BXPCQty1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCQty1);
                this.columnU_BXPCQty2 = new global::System.Data.DataColumn("U_BXPCQty2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCQty2);
                this.columnU_BXPCtrID = new global::System.Data.DataColumn("U_BXPCtrID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCtrID);
                this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPExpDt = new global::System.Data.DataColumn("U_BXPExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPExpDt);
                this.columnU_BXPFreez = new global::System.Data.DataColumn("U_BXPFreez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFreez);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnU_BXPLoc = new global::System.Data.DataColumn("U_BXPLoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLoc);
                this.columnU_BXPPrdDt = new global::System.Data.DataColumn("U_BXPPrdDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrdDt);
                this.columnU_BXPSerA1 = new global::System.Data.DataColumn("U_BXPSerA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerA1);
                this.columnU_BXPSerA2 = new global::System.Data.DataColumn("U_BXPSerA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerA2);
                this.columnU_BXPSerDe = new global::System.Data.DataColumn("U_BXPSerDe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerDe);
                this.columnU_BXPSerExpDt = new global::System.Data.DataColumn("U_BXPSerExpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerExpDt);
                this.columnU_BXPSerNm = new global::System.Data.DataColumn("U_BXPSerNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerNm);
                this.columnU_BXPSerPrdDt = new global::System.Data.DataColumn("U_BXPSerPrdDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSerPrdDt);
                this.columnU_BXPUoMCd = new global::System.Data.DataColumn("U_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMCd);
                this.columnU_BXPUoMEn = new global::System.Data.DataColumn("U_BXPUoMEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMEn);
                this.columnU_BXPWHCod = new global::System.Data.DataColumn("U_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHCod);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileInventoryCounting_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPBatA1.Caption = "Batch Attribute1";
                this.columnU_BXPBatA1.MaxLength = 36;
                this.columnU_BXPBatA2.Caption = "Batch Attribute2";
                this.columnU_BXPBatA2.MaxLength = 36;
                this.columnU_BXPBatDe.Caption = "Batch Details";
                this.columnU_BXPBatNm.Caption = "Batch Number";
                this.columnU_BXPBatNm.MaxLength = 36;
                this.columnU_BXPBinCd.Caption = "Bin Code";
                this.columnU_BXPBinCd.MaxLength = 254;
                this.columnU_BXPBinNm.Caption = "Bin Internal Number";
                this.columnU_BXPCntd.AllowDBNull = false;
                this.columnU_BXPCntd.Caption = "Counted";
                this.columnU_BXPCntd.MaxLength = 1;
                this.columnU_BXPCQty1.Caption = "Counted Quantity1";
                this.columnU_BXPCQty2.Caption = "Counted Quantity2";
                this.columnU_BXPCtrID.Caption = "Counter UserID";
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPExpDt.Caption = "Expiry Date";
                this.columnU_BXPFreez.AllowDBNull = false;
                this.columnU_BXPFreez.Caption = "Freeze";
                this.columnU_BXPFreez.MaxLength = 1;
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnU_BXPLoc.Caption = "Location";
                this.columnU_BXPLoc.MaxLength = 254;
                this.columnU_BXPPrdDt.Caption = "Production Date";
                this.columnU_BXPSerA1.Caption = "Serial Attribute1";
                this.columnU_BXPSerA1.MaxLength = 36;
                this.columnU_BXPSerA2.Caption = "Serial Attribute2";
                this.columnU_BXPSerA2.MaxLength = 36;
                this.columnU_BXPSerDe.Caption = "Serial Details";
                this.columnU_BXPSerExpDt.Caption = "Serial Expiry Date";
                this.columnU_BXPSerNm.Caption = "Serial Number";
                this.columnU_BXPSerNm.MaxLength = 36;
                this.columnU_BXPSerPrdDt.Caption = "Serial Production Date";
                this.columnU_BXPUoMCd.Caption = "UoM Code";
                this.columnU_BXPUoMCd.MaxLength = 254;
                this.columnU_BXPUoMEn.Caption = "UoM Group Abs Entry";
                this.columnU_BXPWHCod.Caption = "Warehouse Code";
                this.columnU_BXPWHCod.MaxLength = 254;
            
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileInventoryCountingRow NewMobileInventoryCountingRow() {
                return ((MobileInventoryCountingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileInventoryCountingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileInventoryCountingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileInventoryCountingRowChanged != null)) {
                    this.MobileInventoryCountingRowChanged(this, new MobileInventoryCountingRowChangeEvent(((MobileInventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileInventoryCountingRowChanging != null)) {
                    this.MobileInventoryCountingRowChanging(this, new MobileInventoryCountingRowChangeEvent(((MobileInventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileInventoryCountingRowDeleted != null)) {
                    this.MobileInventoryCountingRowDeleted(this, new MobileInventoryCountingRowChangeEvent(((MobileInventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileInventoryCountingRowDeleting != null)) {
                    this.MobileInventoryCountingRowDeleting(this, new MobileInventoryCountingRowChangeEvent(((MobileInventoryCountingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileInventoryCountingRow(MobileInventoryCountingRow row) {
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
                attribute2.FixedValue = "MobileInventoryCountingDataTable";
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
        public partial class MobileInventoryCountingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private MobileInventoryCountingDataTable tableMobileInventoryCounting;
            
            public bool IsBatchAttribute1Null() {
                return this.IsU_BXPBatA1Null();
            }
            
            public bool IsBatchAttribute1Empty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA1Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BatchAttribute1);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchAttribute1 {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA1Column)) return null; else
                            return this.U_BXPBatA1;
                }
                set {
                    this.U_BXPBatA1 = value;
                }
            }
            
            public bool IsBatchAttribute2Null() {
                return this.IsU_BXPBatA2Null();
            }
            
            public bool IsBatchAttribute2Empty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BatchAttribute2);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchAttribute2 {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA2Column)) return null; else
                            return this.U_BXPBatA2;
                }
                set {
                    this.U_BXPBatA2 = value;
                }
            }
            
            public bool IsBatchDetailsNull() {
                return this.IsU_BXPBatDeNull();
            }
            
            public bool IsBatchDetailsEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatDeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BatchDetails);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchDetails {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBatDeColumn)) return null; else
                            return this.U_BXPBatDe;
                }
                set {
                    this.U_BXPBatDe = value;
                }
            }
            
            public bool IsBatchNumberNull() {
                return this.IsU_BXPBatNmNull();
            }
            
            public bool IsBatchNumberEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchNumber {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBatNmColumn)) return null; else
                            return this.U_BXPBatNm;
                }
                set {
                    this.U_BXPBatNm = value;
                }
            }
            
            public bool IsBinCodeNull() {
                return this.IsU_BXPBinCdNull();
            }
            
            public bool IsBinCodeEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBinCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BinCode {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBinCdColumn)) return null; else
                            return this.U_BXPBinCd;
                }
                set {
                    this.U_BXPBinCd = value;
                }
            }
            
            public bool IsBinInternalNumberNull() {
                return this.IsU_BXPBinNmNull();
            }
            
            public bool IsBinInternalNumberEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPBinNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BinInternalNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BinInternalNumber {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPBinNmColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else
                            return this.U_BXPBinNm;
                }
                set {
                    this.U_BXPBinNm = value;
                }
            }
            
            public bool IsCountedEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPCntdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Counted);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Counted {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPCntdColumn)) return false; else
                            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPCntd);
                }
                set {
                    this.U_BXPCntd = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCountedQuantity1Null() {
                return this.IsU_BXPCQty1Null();
            }
            
            public bool IsCountedQuantity1Empty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty1Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CountedQuantity1);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CountedQuantity1 {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty1Column)) return 0M; else
                            return this.U_BXPCQty1;
                }
                set {
                    this.U_BXPCQty1 = value;
                }
            }
            
            public bool IsCountedQuantity2Null() {
                return this.IsU_BXPCQty2Null();
            }
            
            public bool IsCountedQuantity2Empty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CountedQuantity2);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal CountedQuantity2 {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty2Column)) return 0M; else
                            return this.U_BXPCQty2;
                }
                set {
                    this.U_BXPCQty2 = value;
                }
            }
            
            public bool IsCounterUserIDNull() {
                return this.IsU_BXPCtrIDNull();
            }
            
            public bool IsCounterUserIDEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPCtrIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CounterUserID);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int CounterUserID {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPCtrIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else
                            return this.U_BXPCtrID;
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
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPDocEnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntry {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPDocEnColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int; else
                            return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }
            
            public bool IsExpiryDateNull() {
                return this.IsU_BXPExpDtNull();
            }
            
            public bool IsExpiryDateEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPExpDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpiryDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime ExpiryDate {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPExpDtColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date; else
                            return this.U_BXPExpDt;
                }
                set {
                    this.U_BXPExpDt = value;
                }
            }
            
            public bool IsFreezeEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPFreezColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Freeze);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool Freeze {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPFreezColumn)) return false; else
                            return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPFreez);
                }
                set {
                    this.U_BXPFreez = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }
            
            public bool IsItemCodeEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.U_BXPItmCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCode {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.U_BXPItmCdColumn)) return null; else
                            return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    return this.IsNull(this.tableMobileInventoryCounting.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableMobileInventoryCounting.T_BXPItmNmColumn)) return null; else
                            return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            public bool IsLocationNull() {
                return this.IsU_BXPLocNull();
            }
        }
    }
}

#pragma warning restore 1591
