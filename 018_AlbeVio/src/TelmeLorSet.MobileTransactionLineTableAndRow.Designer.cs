namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileTransactionLineDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            /// <summary>
            ///Initialize the predefined columns defined on the class
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPActCd = base.Columns["U_BXPActCd"];
                this.columnU_BXPBsCrd = base.Columns["U_BXPBsCrd"];
                this.columnU_BXPBsDcE = base.Columns["U_BXPBsDcE"];
                this.columnU_BXPBsDcL = base.Columns["U_BXPBsDcL"];
                this.columnT_BXPBsDcN = base.Columns["T_BXPBsDcN"];
                this.columnU_BXPBsDcT = base.Columns["U_BXPBsDcT"];
                this.columnU_BXPClsLn = base.Columns["U_BXPClsLn"];
                this.columnU_BXPCurcy = base.Columns["U_BXPCurcy"];
                this.columnU_BXPOcrCd = base.Columns["U_BXPOcrCd"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocLn = base.Columns["U_BXPDocLn"];
                this.columnU_BXPDocTy = base.Columns["U_BXPDocTy"];
                this.columnT_BXPEnCnt = base.Columns["T_BXPEnCnt"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnU_BXPPcLst = base.Columns["U_BXPPcLst"];
                this.columnT_BXPEnQty = base.Columns["T_BXPEnQty"];
                this.columnU_BXPToWH = base.Columns["U_BXPToWH"];
                this.columnU_BXPTrxSt = base.Columns["U_BXPTrxSt"];
                this.columnU_BXPUPric = base.Columns["U_BXPUPric"];
                this.columnU_BXPUoMAb = base.Columns["U_BXPUoMAb"];
                this.columnU_BXPUoMCd = base.Columns["U_BXPUoMCd"];
                this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
                this.columnU_BXPHdCd = base.Columns["U_BXPHdCd"];

                InitVarsBxx();
            }

            /// <summary>
            ///Initialize all column and relation.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPActCd = new global::System.Data.DataColumn("U_BXPActCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPActCd);
                this.columnU_BXPBsCrd = new global::System.Data.DataColumn("U_BXPBsCrd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsCrd);
                this.columnU_BXPBsDcE = new global::System.Data.DataColumn("U_BXPBsDcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcE);
                this.columnU_BXPBsDcL = new global::System.Data.DataColumn("U_BXPBsDcL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcL);
                this.columnT_BXPBsDcN = new global::System.Data.DataColumn("T_BXPBsDcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBsDcN);
                this.columnU_BXPBsDcT = new global::System.Data.DataColumn("U_BXPBsDcT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcT);
                this.columnU_BXPClsLn = new global::System.Data.DataColumn("U_BXPClsLn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPClsLn);
                this.columnU_BXPCurcy = new global::System.Data.DataColumn("U_BXPCurcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCurcy);
                this.columnU_BXPOcrCd = new global::System.Data.DataColumn("U_BXPOcrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOcrCd);
                this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocLn = new global::System.Data.DataColumn("U_BXPDocLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocLn);
                this.columnU_BXPDocTy = new global::System.Data.DataColumn("U_BXPDocTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocTy);
                this.columnT_BXPEnCnt = new global::System.Data.DataColumn("T_BXPEnCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEnCnt);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnU_BXPPcLst = new global::System.Data.DataColumn("U_BXPPcLst", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPcLst);
                this.columnT_BXPEnQty = new global::System.Data.DataColumn("T_BXPEnQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEnQty);
                this.columnU_BXPToWH = new global::System.Data.DataColumn("U_BXPToWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPToWH);
                this.columnU_BXPTrxSt = new global::System.Data.DataColumn("U_BXPTrxSt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTrxSt);
                this.columnU_BXPUPric = new global::System.Data.DataColumn("U_BXPUPric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUPric);
                this.columnU_BXPUoMAb = new global::System.Data.DataColumn("U_BXPUoMAb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMAb);
                this.columnU_BXPUoMCd = new global::System.Data.DataColumn("U_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoMCd);
                this.columnU_BXPWHCod = new global::System.Data.DataColumn("U_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHCod);
                this.columnU_BXPHdCd = new global::System.Data.DataColumn("U_BXPHdCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPHdCd);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileTransactionLine_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPActCd.Caption = "Account Code";
                this.columnU_BXPActCd.MaxLength = 254;
                this.columnU_BXPBsCrd.Caption = "Base Card Code";
                this.columnU_BXPBsCrd.MaxLength = 254;
                this.columnU_BXPBsDcE.Caption = "Base Doc Entry";
                this.columnU_BXPBsDcL.Caption = "Base Doc Line";
                this.columnT_BXPBsDcN.Caption = "Base Doc Number";
                this.columnU_BXPBsDcT.AllowDBNull = false;
                this.columnU_BXPBsDcT.Caption = "Base Doc Type";
                this.columnU_BXPClsLn.AllowDBNull = false;
                this.columnU_BXPClsLn.Caption = "Close Source Line";
                this.columnU_BXPClsLn.MaxLength = 1;
                this.columnU_BXPCurcy.Caption = "Currency";
                this.columnU_BXPCurcy.MaxLength = 254;
                this.columnU_BXPOcrCd.Caption = "Distribution Rule Code";
                this.columnU_BXPOcrCd.MaxLength = 254;
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPDocLn.Caption = "Doc Line";
                this.columnU_BXPDocTy.AllowDBNull = false;
                this.columnU_BXPDocTy.Caption = "Doc Type";
                this.columnT_BXPEnCnt.Caption = "Entry Count";
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnU_BXPPcLst.Caption = "Price List Number";
                this.columnT_BXPEnQty.Caption = "Total Entry Quantity";
                this.columnU_BXPToWH.Caption = "ToWH Code";
                this.columnU_BXPToWH.MaxLength = 8;
                this.columnU_BXPTrxSt.AllowDBNull = false;
                this.columnU_BXPTrxSt.Caption = "Transaction Status";
                this.columnU_BXPUPric.Caption = "Unit Price";
                this.columnU_BXPUoMAb.Caption = "UoM Abs Entry";
                this.columnU_BXPUoMCd.Caption = "UoM Code";
                this.columnU_BXPUoMCd.MaxLength = 228;
                this.columnU_BXPWHCod.Caption = "WH Code";
                this.columnU_BXPWHCod.MaxLength = 8;
                this.columnU_BXPHdCd.Caption = "Head Code";
                this.columnU_BXPHdCd.MaxLength = 50;

                InitClassBxx();

            }

            /// <summary>
            ///Create a new MobileTransactionLineRow for this DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow NewMobileTransactionLineRow() {
                return ((MobileTransactionLineRow)(this.NewRow()));
            }

            /// <summary>
            ///Create a new row from an existing row
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileTransactionLineRow(builder);
            }

            /// <summary>
            ///Get the typed DataRow class
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileTransactionLineRow);
            }

            /// <summary>
            ///RowChanged event
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileTransactionLineRowChanged != null)) {
                    this.MobileTransactionLineRowChanged(this, new MobileTransactionLineRowChangeEvent(((MobileTransactionLineRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///RowChanging event
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileTransactionLineRowChanging != null)) {
                    this.MobileTransactionLineRowChanging(this, new MobileTransactionLineRowChangeEvent(((MobileTransactionLineRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///RowDeleted event
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileTransactionLineRowDeleted != null)) {
                    this.MobileTransactionLineRowDeleted(this, new MobileTransactionLineRowChangeEvent(((MobileTransactionLineRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///RowDeleting event
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileTransactionLineRowDeleting != null)) {
                    this.MobileTransactionLineRowDeleting(this, new MobileTransactionLineRowChangeEvent(((MobileTransactionLineRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            ///Remove a MobileTransactionLineRow from this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileTransactionLineRow(MobileTransactionLineRow row) {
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
                attribute2.FixedValue = "MobileTransactionLineDataTable";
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
        public partial class MobileTransactionLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private MobileTransactionLineDataTable tableMobileTransactionLine;

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsAccountCodeNull() {
                return this.IsU_BXPActCdNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsAccountCodeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPActCdColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(AccountCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string AccountCode {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPActCdColumn))
                        return null;
                    return this.U_BXPActCd;
                }
                set {
                    this.U_BXPActCd = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseCardCodeNull() {
                return this.IsU_BXPBsCrdNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseCardCodeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPBsCrdColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(BaseCardCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string BaseCardCode {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPBsCrdColumn))
                        return null;
                    return this.U_BXPBsCrd;
                }
                set {
                    this.U_BXPBsCrd = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocEntryNull() {
                return this.IsU_BXPBsDcENull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocEntryEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPBsDcEColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(BaseDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BaseDocEntry {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPBsDcEColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPBsDcE;
                }
                set {
                    this.U_BXPBsDcE = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocLineNull() {
                return this.IsU_BXPBsDcLNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocLineEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPBsDcLColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(BaseDocLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BaseDocLine {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPBsDcLColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPBsDcL;
                }
                set {
                    this.U_BXPBsDcL = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocNumberTransNull() {
                return this.IsT_BXPBsDcNNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocNumberTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPBsDcNColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(BaseDocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int BaseDocNumberTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPBsDcNColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPBsDcN;
                }
                set {
                    this.T_BXPBsDcN = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsBaseDocTypeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPBsDcTColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(BaseDocType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDocumentTypeEnum BaseDocType {
                get {
                    return VVDocumentType.ToEnum(this.U_BXPBsDcT);
                }
                set {
                    U_BXPBsDcT = VVDocumentType.ToInt(value);
                }
            }

            public bool IsCloseSourceLineEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPClsLnColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(CloseSourceLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool CloseSourceLine {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPClsLnColumn))
                        return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPClsLn);
                }
                set {
                    this.U_BXPClsLn = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsCurrencyNull() {
                return this.IsU_BXPCurcyNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsCurrencyEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPCurcyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(Currency));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Currency {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPCurcyColumn))
                        return null;
                    return this.U_BXPCurcy;
                }
                set {
                    this.U_BXPCurcy = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDistributionRuleCodeNull() {
                return this.IsU_BXPOcrCdNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDistributionRuleCodeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPOcrCdColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DistributionRuleCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DistributionRuleCode {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPOcrCdColumn))
                        return null;
                    return this.U_BXPOcrCd;
                }
                set {
                    this.U_BXPOcrCd = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDocEntryNull() {
                return this.IsU_BXPDocEnNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDocEntryEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPDocEnColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntry {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPDocEnColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDocLineNull() {
                return this.IsU_BXPDocLnNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDocLineEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPDocLnColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DocLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocLine {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPDocLnColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPDocLn;
                }
                set {
                    this.U_BXPDocLn = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsDocTypeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPDocTyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(DocType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDocumentTypeEnum DocType {
                get {
                    return VVDocumentType.ToEnum(this.U_BXPDocTy);
                }
                set {
                    U_BXPDocTy = VVDocumentType.ToInt(value);
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsEntryCountTransNull() {
                return this.IsT_BXPEnCntNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsEntryCountTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPEnCntColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(EntryCountTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int EntryCountTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPEnCntColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.T_BXPEnCnt;
                }
                set {
                    this.T_BXPEnCnt = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsItemCodeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPItmCdColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ItemCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCode {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPItmCdColumn))
                        return null;
                    return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPItmNmColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPItmNmColumn))
                        return null;
                    return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPManBtColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ManageBatchNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManageBatchNumbersTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPManBtColumn))
                        return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPManSrColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ManageSerialNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManageSerialNumbersTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPManSrColumn))
                        return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsPriceListNumberNull() {
                return this.IsU_BXPPcLstNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsPriceListNumberEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPPcLstColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(PriceListNumber));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int PriceListNumber {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPPcLstColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPPcLst;
                }
                set {
                    this.U_BXPPcLst = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsTotalEntryQuantityTransNull() {
                return this.IsT_BXPEnQtyNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsTotalEntryQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.T_BXPEnQtyColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TotalEntryQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TotalEntryQuantityTrans {
                get {
                    if (IsNull(this.tableMobileTransactionLine.T_BXPEnQtyColumn))
                        return ((decimal)(0));
                    return this.T_BXPEnQty;
                }
                set {
                    this.T_BXPEnQty = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsToWHCodeNull() {
                return this.IsU_BXPToWHNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsToWHCodeEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPToWHColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(ToWHCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ToWHCode {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPToWHColumn))
                        return null;
                    return this.U_BXPToWH;
                }
                set {
                    this.U_BXPToWH = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsTransactionStatusEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPTrxStColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(TransactionStatus));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVTransactionStatusEnum TransactionStatus {
                get {
                    return VVTransactionStatus.ToEnum(this.U_BXPTrxSt);
                }
                set {
                    U_BXPTrxSt = VVTransactionStatus.ToInt(value);
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsUnitPriceNull() {
                return this.IsU_BXPUPricNull();
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsUnitPriceEmpty() {
                try {
                    return (IsNull(this.tableMobileTransactionLine.U_BXPUPricColumn)
                                || global::BxLibCore.BxCoreUtility.IsEmpty(UnitPrice));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal UnitPrice {
                get {
                    if (IsNull(this.tableMobileTransactionLine.U_BXPUPricColumn))
                        return ((decimal)(0));
                    return this.U_BXPUPric;
                }
                set {
                    this.U_BXPUPric = value;
                }
            }

            /// <summary>
            ///Represents strongly named DataColumn and its properties
            ///</summary>
            public bool IsUoMAbsEntryNull() {
                return this.IsU_BXPUoMAbNull();
            }
        }
    }
}
