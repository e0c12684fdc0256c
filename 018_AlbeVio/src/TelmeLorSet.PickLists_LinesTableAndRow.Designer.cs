namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class PickLists_LinesDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnBaseObject = new global::System.Data.DataColumn("BaseObject", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseObject);
                this.columnT_BXPCrdCd = new global::System.Data.DataColumn("T_BXPCrdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdCd);
                this.columnT_BXPCrdNm = new global::System.Data.DataColumn("T_BXPCrdNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCrdNm);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnPickEntry = new global::System.Data.DataColumn("PickEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickEntry);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnU_BXPMSerB = new global::System.Data.DataColumn("U_BXPMSerB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMSerB);
                this.columnOrderEntry = new global::System.Data.DataColumn("OrderEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderEntry);
                this.columnOrderLine = new global::System.Data.DataColumn("OrderLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderLine);
                this.columnPickQtty = new global::System.Data.DataColumn("PickQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickQtty);
                this.columnPickStatus = new global::System.Data.DataColumn("PickStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickStatus);
                this.columnPrevReleas = new global::System.Data.DataColumn("PrevReleas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevReleas);
                this.columnRelQtty = new global::System.Data.DataColumn("RelQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelQtty);
                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);
                this.columnT_BXPWhsCd = new global::System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPWhsCd);
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnBaseObject.AllowDBNull = false;
                this.columnBaseObject.Caption = "Base Object Type";
                this.columnT_BXPCrdCd.Caption = "Card Code";
                this.columnT_BXPCrdCd.MaxLength = 254;
                this.columnT_BXPCrdNm.Caption = "Card Name";
                this.columnT_BXPCrdNm.MaxLength = 254;
                this.columnT_BXPItmCd.Caption = "Item Code";
                this.columnT_BXPItmCd.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnPickEntry.Caption = "Line Number";
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnU_BXPMSerB.Caption = "Mobile Serial Batch";
                this.columnOrderEntry.Caption = "Order Entry";
                this.columnOrderLine.Caption = "Order RowID";
                this.columnPickQtty.Caption = "Picked Quantity";
                this.columnPickStatus.AllowDBNull = false;
                this.columnPickStatus.Caption = "Pick Status";
                this.columnPickStatus.MaxLength = 1;
                this.columnPrevReleas.Caption = "Previously Released Quantity";
                this.columnRelQtty.Caption = "Released Quantity";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnT_BXPWhsCd.Caption = "Warehouse Code";
                this.columnT_BXPWhsCd.MaxLength = 254;
                InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_LinesRow NewPickLists_LinesRow() {
                return ((PickLists_LinesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PickLists_LinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PickLists_LinesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PickLists_LinesRowChanged != null)) {
                    this.PickLists_LinesRowChanged(this, new PickLists_LinesRowChangeEvent(((PickLists_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PickLists_LinesRowChanging != null)) {
                    this.PickLists_LinesRowChanging(this, new PickLists_LinesRowChangeEvent(((PickLists_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PickLists_LinesRowDeleted != null)) {
                    this.PickLists_LinesRowDeleted(this, new PickLists_LinesRowChangeEvent(((PickLists_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PickLists_LinesRowDeleting != null)) {
                    this.PickLists_LinesRowDeleting(this, new PickLists_LinesRowChangeEvent(((PickLists_LinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePickLists_LinesRow(PickLists_LinesRow row) {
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
                attribute2.FixedValue = "PickLists_LinesDataTable";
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
        public partial class PickLists_LinesRow : global::System.Data.DataRow {
            
            private PickLists_LinesDataTable tablePickLists_Lines;

            /// <summary>
            /// Indicates whether <see cref="AbsoluteEntrySBO"/> is DBNull.
            /// </summary>    
            public bool IsAbsoluteEntrySBONull() {
                return this.IsAbsEntryNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="AbsoluteEntrySBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsAbsoluteEntrySBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Absolute Entry</para>
            ///<para>This SBO field is mapped to the 'AbsEntry' field (Type: Numeric) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public int AbsoluteEntrySBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.AbsEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            /// <summary>
            /// <para>Indicates whether <see cref="BaseObjectTypeSBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsBaseObjectTypeSBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.BaseObjectColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseObjectTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Base Object Type</para>
            ///<para>This SBO field is mapped to the 'BaseObject' field (Type: Numeric) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public TelmeLorSet.VVPickListBaseObjectTypeEnum BaseObjectTypeSBO {
                get {
                    return VVPickListBaseObjectType.ToEnum(this.BaseObject);
                }
                set {
                    this.BaseObject = VVPickListBaseObjectType.ToInt(value);
                }
            }

            /// <summary>
            /// Indicates whether <see cref="CardCodeTrans"/> is DBNull.
            /// </summary>    
            public bool IsCardCodeTransNull() {
                return this.IsT_BXPCrdCdNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="CardCodeTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsCardCodeTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPCrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Card Code</para>
            ///<para>This SBO field is mapped to the 'T_BXPCrdCd' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string CardCodeTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPCrdCdColumn)) return null;
                    return this.T_BXPCrdCd;
                }
                set {
                    this.T_BXPCrdCd = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="CardNameTrans"/> is DBNull.
            /// </summary>    
            public bool IsCardNameTransNull() {
                return this.IsT_BXPCrdNmNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="CardNameTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsCardNameTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPCrdNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Card Name</para>
            ///<para>This SBO field is mapped to the 'T_BXPCrdNm' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string CardNameTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPCrdNmColumn)) return null;
                    return this.T_BXPCrdNm;
                }
                set {
                    this.T_BXPCrdNm = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="ItemCodeTrans"/> is DBNull.
            /// </summary>    
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="ItemCodeTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsItemCodeTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Item Code</para>
            ///<para>This SBO field is mapped to the 'T_BXPItmCd' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPItmCdColumn)) return null;
                    return this.T_BXPItmCd;
                }
                set {
                    this.T_BXPItmCd = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="ItemNameTrans"/> is DBNull.
            /// </summary>    
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="ItemNameTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsItemNameTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Item Name</para>
            ///<para>This SBO field is mapped to the 'T_BXPItmNm' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPItmNmColumn)) return null;
                    return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="LineNumberSBO"/> is DBNull.
            /// </summary>    
            public bool IsLineNumberSBONull() {
                return this.IsPickEntryNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="LineNumberSBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsLineNumberSBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.PickEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Line Number</para>
            ///<para>This SBO field is mapped to the 'PickEntry' field (Type: Numeric) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public int LineNumberSBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.PickEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.PickEntry;
                }
                set {
                    this.PickEntry = value;
                }
            }

            /// <summary>
            /// <para>Indicates whether <see cref="ManageBatchNumbersTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPManBtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Manage Batch Numbers</para>
            ///<para>This SBO field is mapped to the 'T_BXPManBt' field (Type: Alpha, Size: 1) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public bool ManageBatchNumbersTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPManBtColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// <para>Indicates whether <see cref="ManageSerialNumbersTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPManSrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Manage Serial Numbers</para>
            ///<para>This SBO field is mapped to the 'T_BXPManSr' field (Type: Alpha, Size: 1) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public bool ManageSerialNumbersTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPManSrColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Indicates whether <see cref="MobileSerialBatch"/> is DBNull.
            /// </summary>    
            public bool IsMobileSerialBatchNull() {
                return this.IsU_BXPMSerBNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="MobileSerialBatch"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsMobileSerialBatchEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.U_BXPMSerBColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MobileSerialBatch);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Mobile Serial Batch</para>
            ///<para>This SBO field is mapped to the 'U_BXPMSerB' field (Type: Alpha) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string MobileSerialBatch {
                get {
                    if (this.IsNull(tablePickLists_Lines.U_BXPMSerBColumn)) return null;
                    return this.U_BXPMSerB;
                }
                set {
                    this.U_BXPMSerB = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="OrderEntrySBO"/> is DBNull.
            /// </summary>    
            public bool IsOrderEntrySBONull() {
                return this.IsOrderEntryNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="OrderEntrySBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsOrderEntrySBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.OrderEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Order Entry</para>
            ///<para>This SBO field is mapped to the 'OrderEntry' field (Type: Numeric) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public int OrderEntrySBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.OrderEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.OrderEntry;
                }
                set {
                    this.OrderEntry = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="OrderRowIDSBO"/> is DBNull.
            /// </summary>    
            public bool IsOrderRowIDSBONull() {
                return this.IsOrderLineNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="OrderRowIDSBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsOrderRowIDSBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.OrderLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderRowIDSBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Order Row ID</para>
            ///<para>This SBO field is mapped to the 'OrderLine' field (Type: Numeric) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public int OrderRowIDSBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.OrderLineColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.OrderLine;
                }
                set {
                    this.OrderLine = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="PickedQuantitySBO"/> is DBNull.
            /// </summary>    
            public bool IsPickedQuantitySBONull() {
                return this.IsPickQttyNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="PickedQuantitySBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsPickedQuantitySBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.PickQttyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Picked Quantity</para>
            ///<para>This SBO field is mapped to the 'PickQtty' field (Type: Rate) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public decimal PickedQuantitySBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.PickQttyColumn)) return new decimal(0.0);
                    return this.PickQtty;
                }
                set {
                    this.PickQtty = value;
                }
            }

            /// <summary>
            /// <para>Indicates whether <see cref="PickStatusSBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsPickStatusSBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.PickStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Pick Status</para>
            ///<para>This SBO field is mapped to the 'PickStatus' field (Type: Alpha, Size: 1) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public TelmeLorSet.VVPickStatusEnum PickStatusSBO {
                get {
                    return VVPickStatus.ToEnum(this.PickStatus);
                }
                set {
                    this.PickStatus = VVPickStatus.ToString(value);
                }
            }

            /// <summary>
            /// Indicates whether <see cref="PreviouslyReleasedQuantitySBO"/> is DBNull.
            /// </summary>    
            public bool IsPreviouslyReleasedQuantitySBONull() {
                return this.IsPrevReleasNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="PreviouslyReleasedQuantitySBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsPreviouslyReleasedQuantitySBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.PrevReleasColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreviouslyReleasedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Previously Released Quantity</para>
            ///<para>This SBO field is mapped to the 'PrevReleas' field (Type: Rate) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public decimal PreviouslyReleasedQuantitySBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.PrevReleasColumn)) return new decimal(0.0);
                    return this.PrevReleas;
                }
                set {
                    this.PrevReleas = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="ReleasedQuantitySBO"/> is DBNull.
            /// </summary>    
            public bool IsReleasedQuantitySBONull() {
                return this.IsRelQttyNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="ReleasedQuantitySBO"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsReleasedQuantitySBOEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.RelQttyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleasedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Released Quantity</para>
            ///<para>This SBO field is mapped to the 'RelQtty' field (Type: Rate) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public decimal ReleasedQuantitySBO {
                get {
                    if (this.IsNull(tablePickLists_Lines.RelQttyColumn)) return new decimal(0.0);
                    return this.RelQtty;
                }
                set {
                    this.RelQtty = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="UoMCodeTrans"/> is DBNull.
            /// </summary>    
            public bool IsUoMCodeTransNull() {
                return this.IsT_BXPUoMCdNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="UoMCodeTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsUoMCodeTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPUoMCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Unit Of Measure Code</para>
            ///<para>This SBO field is mapped to the 'T_BXPUoMCd' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string UoMCodeTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPUoMCdColumn)) return null;
                    return this.T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }

            /// <summary>
            /// Indicates whether <see cref="WarehouseCodeTrans"/> is DBNull.
            /// </summary>    
            public bool IsWarehouseCodeTransNull() {
                return this.IsT_BXPWhsCdNull();
            }

            /// <summary>
            /// <para>Indicates whether <see cref="WarehouseCodeTrans"/> is DBNull or has an empty value (empty string "" for string, "00:00:00" for date or 0 for numeric).</para>
            /// </summary>    
            public bool IsWarehouseCodeTransEmpty() {
                try {
                    return this.IsNull(tablePickLists_Lines.T_BXPWhsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeTrans);
                }
                catch (global::System.Data.StrongTypingException) { return true; }
            }

            /// <summary>
            ///<para>Warehouse Code</para>
            ///<para>This SBO field is mapped to the 'T_BXPWhsCd' field (Type: Alpha, Size: 254) of the 'PickLists_Lines' table, where properties are defined.</para>
            /// </summary>
            public string WarehouseCodeTrans {
                get {
                    if (this.IsNull(tablePickLists_Lines.T_BXPWhsCdColumn)) return null;
                    return this.T_BXPWhsCd;
                }
                set {
                    this.T_BXPWhsCd = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickLists_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists_Lines = ((PickLists_LinesDataTable)(this.Table));
            }

            #region Fields declarations
            
            /// <summary>
            /// (Property): Absolute Entry
            /// (Type): Numeric
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.AbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Base Object Type
            /// (Type): Numeric
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseObject {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.BaseObjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseObject\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.BaseObjectColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Card Code
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdCd\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPCrdCdColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Card Name
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdNm\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPCrdNmColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Item Code
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Item Name
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Line Number
            /// (Type): Numeric
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int PickEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.PickEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickEntry\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PickEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Manage Batch Numbers
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPManBtColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Manage Serial Numbers
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.T_BXPManSrColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Mobile Serial Batch
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMSerB {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.U_BXPMSerBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMSerB\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.U_BXPMSerBColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Order Entry
            /// (Type): Numeric
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OrderEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.OrderEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderEntry\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.OrderEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Order Row ID
            /// (Type): Numeric
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OrderLine {
                get {
                    try {
                        return ((int)(this[this.tablePickLists_Lines.OrderLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderLine\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.OrderLineColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Picked Quantity
            /// (Type): Rate
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PickQtty {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.PickQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickQtty\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PickQttyColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Pick Status
            /// (Type): Alpha
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PickStatus {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_Lines.PickStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickStatus\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PickStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// (Property): Previously Released Quantity
            /// (Type): Rate
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PrevReleas {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.PrevReleasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevReleas\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.PrevReleasColumn] = value;
                }
            }

            /// <summary>
            /// (Property): Released Quantity
            /// (Type): Rate
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal RelQtty {
                get {
                    try {
                        return ((decimal)(this[this.tablePickLists_Lines.RelQttyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelQtty\' in table \'PickLists_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_Lines.RelQttyColumn] = value;
                }
            }
            
            #endregion
        }
    }
}
#pragma warning restore 1591
