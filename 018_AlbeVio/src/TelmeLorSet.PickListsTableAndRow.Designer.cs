namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PickListsDataTable : global::System.Data.DataTable {

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "PickLists");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSPickLists");
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OPKL");
                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsoluteEntry");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CanceledColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CanceledColumn.ExtendedProperties.Add("BXATTRID", "Canceled");
                this.CanceledColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CanceledColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.CanceledColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			    this.CanceledColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.NameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NameColumn.ExtendedProperties.Add("BXATTRID", "Name");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OwnerCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OwnerCodeColumn.ExtendedProperties.Add("BXATTRID", "OwnerCode");
                this.OwnerCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.OwnerCodeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.OwnerCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OwnerNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OwnerNameColumn.ExtendedProperties.Add("BXATTRID", "OwnerName");
                this.OwnerNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.OwnerNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PickDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PickDateColumn.ExtendedProperties.Add("BXATTRID", "PickDate");
                this.PickDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PickDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.PickDateColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "PickedByEmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PrintedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PrintedColumn.ExtendedProperties.Add("BXATTRID", "Printed");
                this.PrintedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.PrintedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.PrintedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			    this.PrintedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.RemarksColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RemarksColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.RemarksColumn.ExtendedProperties.Add("BXEDITSIZE", 64000);
                this.RemarksColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.RemarksColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.StatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.StatusColumn.ExtendedProperties.Add("BXATTRID", "Status");
                this.StatusColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.StatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
			    this.StatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVPickStatus.Me);
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXATTRID", "StatusString");
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPStStrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
	        }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
		    {
			    get
			    {
				    if ( myIndexes == null)
				    {
					    myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
				    }
				    return myIndexes;
			    }
	        }

            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns
		    {
			    get
			    {
				    if ( myAlterTableNeededColumns == null)
				    {
					    myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
				    }
				    return myAlterTableNeededColumns;
			    }
	        }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsDataTable() {
                this.TableName = "PickLists";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickListsDataTable(global::System.Data.DataTable table) {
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
            protected PickListsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanceledColumn {
                get {
                    return this.columnCanceled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerCodeColumn {
                get {
                    return this.columnOwnerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerNameColumn {
                get {
                    return this.columnOwnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickDateColumn {
                get {
                    return this.columnPickDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintedColumn {
                get {
                    return this.columnPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStStrColumn {
                get {
                    return this.columnT_BXPStStr;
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
            public PickListsRow this[int index] {
                get {
                    return ((PickListsRow)(this.Rows[index]));
                }
            }
            
            public event PickListsRowChangeEventHandler PickListsRowChanging;
            
            public event PickListsRowChangeEventHandler PickListsRowChanged;
            
            public event PickListsRowChangeEventHandler PickListsRowDeleting;
            
            public event PickListsRowChangeEventHandler PickListsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPickListsRow(PickListsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsRow AddPickListsRow(int AbsEntry, string Canceled, string Name, int OwnerCode, string OwnerName, System.DateTime PickDate, int U_BXPEmpID, string Printed, string Remarks, string Status, string T_BXPStStr) {
                PickListsRow rowPickListsRow = ((PickListsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsEntry,
                        Canceled,
                        Name,
                        OwnerCode,
                        OwnerName,
                        PickDate,
                        U_BXPEmpID,
                        Printed,
                        Remarks,
                        Status,
                        T_BXPStStr};
                rowPickListsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPickListsRow);
                return rowPickListsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsRow FindByAbsEntry(int AbsEntry) {
                return ((PickListsRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PickListsDataTable cln = ((PickListsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PickListsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAbsEntry = base.Columns["AbsEntry"];
                this.columnCanceled = base.Columns["Canceled"];
                this.columnName = base.Columns["Name"];
                this.columnOwnerCode = base.Columns["OwnerCode"];
                this.columnOwnerName = base.Columns["OwnerName"];
                this.columnPickDate = base.Columns["PickDate"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnPrinted = base.Columns["Printed"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnStatus = base.Columns["Status"];
                this.columnT_BXPStStr = base.Columns["T_BXPStStr"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAbsEntry = new global::System.Data.DataColumn("AbsEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbsEntry);
                this.columnCanceled = new global::System.Data.DataColumn("Canceled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanceled);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOwnerCode = new global::System.Data.DataColumn("OwnerCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerCode);
                this.columnOwnerName = new global::System.Data.DataColumn("OwnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerName);
                this.columnPickDate = new global::System.Data.DataColumn("PickDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickDate);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnPrinted = new global::System.Data.DataColumn("Printed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinted);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnT_BXPStStr = new global::System.Data.DataColumn("T_BXPStStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStStr);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PickLists_1", new global::System.Data.DataColumn[] {
                                this.columnAbsEntry}, true));
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Absolute Entry";
                this.columnCanceled.AllowDBNull = false;
                this.columnCanceled.MaxLength = 1;
                this.columnName.MaxLength = 254;
                this.columnOwnerCode.Caption = "Owner Code";
                this.columnOwnerName.Caption = "Owner Name";
                this.columnOwnerName.MaxLength = 254;
                this.columnPickDate.Caption = "Pick Date";
                this.columnU_BXPEmpID.Caption = "Picked By EmployeeID";
                this.columnPrinted.AllowDBNull = false;
                this.columnPrinted.MaxLength = 1;
                this.columnRemarks.MaxLength = 64000;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.MaxLength = 1;
                this.columnT_BXPStStr.Caption = "Status String";
                this.columnT_BXPStStr.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsRow NewPickListsRow() {
                return ((PickListsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PickListsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PickListsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PickListsRowChanged != null)) {
                    this.PickListsRowChanged(this, new PickListsRowChangeEvent(((PickListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PickListsRowChanging != null)) {
                    this.PickListsRowChanging(this, new PickListsRowChangeEvent(((PickListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PickListsRowDeleted != null)) {
                    this.PickListsRowDeleted(this, new PickListsRowChangeEvent(((PickListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PickListsRowDeleting != null)) {
                    this.PickListsRowDeleting(this, new PickListsRowChangeEvent(((PickListsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePickListsRow(PickListsRow row) {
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
                attribute2.FixedValue = "PickListsDataTable";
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
        public partial class PickListsRow : global::System.Data.DataRow {
            
            private PickListsDataTable tablePickLists;

            public bool IsAbsoluteEntrySBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.AbsEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AbsoluteEntrySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int AbsoluteEntrySBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.AbsEntryColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.AbsEntry;
                }

                set
                {
                    this.AbsEntry = value;
                }
            }

            public bool IsCanceledSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tablePickLists.CanceledColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CanceledSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public bool CanceledSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.CanceledColumn) ) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.Canceled);
                }

                set
                {
                    this.Canceled = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsNameSBONull()
		    {
                return this.IsNameNull();
		    }

            public bool IsNameSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.NameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NameSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string NameSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.NameColumn) ) return null;
                    return this.Name;
                }

                set
                {
                    this.Name = value;
                }
            }

            public bool IsOwnerCodeSBONull()
            {
                return this.IsOwnerCodeNull();
            }

            public bool IsOwnerCodeSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.OwnerCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OwnerCodeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int OwnerCodeSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.OwnerCodeColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.OwnerCode;
                }

                set
                {
                    this.OwnerCode = value;
                }
            }

            public bool IsOwnerNameSBONull()
            {
                return this.IsOwnerNameNull();
            }

            public bool IsOwnerNameSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.OwnerNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OwnerNameSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string OwnerNameSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.OwnerNameColumn) ) return null;
                    return this.OwnerName;
                }

                set
                {
                    this.OwnerName = value;
                }
            }

            public bool IsPickDateSBONull()
            {
                return this.IsPickDateNull();
            }

            public bool IsPickDateSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.PickDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime PickDateSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.PickDateColumn) ) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.PickDate;
                }

                set
                {
                    this.PickDate = value;
                }
            }

            public bool IsPickedByEmployeeIDNull()
            {
                return this.IsU_BXPEmpIDNull();
            }

            public bool IsPickedByEmployeeIDEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.U_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PickedByEmployeeID);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public int PickedByEmployeeID 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.U_BXPEmpIDColumn) ) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPEmpID;
                }

                set
                {
                    this.U_BXPEmpID = value;
                }
            }

            public bool IsPrintedSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.PrintedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PrintedSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public bool PrintedSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.PrintedColumn) ) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.Printed);
                }

                set
                {
                    this.Printed = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsRemarksSBONull()
            {
                return this.IsRemarksNull();
            }

            public bool IsRemarksSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.RemarksColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string RemarksSBO 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.RemarksColumn) ) return null;
                    return this.Remarks;
                }

                set
                {
                    this.Remarks = value;
                }
            }

            public bool IsStatusSBOEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.StatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StatusSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public TelmeLorSet.VVPickStatusEnum StatusSBO 
            {
                get
                {
                    return TelmeLorSet.VVPickStatus.ToEnum(this.Status);
                }

                set
                {
                    this.Status = TelmeLorSet.VVPickStatus.ToString(value);
                }
            }

            public bool IsStatusStringTransNull()
            {
                return this.IsT_BXPStStrNull();
            }

            public bool IsStatusStringTransEmpty() 
            {
                try
                {
                    return this.IsNull(this.tablePickLists.T_BXPStStrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StatusStringTrans);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string StatusStringTrans 
            {
                get
                {
                    if ( this.IsNull(this.tablePickLists.T_BXPStStrColumn) ) return null;
                    return this.T_BXPStStr;
                }

                set
                {
                    this.T_BXPStStr = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PickListsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePickLists = ((PickListsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Canceled {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.CanceledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Canceled\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.CanceledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int OwnerCode {
                get {
                    try {
                        return ((int)(this[this.tablePickLists.OwnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerCode\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.OwnerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OwnerName {
                get {
                    try {
                        return ((string)(this[this.tablePickLists.OwnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OwnerName\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.OwnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime PickDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePickLists.PickDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickDate\' in table \'PickLists\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists.PickDateColumn] = value;
                }
            }
        }
    }
}
