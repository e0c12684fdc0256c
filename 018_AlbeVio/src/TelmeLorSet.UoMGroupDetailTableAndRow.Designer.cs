namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class UoMGroupDetailDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUGrCdColumn {
                get {
                    return this.columnT_BXPUGrCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUGrNmColumn {
                get {
                    return this.columnT_BXPUGrNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMNmColumn {
                get {
                    return this.columnT_BXPUoMNm;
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
            public UoMGroupDetailRow this[int index] {
                get {
                    return ((UoMGroupDetailRow)(this.Rows[index]));
                }
            }
            
            public event UoMGroupDetailRowChangeEventHandler UoMGroupDetailRowChanging;
            
            public event UoMGroupDetailRowChangeEventHandler UoMGroupDetailRowChanged;
            
            public event UoMGroupDetailRowChangeEventHandler UoMGroupDetailRowDeleting;
            
            public event UoMGroupDetailRowChangeEventHandler UoMGroupDetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUoMGroupDetailRow(UoMGroupDetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailRow AddUoMGroupDetailRow(decimal AltQty, decimal BaseQty, int T_BXPBUoME, string T_BXPBsUCd, string T_BXPBsUNm, string IsActive, int LogInstanc, int LineNum, int UdfFactor, int UomEntry, string T_BXPUoMCd, int UgpEntry, string T_BXPUGrCd, string T_BXPUGrNm, string T_BXPUoMNm) {
                UoMGroupDetailRow rowUoMGroupDetailRow = ((UoMGroupDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AltQty,
                        BaseQty,
                        T_BXPBUoME,
                        T_BXPBsUCd,
                        T_BXPBsUNm,
                        IsActive,
                        LogInstanc,
                        LineNum,
                        UdfFactor,
                        UomEntry,
                        T_BXPUoMCd,
                        UgpEntry,
                        T_BXPUGrCd,
                        T_BXPUGrNm,
                        T_BXPUoMNm};
                rowUoMGroupDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUoMGroupDetailRow);
                return rowUoMGroupDetailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UoMGroupDetailDataTable cln = ((UoMGroupDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UoMGroupDetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAltQty = base.Columns["AltQty"];
                this.columnBaseQty = base.Columns["BaseQty"];
                this.columnT_BXPBUoME = base.Columns["T_BXPBUoME"];
                this.columnT_BXPBsUCd = base.Columns["T_BXPBsUCd"];
                this.columnT_BXPBsUNm = base.Columns["T_BXPBsUNm"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnLogInstanc = base.Columns["LogInstanc"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnUdfFactor = base.Columns["UdfFactor"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnUgpEntry = base.Columns["UgpEntry"];
                this.columnT_BXPUGrCd = base.Columns["T_BXPUGrCd"];
                this.columnT_BXPUGrNm = base.Columns["T_BXPUGrNm"];
                this.columnT_BXPUoMNm = base.Columns["T_BXPUoMNm"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAltQty = new global::System.Data.DataColumn("AltQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltQty);
                this.columnBaseQty = new global::System.Data.DataColumn("BaseQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQty);
                this.columnT_BXPBUoME = new global::System.Data.DataColumn("T_BXPBUoME", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBUoME);
                this.columnT_BXPBsUCd = new global::System.Data.DataColumn("T_BXPBsUCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsUCd);
                this.columnT_BXPBsUNm = new global::System.Data.DataColumn("T_BXPBsUNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsUNm);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnLogInstanc = new global::System.Data.DataColumn("LogInstanc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogInstanc);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNum);
                this.columnUdfFactor = new global::System.Data.DataColumn("UdfFactor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdfFactor);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);
                this.columnUgpEntry = new global::System.Data.DataColumn("UgpEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpEntry);
                this.columnT_BXPUGrCd = new global::System.Data.DataColumn("T_BXPUGrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUGrCd);
                this.columnT_BXPUGrNm = new global::System.Data.DataColumn("T_BXPUGrNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUGrNm);
                this.columnT_BXPUoMNm = new global::System.Data.DataColumn("T_BXPUoMNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMNm);
                this.columnAltQty.Caption = "Alternative Quantity";
                this.columnBaseQty.Caption = "Base Quantity";
                this.columnT_BXPBUoME.Caption = "Base UoM Abs Entry";
                this.columnT_BXPBsUCd.Caption = "Base UoM Code";
                this.columnT_BXPBsUCd.MaxLength = 254;
                this.columnT_BXPBsUNm.Caption = "Base UoM Name";
                this.columnT_BXPBsUNm.MaxLength = 254;
                this.columnIsActive.AllowDBNull = false;
                this.columnIsActive.Caption = "Is Active";
                this.columnIsActive.MaxLength = 1;
                this.columnLogInstanc.Caption = "Log Instance";
                this.columnLineNum.Caption = "Row Number";
                this.columnUdfFactor.Caption = "Udf Factor";
                this.columnUomEntry.Caption = "UoM Abs Entry";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnUgpEntry.Caption = "UoM Group Abs Entry";
                this.columnT_BXPUGrCd.Caption = "UoM Group Code";
                this.columnT_BXPUGrCd.MaxLength = 254;
                this.columnT_BXPUGrNm.Caption = "UoM Group Name";
                this.columnT_BXPUGrNm.MaxLength = 254;
                this.columnT_BXPUoMNm.Caption = "UoM Name";
                this.columnT_BXPUoMNm.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailRow NewUoMGroupDetailRow() {
                return ((UoMGroupDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UoMGroupDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UoMGroupDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UoMGroupDetailRowChanged != null)) {
                    this.UoMGroupDetailRowChanged(this, new UoMGroupDetailRowChangeEvent(((UoMGroupDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UoMGroupDetailRowChanging != null)) {
                    this.UoMGroupDetailRowChanging(this, new UoMGroupDetailRowChangeEvent(((UoMGroupDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UoMGroupDetailRowDeleted != null)) {
                    this.UoMGroupDetailRowDeleted(this, new UoMGroupDetailRowChangeEvent(((UoMGroupDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UoMGroupDetailRowDeleting != null)) {
                    this.UoMGroupDetailRowDeleting(this, new UoMGroupDetailRowChangeEvent(((UoMGroupDetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUoMGroupDetailRow(UoMGroupDetailRow row) {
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
                attribute2.FixedValue = "UoMGroupDetailDataTable";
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

        public partial class UoMGroupDetailRow : global::System.Data.DataRow {
            
            private UoMGroupDetailDataTable tableUoMGroupDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMGroupDetail = ((UoMGroupDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal AltQty {
                get {
                    try {
                        return ((decimal)(this[this.tableUoMGroupDetail.AltQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltQty\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.AltQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal BaseQty {
                get {
                    try {
                        return ((decimal)(this[this.tableUoMGroupDetail.BaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQty\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.BaseQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPBUoME {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.T_BXPBUoMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBUoME\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPBUoMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBsUCd {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPBsUCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsUCd\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPBsUCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBsUNm {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPBsUNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBsUNm\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPBsUNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LogInstanc {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.LogInstancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.LogInstancColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UdfFactor {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UdfFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UdfFactor\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UdfFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPUoMCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UgpEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UgpEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpEntry\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UgpEntryColumn] = value;
                }
            }
            
            public bool IsAlternativeQuantitySBONull() {
                return this.IsAltQtyNull();
            }
            
            public bool IsAlternativeQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.AltQtyColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.AlternativeQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AlternativeQuantitySBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.AltQtyColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.AltQty;
                    }
                }
                set {
                    this.AltQty = value;
                }
            }
            
            public bool IsBaseQuantitySBONull() {
                return this.IsBaseQtyNull();
            }
            
            public bool IsBaseQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.BaseQtyColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal BaseQuantitySBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.BaseQtyColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.BaseQty;
                    }
                }
                set {
                    this.BaseQty = value;
                }
            }
            
            public bool IsBaseUoMAbsEntryTransNull() {
                return this.IsT_BXPBUoMENull();
            }
            
            public bool IsBaseUoMAbsEntryTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPBUoMEColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMAbsEntryTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseUoMAbsEntryTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPBUoMEColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPBUoME;
                    }
                }
                set {
                    this.T_BXPBUoME = value;
                }
            }
            
            public bool IsBaseUoMCodeTransNull() {
                return this.IsT_BXPBsUCdNull();
            }
            
            public bool IsBaseUoMCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPBsUCdColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BaseUoMCodeTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPBsUCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPBsUCd;
                    }
                }
                set {
                    this.T_BXPBsUCd = value;
                }
            }
            
            public bool IsBaseUoMNameTransNull() {
                return this.IsT_BXPBsUNmNull();
            }
            
            public bool IsBaseUoMNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPBsUNmColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseUoMNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BaseUoMNameTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPBsUNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPBsUNm;
                    }
                }
                set {
                    this.T_BXPBsUNm = value;
                }
            }
            
            public bool IsIsActiveSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.IsActiveColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActiveSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsActiveSBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.IsActiveColumn) == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.IsActive);
                    }
                }
                set {
                    this.IsActive = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsLogInstanceSBONull() {
                return this.IsLogInstancNull();
            }
            
            public bool IsLogInstanceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.LogInstancColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.LogInstanceSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LogInstanceSBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.LogInstancColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LogInstanc;
                    }
                }
                set {
                    this.LogInstanc = value;
                }
            }
            
            public bool IsRowNumberSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsRowNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.LineNumColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.RowNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int RowNumberSBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.LineNumColumn) == true)) {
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
            
            public bool IsUdfFactorSBONull() {
                return this.IsUdfFactorNull();
            }
            
            public bool IsUdfFactorSBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.UdfFactorColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UdfFactorSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UdfFactorSBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.UdfFactorColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UdfFactor;
                    }
                }
                set {
                    this.UdfFactor = value;
                }
            }
            
            public bool IsUoMAbsEntrySBONull() {
                return this.IsUomEntryNull();
            }
            
            public bool IsUoMAbsEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.UomEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMAbsEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UoMAbsEntrySBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.UomEntryColumn) == true)) {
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
            
            public bool IsUoMCodeTransNull() {
                return this.IsT_BXPUoMCdNull();
            }
            
            public bool IsUoMCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPUoMCdColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMCodeTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPUoMCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUoMCd;
                    }
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }
            
            public bool IsUoMGroupAbsEntrySBONull() {
                return this.IsUgpEntryNull();
            }
            
            public bool IsUoMGroupAbsEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.UgpEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupAbsEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int UoMGroupAbsEntrySBO {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.UgpEntryColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UgpEntry;
                    }
                }
                set {
                    this.UgpEntry = value;
                }
            }
            
            public bool IsUoMGroupCodeTransNull() {
                return this.IsT_BXPUGrCdNull();
            }
            
            public bool IsUoMGroupCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPUGrCdColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMGroupCodeTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPUGrCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUGrCd;
                    }
                }
                set {
                    this.T_BXPUGrCd = value;
                }
            }
            
            public bool IsUoMGroupNameTransNull() {
                return this.IsT_BXPUGrNmNull();
            }
            
            public bool IsUoMGroupNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPUGrNmColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMGroupNameTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPUGrNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUGrNm;
                    }
                }
                set {
                    this.T_BXPUGrNm = value;
                }
            }
            
            public bool IsUoMNameTransNull() {
                return this.IsT_BXPUoMNmNull();
            }
            
            public bool IsUoMNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableUoMGroupDetail.T_BXPUoMNmColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMNameTrans {
                get {
                    if ((this.IsNull(this.tableUoMGroupDetail.T_BXPUoMNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPUoMNm;
                    }
                }
                set {
                    this.T_BXPUoMNm = value;
                }
            }
        }
    }
}
