#pragma warning disable 1591

namespace AlbeVio {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobileLogDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPActn = new global::System.Data.DataColumn("U_BXPActn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPActn);
                this.columnU_BXPBsDcE = new global::System.Data.DataColumn("U_BXPBsDcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcE);
                this.columnU_BXPBsDcL = new global::System.Data.DataColumn("U_BXPBsDcL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcL);
                this.columnU_BXPBsDcN = new global::System.Data.DataColumn("U_BXPBsDcN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcN);
                this.columnU_BXPBsDcT = new global::System.Data.DataColumn("U_BXPBsDcT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBsDcT);
                this.columnU_BXPBtSrN = new global::System.Data.DataColumn("U_BXPBtSrN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBtSrN);
                this.columnU_BXPBinCd = new global::System.Data.DataColumn("U_BXPBinCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinCd);
                this.columnU_BXPBinTo = new global::System.Data.DataColumn("U_BXPBinTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBinTo);
                this.columnU_BXPCrDEn = new global::System.Data.DataColumn("U_BXPCrDEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCrDEn);
                this.columnU_BXPCrDTy = new global::System.Data.DataColumn("U_BXPCrDTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCrDTy);
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPDocEn = new global::System.Data.DataColumn("U_BXPDocEn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocEn);
                this.columnU_BXPDocLn = new global::System.Data.DataColumn("U_BXPDocLn", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocLn);
                this.columnU_BXPDocNm = new global::System.Data.DataColumn("U_BXPDocNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocNm);
                this.columnU_BXPDocTy = new global::System.Data.DataColumn("U_BXPDocTy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocTy);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPManBt = new global::System.Data.DataColumn("T_BXPManBt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManBt);
                this.columnT_BXPManSr = new global::System.Data.DataColumn("T_BXPManSr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPManSr);
                this.columnU_BXPModul = new global::System.Data.DataColumn("U_BXPModul", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPModul);
                this.columnU_BXPQtty = new global::System.Data.DataColumn("U_BXPQtty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQtty);
                this.columnU_BXPSec = new global::System.Data.DataColumn("U_BXPSec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSec);
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPWHCod = new global::System.Data.DataColumn("U_BXPWHCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHCod);
                this.columnU_BXPWHTo = new global::System.Data.DataColumn("U_BXPWHTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWHTo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MobileLog_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPActn.Caption = "Action";
                this.columnU_BXPActn.MaxLength = 254;
                this.columnU_BXPBsDcE.Caption = "Base Doc Entry";
                this.columnU_BXPBsDcL.Caption = "Base Doc Line";
                this.columnU_BXPBsDcN.Caption = "Base Doc Num";
                this.columnU_BXPBsDcN.MaxLength = 254;
                this.columnU_BXPBsDcT.AllowDBNull = false;
                this.columnU_BXPBsDcT.Caption = "Base Doc Type";
                this.columnU_BXPBtSrN.Caption = "Batch Serial Number";
                this.columnU_BXPBtSrN.MaxLength = 36;
                this.columnU_BXPBinCd.Caption = "Bin Code";
                this.columnU_BXPBinCd.MaxLength = 254;
                this.columnU_BXPBinTo.Caption = "Bin Code To";
                this.columnU_BXPBinTo.MaxLength = 254;
                this.columnU_BXPCrDEn.Caption = "Created Doc Entry";
                this.columnU_BXPCrDTy.AllowDBNull = false;
                this.columnU_BXPCrDTy.Caption = "Created Doc Type";
                this.columnU_BXPDate.Caption = "Date";
                this.columnU_BXPDocEn.Caption = "Doc Entry";
                this.columnU_BXPDocLn.Caption = "Doc Line";
                this.columnU_BXPDocNm.Caption = "Doc Num";
                this.columnU_BXPDocNm.MaxLength = 254;
                this.columnU_BXPDocTy.AllowDBNull = false;
                this.columnU_BXPDocTy.Caption = "Doc Type";
                this.columnU_BXPEmpID.Caption = "EmployeeID";
                this.columnU_BXPItmCd.Caption = "Item Code";
                this.columnU_BXPItmCd.MaxLength = 50;
                this.columnT_BXPManBt.Caption = "Manage Batch Numbers";
                this.columnT_BXPManBt.MaxLength = 1;
                this.columnT_BXPManSr.Caption = "Manage Serial Numbers";
                this.columnT_BXPManSr.MaxLength = 1;
                this.columnU_BXPModul.Caption = "Module";
                this.columnU_BXPModul.MaxLength = 254;
                this.columnU_BXPQtty.Caption = "Quantity";
                this.columnU_BXPSec.Caption = "Second";
                this.columnU_BXPTime.Caption = "Time";
                this.columnU_BXPWHCod.Caption = "Warehouse Code";
                this.columnU_BXPWHCod.MaxLength = 8;
                this.columnU_BXPWHTo.Caption = "Warehouse Code To";
                this.columnU_BXPWHTo.MaxLength = 8;
                InitClassBxx();
            }
            /// <summary>
            ///Creates a new MobileLogRow instance.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileLogRow NewMobileLogRow() {
                return ((MobileLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MobileLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MobileLogRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MobileLogRowChanged != null)) {
                    this.MobileLogRowChanged(this, new MobileLogRowChangeEvent(((MobileLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MobileLogRowChanging != null)) {
                    this.MobileLogRowChanging(this, new MobileLogRowChangeEvent(((MobileLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MobileLogRowDeleted != null)) {
                    this.MobileLogRowDeleted(this, new MobileLogRowChangeEvent(((MobileLogRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MobileLogRowDeleting != null)) {
                    this.MobileLogRowDeleting(this, new MobileLogRowChangeEvent(((MobileLogRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a MobileLogRow from this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMobileLogRow(MobileLogRow row) {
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
                attribute2.FixedValue = "MobileLogDataTable";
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
        public partial class MobileLogRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private MobileLogDataTable tableMobileLog;

            public bool IsActionNull() {
                return IsU_BXPActnNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsActionEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPActnColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Action));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Action
            ///</summary>
            public string Action {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPActnColumn))) return null;
                    return this.U_BXPActn;
                }
                set {
                    this.U_BXPActn = value;
                }
            }
            
            public bool IsBaseDocEntryNull() {
                return IsU_BXPBsDcENull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBaseDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBsDcEColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Base Doc Entry
            ///</summary>
            public int BaseDocEntry {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBsDcEColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPBsDcE;
                }
                set {
                    this.U_BXPBsDcE = value;
                }
            }
            
            public bool IsBaseDocLineNull() {
                return IsU_BXPBsDcLNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBaseDocLineEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBsDcLColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Base Doc Line
            ///</summary>
            public int BaseDocLine {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBsDcLColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPBsDcL;
                }
                set {
                    this.U_BXPBsDcL = value;
                }
            }
            
            public bool IsBaseDocNumNull() {
                return IsU_BXPBsDcNNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBaseDocNumEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBsDcNColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocNum));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Base Doc Num
            ///</summary>
            public string BaseDocNum {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBsDcNColumn))) return null;
                    return this.U_BXPBsDcN;
                }
                set {
                    this.U_BXPBsDcN = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBaseDocTypeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBsDcTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Base Doc Type
            ///</summary>
            public VVDocumentTypeEnum BaseDocType {
                get {
                    return VVDocumentType.ToEnum(U_BXPBsDcT);
                }
                set {
                    U_BXPBsDcT = VVDocumentType.ToInt(value);
                }
            }
            
            public bool IsBatchSerialNumberNull() {
                return IsU_BXPBtSrNNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBatchSerialNumberEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBtSrNColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BatchSerialNumber));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Batch Serial Number
            ///</summary>
            public string BatchSerialNumber {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBtSrNColumn))) return null;
                    return this.U_BXPBtSrN;
                }
                set {
                    this.U_BXPBtSrN = value;
                }
            }
            
            public bool IsBinCodeNull() {
                return IsU_BXPBinCdNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBinCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBinCdColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BinCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Bin Code
            ///</summary>
            public string BinCode {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBinCdColumn))) return null;
                    return this.U_BXPBinCd;
                }
                set {
                    this.U_BXPBinCd = value;
                }
            }
            
            public bool IsBinCodeToNull() {
                return IsU_BXPBinToNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsBinCodeToEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPBinToColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BinCodeTo));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Bin Code To
            ///</summary>
            public string BinCodeTo {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPBinToColumn))) return null;
                    return this.U_BXPBinTo;
                }
                set {
                    this.U_BXPBinTo = value;
                }
            }
            
            public bool IsCreatedDocEntryNull() {
                return IsU_BXPCrDEnNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsCreatedDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPCrDEnColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.CreatedDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Created Doc Entry
            ///</summary>
            public int CreatedDocEntry {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPCrDEnColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPCrDEn;
                }
                set {
                    this.U_BXPCrDEn = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsCreatedDocTypeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPCrDTyColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.CreatedDocType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Created Doc Type
            ///</summary>
            public VVDocumentTypeEnum CreatedDocType {
                get {
                    return VVDocumentType.ToEnum(U_BXPCrDTy);
                }
                set {
                    U_BXPCrDTy = VVDocumentType.ToInt(value);
                }
            }
            
            public bool IsDateNull() {
                return IsU_BXPDateNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsDateEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPDateColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Date));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Date
            ///</summary>
            public System.DateTime Date {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPDateColumn))) return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.U_BXPDate;
                }
                set {
                    this.U_BXPDate = value;
                }
            }
            
            public bool IsDocEntryNull() {
                return IsU_BXPDocEnNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPDocEnColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Doc Entry
            ///</summary>
            public int DocEntry {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPDocEnColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPDocEn;
                }
                set {
                    this.U_BXPDocEn = value;
                }
            }
            
            public bool IsDocLineNull() {
                return IsU_BXPDocLnNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsDocLineEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPDocLnColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Doc Line
            ///</summary>
            public int DocLine {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPDocLnColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPDocLn;
                }
                set {
                    this.U_BXPDocLn = value;
                }
            }
            
            public bool IsDocNumNull() {
                return IsU_BXPDocNmNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsDocNumEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPDocNmColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocNum));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Doc Num
            ///</summary>
            public string DocNum {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPDocNmColumn))) return null;
                    return this.U_BXPDocNm;
                }
                set {
                    this.U_BXPDocNm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsDocTypeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPDocTyColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Doc Type
            ///</summary>
            public VVDocumentTypeEnum DocType {
                get {
                    return VVDocumentType.ToEnum(U_BXPDocTy);
                }
                set {
                    U_BXPDocTy = VVDocumentType.ToInt(value);
                }
            }
            
            public bool IsEmployeeIDNull() {
                return IsU_BXPEmpIDNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPEmpIDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///EmployeeID
            ///</summary>
            public int EmployeeID {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPEmpIDColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPEmpID;
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }
            
            public bool IsItemCodeNull() {
                return IsU_BXPItmCdNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsItemCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPItmCdColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Item Code
            ///</summary>
            public string ItemCode {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPItmCdColumn))) return null;
                    return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.T_BXPManBtColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Manage Batch Numbers
            ///</summary>
            public bool ManageBatchNumbersTrans {
                get {
                    if ((this.IsNull(this.tableMobileLog.T_BXPManBtColumn))) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.T_BXPManSrColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Manage Serial Numbers
            ///</summary>
            public bool ManageSerialNumbersTrans {
                get {
                    if ((this.IsNull(this.tableMobileLog.T_BXPManSrColumn))) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsModuleNull() {
                return IsU_BXPModulNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsModuleEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPModulColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Module));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Module
            ///</summary>
            public string Module {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPModulColumn))) return null;
                    return this.U_BXPModul;
                }
                set {
                    this.U_BXPModul = value;
                }
            }
            
            public bool IsQuantityNull() {
                return IsU_BXPQttyNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPQttyColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Quantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Quantity
            ///</summary>
            public decimal Quantity {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPQttyColumn))) return 0M;
                    return this.U_BXPQtty;
                }
                set {
                    this.U_BXPQtty = value;
                }
            }
            
            public bool IsSecondNull() {
                return IsU_BXPSecNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsSecondEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPSecColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Second));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Second
            ///</summary>
            public int Second {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPSecColumn))) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPSec;
                }
                set {
                    this.U_BXPSec = value;
                }
            }
            
            public bool IsTimeNull() {
                return IsU_BXPTimeNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsTimeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPTimeColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.Time));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Time
            ///</summary>
            public BxLibCore.BxTime Time {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPTimeColumn))) return new BxLibCore.BxTime();
                    return new BxLibCore.BxTime((int)this.U_BXPTime);
                }
                set {
                    this.U_BXPTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsWarehouseCodeNull() {
                return IsU_BXPWHCodNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsWarehouseCodeEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPWHCodColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Warehouse Code
            ///</summary>
            public string WarehouseCode {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPWHCodColumn))) return null;
                    return this.U_BXPWHCod;
                }
                set {
                    this.U_BXPWHCod = value;
                }
            }
            
            public bool IsWarehouseCodeToNull() {
                return IsU_BXPWHToNull();
            }

            /// <summary>
            ///Gets a value indicating whether the value is Null or Empty.
            ///</summary>
            public bool IsWarehouseCodeToEmpty() {
                try {
                    return (this.IsNull(this.tableMobileLog.U_BXPWHToColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeTo));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Warehouse Code To
            ///</summary>
            public string WarehouseCodeTo {
                get {
                    if ((this.IsNull(this.tableMobileLog.U_BXPWHToColumn))) return null;
                    return this.U_BXPWHTo;
                }
                set {
                    this.U_BXPWHTo = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileLog = ((MobileLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return (string)this[this.tableMobileLog.CodeColumn];
                }
                set {
                    this[this.tableMobileLog.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return (string)this[this.tableMobileLog.NameColumn];
                }
                set {
                    this[this.tableMobileLog.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPActn {
                get {
                    try {
                        return ((string)(this[this.tableMobileLog.U_BXPActnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPActn\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPActnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBsDcE {
                get {
                    try {
                        return ((int)(this[this.tableMobileLog.U_BXPBsDcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBsDcE\' in table \'MobileLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobileLog.U_BXPBsDcEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
