#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class UserLanguagesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string DataSource {
                get {
                    try {
                        return ((string)(this[this.tableUserLanguages.DataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSource\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.DataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableUserLanguages.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ShortName {
                get {
                    try {
                        return ((string)(this[this.tableUserLanguages.ShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortName\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.ShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int SysLang {
                get {
                    try {
                        return ((int)(this[this.tableUserLanguages.SysLangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysLang\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.SysLangColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableUserLanguages.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'UserLanguages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLanguages.UserSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCodeNull() {
                return this.IsNull(this.tableUserLanguages.CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCodeNull() {
                this[this.tableUserLanguages.CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDataSourceNull() {
                return this.IsNull(this.tableUserLanguages.DataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDataSourceNull() {
                this[this.tableUserLanguages.DataSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableUserLanguages.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableUserLanguages.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShortNameNull() {
                return this.IsNull(this.tableUserLanguages.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShortNameNull() {
                this[this.tableUserLanguages.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSysLangNull() {
                return this.IsNull(this.tableUserLanguages.SysLangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSysLangNull() {
                this[this.tableUserLanguages.SysLangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableUserLanguages.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserSignNull() {
                this[this.tableUserLanguages.UserSignColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class UserLicenseDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;

            private global::System.Data.DataColumn columnU_BXPLcSN;

            private global::System.Data.DataColumn columnU_BXPTermC;

            private global::System.Data.DataColumn columnU_BXPUsrn;

            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }

            public global::System.Data.DataColumn LicenseSetNameColumn {
                get {
                    return this.U_BXPLcSNColumn;
                }
            }

            public global::System.Data.DataColumn TerminalCodeColumn {
                get {
                    return this.U_BXPTermCColumn;
                }
            }

            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.U_BXPUsrnColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<UserLicenseRow> GetEnumerator() {
                foreach (UserLicenseRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP"); 
                this.ExtendedProperties.Add("BXDESCRIPTION", "UserLicense"); 
                this.ExtendedProperties.Add("BXTABLEID", "BxUserLicense"); 
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes); 
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns); 
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT"); 
                this.ExtendedProperties.Add("UT", "Y"); 
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPUSRLC"); 
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID"); 
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y"); 
                this.U_BXPLcSNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPLcSNColumn.ExtendedProperties.Add("BXATTRID", "LicenseSetName"); 
                this.U_BXPLcSNColumn.ExtendedProperties.Add("BXEDITSIZE", 50); 
                this.U_BXPTermCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPTermCColumn.ExtendedProperties.Add("BXATTRID", "TerminalCode"); 
                this.U_BXPTermCColumn.ExtendedProperties.Add("BXEDITSIZE", 8); 
                this.U_BXPUsrnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", ""); 
                this.U_BXPUsrnColumn.ExtendedProperties.Add("BXATTRID", "UserName"); 
                this.U_BXPUsrnColumn.ExtendedProperties.Add("BXEDITSIZE", 25);
            } // InitClassBxx

            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserLicenseDataTable() {
                this.TableName = "UserLicense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserLicenseDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected UserLicenseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPLcSNColumn {
                get {
                    return this.columnU_BXPLcSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPTermCColumn {
                get {
                    return this.columnU_BXPTermC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPUsrnColumn {
                get {
                    return this.columnU_BXPUsrn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserLicenseRow this[int index] {
                get {
                    return ((UserLicenseRow)(this.Rows[index]));
                }
            }
            
            public event UserLicenseRowChangeEventHandler UserLicenseRowChanging;
            
            public event UserLicenseRowChangeEventHandler UserLicenseRowChanged;
            
            public event UserLicenseRowChangeEventHandler UserLicenseRowDeleting;
            
            public event UserLicenseRowChangeEventHandler UserLicenseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddUserLicenseRow(UserLicenseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserLicenseRow AddUserLicenseRow(string Code, string Name, int U_BXPEmpID, string U_BXPLcSN, string U_BXPTermC, string U_BXPUsrn) {
                UserLicenseRow rowUserLicenseRow = ((UserLicenseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPEmpID,
                        U_BXPLcSN,
                        U_BXPTermC,
                        U_BXPUsrn};
                rowUserLicenseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserLicenseRow);
                return rowUserLicenseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserLicenseRow FindByCode(string Code) {
                return ((UserLicenseRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                UserLicenseDataTable cln = ((UserLicenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserLicenseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPLcSN = base.Columns["U_BXPLcSN"];
                this.columnU_BXPTermC = base.Columns["U_BXPTermC"];
                this.columnU_BXPUsrn = base.Columns["U_BXPUsrn"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPLcSN = new global::System.Data.DataColumn("U_BXPLcSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLcSN);
                this.columnU_BXPTermC = new global::System.Data.DataColumn("U_BXPTermC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTermC);
                this.columnU_BXPUsrn = new global::System.Data.DataColumn("U_BXPUsrn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUsrn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UserLicense_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnU_BXPLcSN.Caption = "License Set Name";
                this.columnU_BXPLcSN.MaxLength = 50;
                this.columnU_BXPTermC.Caption = "Terminal Code";
                this.columnU_BXPTermC.MaxLength = 8;
                this.columnU_BXPUsrn.Caption = "User Name";
                this.columnU_BXPUsrn.MaxLength = 25;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UserLicenseRow NewUserLicenseRow() {
                return ((UserLicenseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserLicenseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(UserLicenseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserLicenseRowChanged != null)) {
                    this.UserLicenseRowChanged(this, new UserLicenseRowChangeEvent(((UserLicenseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserLicenseRowChanging != null)) {
                    this.UserLicenseRowChanging(this, new UserLicenseRowChangeEvent(((UserLicenseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserLicenseRowDeleted != null)) {
                    this.UserLicenseRowDeleted(this, new UserLicenseRowChangeEvent(((UserLicenseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserLicenseRowDeleting != null)) {
                    this.UserLicenseRowDeleting(this, new UserLicenseRowChangeEvent(((UserLicenseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveUserLicenseRow(UserLicenseRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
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
                attribute2.FixedValue = "UserLicenseDataTable";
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
        public class UserLicenseRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private UserLicenseDataTable tableUserLicense;

            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }

            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableUserLicense.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int EmployeeID {
                get {
                    if (this.IsNull(this.tableUserLicense.U_BXPEmpIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPEmpID;
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }

            public bool IsLicenseSetNameNull() {
                return this.IsU_BXPLcSNNull();
            }

            public bool IsLicenseSetNameEmpty() {
                try {
                    return (this.IsNull(this.tableUserLicense.U_BXPLcSNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LicenseSetName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string LicenseSetName {
                get {
                    if (this.IsNull(this.tableUserLicense.U_BXPLcSNColumn)) return null;
                    return this.U_BXPLcSN;
                }
                set {
                    this.U_BXPLcSN = value;
                }
            }

            public bool IsTerminalCodeNull() {
                return this.IsU_BXPTermCNull();
            }

            public bool IsTerminalCodeEmpty() {
                try {
                    return (this.IsNull(this.tableUserLicense.U_BXPTermCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TerminalCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TerminalCode {
                get {
                    if (this.IsNull(this.tableUserLicense.U_BXPTermCColumn)) return null;
                    return this.U_BXPTermC;
                }
                set {
                    this.U_BXPTermC = value;
                }
            }

            public bool IsUserNameNull() {
                return this.IsU_BXPUsrnNull();
            }

            public bool IsUserNameEmpty() {
                try {
                    return (this.IsNull(this.tableUserLicense.U_BXPUsrnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UserName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UserName {
                get {
                    if (this.IsNull(this.tableUserLicense.U_BXPUsrnColumn)) return null;
                    return this.U_BXPUsrn;
                }
                set {
                    this.U_BXPUsrn = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserLicenseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserLicense = ((UserLicenseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableUserLicense.CodeColumn]));
                }
                set {
                    this[this.tableUserLicense.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableUserLicense.NameColumn]));
                }
                set {
                    this[this.tableUserLicense.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableUserLicense.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'UserLicense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLicense.U_BXPEmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPLcSN {
                get {
                    try {
                        return ((string)(this[this.tableUserLicense.U_BXPLcSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLcSN\' in table \'UserLicense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLicense.U_BXPLcSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPTermC {
                get {
                    try {
                        return ((string)(this[this.tableUserLicense.U_BXPTermCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTermC\' in table \'UserLicense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLicense.U_BXPTermCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPUsrn {
                get {
                    try {
                        return ((string)(this[this.tableUserLicense.U_BXPUsrnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrn\' in table \'UserLicense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLicense.U_BXPUsrnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableUserLicense.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPEmpIDNull() {
                this[this.tableUserLicense.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLcSNNull() {
                return this.IsNull(this.tableUserLicense.U_BXPLcSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLcSNNull() {
                this[this.tableUserLicense.U_BXPLcSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTermCNull() {
                return this.IsNull(this.tableUserLicense.U_BXPTermCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTermCNull() {
                this[this.tableUserLicense.U_BXPTermCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPUsrnNull() {
                return this.IsNull(this.tableUserLicense.U_BXPUsrnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPUsrnNull() {
                this[this.tableUserLicense.U_BXPUsrnColumn] = global::System.Convert.DBNull;
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserPermissionDataTable : global::System.Data.DataTable {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnPermission;
            
            private global::System.Data.DataColumn columnPermId;

            private global::System.Data.DataColumn columnUserLink;

            public global::System.Data.DataColumn PermissionSBOColumn {
                get {
                    return this.PermissionColumn;
                }
            }

            public global::System.Data.DataColumn PermissionIDSBOColumn {
                get {
                    return this.PermIdColumn;
                }
            }

            public global::System.Data.DataColumn UserLinkSBOColumn {
                get {
                    return this.UserLinkColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<UserPermissionRow> GetEnumerator() {
                foreach (UserPermissionRow r in this.Rows) yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
