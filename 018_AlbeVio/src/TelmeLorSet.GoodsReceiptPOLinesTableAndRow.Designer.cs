#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GoodsReceiptPOLinesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsr2Column {
                get {
                    return this.columnNumPerMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumColumn {
                get {
                    return this.columnLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineStatusColumn {
                get {
                    return this.columnLineStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsr2Column {
                get {
                    return this.columnunitMsr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenQtyColumn {
                get {
                    return this.columnOpenQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCodeColumn {
                get {
                    return this.columnUomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomCode2Column {
                get {
                    return this.columnUomCode2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntry2Column {
                get {
                    return this.columnUomEntry2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisOrderColumn {
                get {
                    return this.columnVisOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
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
            public GoodsReceiptPOLinesRow this[int index] {
                get {
                    return ((GoodsReceiptPOLinesRow)(this.Rows[index]));
                }
            }
            
            public event GoodsReceiptPOLinesRowChangeEventHandler GoodsReceiptPOLinesRowChanging;
            
            public event GoodsReceiptPOLinesRowChangeEventHandler GoodsReceiptPOLinesRowChanged;
            
            public event GoodsReceiptPOLinesRowChangeEventHandler GoodsReceiptPOLinesRowDeleting;
            
            public event GoodsReceiptPOLinesRowChangeEventHandler GoodsReceiptPOLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGoodsReceiptPOLinesRow(GoodsReceiptPOLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptPOLinesRow AddGoodsReceiptPOLinesRow(int DocEntry, string ItemCode, string T_BXPItmNm, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string T_BXPManBt, string T_BXPManSr, string unitMsr2, decimal Quantity, decimal OpenQty, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode) {
                GoodsReceiptPOLinesRow rowGoodsReceiptPOLinesRow = ((GoodsReceiptPOLinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        ItemCode,
                        T_BXPItmNm,
                        NumPerMsr,
                        NumPerMsr2,
                        LineNum,
                        LineStatus,
                        T_BXPManBt,
                        T_BXPManSr,
                        unitMsr2,
                        Quantity,
                        OpenQty,
                        unitMsr,
                        UomCode,
                        UomCode2,
                        UomEntry,
                        UomEntry2,
                        VisOrder,
                        WhsCode};
                rowGoodsReceiptPOLinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGoodsReceiptPOLinesRow);
                return rowGoodsReceiptPOLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GoodsReceiptPOLinesDataTable cln = ((GoodsReceiptPOLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GoodsReceiptPOLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnNumPerMsr2 = base.Columns["NumPerMsr2"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnLineStatus = base.Columns["LineStatus"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnunitMsr2 = base.Columns["unitMsr2"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOpenQty = base.Columns["OpenQty"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomCode2 = base.Columns["UomCode2"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnUomEntry2 = base.Columns["UomEntry2"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnNumPerMsr2 = new global::System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr2);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineStatus);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnunitMsr2 = new global::System.Data.DataColumn("unitMsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr2);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQty);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomCode2 = new global::System.Data.DataColumn("UomCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode2);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnUomEntry2 = new global::System.Data.DataColumn("UomEntry2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry2);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhsCode);
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                this.columnLineNum.Caption = "Line Num";
                this.columnLineStatus.AllowDBNull = false;
                this.columnLineStatus.Caption = "Pu. Ord. Status";
                this.columnLineStatus.MaxLength = 254;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                this.columnunitMsr2.MaxLength = 254;
                this.columnOpenQty.Caption = "Remaining Open Quantity";
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomCode2.Caption = "UoM Code If Base Unit";
                this.columnUomCode2.MaxLength = 254;
                this.columnUomEntry.Caption = "Visual Order";
                this.columnUomEntry2.Caption = "Visual Order";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GoodsReceiptPOLinesRow NewGoodsReceiptPOLinesRow() {
                return ((GoodsReceiptPOLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GoodsReceiptPOLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GoodsReceiptPOLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GoodsReceiptPOLinesRowChanged != null)) {
                    this.GoodsReceiptPOLinesRowChanged(this, new GoodsReceiptPOLinesRowChangeEvent(((GoodsReceiptPOLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GoodsReceiptPOLinesRowChanging != null)) {
                    this.GoodsReceiptPOLinesRowChanging(this, new GoodsReceiptPOLinesRowChangeEvent(((GoodsReceiptPOLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GoodsReceiptPOLinesRowDeleted != null)) {
                    this.GoodsReceiptPOLinesRowDeleted(this, new GoodsReceiptPOLinesRowChangeEvent(((GoodsReceiptPOLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GoodsReceiptPOLinesRowDeleting != null)) {
                    this.GoodsReceiptPOLinesRowDeleting(this, new GoodsReceiptPOLinesRowChangeEvent(((GoodsReceiptPOLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGoodsReceiptPOLinesRow(GoodsReceiptPOLinesRow row) {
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
                attribute2.FixedValue = "GoodsReceiptPOLinesDataTable";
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
        public partial class GoodsReceiptPOLinesRow : global::System.Data.DataRow {
            
            private GoodsReceiptPOLinesDataTable tableGoodsReceiptPOLines;

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.DocEntryColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.ItemCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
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
                    return (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPItmNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItmNm;
                    }
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            public bool IsItemsPerUnitSBONull() {
                return this.IsNumPerMsrNull();
            }
            
            public bool IsItemsPerUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal ItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsrColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.NumPerMsr;
                    }
                }
                set {
                    this.NumPerMsr = value;
                }
            }
            
            public bool IsItemsPerUnitIfBaseUnitSBONull() {
                return this.IsNumPerMsr2Null();
            }
            
            public bool IsItemsPerUnitIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitIfBaseUnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.NumPerMsr2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.NumPerMsr2;
                    }
                }
                set {
                    this.NumPerMsr2 = value;
                }
            }
            
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.LineNumColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LineNum;
                    }
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsLineStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.LineStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineStatusSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public VVDocumentLineStatusEnum LineStatusSBO {
                get {
                    return VVDocumentLineStatus.ToEnum(this.LineStatus);
                }
                set {
                    this.LineStatus = VVDocumentLineStatus.ToString(value);
                }
            }
            
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManBtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public bool ManageBatchNumbersTrans {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManBtColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                    }
                }
                set {
                    this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManSrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public bool ManageSerialNumbersTrans {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.T_BXPManSrColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                    }
                }
                set {
                    this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsPurSalUoMIfBaseUnitSBONull() {
                return this.IsunitMsr2Null();
            }
            
            public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.unitMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurSalUoMIfBaseUnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string PurSalUoMIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.unitMsr2Column)) {
                        return null;
                    }
                    else {
                        return this.unitMsr2;
                    }
                }
                set {
                    this.unitMsr2 = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.QuantityColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.Quantity;
                    }
                }
                set {
                    this.Quantity = value;
                }
            }
            
            public bool IsRemainingOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }
            
            public bool IsRemainingOpenQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.OpenQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RemainingOpenQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public decimal RemainingOpenQuantitySBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.OpenQtyColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.OpenQty;
                    }
                }
                set {
                    this.OpenQty = value;
                }
            }
            
            public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }
            
            public bool IsUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.unitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string UnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.unitMsrColumn)) {
                        return null;
                    }
                    else {
                        return this.unitMsr;
                    }
                }
                set {
                    this.unitMsr = value;
                }
            }
            
            public bool IsUoMCodeSBONull() {
                return this.IsUomCodeNull();
            }
            
            public bool IsUoMCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.UomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.UomCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.UomCode;
                    }
                }
                set {
                    this.UomCode = value;
                }
            }
            
            public bool IsUoMCodeIfBaseUnitSBONull() {
                return this.IsUomCode2Null();
            }
            
            public bool IsUoMCodeIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.UomCode2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeIfBaseUnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string UoMCodeIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.UomCode2Column)) {
                        return null;
                    }
                    else {
                        return this.UomCode2;
                    }
                }
                set {
                    this.UomCode2 = value;
                }
            }
            
            public bool IsUoMEntrySBONull() {
                return this.IsUomEntryNull();
            }
            
            public bool IsUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.UomEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int UoMEntrySBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.UomEntryColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UomEntry;
                    }
                }
                set {
                    this.UomEntry = value;
                }
            }
            
            public bool IsUoMEntryIfBaseUnitSBONull() {
                return this.IsUomEntry2Null();
            }
            
            public bool IsUoMEntryIfBaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.UomEntry2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntryIfBaseUnitSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int UoMEntryIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.UomEntry2Column)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UomEntry2;
                    }
                }
                set {
                    this.UomEntry2 = value;
                }
            }
            
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.VisOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.VisOrderColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.VisOrder;
                    }
                }
                set {
                    this.VisOrder = value;
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPOLines.WhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsReceiptPOLines.WhsCodeColumn)) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptPOLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceiptPOLines = ((GoodsReceiptPOLinesDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
