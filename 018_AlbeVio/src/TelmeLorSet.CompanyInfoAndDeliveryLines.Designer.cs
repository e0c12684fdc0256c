namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyInfoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CompanyInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LawsSetColumn {
                get {
                    return this.columnLawsSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompnyNameColumn {
                get {
                    return this.columnCompnyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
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
            public CompanyInfoRow this[int index] {
                get {
                    return ((CompanyInfoRow)(this.Rows[index]));
                }
            }
            
            public event CompanyInfoRowChangeEventHandler CompanyInfoRowChanging;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowChanged;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowDeleting;

            public event CompanyInfoRowChangeEventHandler CompanyInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyInfoRow(CompanyInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoRow AddCompanyInfoRow(string LawsSet, string CompnyName, string Version) {
                CompanyInfoRow rowCompanyInfoRow = ((CompanyInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LawsSet,
                        CompnyName,
                        Version};
                rowCompanyInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompanyInfoRow);
                return rowCompanyInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CompanyInfoDataTable cln = ((CompanyInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnLawsSet = base.Columns["LawsSet"];
                this.columnCompnyName = base.Columns["CompnyName"];
                this.columnVersion = base.Columns["Version"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnLawsSet = new global::System.Data.DataColumn("LawsSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLawsSet);
                this.columnCompnyName = new global::System.Data.DataColumn("CompnyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompnyName);
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnLawsSet.Caption = "Company Laws Set";
                this.columnLawsSet.MaxLength = 254;
                this.columnCompnyName.Caption = "Company Name";
                this.columnCompnyName.MaxLength = 254;
                this.columnVersion.Caption = "Version Number";
                this.columnVersion.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyInfoRow NewCompanyInfoRow() {
                return ((CompanyInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyInfoRowChanged != null)) {
                    this.CompanyInfoRowChanged(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyInfoRowChanging != null)) {
                    this.CompanyInfoRowChanging(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyInfoRowDeleted != null)) {
                    this.CompanyInfoRowDeleted(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyInfoRowDeleting != null)) {
                    this.CompanyInfoRowDeleting(this, new CompanyInfoRowChangeEvent(((CompanyInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCompanyInfoRow(CompanyInfoRow row) {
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
                attribute2.FixedValue = "CompanyInfoDataTable";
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
        public class CompanyInfoRow : global::System.Data.DataRow {
            
            private CompanyInfoDataTable tableCompanyInfo;

            public bool IsCompanyLawsSetSBONull() {
                return this.IsLawsSetNull();
            }
            
            public bool IsCompanyLawsSetSBOEmpty() {
                try {
                    return (((this.IsNull(this.tableCompanyInfo.LawsSetColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CompanyLawsSetSBO) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyLawsSetSBO {
                get {
                    if ((this.IsNull(this.tableCompanyInfo.LawsSetColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.LawsSet;
                    }
                }
                set {
                    this.LawsSet = value;
                }
            }
            
            public bool IsCompanyNameSBONull() {
                return this.IsCompnyNameNull();
            }
            
            public bool IsCompanyNameSBOEmpty() {
                try {
                    return (((this.IsNull(this.tableCompanyInfo.CompnyNameColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CompanyNameSBO) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyNameSBO {
                get {
                    if ((this.IsNull(this.tableCompanyInfo.CompnyNameColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.CompnyName;
                    }
                }
                set {
                    this.CompnyName = value;
                }
            }
            
            public bool IsVersionNumberSBONull() {
                return this.IsVersionNull();
            }
            
            public bool IsVersionNumberSBOEmpty() {
                try {
                    return (((this.IsNull(this.tableCompanyInfo.VersionColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.VersionNumberSBO) == true)));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string VersionNumberSBO {
                get {
                    if ((this.IsNull(this.tableCompanyInfo.VersionColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Version;
                    }
                }
                set {
                    this.Version = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LawsSet {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfo.LawsSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LawsSet\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.LawsSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CompnyName {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfo.CompnyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompnyName\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.CompnyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Version {
                get {
                    try {
                        return ((string)(this[this.tableCompanyInfo.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'CompanyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyInfo.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLawsSetNull() {
                return this.IsNull(this.tableCompanyInfo.LawsSetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLawsSetNull() {
                this[this.tableCompanyInfo.LawsSetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompnyNameNull() {
                return this.IsNull(this.tableCompanyInfo.CompnyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompnyNameNull() {
                this[this.tableCompanyInfo.CompnyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableCompanyInfo.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableCompanyInfo.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeliveryLinesDataTable : global::System.Data.DataTable {

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnBaseEntry;
            
            private global::System.Data.DataColumn columnBaseLine;
            
            private global::System.Data.DataColumn columnBaseType;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnDelivrdQty;
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnNumPerMsr2;
            
            private global::System.Data.DataColumn columnLineNum;
            
            private global::System.Data.DataColumn columnLineStatus;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnPickIdNo;
            
            private global::System.Data.DataColumn columnunitMsr2;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnOpenQty;
            
            private global::System.Data.DataColumn columnTreeType;
            
            private global::System.Data.DataColumn columnunitMsr;
            
            private global::System.Data.DataColumn columnUomCode;
            
            private global::System.Data.DataColumn columnUomCode2;
            
            private global::System.Data.DataColumn columnUomEntry;
            
            private global::System.Data.DataColumn columnUomEntry2;
            
            private global::System.Data.DataColumn columnVisOrder;
            
            private global::System.Data.DataColumn columnWhsCode;
            
            #region from BxIDataSet.cs

            public global::System.Data.DataColumn BaseEntrySBOColumn {
                get {
                    return this.BaseEntryColumn;
                }
            }

            public global::System.Data.DataColumn BaseLineSBOColumn {
                get {
                    return this.BaseLineColumn;
                }
            }

            public global::System.Data.DataColumn BaseTypeSBOColumn {
                get {
                    return this.BaseTypeColumn;
                }
            }

            public global::System.Data.DataColumn CurrencySBOColumn {
                get {
                    return this.CurrencyColumn;
                }
            }

            public global::System.Data.DataColumn DeliveredQuantitySBOColumn {
                get {
                    return this.DelivrdQtyColumn;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }

            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }

            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }

            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }

            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }

            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }

            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }

            public global::System.Data.DataColumn PickListIdNumberSBOColumn {
                get {
                    return this.PickIdNoColumn;
                }
            }

            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            public global::System.Data.DataColumn TreeTypeSBOColumn {
                get {
                    return this.TreeTypeColumn;
                }
            }

            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }

            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }

            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }

            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<DeliveryLinesRow> GetEnumerator() {
                foreach (global::System.Data.DataRow r in this.Rows) {
                    yield return ((DeliveryLinesRow)(r));
                }
            }

            public virtual void InitVarsBxx() { }
        } // end of class DeliveryLinesDataTable
    }
}

#pragma warning restore 1591
