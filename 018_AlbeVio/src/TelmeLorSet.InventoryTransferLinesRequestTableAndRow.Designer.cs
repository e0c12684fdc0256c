#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InventoryTransferLinesRequestDataTable : global::System.Data.DataTable {
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAddress);
                columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDocEntry);
                columnFromWhsCod = new global::System.Data.DataColumn("FromWhsCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFromWhsCod);
                columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnItemCode);
                columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPItmNm);
                columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNumPerMsr);
                columnNumPerMsr2 = new global::System.Data.DataColumn("NumPerMsr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNumPerMsr2);
                columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLineNum);
                columnLineStatus = new global::System.Data.DataColumn("LineStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLineStatus);
                columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPManBt);
                columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnT_BXPManSr);
                columnunitMsr2 = new global::System.Data.DataColumn("unitMsr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnunitMsr2);
                columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnQuantity);
                columnOpenQty = new global::System.Data.DataColumn("OpenQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnOpenQty);
                columnShipToDesc = new global::System.Data.DataColumn("ShipToDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnShipToDesc);
                columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnunitMsr);
                columnUomCode = new global::System.Data.DataColumn("UomCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnUomCode);
                columnUomCode2 = new global::System.Data.DataColumn("UomCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnUomCode2);
                columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnUomEntry);
                columnUomEntry2 = new global::System.Data.DataColumn("UomEntry2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnUomEntry2);
                columnVisOrder = new global::System.Data.DataColumn("VisOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnVisOrder);
                columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnWhsCode);
                this.columnAddress.MaxLength = 254;
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnFromWhsCod.Caption = "From Warehouse Code";
                this.columnFromWhsCod.MaxLength = 254;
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
                this.columnShipToDesc.Caption = "Ship To Description";
                this.columnShipToDesc.MaxLength = 254;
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
            public InventoryTransferLinesRequestRow NewInventoryTransferLinesRequestRow() {
                return ((InventoryTransferLinesRequestRow)(this.NewRow()));
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryTransferLinesRequestRow(builder);
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryTransferLinesRequestRow);
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryTransferLinesRequestRowChanged != null)) {
                    this.InventoryTransferLinesRequestRowChanged(this, new InventoryTransferLinesRequestRowChangeEvent(((InventoryTransferLinesRequestRow)(e.Row)), e.Action));
                }
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryTransferLinesRequestRowChanging != null)) {
                    this.InventoryTransferLinesRequestRowChanging(this, new InventoryTransferLinesRequestRowChangeEvent(((InventoryTransferLinesRequestRow)(e.Row)), e.Action));
                }
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryTransferLinesRequestRowDeleted != null)) {
                    this.InventoryTransferLinesRequestRowDeleted(this, new InventoryTransferLinesRequestRowChangeEvent(((InventoryTransferLinesRequestRow)(e.Row)), e.Action));
                }
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryTransferLinesRequestRowDeleting != null)) {
                    this.InventoryTransferLinesRequestRowDeleting(this, new InventoryTransferLinesRequestRowChangeEvent(((InventoryTransferLinesRequestRow)(e.Row)), e.Action));
                }
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryTransferLinesRequestRow(InventoryTransferLinesRequestRow row) {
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
                attribute2.FixedValue = "InventoryTransferLinesRequestDataTable";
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
        public partial class InventoryTransferLinesRequestRow : global::System.Data.DataRow {
            
            private InventoryTransferLinesRequestDataTable tableInventoryTransferLinesRequest;

            public bool IsAddressSBONull() {
                return this.IsAddressNull();
            }
            
            public bool IsAddressSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.AddressColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AddressSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AddressSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.AddressColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Address;
                    }
                }
                set {
                    this.Address = value;
                }
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.DocEntryColumn) == true)) {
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
            
            public bool IsFromWarehouseCodeSBONull() {
                return this.IsFromWhsCodNull();
            }
            
            public bool IsFromWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.FromWhsCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FromWarehouseCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string FromWarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.FromWhsCodColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.FromWhsCod;
                    }
                }
                set {
                    this.FromWhsCod = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.ItemCodeColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameTrans {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ItemsPerUnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsrColumn) == true)) {
                        return 0m;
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.NumPerMsr2Column) == true)) {
                        return 0m;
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNumSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.LineNumColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.LineStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::AlbeVio.TelmeLorSet.VVDocumentLineStatusEnum LineStatusSBO {
                get {
                    return global::AlbeVio.TelmeLorSet.VVDocumentLineStatus.ToEnum(this.LineStatus);
                }
                set {
                    this.LineStatus = global::AlbeVio.TelmeLorSet.VVDocumentLineStatus.ToString(value);
                }
            }
            
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManBtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManageBatchNumbersTrans {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManBtColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManSrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManageSerialNumbersTrans {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.T_BXPManSrColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.unitMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurSalUoMIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PurSalUoMIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.unitMsr2Column) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.QuantityColumn) == true)) {
                        return 0m;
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.OpenQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RemainingOpenQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal RemainingOpenQuantitySBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.OpenQtyColumn) == true)) {
                        return 0m;
                    }
                    else {
                        return this.OpenQty;
                    }
                }
                set {
                    this.OpenQty = value;
                }
            }
            
            public bool IsShipToDescriptionSBONull() {
                return this.IsShipToDescNull();
            }
            
            public bool IsShipToDescriptionSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.ShipToDescColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ShipToDescriptionSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShipToDescriptionSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.ShipToDescColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ShipToDesc;
                    }
                }
                set {
                    this.ShipToDesc = value;
                }
            }
            
            public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }
            
            public bool IsUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryTransferLinesRequest.unitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.unitMsrColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.UomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.UomCodeColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.UomCode2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMCodeIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.UomCode2Column) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.UomEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.UomEntryColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.UomEntry2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntryIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UoMEntryIfBaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.UomEntry2Column) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.VisOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int VisualOrderSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.VisOrderColumn) == true)) {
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
                    return this.IsNull(this.tableInventoryTransferLinesRequest.WhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryTransferLinesRequest.WhsCodeColumn) == true)) {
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
            internal InventoryTransferLinesRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransferLinesRequest = ((InventoryTransferLinesRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'InventoryTransferLinesRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferLinesRequest.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransferLinesRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string FromWhsCod {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.FromWhsCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWhsCod\' in table \'InventoryTransferLinesRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.FromWhsCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryTransferLinesRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'InventoryTransferLinesRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferLinesRequest.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'InventoryTransferLinesRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferLinesRequest.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'InventoryTransferLinesRequest\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.NumPerMsr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferLinesRequest.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryTransferLinesRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferLinesRequest.LineNumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
