namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MobileTransactionHeadDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPBsDcT;
            
            private global::System.Data.DataColumn columnU_BXPBLUID;
            
            private global::System.Data.DataColumn columnU_BXPCrdCd;
            
            private global::System.Data.DataColumn columnU_BXPCreDt;
            
            private global::System.Data.DataColumn columnU_BXPCreTm;
            
            private global::System.Data.DataColumn columnU_BXPDocDt;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPDocNm;
            
            private global::System.Data.DataColumn columnU_BXPDocTy;
            
            private global::System.Data.DataColumn columnU_BXPEmpID;
            
            private global::System.Data.DataColumn columnU_BXPExDcN;
            
            private global::System.Data.DataColumn columnU_BXPFoNoF;
            
            private global::System.Data.DataColumn columnU_BXPFoNoT;
            
            private global::System.Data.DataColumn columnU_BXPIsDft;
            
            private global::System.Data.DataColumn columnT_BXPLnCnt;
            
            private global::System.Data.DataColumn columnU_BXPOrigS;
            
            private global::System.Data.DataColumn columnU_BXPPOI;
            
            private global::System.Data.DataColumn columnU_BXPPosDt;
            
            private global::System.Data.DataColumn columnU_BXPPosTm;
            
            private global::System.Data.DataColumn columnU_BXPPrcDt;
            
            private global::System.Data.DataColumn columnU_BXPPrcMs;
            
            private global::System.Data.DataColumn columnU_BXPPrcEr;
            
            private global::System.Data.DataColumn columnU_BXPRetry;
            
            private global::System.Data.DataColumn columnU_BXPPrcTm;
            
            private global::System.Data.DataColumn columnU_BXPRef2;
            
            private global::System.Data.DataColumn columnU_BXPRemrk;
            
            private global::System.Data.DataColumn columnU_BXPTrxSt;
            
            public global::System.Data.DataColumn BaseDocTypeTransColumn {
                get {
                    return this.T_BXPBsDcTColumn;
                }
            }
            
            public global::System.Data.DataColumn BusinessLogicUnitIDColumn {
                get {
                    return this.U_BXPBLUIDColumn;
                }
            }
            
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.U_BXPCrdCdColumn;
                }
            }
            
            public global::System.Data.DataColumn CreationDateColumn {
                get {
                    return this.U_BXPCreDtColumn;
                }
            }
            
            public global::System.Data.DataColumn CreationTimeColumn {
                get {
                    return this.U_BXPCreTmColumn;
                }
            }
            
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.U_BXPDocDtColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.U_BXPDocEnColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumberColumn {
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
            
            public global::System.Data.DataColumn ExternalDocNumberColumn {
                get {
                    return this.U_BXPExDcNColumn;
                }
            }
            
            public global::System.Data.DataColumn FolioNoFromColumn {
                get {
                    return this.U_BXPFoNoFColumn;
                }
            }
            
            public global::System.Data.DataColumn FolioNoToColumn {
                get {
                    return this.U_BXPFoNoTColumn;
                }
            }
            
            public global::System.Data.DataColumn IsDraftColumn {
                get {
                    return this.U_BXPIsDftColumn;
                }
            }
            
            public global::System.Data.DataColumn LineCountTransColumn {
                get {
                    return this.T_BXPLnCntColumn;
                }
            }
            
            public global::System.Data.DataColumn OriginatorSystemColumn {
                get {
                    return this.U_BXPOrigSColumn;
                }
            }
            
            public global::System.Data.DataColumn POIColumn {
                get {
                    return this.U_BXPPOIColumn;
                }
            }
            
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.U_BXPPosDtColumn;
                }
            }
            
            public global::System.Data.DataColumn PostingTimeColumn {
                get {
                    return this.U_BXPPosTmColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcessingDateColumn {
                get {
                    return this.U_BXPPrcDtColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcessingErrorMessageColumn {
                get {
                    return this.U_BXPPrcMsColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcessingHasErrorColumn {
                get {
                    return this.U_BXPPrcErColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcessingRetryCountColumn {
                get {
                    return this.U_BXPRetryColumn;
                }
            }
            
            public global::System.Data.DataColumn ProcessingTimeColumn {
                get {
                    return this.U_BXPPrcTmColumn;
                }
            }

            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.U_BXPRef2Column;
                }
            }

            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.U_BXPRemrkColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.U_BXPTrxStColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<MobileTransactionHeadRow> GetEnumerator() {
                foreach (MobileTransactionHeadRow row in this.Rows) {
                    yield return row;
                }
            }
            
            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileTransactionHead");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileTransactionHead");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBTHD");

                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXATTRID", "BaseDocType");
                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPBsDcTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);
                this.U_BXPBLUIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBLUIDColumn.ExtendedProperties.Add("BXATTRID", "BusinessLogicUnitID");
                this.U_BXPBLUIDColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.U_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPCreDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCreDtColumn.ExtendedProperties.Add("BXATTRID", "CreationDate");
                this.U_BXPCreDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCreDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXATTRID", "CreationTime");
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPCreTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPDocDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocDtColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.U_BXPDocDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Doc Entry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Doc Entry");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXATTRID", "EmployeeID");
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEmpIDColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPExDcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPExDcNColumn.ExtendedProperties.Add("BXATTRID", "ExternalDocNumber");
                this.U_BXPExDcNColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPFoNoFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFoNoFColumn.ExtendedProperties.Add("BXATTRID", "FolioNoFrom");
                this.U_BXPFoNoFColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPFoNoFColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPFoNoTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFoNoTColumn.ExtendedProperties.Add("BXATTRID", "FolioNoTo");
                this.U_BXPFoNoTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPFoNoTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPIsDftColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsDftColumn.ExtendedProperties.Add("BXATTRID", "IsDraft");
                this.U_BXPIsDftColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsDftColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsDftColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPLnCntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPLnCntColumn.ExtendedProperties.Add("BXATTRID", "LineCount");
                this.T_BXPLnCntColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPLnCntColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPLnCntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPOrigSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOrigSColumn.ExtendedProperties.Add("BXATTRID", "OriginatorSystem");
                this.U_BXPOrigSColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPPOIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPOIColumn.ExtendedProperties.Add("BXATTRID", "POI");
                this.U_BXPPOIColumn.ExtendedProperties.Add("BXEDITSIZE", 5);
                this.U_BXPPosDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPosDtColumn.ExtendedProperties.Add("BXATTRID", "PostingDate");
                this.U_BXPPosDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPosDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXATTRID", "PostingTime");
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPosTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPPrcDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcDtColumn.ExtendedProperties.Add("BXATTRID", "ProcessingDate");
                this.U_BXPPrcDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrcDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPrcMsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcMsColumn.ExtendedProperties.Add("BXATTRID", "ProcessingErrorMessage");
                this.U_BXPPrcMsColumn.ExtendedProperties.Add("BXEDITSIZE", 64000);
                this.U_BXPPrcMsColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPPrcMsColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPPrcErColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Processing Error");
                this.U_BXPPrcErColumn.ExtendedProperties.Add("BXATTRID", "ProcessingHasError");
                this.U_BXPPrcErColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPPrcErColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPPrcErColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPRetryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRetryColumn.ExtendedProperties.Add("BXATTRID", "ProcessingRetryCount");
                this.U_BXPRetryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRetryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXATTRID", "ProcessingTime");
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPrcTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPRef2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRef2Column.ExtendedProperties.Add("BXATTRID", "Ref2");
                this.U_BXPRef2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPRemrkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRemrkColumn.ExtendedProperties.Add("BXATTRID", "Remarks");
                this.U_BXPRemrkColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXATTRID", "TransactionStatus");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVTransactionStatus.Me);
            }

            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionHeadDataTable() {
                this.TableName = "MobileTransactionHead";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MobileTransactionHeadDataTable(global::System.Data.DataTable table) {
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
            protected MobileTransactionHeadDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn T_BXPBsDcTColumn {
                get {
                    return this.columnT_BXPBsDcT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPBLUIDColumn {
                get {
                    return this.columnU_BXPBLUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCrdCdColumn {
                get {
                    return this.columnU_BXPCrdCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCreDtColumn {
                get {
                    return this.columnU_BXPCreDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPCreTmColumn {
                get {
                    return this.columnU_BXPCreTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPDocDtColumn {
                get {
                    return this.columnU_BXPDocDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPDocNmColumn {
                get {
                    return this.columnU_BXPDocNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPDocTyColumn {
                get {
                    return this.columnU_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPExDcNColumn {
                get {
                    return this.columnU_BXPExDcN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPFoNoFColumn {
                get {
                    return this.columnU_BXPFoNoF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPFoNoTColumn {
                get {
                    return this.columnU_BXPFoNoT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPIsDftColumn {
                get {
                    return this.columnU_BXPIsDft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPLnCntColumn {
                get {
                    return this.columnT_BXPLnCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPOrigSColumn {
                get {
                    return this.columnU_BXPOrigS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPOIColumn {
                get {
                    return this.columnU_BXPPOI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPosDtColumn {
                get {
                    return this.columnU_BXPPosDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPosTmColumn {
                get {
                    return this.columnU_BXPPosTm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrcDtColumn {
                get {
                    return this.columnU_BXPPrcDt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrcMsColumn {
                get {
                    return this.columnU_BXPPrcMs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrcErColumn {
                get {
                    return this.columnU_BXPPrcEr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPRetryColumn {
                get {
                    return this.columnU_BXPRetry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPPrcTmColumn {
                get {
                    return this.columnU_BXPPrcTm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPRef2Column {
                get {
                    return this.columnU_BXPRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPRemrkColumn {
                get {
                    return this.columnU_BXPRemrk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPTrxStColumn {
                get {
                    return this.columnU_BXPTrxSt;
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
            public MobileTransactionHeadRow this[int index] {
                get {
                    return ((MobileTransactionHeadRow)(this.Rows[index]));
                }
            }
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowChanging;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowChanged;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowDeleting;
            
            public event MobileTransactionHeadRowChangeEventHandler MobileTransactionHeadRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddMobileTransactionHeadRow(MobileTransactionHeadRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionHeadRow AddMobileTransactionHeadRow(
                        string Code, 
                        string Name, 
                        int T_BXPBsDcT, 
                        string U_BXPBLUID, 
                        string U_BXPCrdCd, 
                        System.DateTime U_BXPCreDt, 
                        short U_BXPCreTm, 
                        System.DateTime U_BXPDocDt, 
                        int U_BXPDocEn, 
                        int U_BXPDocNm, 
                        int U_BXPDocTy, 
                        int U_BXPEmpID, 
                        string U_BXPExDcN, 
                        int U_BXPFoNoF, 
                        int U_BXPFoNoT, 
                        string U_BXPIsDft, 
                        int T_BXPLnCnt, 
                        string U_BXPOrigS, 
                        string U_BXPPOI, 
                        System.DateTime U_BXPPosDt, 
                        short U_BXPPosTm, 
                        System.DateTime U_BXPPrcDt, 
                        string U_BXPPrcMs, 
                        string U_BXPPrcEr, 
                        int U_BXPRetry, 
                        short U_BXPPrcTm, 
                        string U_BXPRef2, 
                        string U_BXPRemrk, 
                        int U_BXPTrxSt) {
                MobileTransactionHeadRow rowMobileTransactionHeadRow = ((MobileTransactionHeadRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        T_BXPBsDcT,
                        U_BXPBLUID,
                        U_BXPCrdCd,
                        U_BXPCreDt,
                        U_BXPCreTm,
                        U_BXPDocDt,
                        U_BXPDocEn,
                        U_BXPDocNm,
                        U_BXPDocTy,
                        U_BXPEmpID,
                        U_BXPExDcN,
                        U_BXPFoNoF,
                        U_BXPFoNoT,
                        U_BXPIsDft,
                        T_BXPLnCnt,
                        U_BXPOrigS,
                        U_BXPPOI,
                        U_BXPPosDt,
                        U_BXPPosTm,
                        U_BXPPrcDt,
                        U_BXPPrcMs,
                        U_BXPPrcEr,
                        U_BXPRetry,
                        U_BXPPrcTm,
                        U_BXPRef2,
                        U_BXPRemrk,
                        U_BXPTrxSt};
                rowMobileTransactionHeadRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileTransactionHeadRow);
                return rowMobileTransactionHeadRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MobileTransactionHeadRow FindByCode(string Code) {
                return ((MobileTransactionHeadRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                MobileTransactionHeadDataTable cln = ((MobileTransactionHeadDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileTransactionHeadDataTable();
            }
        }
    }
}

#pragma warning restore 1591
