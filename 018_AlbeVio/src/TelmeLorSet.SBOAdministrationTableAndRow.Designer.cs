namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "SBOAdministration");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSSBOAdministration");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OADM");
                this.SumDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SumDecColumn.ExtendedProperties.Add("BXATTRID", "AmountsAccuracy");
                this.SumDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SumDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.SumDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BackOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BackOrderColumn.ExtendedProperties.Add("BXATTRID", "BackOrder");
                this.BackOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.BackOrderColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.BackOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.BackOrderColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.CompnyNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CompnyNameColumn.ExtendedProperties.Add("BXATTRID", "CompanyName");
                this.CompnyNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CompnyNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CountryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CountryColumn.ExtendedProperties.Add("BXATTRID", "Country");
                this.CountryColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CountryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DateSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DateSepColumn.ExtendedProperties.Add("BXATTRID", "DateSeparator");
                this.DateSepColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DateSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DateFormatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DateFormatColumn.ExtendedProperties.Add("BXATTRID", "DateTemplate");
                this.DateFormatColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DateFormatColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DecSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DecSepColumn.ExtendedProperties.Add("BXATTRID", "DecimalSeparator");
                this.DecSepColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.DecSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CurOnRightColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CurOnRightColumn.ExtendedProperties.Add("BXATTRID", "DisplayCurrencyOnTheRight");
                this.CurOnRightColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CurOnRightColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MltpBrnchsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MltpBrnchsColumn.ExtendedProperties.Add("BXATTRID", "MultipleBranches");
                this.MltpBrnchsColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.MltpBrnchsColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.MltpBrnchsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MltpBrnchsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.PercentDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PercentDecColumn.ExtendedProperties.Add("BXATTRID", "PercentAccuracy");
                this.PercentDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PercentDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PercentDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.PriceDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PriceDecColumn.ExtendedProperties.Add("BXATTRID", "PricesAccuracy");
                this.PriceDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.PriceDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.PriceDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QtyDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QtyDecColumn.ExtendedProperties.Add("BXATTRID", "QuantitiesAccuracy");
                this.QtyDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.QtyDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.QtyDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.RateDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.RateDecColumn.ExtendedProperties.Add("BXATTRID", "RatesAccuracy");
                this.RateDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.RateDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.RateDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXATTRID", "SystemCurrency");
                this.SysCurrncyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.SysCurrncyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ThousSepColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ThousSepColumn.ExtendedProperties.Add("BXATTRID", "ThousandthsSeparator");
                this.ThousSepColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ThousSepColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.TimeFormatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.TimeFormatColumn.ExtendedProperties.Add("BXATTRID", "TimeTemplate");
                this.TimeFormatColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.TimeFormatColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MeasureDecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MeasureDecColumn.ExtendedProperties.Add("BXATTRID", "UnitsAccuracy");
                this.MeasureDecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.MeasureDecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.MeasureDecColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SBOAdministrationDataTable() {
                this.TableName = "SBOAdministration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBOAdministrationDataTable(global::System.Data.DataTable table) {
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
            protected SBOAdministrationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDecColumn {
                get {
                    return this.columnSumDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BackOrderColumn {
                get {
                    return this.columnBackOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompnyNameColumn {
                get {
                    return this.columnCompnyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateSepColumn {
                get {
                    return this.columnDateSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateFormatColumn {
                get {
                    return this.columnDateFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecSepColumn {
                get {
                    return this.columnDecSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurOnRightColumn {
                get {
                    return this.columnCurOnRight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MltpBrnchsColumn {
                get {
                    return this.columnMltpBrnchs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentDecColumn {
                get {
                    return this.columnPercentDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceDecColumn {
                get {
                    return this.columnPriceDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyDecColumn {
                get {
                    return this.columnQtyDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateDecColumn {
                get {
                    return this.columnRateDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysCurrncyColumn {
                get {
                    return this.columnSysCurrncy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThousSepColumn {
                get {
                    return this.columnThousSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeFormatColumn {
                get {
                    return this.columnTimeFormat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureDecColumn {
                get {
                    return this.columnMeasureDec;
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
            public TelmeLorSet.SBOAdministrationRow this[int index] {
                get {
                    return ((TelmeLorSet.SBOAdministrationRow)(this.Rows[index]));
                }
            }
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanging;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowChanged;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleting;
            
            public event SBOAdministrationRowChangeEventHandler SBOAdministrationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSBOAdministrationRow(TelmeLorSet.SBOAdministrationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSet.SBOAdministrationRow AddSBOAdministrationRow(int SumDec, string BackOrder, string CompnyName, string Country, string DateSep, string DateFormat, string DecSep, string CurOnRight, string MltpBrnchs, int PercentDec, int PriceDec, int QtyDec, int RateDec, string SysCurrncy, string ThousSep, string TimeFormat, int MeasureDec) {
                TelmeLorSet.SBOAdministrationRow rowSBOAdministrationRow = ((TelmeLorSet.SBOAdministrationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDec,
                        BackOrder,
                        CompnyName,
                        Country,
                        DateSep,
                        DateFormat,
                        DecSep,
                        CurOnRight,
                        MltpBrnchs,
                        PercentDec,
                        PriceDec,
                        QtyDec,
                        RateDec,
                        SysCurrncy,
                        ThousSep,
                        TimeFormat,
                        MeasureDec};
                rowSBOAdministrationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSBOAdministrationRow);
                return rowSBOAdministrationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TelmeLorSet.SBOAdministrationDataTable cln = ((TelmeLorSet.SBOAdministrationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SBOAdministrationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnSumDec = base.Columns["SumDec"];
                this.columnBackOrder = base.Columns["BackOrder"];
                this.columnCompnyName = base.Columns["CompnyName"];
                this.columnCountry = base.Columns["Country"];
                this.columnDateSep = base.Columns["DateSep"];
                this.columnDateFormat = base.Columns["DateFormat"];
                this.columnDecSep = base.Columns["DecSep"];
                this.columnCurOnRight = base.Columns["CurOnRight"];
                this.columnMltpBrnchs = base.Columns["MltpBrnchs"];
                this.columnPercentDec = base.Columns["PercentDec"];
                this.columnPriceDec = base.Columns["PriceDec"];
                this.columnQtyDec = base.Columns["QtyDec"];
                this.columnRateDec = base.Columns["RateDec"];
                this.columnSysCurrncy = base.Columns["SysCurrncy"];
                this.columnThousSep = base.Columns["ThousSep"];
                this.columnTimeFormat = base.Columns["TimeFormat"];
                this.columnMeasureDec = base.Columns["MeasureDec"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnSumDec = new global::System.Data.DataColumn("SumDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDec);
                this.columnBackOrder = new global::System.Data.DataColumn("BackOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrder);
                this.columnCompnyName = new global::System.Data.DataColumn("CompnyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompnyName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnDateSep = new global::System.Data.DataColumn("DateSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateSep);
                this.columnDateFormat = new global::System.Data.DataColumn("DateFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFormat);
                this.columnDecSep = new global::System.Data.DataColumn("DecSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecSep);
                this.columnCurOnRight = new global::System.Data.DataColumn("CurOnRight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurOnRight);
                this.columnMltpBrnchs = new global::System.Data.DataColumn("MltpBrnchs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMltpBrnchs);
                this.columnPercentDec = new global::System.Data.DataColumn("PercentDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentDec);
                this.columnPriceDec = new global::System.Data.DataColumn("PriceDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceDec);
                this.columnQtyDec = new global::System.Data.DataColumn("QtyDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyDec);
                this.columnRateDec = new global::System.Data.DataColumn("RateDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateDec);
                this.columnSysCurrncy = new global::System.Data.DataColumn("SysCurrncy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysCurrncy);
                this.columnThousSep = new global::System.Data.DataColumn("ThousSep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThousSep);
                this.columnTimeFormat = new global::System.Data.DataColumn("TimeFormat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFormat);
                this.columnMeasureDec = new global::System.Data.DataColumn("MeasureDec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureDec);
                this.columnSumDec.Caption = "Amounts Accuracy";
                this.columnBackOrder.AllowDBNull = false;
                this.columnBackOrder.Caption = "Back Order";
                this.columnBackOrder.MaxLength = 1;
                this.columnCompnyName.Caption = "Company Name";
                this.columnCompnyName.MaxLength = 254;
                this.columnCountry.MaxLength = 254;
                this.columnDateSep.Caption = "Date Separator";
                this.columnDateSep.MaxLength = 254;
                this.columnDateFormat.Caption = "Date Template";
                this.columnDateFormat.MaxLength = 254;
                this.columnDecSep.Caption = "Decimal Separator";
                this.columnDecSep.MaxLength = 254;
                this.columnCurOnRight.Caption = "Display Currency On The Right";
                this.columnCurOnRight.MaxLength = 254;
                this.columnMltpBrnchs.AllowDBNull = false;
                this.columnMltpBrnchs.Caption = "Multiple Branches";
                this.columnMltpBrnchs.MaxLength = 1;
                this.columnPercentDec.Caption = "Percent Accuracy";
                this.columnPriceDec.Caption = "Prices Accuracy";
                this.columnQtyDec.Caption = "Quantities Accuracy";
                this.columnRateDec.Caption = "Rates Accuracy";
                this.columnSysCurrncy.Caption = "System Currency";
                this.columnSysCurrncy.MaxLength = 254;
                this.columnThousSep.Caption = "Thousandths Separator";
                this.columnThousSep.MaxLength = 254;
                this.columnTimeFormat.Caption = "Time Template";
                this.columnTimeFormat.MaxLength = 254;
                this.columnMeasureDec.Caption = "Units Accuracy";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TelmeLorSet.SBOAdministrationRow NewSBOAdministrationRow() {
                return ((TelmeLorSet.SBOAdministrationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SBOAdministrationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SBOAdministrationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SBOAdministrationRowChanged != null)) {
                    this.SBOAdministrationRowChanged(this, new SBOAdministrationRowChangeEvent(((TelmeLorSet.SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SBOAdministrationRowChanging != null)) {
                    this.SBOAdministrationRowChanging(this, new SBOAdministrationRowChangeEvent(((TelmeLorSet.SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SBOAdministrationRowDeleted != null)) {
                    this.SBOAdministrationRowDeleted(this, new SBOAdministrationRowChangeEvent(((TelmeLorSet.SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SBOAdministrationRowDeleting != null)) {
                    this.SBOAdministrationRowDeleting(this, new SBOAdministrationRowChangeEvent(((TelmeLorSet.SBOAdministrationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSBOAdministrationRow(TelmeLorSet.SBOAdministrationRow row) {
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
                attribute2.FixedValue = "SBOAdministrationDataTable";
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
        public partial class SBOAdministrationRow : global::System.Data.DataRow {
            
            private SBOAdministrationDataTable tableSBOAdministration;
            
            public bool IsAmountsAccuracySBONull() {
                return this.IsSumDecNull();
            }
            
            public bool IsAmountsAccuracySBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.SumDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AmountsAccuracySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int AmountsAccuracySBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.SumDecColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SumDec;
                }
                set {
                    this.SumDec = value;
                }
            }
            
            public bool IsBackOrderSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.BackOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BackOrderSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool BackOrderSBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.BackOrderColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.BackOrder);
                }
                set {
                    this.BackOrder = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsCompanyNameSBONull() {
                return this.IsCompnyNameNull();
            }
            
            public bool IsCompanyNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.CompnyNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CompanyNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CompanyNameSBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.CompnyNameColumn))
                        return null;
                    else
                        return this.CompnyName;
                }
                set {
                    this.CompnyName = value;
                }
            }
            
            public bool IsCountrySBONull() {
                return this.IsCountryNull();
            }
            
            public bool IsCountrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.CountryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CountrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string CountrySBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.CountryColumn))
                        return null;
                    else
                        return this.Country;
                }
                set {
                    this.Country = value;
                }
            }
            
            public bool IsDateSeparatorSBONull() {
                return this.IsDateSepNull();
            }
            
            public bool IsDateSeparatorSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.DateSepColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateSeparatorSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DateSeparatorSBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.DateSepColumn))
                        return null;
                    else
                        return this.DateSep;
                }
                set {
                    this.DateSep = value;
                }
            }
            
            public bool IsDateTemplateSBONull() {
                return this.IsDateFormatNull();
            }
            
            public bool IsDateTemplateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableSBOAdministration.DateFormatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateTemplateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DateTemplateSBO {
                get {
                    if (this.IsNull(this.tableSBOAdministration.DateFormatColumn))
                        return null;
                    else
                        return this.DateFormat;
                }
                set {
                    this.DateFormat = value;
                }
            }
            
            public bool IsDecimalSeparatorSBONull() {
                return this.IsDecSepNull();
            }
        }
    }
}

#pragma warning restore 1591
