namespace AlbeVio {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileLogDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPActn;
            
            private global::System.Data.DataColumn columnU_BXPBsDcE;
            
            private global::System.Data.DataColumn columnU_BXPBsDcL;
            
            private global::System.Data.DataColumn columnU_BXPBsDcN;
            
            private global::System.Data.DataColumn columnU_BXPBsDcT;
            
            private global::System.Data.DataColumn columnU_BXPBtSrN;
            
            private global::System.Data.DataColumn columnU_BXPBinCd;
            
            private global::System.Data.DataColumn columnU_BXPBinTo;
            
            private global::System.Data.DataColumn columnU_BXPCrDEn;
            
            private global::System.Data.DataColumn columnU_BXPCrDTy;
            
            private global::System.Data.DataColumn columnU_BXPDate;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPDocLn;
            
            private global::System.Data.DataColumn columnU_BXPDocNm;
            
            private global::System.Data.DataColumn columnU_BXPDocTy;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnU_BXPModul;
            
            private global::System.Data.DataColumn columnU_BXPQtty;
            
            private global::System.Data.DataColumn columnU_BXPSec;
            
            private global::System.Data.DataColumn columnU_BXPTime;
            
            private global::System.Data.DataColumn columnU_BXPWHCod;
            
            private global::System.Data.DataColumn columnU_BXPWHTo;

            public global::System.Data.DataColumn ActionColumn {
                get {
                    return this.U_BXPActnColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocEntryColumn {
                get {
                    return this.U_BXPBsDcEColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocLineColumn {
                get {
                    return this.U_BXPBsDcLColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocNumColumn {
                get {
                    return this.U_BXPBsDcNColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocTypeColumn {
                get {
                    return this.U_BXPBsDcTColumn;
                }
            }
            
            public global::System.Data.DataColumn BatchSerialNumberColumn {
                get {
                    return this.U_BXPBtSrNColumn;
                }
            }
            
            public global::System.Data.DataColumn BinCodeColumn {
                get {
                    return this.U_BXPBinCdColumn;
                }
            }
            
            public global::System.Data.DataColumn BinCodeToColumn {
                get {
                    return this.U_BXPBinToColumn;
                }
            }
            
            public global::System.Data.DataColumn CreatedDocEntryColumn {
                get {
                    return this.U_BXPCrDEnColumn;
                }
            }
            
            public global::System.Data.DataColumn CreatedDocTypeColumn {
                get {
                    return this.U_BXPCrDTyColumn;
                }
            }
            
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.U_BXPDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.U_BXPDocEnColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineColumn {
                get {
                    return this.U_BXPDocLnColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.U_BXPDocNmColumn;
                }
            }
            
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.U_BXPDocTyColumn;
                }
            }
            
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.U_BXPEmpIDColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.U_BXPItmCdColumn;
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
            
            public global::System.Data.DataColumn ModuleColumn {
                get {
                    return this.U_BXPModulColumn;
                }
            }
            
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.U_BXPQttyColumn;
                }
            }
            
            public global::System.Data.DataColumn SecondColumn {
                get {
                    return this.U_BXPSecColumn;
                }
            }
            
            public global::System.Data.DataColumn TimeColumn {
                get {
                    return this.U_BXPTimeColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.U_BXPWHCodColumn;
                }
            }
            
            public global::System.Data.DataColumn WarehouseCodeToColumn {
                get {
                    return this.U_BXPWHToColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.Collections.Generic.IEnumerator<MobileLogRow> GetEnumerator() {
                foreach (MobileLogRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileLog");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileLog");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBLOG");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXATTRID", "Action");
                this.U_BXPActnColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXATTRID", "BaseDocEntry");
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXATTRID", "BaseDocLine");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPBsDcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcNColumn.ExtendedProperties.Add("BXATTRID", "BaseDocNum");
                this.U_BXPBsDcNColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXATTRID", "BaseDocType");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentType.Me);
                this.U_BXPBtSrNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBtSrNColumn.ExtendedProperties.Add("BXATTRID", "BatchSerialNumber");
                this.U_BXPBtSrNColumn.ExtendedProperties.Add("BXEDITSIZE", 36);
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinCode");
                this.U_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBinToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBinToColumn.ExtendedProperties.Add("BXATTRID", "BinCodeTo");
                this.U_BXPBinToColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPCrDEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCrDEnColumn.ExtendedProperties.Add("BXATTRID", "CreatedDocEntry");
                this.U_BXPCrDEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCrDEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPCrDTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCrDTyColumn.ExtendedProperties.Add("BXATTRID", "CreatedDocType");
                this.U_BXPCrDTyColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPCrDTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPCrDTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentType.Me);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXATTRID", "Date");
                this.U_BXPDateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDateColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXATTRID", "DocLine");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentType.Me);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPModulColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPModulColumn.ExtendedProperties.Add("BXATTRID", "Module");
                this.U_BXPModulColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPQttyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPQttyColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.U_BXPQttyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPQttyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPQttyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXATTRID", "Second");
                this.U_BXPSecColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPSecColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXATTRID", "Time");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTimeColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPWHToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWHToColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCodeTo");
                this.U_BXPWHToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myAlterTableNeededColumns.Add(this.ItemCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.WarehouseCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.WarehouseCodeToColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MobileLogDataTable() {
                this.TableName = "MobileLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal MobileLogDataTable(global::System.Data.DataTable table) {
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected MobileLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPActnColumn {
                get {
                    return this.columnU_BXPActn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcEColumn {
                get {
                    return this.columnU_BXPBsDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcLColumn {
                get {
                    return this.columnU_BXPBsDcL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcNColumn {
                get {
                    return this.columnU_BXPBsDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcTColumn {
                get {
                    return this.columnU_BXPBsDcT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBtSrNColumn {
                get {
                    return this.columnU_BXPBtSrN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBinCdColumn {
                get {
                    return this.columnU_BXPBinCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPBinToColumn {
                get {
                    return this.columnU_BXPBinTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPCrDEnColumn {
                get {
                    return this.columnU_BXPCrDEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPCrDTyColumn {
                get {
                    return this.columnU_BXPCrDTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPDateColumn {
                get {
                    return this.columnU_BXPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPDocLnColumn {
                get {
                    return this.columnU_BXPDocLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPDocNmColumn {
                get {
                    return this.columnU_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPDocTyColumn {
                get {
                    return this.columnU_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPModulColumn {
                get {
                    return this.columnU_BXPModul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPQttyColumn {
                get {
                    return this.columnU_BXPQtty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPSecColumn {
                get {
                    return this.columnU_BXPSec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPTimeColumn {
                get {
                    return this.columnU_BXPTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPWHCodColumn {
                get {
                    return this.columnU_BXPWHCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public global::System.Data.DataColumn U_BXPWHToColumn {
                get {
                    return this.columnU_BXPWHTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MobileLogRow this[int index] {
                get {
                    return ((MobileLogRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event MobileLogRowChangeEventHandler MobileLogRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event MobileLogRowChangeEventHandler MobileLogRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event MobileLogRowChangeEventHandler MobileLogRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "10.0.0.0")]
            public event MobileLogRowChangeEventHandler MobileLogRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void AddMobileLogRow(MobileLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MobileLogRow AddMobileLogRow(string Code, string Name, string U_BXPActn, int U_BXPBsDcE, int U_BXPBsDcL, string U_BXPBsDcN, int U_BXPBsDcT, string U_BXPBtSrN, string U_BXPBinCd, string U_BXPBinTo, int U_BXPCrDEn, int U_BXPCrDTy, System.DateTime U_BXPDate, int U_BXPDocEn, int U_BXPDocLn, string U_BXPDocNm, int U_BXPDocTy, int U_BXPEmpID, string U_BXPItmCd, string T_BXPManBt, string T_BXPManSr, string U_BXPModul, decimal U_BXPQtty, int U_BXPSec, short U_BXPTime, string U_BXPWHCod, string U_BXPWHTo) {
                MobileLogRow rowMobileLogRow = ((MobileLogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPActn,
                        U_BXPBsDcE,
                        U_BXPBsDcL,
                        U_BXPBsDcN,
                        U_BXPBsDcT,
                        U_BXPBtSrN,
                        U_BXPBinCd,
                        U_BXPBinTo,
                        U_BXPCrDEn,
                        U_BXPCrDTy,
                        U_BXPDate,
                        U_BXPDocEn,
                        U_BXPDocLn,
                        U_BXPDocNm,
                        U_BXPDocTy,
                        U_BXPEmpID,
                        U_BXPItmCd,
                        T_BXPManBt,
                        T_BXPManSr,
                        U_BXPModul,
                        U_BXPQtty,
                        U_BXPSec,
                        U_BXPTime,
                        U_BXPWHCod,
                        U_BXPWHTo};
                rowMobileLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileLogRow);
                return rowMobileLogRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public MobileLogRow FindByCode(string Code) {
                return ((MobileLogRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileLogDataTable cln = ((MobileLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPActn = base.Columns["U_BXPActn"];
                this.columnU_BXPBsDcE = base.Columns["U_BXPBsDcE"];
                this.columnU_BXPBsDcL = base.Columns["U_BXPBsDcL"];
                this.columnU_BXPBsDcN = base.Columns["U_BXPBsDcN"];
                this.columnU_BXPBsDcT = base.Columns["U_BXPBsDcT"];
                this.columnU_BXPBtSrN = base.Columns["U_BXPBtSrN"];
                this.columnU_BXPBinCd = base.Columns["U_BXPBinCd"];
                this.columnU_BXPBinTo = base.Columns["U_BXPBinTo"];
                this.columnU_BXPCrDEn = base.Columns["U_BXPCrDEn"];
                this.columnU_BXPCrDTy = base.Columns["U_BXPCrDTy"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPDocEn = base.Columns["U_BXPDocEn"];
                this.columnU_BXPDocLn = base.Columns["U_BXPDocLn"];
                this.columnU_BXPDocNm = base.Columns["U_BXPDocNm"];
                this.columnU_BXPDocTy = base.Columns["U_BXPDocTy"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPManBt = base.Columns["T_BXPManBt"];
                this.columnT_BXPManSr = base.Columns["T_BXPManSr"];
                this.columnU_BXPModul = base.Columns["U_BXPModul"];
                this.columnU_BXPQtty = base.Columns["U_BXPQtty"];
                this.columnU_BXPSec = base.Columns["U_BXPSec"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPWHCod = base.Columns["U_BXPWHCod"];
                this.columnU_BXPWHTo = base.Columns["U_BXPWHTo"];
                this.InitVarsBxx();
            }
        }
    }
}

#pragma warning restore 1591
