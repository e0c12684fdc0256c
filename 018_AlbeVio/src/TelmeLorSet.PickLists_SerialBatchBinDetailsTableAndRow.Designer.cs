namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PickLists_SerialBatchBinDetailsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnAllowNeg = new global::System.Data.DataColumn("AllowNeg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowNeg);
                this.columnT_BXPBatNm = new global::System.Data.DataColumn("T_BXPBatNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBatNm);
                this.columnBinAbs = new global::System.Data.DataColumn("BinAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinAbs);
                this.columnT_BXPBinCd = new global::System.Data.DataColumn("T_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBinCd);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnPickEntry = new global::System.Data.DataColumn("PickEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickEntry);
                this.columnManagedBy = new global::System.Data.DataColumn("ManagedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagedBy);
                this.columnPickQtty = new global::System.Data.DataColumn("PickQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickQtty);
                this.columnPkl2LinNum = new global::System.Data.DataColumn("Pkl2LinNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPkl2LinNum);
                this.columnRelQtty = new global::System.Data.DataColumn("RelQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelQtty);
                this.columnSnBEntry = new global::System.Data.DataColumn("SnBEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSnBEntry);
                this.columnT_BXPSBSys = new global::System.Data.DataColumn("T_BXPSBSys", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSBSys);
                this.columnT_BXPSerNm = new global::System.Data.DataColumn("T_BXPSerNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSerNm);
                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);
                this.columnT_BXPWhsCd = new global::System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhsCd);
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnAllowNeg.AllowDBNull = false;
                this.columnAllowNeg.Caption = "Allow Negative Entry";
                this.columnAllowNeg.MaxLength = 1;
                this.columnT_BXPBatNm.Caption = "Batch Number";
                this.columnT_BXPBatNm.MaxLength = 254;
                this.columnBinAbs.Caption = "Bin Internal Number";
                this.columnT_BXPBinCd.Caption = "Bin Location Code";
                this.columnT_BXPBinCd.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnPickEntry.Caption = "Line Number";
                this.columnManagedBy.AllowDBNull = false;
                this.columnManagedBy.Caption = "Management Method";
                this.columnPickQtty.Caption = "Picked Quantity";
                this.columnPkl2LinNum.Caption = "PKL2 Line Number";
                this.columnRelQtty.Caption = "Released Quantity";
                this.columnSnBEntry.Caption = "Serial Batch Abs Entry";
                this.columnT_BXPSBSys.Caption = "Serial Batch Sys Number";
                this.columnT_BXPSerNm.Caption = "Serial Number";
                this.columnT_BXPSerNm.MaxLength = 254;
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnT_BXPWhsCd.Caption = "Warehouse Code";
                this.columnT_BXPWhsCd.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSet.PickLists_SerialBatchBinDetailsRow NewPickLists_SerialBatchBinDetailsRow() {
                return ((TelmeLorSet.PickLists_SerialBatchBinDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PickLists_SerialBatchBinDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TelmeLorSet.PickLists_SerialBatchBinDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PickLists_SerialBatchBinDetailsRowChanged != null)) {
                    this.PickLists_SerialBatchBinDetailsRowChanged(this, new PickLists_SerialBatchBinDetailsRowChangeEvent(((TelmeLorSet.PickLists_SerialBatchBinDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PickLists_SerialBatchBinDetailsRowChanging != null)) {
                    this.PickLists_SerialBatchBinDetailsRowChanging(this, new PickLists_SerialBatchBinDetailsRowChangeEvent(((TelmeLorSet.PickLists_SerialBatchBinDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PickLists_SerialBatchBinDetailsRowDeleted != null)) {
                    this.PickLists_SerialBatchBinDetailsRowDeleted(this, new PickLists_SerialBatchBinDetailsRowChangeEvent(((TelmeLorSet.PickLists_SerialBatchBinDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PickLists_SerialBatchBinDetailsRowDeleting != null)) {
                    this.PickLists_SerialBatchBinDetailsRowDeleting(this, new PickLists_SerialBatchBinDetailsRowChangeEvent(((TelmeLorSet.PickLists_SerialBatchBinDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePickLists_SerialBatchBinDetailsRow(PickLists_SerialBatchBinDetailsRow row) {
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
                attribute2.FixedValue = "PickLists_SerialBatchBinDetailsDataTable";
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
        public partial class PickLists_SerialBatchBinDetailsRow : global::System.Data.DataRow {
            
            private PickLists_SerialBatchBinDetailsDataTable tablePickLists_SerialBatchBinDetails;

            public bool IsAbsoluteEntrySBONull() {
                return this.IsAbsEntryNull();
            }
            
            public bool IsAbsoluteEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AbsoluteEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int AbsoluteEntrySBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.AbsEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }
            
            public bool IsAllowNegativeEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.AllowNegColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllowNegativeEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool AllowNegativeEntrySBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.AllowNegColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.AllowNeg);
                }
                set {
                    this.AllowNeg = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsBatchNumberTransNull() {
                return this.IsT_BXPBatNmNull();
            }
            
            public bool IsBatchNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBatNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BatchNumberTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBatNmColumn))
                        return null;
                    else
                        return this.T_BXPBatNm;
                }
                set {
                    this.T_BXPBatNm = value;
                }
            }
            
            public bool IsBinInternalNumberSBONull() {
                return this.IsBinAbsNull();
            }
            
            public bool IsBinInternalNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.BinAbsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinInternalNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BinInternalNumberSBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.BinAbsColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.BinAbs;
                }
                set {
                    this.BinAbs = value;
                }
            }
            
            public bool IsBinLocationCodeTransNull() {
                return this.IsT_BXPBinCdNull();
            }
            
            public bool IsBinLocationCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBinCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BinLocationCodeTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBinCdColumn))
                        return null;
                    else
                        return this.T_BXPBinCd;
                }
                set {
                    this.T_BXPBinCd = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn))
                        return null;
                    else
                        return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPItmNmColumn))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            public bool IsLineNumberSBONull() {
                return this.IsPickEntryNull();
            }
            
            public bool IsLineNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNumberSBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.PickEntry;
                }
                set {
                    this.PickEntry = value;
                }
            }
            
            public bool IsManagementMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.ManagedByColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManagementMethodSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVItemManagementMethodEnum ManagementMethodSBO {
                get {
                    #region VVItemManagementMethod Enum
                    return VVItemManagementMethod.ToEnum(this.ManagedBy);
                    #endregion
                }
                set {
                    #region VVItemManagementMethod Enum
                    this.ManagedBy = VVItemManagementMethod.ToInt(value);
                    #endregion
                }
            }
            
            public bool IsPickedQuantitySBONull() {
                return this.IsPickQttyNull();
            }
            
            public bool IsPickedQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickQttyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickedQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PickedQuantitySBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickQttyColumn))
                        return 0;
                    else
                        return this.PickQtty;
                }
                set {
                    this.PickQtty = value;
                }
            }
            
            public bool IsPKL2LineNumberSBONull() {
                return this.IsPkl2LinNumNull();
            }
            
            public bool IsPKL2LineNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.Pkl2LinNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PKL2LineNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PKL2LineNumberSBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.Pkl2LinNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.Pkl2LinNum;
                }
                set {
                    this.Pkl2LinNum = value;
                }
            }
            
            public bool IsReleasedQuantitySBONull() {
                return this.IsRelQttyNull();
            }
            
            public bool IsReleasedQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.RelQttyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleasedQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ReleasedQuantitySBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.RelQttyColumn))
                        return 0;
                    else
                        return this.RelQtty;
                }
                set {
                    this.RelQtty = value;
                }
            }
            
            public bool IsSerialBatchAbsEntrySBONull() {
                return this.IsSnBEntryNull();
            }
            
            public bool IsSerialBatchAbsEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.SnBEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchAbsEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SerialBatchAbsEntrySBO {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.SnBEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SnBEntry;
                }
                set {
                    this.SnBEntry = value;
                }
            }
            
            public bool IsSerialBatchSysNumberTransNull() {
                return this.IsT_BXPSBSysNull();
            }
            
            public bool IsSerialBatchSysNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSBSysColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialBatchSysNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int SerialBatchSysNumberTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSBSysColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPSBSys;
                }
                set {
                    this.T_BXPSBSys = value;
                }
            }
            
            public bool IsSerialNumberTransNull() {
                return this.IsT_BXPSerNmNull();
            }
            
            public bool IsSerialNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSerNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SerialNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string SerialNumberTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSerNmColumn))
                        return null;
                    else
                        return this.T_BXPSerNm;
                }
                set {
                    this.T_BXPSerNm = value;
                }
            }
            
            public bool IsUoMCodeTransNull() {
                return this.IsT_BXPUoMCdNull();
            }
            
            public bool IsUoMCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPUoMCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMCodeTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPUoMCdColumn))
                        return null;
                    else
                        return this.T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }
            
            public bool IsWarehouseCodeTransNull() {
                return this.IsT_BXPWhsCdNull();
            }
            
            public bool IsWarehouseCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPWhsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeTrans {
                get {
                    if (this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPWhsCdColumn))
                        return null;
                    else
                        return this.T_BXPWhsCd;
                }
                set {
                    this.T_BXPWhsCd = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_SerialBatchBinDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists_SerialBatchBinDetails = ((PickLists_SerialBatchBinDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AllowNeg {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.AllowNegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowNeg\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.AllowNegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatNm {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPBatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatNm\' in table \'PickLists_SerialBatchBinDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPBatNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BinAbs {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.BinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinAbs\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.BinAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinCd\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PickLists_SerialBatchBinDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PickEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.PickEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickEntry\' in table \'PickLists_SerialBatchBinDetails\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.PickEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ManagedBy {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.ManagedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManagedBy\' in table \'PickLists_SerialBatchBinDetails\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.ManagedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PickQtty {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_SerialBatchBinDetails.PickQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickQtty\' in table \'PickLists_SerialBatchBinDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.PickQttyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Pkl2LinNum {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.Pkl2LinNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pkl2LinNum\' in table \'PickLists_SerialBatchBinDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.Pkl2LinNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal RelQtty {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_SerialBatchBinDetails.RelQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelQtty\' in table \'PickLists_SerialBatchBinDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.RelQttyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SnBEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.SnBEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SnBEntry\' in table \'PickLists_SerialBatchBinDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.SnBEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSBSys {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPSBSysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSBSys\' in table \'PickLists_SerialBatchBinDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPSBSysColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
