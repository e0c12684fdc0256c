namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnAdColumn {
                get {
                    return this.columnT_BXPCpnAd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnLgColumn {
                get {
                    return this.columnT_BXPCpnLg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnLDColumn {
                get {
                    return this.columnT_BXPCpnLD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCpnNmColumn {
                get {
                    return this.columnT_BXPCpnNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntryColumn {
                get {
                    return this.columnT_BXPCntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntyColumn {
                get {
                    return this.columnT_BXPCnty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCntrFColumn {
                get {
                    return this.columnT_BXPCntrF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEMailColumn {
                get {
                    return this.columnT_BXPEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPFaxNoColumn {
                get {
                    return this.columnT_BXPFaxNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPIntAdColumn {
                get {
                    return this.columnT_BXPIntAd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPMgDirColumn {
                get {
                    return this.columnT_BXPMgDir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPhon1Column {
                get {
                    return this.columnT_BXPPhon1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPhon2Column {
                get {
                    return this.columnT_BXPPhon2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPPrnHdColumn {
                get {
                    return this.columnT_BXPPrnHd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStateColumn {
                get {
                    return this.columnT_BXPState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStreeColumn {
                get {
                    return this.columnT_BXPStree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStreFColumn {
                get {
                    return this.columnT_BXPStreF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPZipCdColumn {
                get {
                    return this.columnT_BXPZipCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPZipCFColumn {
                get {
                    return this.columnT_BXPZipCF;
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
            public CompanyDetailsRow this[int index] {
                get {
                    return ((CompanyDetailsRow)(this.Rows[index]));
                }
            }
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowChanging;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowChanged;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowDeleting;
            
            public event CompanyDetailsRowChangeEventHandler CompanyDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyDetailsRow(CompanyDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRow AddCompanyDetailsRow(string Code, string Name, string T_BXPBlock, string T_BXPBlFor, string T_BXPCity, string T_BXPCityF, string T_BXPCpnAd, string T_BXPCpnLg, byte[] T_BXPCpnLD, string T_BXPCpnNm, string T_BXPCntry, string T_BXPCnty, string T_BXPCntrF, string T_BXPEMail, string T_BXPFaxNo, string T_BXPIntAd, string T_BXPMgDir, string T_BXPPhon1, string T_BXPPhon2, string T_BXPPrnHd, string T_BXPState, string T_BXPStree, string T_BXPStreF, string T_BXPZipCd, string T_BXPZipCF) {
                CompanyDetailsRow rowCompanyDetailsRow = ((CompanyDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBlock,
                        T_BXPBlFor,
                        T_BXPCity,
                        T_BXPCityF,
                        T_BXPCpnAd,
                        T_BXPCpnLg,
                        T_BXPCpnLD,
                        T_BXPCpnNm,
                        T_BXPCntry,
                        T_BXPCnty,
                        T_BXPCntrF,
                        T_BXPEMail,
                        T_BXPFaxNo,
                        T_BXPIntAd,
                        T_BXPMgDir,
                        T_BXPPhon1,
                        T_BXPPhon2,
                        T_BXPPrnHd,
                        T_BXPState,
                        T_BXPStree,
                        T_BXPStreF,
                        T_BXPZipCd,
                        T_BXPZipCF};
                rowCompanyDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyDetailsRow);
                return rowCompanyDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyDetailsDataTable cln = ((CompanyDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBlock = base.Columns["T_BXPBlock"];
                this.columnT_BXPBlFor = base.Columns["T_BXPBlFor"];
                this.columnT_BXPCity = base.Columns["T_BXPCity"];
                this.columnT_BXPCityF = base.Columns["T_BXPCityF"];
                this.columnT_BXPCpnAd = base.Columns["T_BXPCpnAd"];
                this.columnT_BXPCpnLg = base.Columns["T_BXPCpnLg"];
                this.columnT_BXPCpnLD = base.Columns["T_BXPCpnLD"];
                this.columnT_BXPCpnNm = base.Columns["T_BXPCpnNm"];
                this.columnT_BXPCntry = base.Columns["T_BXPCntry"];
                this.columnT_BXPCnty = base.Columns["T_BXPCnty"];
                this.columnT_BXPCntrF = base.Columns["T_BXPCntrF"];
                this.columnT_BXPEMail = base.Columns["T_BXPEMail"];
                this.columnT_BXPFaxNo = base.Columns["T_BXPFaxNo"];
                this.columnT_BXPIntAd = base.Columns["T_BXPIntAd"];
                this.columnT_BXPMgDir = base.Columns["T_BXPMgDir"];
                this.columnT_BXPPhon1 = base.Columns["T_BXPPhon1"];
                this.columnT_BXPPhon2 = base.Columns["T_BXPPhon2"];
                this.columnT_BXPPrnHd = base.Columns["T_BXPPrnHd"];
                this.columnT_BXPState = base.Columns["T_BXPState"];
                this.columnT_BXPStree = base.Columns["T_BXPStree"];
                this.columnT_BXPStreF = base.Columns["T_BXPStreF"];
                this.columnT_BXPZipCd = base.Columns["T_BXPZipCd"];
                this.columnT_BXPZipCF = base.Columns["T_BXPZipCF"];
                this.InitVarsBxx();
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnT_BXPBlock = new global::System.Data.DataColumn("T_BXPBlock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBlock);
                this.columnT_BXPBlFor = new global::System.Data.DataColumn("T_BXPBlFor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBlFor);
                this.columnT_BXPCity = new global::System.Data.DataColumn("T_BXPCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCity);
                this.columnT_BXPCityF = new global::System.Data.DataColumn("T_BXPCityF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCityF);
                this.columnT_BXPCpnAd = new global::System.Data.DataColumn("T_BXPCpnAd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnAd);
                this.columnT_BXPCpnLg = new global::System.Data.DataColumn("T_BXPCpnLg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnLg);
                this.columnT_BXPCpnLD = new global::System.Data.DataColumn("T_BXPCpnLD", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnLD);
                this.columnT_BXPCpnNm = new global::System.Data.DataColumn("T_BXPCpnNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCpnNm);
                this.columnT_BXPCntry = new global::System.Data.DataColumn("T_BXPCntry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCntry);
                this.columnT_BXPCnty = new global::System.Data.DataColumn("T_BXPCnty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCnty);
                this.columnT_BXPCntrF = new global::System.Data.DataColumn("T_BXPCntrF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCntrF);
                this.columnT_BXPEMail = new global::System.Data.DataColumn("T_BXPEMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEMail);
                this.columnT_BXPFaxNo = new global::System.Data.DataColumn("T_BXPFaxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPFaxNo);
                this.columnT_BXPIntAd = new global::System.Data.DataColumn("T_BXPIntAd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIntAd);
                this.columnT_BXPMgDir = new global::System.Data.DataColumn("T_BXPMgDir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMgDir);
                this.columnT_BXPPhon1 = new global::System.Data.DataColumn("T_BXPPhon1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPhon1);
                this.columnT_BXPPhon2 = new global::System.Data.DataColumn("T_BXPPhon2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPhon2);
                this.columnT_BXPPrnHd = new global::System.Data.DataColumn("T_BXPPrnHd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrnHd);
                this.columnT_BXPState = new global::System.Data.DataColumn("T_BXPState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPState);
                this.columnT_BXPStree = new global::System.Data.DataColumn("T_BXPStree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStree);
                this.columnT_BXPStreF = new global::System.Data.DataColumn("T_BXPStreF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStreF);
                this.columnT_BXPZipCd = new global::System.Data.DataColumn("T_BXPZipCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPZipCd);
                this.columnT_BXPZipCF = new global::System.Data.DataColumn("T_BXPZipCF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPZipCF);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnT_BXPBlock.Caption = "Block";
                this.columnT_BXPBlock.MaxLength = 254;
                this.columnT_BXPBlFor.Caption = "Block Foreign";
                this.columnT_BXPBlFor.MaxLength = 254;
                this.columnT_BXPCity.Caption = "City";
                this.columnT_BXPCity.MaxLength = 254;
                this.columnT_BXPCityF.Caption = "City Foreign";
                this.columnT_BXPCityF.MaxLength = 254;
                this.columnT_BXPCpnAd.Caption = "Company Address";
                this.columnT_BXPCpnAd.MaxLength = 254;
                this.columnT_BXPCpnLg.Caption = "Company Logo";
                this.columnT_BXPCpnLD.Caption = "Company Logo Data";
                this.columnT_BXPCpnNm.Caption = "Company Name";
                this.columnT_BXPCpnNm.MaxLength = 254;
                this.columnT_BXPCntry.Caption = "Country";
                this.columnT_BXPCntry.MaxLength = 3;
                this.columnT_BXPCnty.Caption = "County";
                this.columnT_BXPCnty.MaxLength = 254;
                this.columnT_BXPCntrF.Caption = "County Foreign";
                this.columnT_BXPCntrF.MaxLength = 254;
                this.columnT_BXPEMail.Caption = "E Mail";
                this.columnT_BXPEMail.MaxLength = 254;
                this.columnT_BXPFaxNo.Caption = "Fax Number";
                this.columnT_BXPFaxNo.MaxLength = 20;
                this.columnT_BXPIntAd.Caption = "Internet Address";
                this.columnT_BXPIntAd.MaxLength = 50;
                this.columnT_BXPMgDir.Caption = "Managing Director";
                this.columnT_BXPMgDir.MaxLength = 50;
                this.columnT_BXPPhon1.Caption = "Phone Number1";
                this.columnT_BXPPhon1.MaxLength = 20;
                this.columnT_BXPPhon2.Caption = "Phone Number2";
                this.columnT_BXPPhon2.MaxLength = 20;
                this.columnT_BXPPrnHd.Caption = "Printing Header";
                this.columnT_BXPPrnHd.MaxLength = 254;
                this.columnT_BXPState.Caption = "State";
                this.columnT_BXPState.MaxLength = 3;
                this.columnT_BXPStree.Caption = "Street";
                this.columnT_BXPStree.MaxLength = 254;
                this.columnT_BXPStreF.Caption = "Street Foreign";
                this.columnT_BXPStreF.MaxLength = 254;
                this.columnT_BXPZipCd.Caption = "Zip Code";
                this.columnT_BXPZipCd.MaxLength = 20;
                this.columnT_BXPZipCF.Caption = "Zip Code Foreign";
                this.columnT_BXPZipCF.MaxLength = 20;
                this.InitClassBxx();
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRow NewCompanyDetailsRow() {
                return ((CompanyDetailsRow)(this.NewRow()));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyDetailsRow(builder);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyDetailsRow);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyDetailsRowChanged != null)) {
                    this.CompanyDetailsRowChanged(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyDetailsRowChanging != null)) {
                    this.CompanyDetailsRowChanging(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyDetailsRowDeleted != null)) {
                    this.CompanyDetailsRowDeleted(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyDetailsRowDeleting != null)) {
                    this.CompanyDetailsRowDeleting(this, new CompanyDetailsRowChangeEvent(((CompanyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyDetailsRow(CompanyDetailsRow row) {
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
                attribute2.FixedValue = "CompanyDetailsDataTable";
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
        public partial class CompanyDetailsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private CompanyDetailsDataTable tableCompanyDetails;
            
            public bool IsBlockTransNull() {
                return this.IsT_BXPBlockNull();
            }
            
            public bool IsBlockTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPBlockColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(BlockTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BlockTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPBlockColumn)) return null; else return this.T_BXPBlock;
                }
                set {
                    this.T_BXPBlock = value;
                }
            }

            public bool IsBlockForeignTransNull() {
                return this.IsT_BXPBlForNull();
            }
            
            public bool IsBlockForeignTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPBlForColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(BlockForeignTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BlockForeignTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPBlForColumn)) return null; else return this.T_BXPBlFor;
                }
                set {
                    this.T_BXPBlFor = value;
                }
            }

            public bool IsCityTransNull() {
                return this.IsT_BXPCityNull();
            }
            
            public bool IsCityTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CityTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCityColumn)) return null; else return this.T_BXPCity;
                }
                set {
                    this.T_BXPCity = value;
                }
            }

            public bool IsCityForeignTransNull() {
                return this.IsT_BXPCityFNull();
            }
            
            public bool IsCityForeignTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCityFColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CityForeignTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CityForeignTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCityFColumn)) return null; else return this.T_BXPCityF;
                }
                set {
                    this.T_BXPCityF = value;
                }
            }

            public bool IsCompanyAddressTransNull() {
                return this.IsT_BXPCpnAdNull();
            }
            
            public bool IsCompanyAddressTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCpnAdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CompanyAddressTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyAddressTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCpnAdColumn)) return null; else return this.T_BXPCpnAd;
                }
                set {
                    this.T_BXPCpnAd = value;
                }
            }

            public bool IsCompanyLogoTransNull() {
                return this.IsT_BXPCpnLgNull();
            }
            
            public bool IsCompanyLogoTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCpnLgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CompanyLogoTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyLogoTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCpnLgColumn)) return null; else return this.T_BXPCpnLg;
                }
                set {
                    this.T_BXPCpnLg = value;
                }
            }

            public bool IsCompanyLogoDataTransNull() {
                return this.IsT_BXPCpnLDNull();
            }
            
            public bool IsCompanyLogoDataTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCpnLDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CompanyLogoDataTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public byte[] CompanyLogoDataTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCpnLDColumn)) return new byte[0]; else return this.T_BXPCpnLD;
                }
                set {
                    this.T_BXPCpnLD = value;
                }
            }

            public bool IsCompanyNameTransNull() {
                return this.IsT_BXPCpnNmNull();
            }
            
            public bool IsCompanyNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCpnNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CompanyNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyNameTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCpnNmColumn)) return null; else return this.T_BXPCpnNm;
                }
                set {
                    this.T_BXPCpnNm = value;
                }
            }

            public bool IsCountryTransNull() {
                return this.IsT_BXPCntryNull();
            }
            
            public bool IsCountryTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CountryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CountryTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCntryColumn)) return null; else return this.T_BXPCntry;
                }
                set {
                    this.T_BXPCntry = value;
                }
            }

            public bool IsCountyTransNull() {
                return this.IsT_BXPCntyNull();
            }
            
            public bool IsCountyTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCntyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CountyTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CountyTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCntyColumn)) return null; else return this.T_BXPCnty;
                }
                set {
                    this.T_BXPCnty = value;
                }
            }

            public bool IsCountyForeignTransNull() {
                return this.IsT_BXPCntrFNull();
            }
            
            public bool IsCountyForeignTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPCntrFColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(CountyForeignTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CountyForeignTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPCntrFColumn)) return null; else return this.T_BXPCntrF;
                }
                set {
                    this.T_BXPCntrF = value;
                }
            }

            public bool IsEMailTransNull() {
                return this.IsT_BXPEMailNull();
            }
            
            public bool IsEMailTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPEMailColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(EMailTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string EMailTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPEMailColumn)) return null; else return this.T_BXPEMail;
                }
                set {
                    this.T_BXPEMail = value;
                }
            }

            public bool IsFaxNumberTransNull() {
                return this.IsT_BXPFaxNoNull();
            }
            
            public bool IsFaxNumberTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPFaxNoColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(FaxNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string FaxNumberTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPFaxNoColumn)) return null; else return this.T_BXPFaxNo;
                }
                set {
                    this.T_BXPFaxNo = value;
                }
            }

            public bool IsInternetAddressTransNull() {
                return this.IsT_BXPIntAdNull();
            }
            
            public bool IsInternetAddressTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPIntAdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(InternetAddressTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string InternetAddressTrans {
                get {
                    if (this.IsNull(this.tableCompanyDetails.T_BXPIntAdColumn)) return null; else return this.T_BXPIntAd;
                }
                set {
                    this.T_BXPIntAd = value;
                }
            }

            public bool IsManagingDirectorTransNull() {
                return this.IsT_BXPMgDirNull();
            }
            
            public bool IsManagingDirectorTransEmpty() {
                try {
                    return (this.IsNull(this.tableCompanyDetails.T_BXPMgDirColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ManagingDirectorTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
