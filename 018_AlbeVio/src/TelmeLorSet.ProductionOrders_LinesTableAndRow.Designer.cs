namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBaseQty = base.Columns["BaseQty"];
                this.columnOcrCode = base.Columns["OcrCode"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnIssuedQty = base.Columns["IssuedQty"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnPlannedQty = base.Columns["PlannedQty"];
                this.columnIssueType = base.Columns["IssueType"];
                this.columnUomCode = base.Columns["UomCode"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnVisOrder = base.Columns["VisOrder"];
                this.columnwareHouse = base.Columns["wareHouse"];
                InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual  void InitClass() {
                this.columnBaseQty = new global::System.Data.DataColumn("BaseQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQty);
                this.columnOcrCode = new global::System.Data.DataColumn("OcrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOcrCode);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnIssuedQty = new global::System.Data.DataColumn("IssuedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuedQty);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnPlannedQty = new global::System.Data.DataColumn("PlannedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQty);
                this.columnIssueType = new global::System.Data.DataColumn("IssueType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueType);
                this.columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomCode);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisOrder);
                this.columnwareHouse = new global::System.Data.DataColumn("wareHouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwareHouse);
                this.columnBaseQty.Caption = "Base Quantity";
                this.columnOcrCode.Caption = "Distribution Rule";
                this.columnOcrCode.MaxLength = 254;
                this.columnDocEntry.Caption = "Pr. Ord. ID";
                this.columnIssuedQty.Caption = "Issued Quantity";
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnItemCode.Caption = "Item No";
                this.columnItemCode.MaxLength = 254;
                this.columnLineNum.Caption = "Pr. Ord. Line";
                this.columnPlannedQty.Caption = "Planned Quantity";
                this.columnIssueType.AllowDBNull = false;
                this.columnIssueType.Caption = "Production Order Issue Type";
                this.columnIssueType.MaxLength = 254;
                this.columnUomCode.Caption = "UoM Code";
                this.columnUomCode.MaxLength = 254;
                this.columnUomEntry.Caption = "UoM Entry";
                this.columnVisOrder.Caption = "Visual Order";
                this.columnwareHouse.Caption = "Warehouse";
                this.columnwareHouse.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow NewProductionOrders_LinesRow() {
                return ((ProductionOrders_LinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrders_LinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrders_LinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrders_LinesRowChanged != null)) {
                    this.ProductionOrders_LinesRowChanged(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrders_LinesRowChanging != null)) {
                    this.ProductionOrders_LinesRowChanging(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrders_LinesRowDeleted != null)) {
                    this.ProductionOrders_LinesRowDeleted(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrders_LinesRowDeleting != null)) {
                    this.ProductionOrders_LinesRowDeleting(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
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
                attribute2.FixedValue = "ProductionOrders_LinesDataTable";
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
        public class ProductionOrders_LinesRow : global::System.Data.DataRow {
            
            private ProductionOrders_LinesDataTable tableProductionOrders_Lines;
            
            public bool IsBaseQuantitySBONull() {
                return this.IsBaseQtyNull();
            }
            public bool IsBaseQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.BaseQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal BaseQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.BaseQtyColumn))
                        return 0M;
                    else
                        return this.BaseQty;
                }
                set {
                    this.BaseQty = value;
                }
            }
            
            public bool IsDistributionRuleSBONull() {
                return this.IsOcrCodeNull();
            }
            public bool IsDistributionRuleSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.OcrCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DistributionRuleSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string DistributionRuleSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.OcrCodeColumn))
                        return null;
                    else
                        return this.OcrCode;
                }
                set {
                    this.OcrCode = value;
                }
            }
            
            public bool IsDocumentAbsoluteEntrySBONull() {
                return this.IsDocEntryNull();
            }
            public bool IsDocumentAbsoluteEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentAbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int DocumentAbsoluteEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.DocEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsIssuedQuantitySBONull() {
                return this.IsIssuedQtyNull();
            }
            public bool IsIssuedQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.IssuedQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IssuedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal IssuedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.IssuedQtyColumn))
                        return 0M;
                    else
                        return this.IssuedQty;
                }
                set {
                    this.IssuedQty = value;
                }
            }
            
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            public bool IsItemNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPItmNmColumn))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }
            
            public bool IsItemNoSBONull() {
                return this.IsItemCodeNull();
            }
            public bool IsItemNoSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNoSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemNoSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.ItemCodeColumn))
                        return null;
                    else
                        return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsLineNumberSBONull() {
                return this.IsLineNumNull();
            }
            public bool IsLineNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int LineNumberSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.LineNumColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsPlannedQuantitySBONull() {
                return this.IsPlannedQtyNull();
            }
            public bool IsPlannedQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.PlannedQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal PlannedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.PlannedQtyColumn))
                        return 0M;
                    else
                        return this.PlannedQty;
                }
                set {
                    this.PlannedQty = value;
                }
            }
            
            public bool IsProductionOrderIssueTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.IssueTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderIssueTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public TelmeLorSet.VVIssueMethodEnum ProductionOrderIssueTypeSBO {
                get {
                    return TelmeLorSet.VVIssueMethod.ToEnum(this.IssueType);
                }
                set {
                    this.IssueType = TelmeLorSet.VVIssueMethod.ToString(value);
                }
            }
            
            public bool IsUoMCodeSBONull() {
                return this.IsUomCodeNull();
            }
            public bool IsUoMCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.UomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.UomCodeColumn))
                        return null;
                    else
                        return this.UomCode;
                }
                set {
                    this.UomCode = value;
                }
            }
            
            public bool IsUoMEntrySBONull() {
                return this.IsUomEntryNull();
            }
            public bool IsUoMEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.UomEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int UoMEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.UomEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }
            
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.VisOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.VisOrderColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }
            
            public bool IsWarehouseSBONull() {
                return this.IswareHouseNull();
            }
            public bool IsWarehouseSBOEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrders_Lines.wareHouseColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string WarehouseSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.wareHouseColumn))
                        return null;
                    else
                        return this.wareHouse;
                }
                set {
                    this.wareHouse = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal BaseQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.BaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.BaseQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.OcrCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OcrCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OcrCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal IssuedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.IssuedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.IssuedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PlannedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.PlannedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.PlannedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IssueType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.IssueTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueType\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.IssueTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.UomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string wareHouse {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.wareHouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wareHouse\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.wareHouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.BaseQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQtyNull() {
                this[this.tableProductionOrders_Lines.BaseQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcrCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.OcrCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcrCodeNull() {
                this[this.tableProductionOrders_Lines.OcrCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableProductionOrders_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssuedQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssuedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssuedQtyNull() {
                this[this.tableProductionOrders_Lines.IssuedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableProductionOrders_Lines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableProductionOrders_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableProductionOrders_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableProductionOrders_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQtyNull() {
                return this.IsNull(this.tableProductionOrders_Lines.PlannedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQtyNull() {
                this[this.tableProductionOrders_Lines.PlannedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueTypeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.IssueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueTypeNull() {
                this[this.tableProductionOrders_Lines.IssueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableProductionOrders_Lines.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tableProductionOrders_Lines.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableProductionOrders_Lines.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableProductionOrders_Lines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableProductionOrders_Lines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableProductionOrders_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswareHouseNull() {
                return this.IsNull(this.tableProductionOrders_Lines.wareHouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwareHouseNull() {
                this[this.tableProductionOrders_Lines.wareHouseColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
