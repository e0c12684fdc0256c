#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LicenseableIPsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LicenseableIPsRowDeleted != null)) {
                    this.LicenseableIPsRowDeleted(this, new LicenseableIPsRowChangeEvent(((LicenseableIPsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LicenseableIPsRowDeleting != null)) {
                    this.LicenseableIPsRowDeleting(this, new LicenseableIPsRowChangeEvent(((LicenseableIPsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLicenseableIPsRow(LicenseableIPsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "LicenseableIPsDataTable";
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
        public class LicenseableIPsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private LicenseableIPsDataTable tableLicenseableIPs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseableIPsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLicenseableIPs = ((LicenseableIPsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableLicenseableIPs.CodeColumn]));
                }
                set {
                    this[this.tableLicenseableIPs.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableLicenseableIPs.NameColumn]));
                }
                set {
                    this[this.tableLicenseableIPs.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RawComment {
                get {
                    try {
                        return ((string)(this[this.tableLicenseableIPs.U_BXPCmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCmnt\' in table \'LicenseableIPs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseableIPs.U_BXPCmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIPAdd {
                get {
                    try {
                        return ((string)(this[this.tableLicenseableIPs.U_BXPIPAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIPAdd\' in table \'LicenseableIPs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLicenseableIPs.U_BXPIPAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCmntNull() {
                return this.IsNull(this.tableLicenseableIPs.U_BXPCmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCmntNull() {
                this[this.tableLicenseableIPs.U_BXPCmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIPAddNull() {
                return this.IsNull(this.tableLicenseableIPs.U_BXPIPAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIPAddNull() {
                this[this.tableLicenseableIPs.U_BXPIPAddColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Comment
            /// </summary>
            public bool IsCommentNull() {
                return this.IsU_BXPCmntNull();
            }
            
            /// <summary>
            /// If U_BXPCmnt is null or empty
            /// </summary>
            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tableLicenseableIPs.U_BXPCmntColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Comment
            /// </summary>
            public string Comment {
                get {
                    if (this.IsU_BXPCmntNull()) return null;
                    else return this.RawComment;
                }
                set {
                    this.RawComment = value;
                }
            }
            
            /// <summary>
            /// IP Address
            /// </summary>
            public bool IsIPAddressNull() {
                return this.IsU_BXPIPAddNull();
            }
            
            /// <summary>
            /// If U_BXPIPAdd is null or empty
            /// </summary>
            public bool IsIPAddressEmpty() {
                try {
                    return (this.IsNull(this.tableLicenseableIPs.U_BXPIPAddColumn) 
                                || BxLibCore.BxCoreUtility.IsEmpty(this.IPAddress));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// IP Address
            /// </summary>
            public string IPAddress {
                get {
                    if (this.IsU_BXPIPAddNull()) return null;
                    else return this.U_BXPIPAdd;
                }
                set {
                    this.U_BXPIPAdd = value;
                }
            }
            
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseSetsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAssEm;
            
            private global::System.Data.DataColumn columnT_BXPAssTe;
            
            private global::System.Data.DataColumn columnT_BXPAssUs;
            
            private global::System.Data.DataColumn columnU_BXPDscp;
            
            private global::System.Data.DataColumn columnU_BXPExpDt;
            
            private global::System.Data.DataColumn columnU_BXPHwKey;
            
            private global::System.Data.DataColumn columnT_BXPLHwKy;
            
            private global::System.Data.DataColumn columnT_BXPLInID;
            
            private global::System.Data.DataColumn columnT_BXPLStm;
            
            private global::System.Data.DataColumn columnU_BXPLECod;
            
            private global::System.Data.DataColumn columnU_BXPLFVer;
            
            private global::System.Data.DataColumn columnU_BXPLTyp;
            
            private global::System.Data.DataColumn columnU_BXPModTk;
            
            private global::System.Data.DataColumn columnU_BXPNumEm;
            
            private global::System.Data.DataColumn columnU_BXPNumTe;
            
            private global::System.Data.DataColumn columnU_BXPNumUs;
            
            private global::System.Data.DataColumn columnU_BXPSig;
            
            private global::System.Data.DataColumn columnU_BXPSkeyF;
            
            private global::System.Data.DataColumn columnU_BXPStDt;
            
            private global::System.Data.DataColumn columnT_BXPValEr;
            
            private global::System.Data.DataColumn columnU_BXPVersn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<LicenseSetsRow> GetEnumerator() {
                foreach (LicenseSetsRow r in this.Rows) yield return r;
            }
            
            public global::System.Data.DataColumn AllocatedEmployeesCountTransColumn {
                get {
                    return this.T_BXPAssEmColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocatedTerminalsCountTransColumn {
                get {
                    return this.T_BXPAssTeColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocatedUsersCountTransColumn {
                get {
                    return this.T_BXPAssUsColumn;
                }
            }
            
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.DescriptionDataColumn;
                }
            }
            
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.U_BXPExpDtColumn;
                }
            }
            
            public global::System.Data.DataColumn HardwareAndOtherKeysColumn {
                get {
                    return this.HardwareAndOtherKeysDataColumn;
                }
            }
            
            public global::System.Data.DataColumn LicensedHardwareKeyTransColumn {
                get {
                    return this.T_BXPLHwKyColumn;
                }
            }
            
            public global::System.Data.DataColumn LicensedInstallationIDTransColumn {
                get {
                    return this.T_BXPLInIDColumn;
                }
            }
            
            public global::System.Data.DataColumn LicensedSystemTransColumn {
                get {
                    return this.T_BXPLStmColumn;
                }
            }
            
            public global::System.Data.DataColumn LicenseExtCodeColumn {
                get {
                    return this.U_BXPLECodColumn;
                }
            }
            
            public global::System.Data.DataColumn LicenseFormatVersionColumn {
                get {
                    return this.U_BXPLFVerColumn;
                }
            }
            
            public global::System.Data.DataColumn LicenseTypeColumn {
                get {
                    return this.U_BXPLTypColumn;
                }
            }
            
            public global::System.Data.DataColumn ModuleTokenListColumn {
                get {
                    return this.ModuleTokenListDataColumn;
                }
            }
            
            public global::System.Data.DataColumn NumberOfEmployeesColumn {
                get {
                    return this.U_BXPNumEmColumn;
                }
            }
            
            public global::System.Data.DataColumn NumberOfTerminalsColumn {
                get {
                    return this.U_BXPNumTeColumn;
                }
            }
            
            public global::System.Data.DataColumn NumberOfUsersColumn {
                get {
                    return this.U_BXPNumUsColumn;
                }
            }
            
            public global::System.Data.DataColumn SignatureColumn {
                get {
                    return this.U_BXPSigColumn;
                }
            }
            
            public global::System.Data.DataColumn SignatureKeyIDColumn {
                get {
                    return this.U_BXPSkeyFColumn;
                }
            }
            
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.U_BXPStDtColumn;
                }
            }
            
            public global::System.Data.DataColumn ValidityErrorMessageTransColumn {
                get {
                    return this.T_BXPValErColumn;
                }
            }
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.U_BXPVersnColumn;
                }
            }
            
            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "LicenseSets");
                this.ExtendedProperties.Add("BXTABLEID", "BxLicenseSets");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLICSET");
                this.T_BXPAssEmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAssEmColumn.ExtendedProperties.Add("BXATTRID", "AllocatedEmployeesCount");
                this.T_BXPAssEmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPAssEmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPAssEmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAssTeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAssTeColumn.ExtendedProperties.Add("BXATTRID", "AllocatedTerminalsCount");
                this.T_BXPAssTeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPAssTeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPAssTeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAssUsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAssUsColumn.ExtendedProperties.Add("BXATTRID", "AllocatedUsersCount");
                this.T_BXPAssUsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPAssUsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPAssUsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.DescriptionDataColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DescriptionDataColumn.ExtendedProperties.Add("BXATTRID", "Description");
                this.DescriptionDataColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXATTRID", "ExpirationDate");
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPExpDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.HardwareAndOtherKeysDataColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.HardwareAndOtherKeysDataColumn.ExtendedProperties.Add("BXATTRID", "HardwareAndOtherKeys");
                this.HardwareAndOtherKeysDataColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLHwKyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLHwKyColumn.ExtendedProperties.Add("BXATTRID", "LicensedHardwareKey");
                this.T_BXPLHwKyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLHwKyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLInIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLInIDColumn.ExtendedProperties.Add("BXATTRID", "LicensedInstallationID");
                this.T_BXPLInIDColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLInIDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPLStmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLStmColumn.ExtendedProperties.Add("BXATTRID", "LicensedSystem");
                this.T_BXPLStmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPLStmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPLECodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLECodColumn.ExtendedProperties.Add("BXATTRID", "LicenseExtCode");
                this.U_BXPLECodColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.U_BXPLFVerColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLFVerColumn.ExtendedProperties.Add("BXATTRID", "LicenseFormatVersion");
                this.U_BXPLFVerColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLFVerColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPLTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLTypColumn.ExtendedProperties.Add("BXATTRID", "LicenseType");
                this.U_BXPLTypColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.ModuleTokenListDataColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ModuleTokenListDataColumn.ExtendedProperties.Add("BXATTRID", "ModuleTokenList");
                this.ModuleTokenListDataColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.ModuleTokenListDataColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.ModuleTokenListDataColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPNumEmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNumEmColumn.ExtendedProperties.Add("BXATTRID", "NumberOfEmployees");
                this.U_BXPNumEmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPNumEmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPNumTeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNumTeColumn.ExtendedProperties.Add("BXATTRID", "NumberOfTerminals");
                this.U_BXPNumTeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPNumTeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPNumUsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNumUsColumn.ExtendedProperties.Add("BXATTRID", "NumberOfUsers");
                this.U_BXPNumUsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPNumUsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPSigColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSigColumn.ExtendedProperties.Add("BXATTRID", "Signature");
                this.U_BXPSigColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPSigColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPSigColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPSkeyFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSkeyFColumn.ExtendedProperties.Add("BXATTRID", "SignatureKeyID");
                this.U_BXPSkeyFColumn.ExtendedProperties.Add("BXEDITSIZE", 32);
                this.U_BXPStDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStDtColumn.ExtendedProperties.Add("BXATTRID", "StartDate");
                this.U_BXPStDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPStDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPValErColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPValErColumn.ExtendedProperties.Add("BXATTRID", "ValidityErrorMessage");
                this.T_BXPValErColumn.ExtendedProperties.Add("BXEDITSIZE", 240);
                this.T_BXPValErColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPVersnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPVersnColumn.ExtendedProperties.Add("BXATTRID", "Version");
                this.U_BXPVersnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPVersnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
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
            public LicenseSetsDataTable() {
                this.TableName = "LicenseSets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseSetsDataTable(global::System.Data.DataTable table) {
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
            protected LicenseSetsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAssEmColumn {
                get {
                    return this.columnT_BXPAssEm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAssTeColumn {
                get {
                    return this.columnT_BXPAssTe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPAssUsColumn {
                get {
                    return this.columnT_BXPAssUs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionDataColumn {
                get {
                    return this.columnU_BXPDscp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPExpDtColumn {
                get {
                    return this.columnU_BXPExpDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HardwareAndOtherKeysDataColumn {
                get {
                    return this.columnU_BXPHwKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLHwKyColumn {
                get {
                    return this.columnT_BXPLHwKy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLInIDColumn {
                get {
                    return this.columnT_BXPLInID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPLStmColumn {
                get {
                    return this.columnT_BXPLStm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLECodColumn {
                get {
                    return this.columnU_BXPLECod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLFVerColumn {
                get {
                    return this.columnU_BXPLFVer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLTypColumn {
                get {
                    return this.columnU_BXPLTyp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleTokenListDataColumn {
                get {
                    return this.columnU_BXPModTk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNumEmColumn {
                get {
                    return this.columnU_BXPNumEm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNumTeColumn {
                get {
                    return this.columnU_BXPNumTe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPNumUsColumn {
                get {
                    return this.columnU_BXPNumUs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSigColumn {
                get {
                    return this.columnU_BXPSig;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPSkeyFColumn {
                get {
                    return this.columnU_BXPSkeyF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPStDtColumn {
                get {
                    return this.columnU_BXPStDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPValErColumn {
                get {
                    return this.columnT_BXPValEr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVersnColumn {
                get {
                    return this.columnU_BXPVersn;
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
            public LicenseSetsRow this[int index] {
                get {
                    return ((LicenseSetsRow)(this.Rows[index]));
                }
            }

            public event LicenseSetsRowChangeEventHandler LicenseSetsRowChanging;
            public event LicenseSetsRowChangeEventHandler LicenseSetsRowChanged;
            public event LicenseSetsRowChangeEventHandler LicenseSetsRowDeleting;
            public event LicenseSetsRowChangeEventHandler LicenseSetsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseSetsRow(LicenseSetsRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
