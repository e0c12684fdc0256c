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
        public partial class MobileTransactionLineDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {
            
            protected System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnU_BXPActCd;
            
            private global::System.Data.DataColumn columnU_BXPBsCrd;
            
            private global::System.Data.DataColumn columnU_BXPBsDcE;
            
            private global::System.Data.DataColumn columnU_BXPBsDcL;
            
            private global::System.Data.DataColumn columnT_BXPBsDcN;
            
            private global::System.Data.DataColumn columnU_BXPBsDcT;
            
            private global::System.Data.DataColumn columnU_BXPClsLn;
            
            private global::System.Data.DataColumn columnU_BXPCurcy;
            
            private global::System.Data.DataColumn columnU_BXPOcrCd;
            
            private global::System.Data.DataColumn columnU_BXPDocEn;
            
            private global::System.Data.DataColumn columnU_BXPDocLn;
            
            private global::System.Data.DataColumn columnU_BXPDocTy;
            
            private global::System.Data.DataColumn columnT_BXPEnCnt;
            
            private global::System.Data.DataColumn columnU_BXPItmCd;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;
            
            private global::System.Data.DataColumn columnT_BXPManBt;
            
            private global::System.Data.DataColumn columnT_BXPManSr;
            
            private global::System.Data.DataColumn columnU_BXPPcLst;
            
            private global::System.Data.DataColumn columnT_BXPEnQty;
            
            private global::System.Data.DataColumn columnU_BXPToWH;
            
            private global::System.Data.DataColumn columnU_BXPTrxSt;
            
            private global::System.Data.DataColumn columnU_BXPUPric;
            
            private global::System.Data.DataColumn columnU_BXPUoMAb;
            
            private global::System.Data.DataColumn columnU_BXPUoMCd;
            
            private global::System.Data.DataColumn columnU_BXPWHCod;
            
            private global::System.Data.DataColumn columnU_BXPHdCd;
            
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.U_BXPActCdColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseCardCodeColumn {
                get {
                    return this.U_BXPBsCrdColumn;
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
            
            public global::System.Data.DataColumn BaseDocNumberTransColumn {
                get {
                    return this.T_BXPBsDcNColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseDocTypeColumn {
                get {
                    return this.U_BXPBsDcTColumn;
                }
            }
            
            public global::System.Data.DataColumn CloseSourceLineColumn {
                get {
                    return this.U_BXPClsLnColumn;
                }
            }
            
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.U_BXPCurcyColumn;
                }
            }
            
            public global::System.Data.DataColumn DistributionRuleCodeColumn {
                get {
                    return this.U_BXPOcrCdColumn;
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
            
            public global::System.Data.DataColumn DocTypeColumn {
                get {
                    return this.U_BXPDocTyColumn;
                }
            }
            
            public global::System.Data.DataColumn EntryCountTransColumn {
                get {
                    return this.T_BXPEnCntColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.U_BXPItmCdColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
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
            
            public global::System.Data.DataColumn PriceListNumberColumn {
                get {
                    return this.U_BXPPcLstColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalEntryQuantityTransColumn {
                get {
                    return this.T_BXPEnQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ToWHCodeColumn {
                get {
                    return this.U_BXPToWHColumn;
                }
            }
            
            public global::System.Data.DataColumn TransactionStatusColumn {
                get {
                    return this.U_BXPTrxStColumn;
                }
            }
            
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.U_BXPUPricColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMAbsEntryColumn {
                get {
                    return this.U_BXPUoMAbColumn;
                }
            }
            
            public global::System.Data.DataColumn UoMCodeColumn {
                get {
                    return this.U_BXPUoMCdColumn;
                }
            }
            
            public global::System.Data.DataColumn WHCodeColumn {
                get {
                    return this.U_BXPWHCodColumn;
                }
            }
            
            public global::System.Data.DataColumn HeadCodeColumn {
                get {
                    return this.U_BXPHdCdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<MobileTransactionLineRow> GetEnumerator() {
                foreach (MobileTransactionLineRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "MobileTransactionLine");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSMobileTransactionLine");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPLMSMOBTLN");
                this.U_BXPActCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Act.");
                this.U_BXPActCdColumn.ExtendedProperties.Add("BXATTRID", "AccountCode");
                this.U_BXPActCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBsCrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsCrdColumn.ExtendedProperties.Add("BXATTRID", "BaseCardCode");
                this.U_BXPBsCrdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXATTRID", "BaseDocEntry");
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBsDcEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXATTRID", "BaseDocLine");
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBsDcLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBsDcNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBsDcNColumn.ExtendedProperties.Add("BXATTRID", "BaseDocNumber");
                this.T_BXPBsDcNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBsDcNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPBsDcNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXATTRID", "BaseDocType");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPBsDcTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);
                this.U_BXPClsLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "C.L.");
                this.U_BXPClsLnColumn.ExtendedProperties.Add("BXATTRID", "CloseSourceLine");
                this.U_BXPClsLnColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPClsLnColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPClsLnColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPCurcyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Curr.");
                this.U_BXPCurcyColumn.ExtendedProperties.Add("BXATTRID", "Currency");
                this.U_BXPCurcyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPOcrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOcrCdColumn.ExtendedProperties.Add("BXATTRID", "DistributionRuleCode");
                this.U_BXPOcrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocEnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXATTRID", "DocLine");
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDocLnColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDocTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentType.Me);
                this.T_BXPEnCntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEnCntColumn.ExtendedProperties.Add("BXATTRID", "EntryCount");
                this.T_BXPEnCntColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPEnCntColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPEnCntColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.U_BXPItmCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPPcLstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Price L.");
                this.U_BXPPcLstColumn.ExtendedProperties.Add("BXATTRID", "PriceListNumber");
                this.U_BXPPcLstColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPcLstColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Quantity");
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXATTRID", "TotalEntryQuantity");
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPEnQtyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPToWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPToWHColumn.ExtendedProperties.Add("BXATTRID", "ToWHCode");
                this.U_BXPToWHColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXATTRID", "TransactionStatus");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPTrxStColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVTransactionStatus.Me);
                this.U_BXPUPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUPricColumn.ExtendedProperties.Add("BXATTRID", "UnitPrice");
                this.U_BXPUPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPUPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPUPricColumn.ExtendedProperties.Add("BXSTPRICE", "Y");
                this.U_BXPUoMAbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUoMAbColumn.ExtendedProperties.Add("BXATTRID", "UoMAbsEntry");
                this.U_BXPUoMAbColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPUoMAbColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.U_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 228);
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXATTRID", "WHCode");
                this.U_BXPWHCodColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Head Code");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXATTRID", "HeadCode");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxLMSMobileTransactionHead");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPLMSMOBTHD");
                this.U_BXPHdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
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
                        this.myAlterTableNeededColumns.Add(this.HeadCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.ItemCodeColumn);
                        this.myAlterTableNeededColumns.Add(this.WHCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineDataTable() {
                this.TableName = "MobileTransactionLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobileTransactionLineDataTable(global::System.Data.DataTable table) {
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
            protected MobileTransactionLineDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn U_BXPActCdColumn {
                get {
                    return this.columnU_BXPActCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBsCrdColumn {
                get {
                    return this.columnU_BXPBsCrd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcEColumn {
                get {
                    return this.columnU_BXPBsDcE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcLColumn {
                get {
                    return this.columnU_BXPBsDcL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBsDcNColumn {
                get {
                    return this.columnT_BXPBsDcN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPBsDcTColumn {
                get {
                    return this.columnU_BXPBsDcT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPClsLnColumn {
                get {
                    return this.columnU_BXPClsLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCurcyColumn {
                get {
                    return this.columnU_BXPCurcy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPOcrCdColumn {
                get {
                    return this.columnU_BXPOcrCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocEnColumn {
                get {
                    return this.columnU_BXPDocEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocLnColumn {
                get {
                    return this.columnU_BXPDocLn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPDocTyColumn {
                get {
                    return this.columnU_BXPDocTy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEnCntColumn {
                get {
                    return this.columnT_BXPEnCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPItmCdColumn {
                get {
                    return this.columnU_BXPItmCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManBtColumn {
                get {
                    return this.columnT_BXPManBt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPManSrColumn {
                get {
                    return this.columnT_BXPManSr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPPcLstColumn {
                get {
                    return this.columnU_BXPPcLst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPEnQtyColumn {
                get {
                    return this.columnT_BXPEnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPToWHColumn {
                get {
                    return this.columnU_BXPToWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPTrxStColumn {
                get {
                    return this.columnU_BXPTrxSt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUPricColumn {
                get {
                    return this.columnU_BXPUPric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMAbColumn {
                get {
                    return this.columnU_BXPUoMAb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUoMCdColumn {
                get {
                    return this.columnU_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPWHCodColumn {
                get {
                    return this.columnU_BXPWHCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPHdCdColumn {
                get {
                    return this.columnU_BXPHdCd;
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
            public MobileTransactionLineRow this[int index] {
                get {
                    return ((MobileTransactionLineRow)(this.Rows[index]));
                }
            }
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowChanging;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowChanged;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowDeleting;
            
            public event MobileTransactionLineRowChangeEventHandler MobileTransactionLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMobileTransactionLineRow(MobileTransactionLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow AddMobileTransactionLineRow(string Code, string Name, string U_BXPActCd, string U_BXPBsCrd, int U_BXPBsDcE, int U_BXPBsDcL, int T_BXPBsDcN, int U_BXPBsDcT, string U_BXPClsLn, string U_BXPCurcy, string U_BXPOcrCd, int U_BXPDocEn, int U_BXPDocLn, int U_BXPDocTy, int T_BXPEnCnt, string U_BXPItmCd, string T_BXPItmNm, string T_BXPManBt, string T_BXPManSr, int U_BXPPcLst, decimal T_BXPEnQty, string U_BXPToWH, int U_BXPTrxSt, decimal U_BXPUPric, int U_BXPUoMAb, string U_BXPUoMCd, string U_BXPWHCod, string U_BXPHdCd) {
                MobileTransactionLineRow rowMobileTransactionLineRow = ((MobileTransactionLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPActCd,
                        U_BXPBsCrd,
                        U_BXPBsDcE,
                        U_BXPBsDcL,
                        T_BXPBsDcN,
                        U_BXPBsDcT,
                        U_BXPClsLn,
                        U_BXPCurcy,
                        U_BXPOcrCd,
                        U_BXPDocEn,
                        U_BXPDocLn,
                        U_BXPDocTy,
                        T_BXPEnCnt,
                        U_BXPItmCd,
                        T_BXPItmNm,
                        T_BXPManBt,
                        T_BXPManSr,
                        U_BXPPcLst,
                        T_BXPEnQty,
                        U_BXPToWH,
                        U_BXPTrxSt,
                        U_BXPUPric,
                        U_BXPUoMAb,
                        U_BXPUoMCd,
                        U_BXPWHCod,
                        U_BXPHdCd};
                rowMobileTransactionLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMobileTransactionLineRow);
                return rowMobileTransactionLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow FindByCode(string Code) {
                return ((MobileTransactionLineRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MobileTransactionLineDataTable cln = ((MobileTransactionLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MobileTransactionLineDataTable();
            }
        }
    }
}

#pragma warning restore 1591
