using System;


namespace AlbeVio {
    
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SalesOrders_LineStructureDataTable : global::System.Data.DataTable {
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SalesOrders_LineStructure");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSalesOrders_LineStructure");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("SBO", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "RDR10");

				this.AftLineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.AftLineNumColumn.ExtendedProperties.Add("BXATTRID", "AfterLineNum");
				this.AftLineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.AftLineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.AftLineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
				this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineTextColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineTextColumn.ExtendedProperties.Add("BXATTRID", "LineText");
				this.LineTextColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
				this.LineTextColumn.ExtendedProperties.Add("BXISMEMO", "Y");
				this.LineTextColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
				this.LineTextColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.LineTypeColumn.ExtendedProperties.Add("BXATTRID", "LineType");
				this.LineTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.LineTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.LineTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVLineType.Me);
				this.ObjTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.ObjTypeColumn.ExtendedProperties.Add("BXATTRID", "ObjectType");
				this.ObjTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
				this.ObjTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.OrderNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.OrderNumColumn.ExtendedProperties.Add("BXATTRID", "OrderNum");
				this.OrderNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.OrderNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.OrderNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
}
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                   get {
                       if (this.myIndexes == null) {
                           this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                            
                       }
                       return this.myIndexes;
                   }
            }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                   get {
                       if (this.myAlterTableNeededColumns == null) {
                           this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                            
                       }
                       return this.myAlterTableNeededColumns;
                   }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LineStructureDataTable() {
                this.TableName = "SalesOrders_LineStructure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LineStructureDataTable(global::System.Data.DataTable table) {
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
            protected SalesOrders_LineStructureDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AftLineNumColumn {
                get {
                    return this.columnAftLineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTextColumn {
                get {
                    return this.columnLineText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineTypeColumn {
                get {
                    return this.columnLineType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumColumn {
                get {
                    return this.columnOrderNum;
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
            public SalesOrders_LineStructureRow this[int index] {
                get {
                    return ((SalesOrders_LineStructureRow)(this.Rows[index]));
                }
            }
            
            public event SalesOrders_LineStructureRowChangeEventHandler SalesOrders_LineStructureRowChanging;
            
            public event SalesOrders_LineStructureRowChangeEventHandler SalesOrders_LineStructureRowChanged;
            
            public event SalesOrders_LineStructureRowChangeEventHandler SalesOrders_LineStructureRowDeleting;
            
            public event SalesOrders_LineStructureRowChangeEventHandler SalesOrders_LineStructureRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesOrders_LineStructureRow(SalesOrders_LineStructureRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LineStructureRow AddSalesOrders_LineStructureRow(int AftLineNum, int DocEntry, string LineText, string LineType, string ObjType, int OrderNum) {
                SalesOrders_LineStructureRow rowSalesOrders_LineStructureRow = ((SalesOrders_LineStructureRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AftLineNum,
                        DocEntry,
                        LineText,
                        LineType,
                        ObjType,
                        OrderNum};
                rowSalesOrders_LineStructureRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesOrders_LineStructureRow);
                return rowSalesOrders_LineStructureRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesOrders_LineStructureDataTable cln = ((SalesOrders_LineStructureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesOrders_LineStructureDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]                          
            public virtual void InitVars() {
                this.columnAftLineNum = base.Columns["AftLineNum"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnLineText = base.Columns["LineText"];
                this.columnLineType = base.Columns["LineType"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnOrderNum = base.Columns["OrderNum"];
                InitVarsBxx();
                }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAftLineNum = new global::System.Data.DataColumn("AftLineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAftLineNum);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnLineText = new global::System.Data.DataColumn("LineText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineText);
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineType);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnAftLineNum.Caption = "After Line Num";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnLineText.Caption = "Line Text";
                this.columnLineType.AllowDBNull = false;
                this.columnLineType.Caption = "Line Type";
                this.columnLineType.MaxLength = 254;
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 254;
                this.columnOrderNum.Caption = "Order Num";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LineStructureRow NewSalesOrders_LineStructureRow() {
                return ((SalesOrders_LineStructureRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesOrders_LineStructureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesOrders_LineStructureRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesOrders_LineStructureRowChanged != null)) {
                    this.SalesOrders_LineStructureRowChanged(this, new SalesOrders_LineStructureRowChangeEvent(((SalesOrders_LineStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesOrders_LineStructureRowChanging != null)) {
                    this.SalesOrders_LineStructureRowChanging(this, new SalesOrders_LineStructureRowChangeEvent(((SalesOrders_LineStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesOrders_LineStructureRowDeleted != null)) {
                    this.SalesOrders_LineStructureRowDeleted(this, new SalesOrders_LineStructureRowChangeEvent(((SalesOrders_LineStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesOrders_LineStructureRowDeleting != null)) {
                    this.SalesOrders_LineStructureRowDeleting(this, new SalesOrders_LineStructureRowChangeEvent(((SalesOrders_LineStructureRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesOrders_LineStructureRow(SalesOrders_LineStructureRow row) {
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
                attribute2.FixedValue = "SalesOrders_LineStructureDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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

        public class SalesOrders_LineStructureRow : global::System.Data.DataRow {
            private SalesOrders_LineStructureDataTable tableSalesOrders_LineStructure;
            public bool IsAfterLineNumSBONull() {
                return this.IsAftLineNumNull();
            }

            public bool IsAfterLineNumSBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.AftLineNumColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.AfterLineNumSBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int AfterLineNumSBO {
                    get {
                        if (this.IsNull(tableSalesOrders_LineStructure.AftLineNumColumn))
                            return BxLibCore.BxCoreUtility.NULL_Int;
                        else
                            return this.AftLineNum;
                    }
                        set {
                        this.AftLineNum = value;
                    }
            }

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.DocEntryColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                    get {
                        if (this.IsNull(tableSalesOrders_LineStructure.DocEntryColumn))
                            return BxLibCore.BxCoreUtility.NULL_Int;
                        else
                            return this.DocEntry;
                    }
                        set {
                        this.DocEntry = value;
                    }
            }

            public bool IsLineTextSBONull() {
                return this.IsLineTextNull();
            }

            public bool IsLineTextSBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.LineTextColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.LineTextSBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LineTextSBO {
                    get {
                        if (this.IsNull(tableSalesOrders_LineStructure.LineTextColumn))
                            return null;
                        else
                            return this.LineText;
                    }
                        set {
                        this.LineText = value;
                    }
            }

            public bool IsLineTypeSBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.LineTypeColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.LineTypeSBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVLineTypeEnum LineTypeSBO {
                    get {
                            return VVLineType.ToEnum(LineType);
                    }
                        set {
                        this.LineType = VVLineType.ToString(value);
                    }
            }

            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }

            public bool IsObjectTypeSBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.ObjTypeColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ObjectTypeSBO {
                    get {
                        if (this.IsNull(tableSalesOrders_LineStructure.ObjTypeColumn))
                            return null;
                        else
                            return this.ObjType;
                    }
                        set {
                        this.ObjType = value;
                    }
            }

            public bool IsOrderNumSBONull() {
                return this.IsOrderNumNull();
            }

            public bool IsOrderNumSBOEmpty() {
                try {
                    return (this.IsNull(tableSalesOrders_LineStructure.OrderNumColumn) 
                                || (BxLibCore.BxCoreUtility.IsEmpty(this.OrderNumSBO) == true));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int OrderNumSBO {
                    get {
                        if (this.IsNull(tableSalesOrders_LineStructure.OrderNumColumn))
                            return BxLibCore.BxCoreUtility.NULL_Int;
                        else
                            return this.OrderNum;
                    }
                        set {
                        this.OrderNum = value;
                    }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LineStructureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders_LineStructure = ((SalesOrders_LineStructureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AftLineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_LineStructure.AftLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AftLineNum\' in table \'SalesOrders_LineStructure\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.AftLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_LineStructure.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders_LineStructure\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineText {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_LineStructure.LineTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineText\' in table \'SalesOrders_LineStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.LineTextColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]

            internal string LineType {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_LineStructure.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'SalesOrders_LineStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.LineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_LineStructure.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'SalesOrders_LineStructure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_LineStructure.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'SalesOrders_LineStructure\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_LineStructure.OrderNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAftLineNumNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.AftLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAftLineNumNull() {
                this[this.tableSalesOrders_LineStructure.AftLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesOrders_LineStructure.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTextNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.LineTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTextNull() {
                this[this.tableSalesOrders_LineStructure.LineTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tableSalesOrders_LineStructure.LineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableSalesOrders_LineStructure.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tableSalesOrders_LineStructure.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tableSalesOrders_LineStructure.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesReturnRequestDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnBPLId;
            private global::System.Data.DataColumn columnBPLName;
            private global::System.Data.DataColumn columnCANCELED;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDocCur;
            private global::System.Data.DataColumn columnDocStatus;
            private global::System.Data.DataColumn columnT_BXPStStr;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnJrnlMemo;
            private global::System.Data.DataColumn columnComments;

            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }
            
            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            public global::System.Data.DataColumn CanceledSBOColumn {
                get {
                    return this.CANCELEDColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentCurrencySBOColumn {
                get {
                    return this.DocCurColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentStatusSBOColumn {
                get {
                    return this.DocStatusColumn;
                }
            }
            
            public global::System.Data.DataColumn DocumentStatusStringTransColumn {
                get {
                    return this.T_BXPStStrColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            public global::System.Data.DataColumn JournalMemoSBOColumn {
                get {
                    return this.JrnlMemoColumn;
                }
            }
            
            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.CommentsColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<SalesReturnRequestRow> GetEnumerator() {
                foreach (SalesReturnRequestRow r in this.Rows) {
                    yield return r;
                }
            }
            public virtual void InitVarsBxx() {
                }
        }
    }
}

#pragma warning restore 1591
