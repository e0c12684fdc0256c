namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItemsDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IUoMEntryColumn {
                get {
                    return this.columnIUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntryUomColumn {
                get {
                    return this.columnInvntryUom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhantomColumn {
                get {
                    return this.columnPhantom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuePriByColumn {
                get {
                    return this.columnIssuePriBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmsGrpCodColumn {
                get {
                    return this.columnItmsGrpCod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeadTimeColumn {
                get {
                    return this.columnLeadTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManBtchNumColumn {
                get {
                    return this.columnManBtchNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManSerNumColumn {
                get {
                    return this.columnManSerNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManOutOnlyColumn {
                get {
                    return this.columnManOutOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ByWhColumn {
                get {
                    return this.columnByWh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinLevelColumn {
                get {
                    return this.columnMinLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinOrdrQtyColumn {
                get {
                    return this.columnMinOrdrQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LstEvlPricColumn {
                get {
                    return this.columnLstEvlPric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdrIntrvlColumn {
                get {
                    return this.columnOrdrIntrvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdrMultiColumn {
                get {
                    return this.columnOrdrMulti;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicturNameColumn {
                get {
                    return this.columnPicturName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrchseItemColumn {
                get {
                    return this.columnPrchseItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumInBuyColumn {
                get {
                    return this.columnNumInBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurPackMsrColumn {
                get {
                    return this.columnPurPackMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurPackUnColumn {
                get {
                    return this.columnPurPackUn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuyUnitMsrColumn {
                get {
                    return this.columnBuyUnitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUoMEntryColumn {
                get {
                    return this.columnPUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnHandColumn {
                get {
                    return this.columnOnHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommitedColumn {
                get {
                    return this.columnIsCommited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnOrderColumn {
                get {
                    return this.columnOnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellItemColumn {
                get {
                    return this.columnSellItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumInSaleColumn {
                get {
                    return this.columnNumInSale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalPackMsrColumn {
                get {
                    return this.columnSalPackMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalPackUnColumn {
                get {
                    return this.columnSalPackUn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalUnitMsrColumn {
                get {
                    return this.columnSalUnitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUoMEntryColumn {
                get {
                    return this.columnSUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLMethodColumn {
                get {
                    return this.columnGLMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MngMethodColumn {
                get {
                    return this.columnMngMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UgpEntryColumn {
                get {
                    return this.columnUgpEntry;
                }
            }
            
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
            public global::System.Data.DataColumn UserTextColumn {
                get {
                    return this.columnUserText;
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
            public ItemsRow this[int index] {
                get {
                    return ((ItemsRow)(this.Rows[index]));
                }
            }
            
            public event ItemsRowChangeEventHandler ItemsRowChanging;
            
            public event ItemsRowChangeEventHandler ItemsRowChanged;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleting;
            
            public event ItemsRowChangeEventHandler ItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItemsRow(ItemsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow AddItemsRow(decimal AvgPrice, string CodeBars, string DfltWH, string EvalSystem, int INUoMEntry, string CntUnitMsr, string InvntItem, int IUoMEntry, string InvntryUom, string Phantom, int IssuePriBy, string ItemCode, string ItemName, int ItmsGrpCod, int LeadTime, string CardCode, string ManBtchNum, string ManSerNum, string ManOutOnly, string ByWh, decimal MinLevel, decimal MinOrdrQty, decimal LstEvlPric, int OrdrIntrvl, decimal OrdrMulti, string PicturName, string PrchseItem, decimal NumInBuy, string PurPackMsr, decimal PurPackUn, string BuyUnitMsr, int PUoMEntry, decimal OnHand, decimal IsCommited, decimal OnOrder, string SellItem, decimal NumInSale, string SalPackMsr, decimal SalPackUn, string SalUnitMsr, int SUoMEntry, string GLMethod, string MngMethod, int UgpEntry, string T_BXPUGrCd, string T_BXPUGrNm, string UserText) {
                ItemsRow rowItemsRow = ((ItemsRow)(this.NewRow()));

                object[] columnValuesArray = new object[] {
                        AvgPrice,
                        CodeBars,
                        DfltWH,
                        EvalSystem,
                        INUoMEntry,
                        CntUnitMsr,
                        InvntItem,
                        IUoMEntry,
                        InvntryUom,
                        Phantom,
                        IssuePriBy,
                        ItemCode,
                        ItemName,
                        ItmsGrpCod,
                        LeadTime,
                        CardCode,
                        ManBtchNum,
                        ManSerNum,
                        ManOutOnly,
                        ByWh,
                        MinLevel,
                        MinOrdrQty,
                        LstEvlPric,
                        OrdrIntrvl,
                        OrdrMulti,
                        PicturName,
                        PrchseItem,
                        NumInBuy,
                        PurPackMsr,
                        PurPackUn,
                        BuyUnitMsr,
                        PUoMEntry,
                        OnHand,
                        IsCommited,
                        OnOrder,
                        SellItem,
                        NumInSale,
                        SalPackMsr,
                        SalPackUn,
                        SalUnitMsr,
                        SUoMEntry,
                        GLMethod,
                        MngMethod,
                        UgpEntry,
                        T_BXPUGrCd,
                        T_BXPUGrNm,
                        UserText};
                rowItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItemsRow);
                return rowItemsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow FindByItemCode(string ItemCode) {
                return ((ItemsRow)(this.Rows.Find(new object[] {
                            ItemCode})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ItemsDataTable cln = ((ItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItemsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAvgPrice = base.Columns["AvgPrice"];
                this.columnCodeBars = base.Columns["CodeBars"];
                this.columnDfltWH = base.Columns["DfltWH"];
                this.columnEvalSystem = base.Columns["EvalSystem"];
                this.columnINUoMEntry = base.Columns["INUoMEntry"];
                this.columnCntUnitMsr = base.Columns["CntUnitMsr"];
                this.columnInvntItem = base.Columns["InvntItem"];
                this.columnIUoMEntry = base.Columns["IUoMEntry"];
                this.columnInvntryUom = base.Columns["InvntryUom"];
                this.columnPhantom = base.Columns["Phantom"];
                this.columnIssuePriBy = base.Columns["IssuePriBy"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItmsGrpCod = base.Columns["ItmsGrpCod"];
                this.columnLeadTime = base.Columns["LeadTime"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnManBtchNum = base.Columns["ManBtchNum"];
                this.columnManSerNum = base.Columns["ManSerNum"];
                this.columnManOutOnly = base.Columns["ManOutOnly"];
                this.columnByWh = base.Columns["ByWh"];
                this.columnMinLevel = base.Columns["MinLevel"];
                this.columnMinOrdrQty = base.Columns["MinOrdrQty"];
                this.columnLstEvlPric = base.Columns["LstEvlPric"];
                this.columnOrdrIntrvl = base.Columns["OrdrIntrvl"];
                this.columnOrdrMulti = base.Columns["OrdrMulti"];
                this.columnPicturName = base.Columns["PicturName"];
                this.columnPrchseItem = base.Columns["PrchseItem"];
                this.columnNumInBuy = base.Columns["NumInBuy"];
                this.columnPurPackMsr = base.Columns["PurPackMsr"];
                this.columnPurPackUn = base.Columns["PurPackUn"];
                this.columnBuyUnitMsr = base.Columns["BuyUnitMsr"];
                this.columnPUoMEntry = base.Columns["PUoMEntry"];
                this.columnOnHand = base.Columns["OnHand"];
                this.columnIsCommited = base.Columns["IsCommited"];
                this.columnOnOrder = base.Columns["OnOrder"];
                this.columnSellItem = base.Columns["SellItem"];
                this.columnNumInSale = base.Columns["NumInSale"];
                this.columnSalPackMsr = base.Columns["SalPackMsr"];
                this.columnSalPackUn = base.Columns["SalPackUn"];
                this.columnSalUnitMsr = base.Columns["SalUnitMsr"];
                this.columnSUoMEntry = base.Columns["SUoMEntry"];
                this.columnGLMethod = base.Columns["GLMethod"];
                this.columnMngMethod = base.Columns["MngMethod"];
                this.columnUgpEntry = base.Columns["UgpEntry"];
                this.columnT_BXPUGrCd = base.Columns["T_BXPUGrCd"];
                this.columnT_BXPUGrNm = base.Columns["T_BXPUGrNm"];
                this.columnUserText = base.Columns["UserText"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAvgPrice = new global::System.Data.DataColumn("AvgPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgPrice);
                this.columnCodeBars = new global::System.Data.DataColumn("CodeBars", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodeBars);
                this.columnDfltWH = new global::System.Data.DataColumn("DfltWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDfltWH);
                this.columnEvalSystem = new global::System.Data.DataColumn("EvalSystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvalSystem);
                this.columnINUoMEntry = new global::System.Data.DataColumn("INUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINUoMEntry);
                this.columnCntUnitMsr = new global::System.Data.DataColumn("CntUnitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCntUnitMsr);
                this.columnInvntItem = new global::System.Data.DataColumn("InvntItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvntItem);
                this.columnIUoMEntry = new global::System.Data.DataColumn("IUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIUoMEntry);
                this.columnInvntryUom = new global::System.Data.DataColumn("InvntryUom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvntryUom);
                this.columnPhantom = new global::System.Data.DataColumn("Phantom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantom);
                this.columnIssuePriBy = new global::System.Data.DataColumn("IssuePriBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuePriBy);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItmsGrpCod = new global::System.Data.DataColumn("ItmsGrpCod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmsGrpCod);
                this.columnLeadTime = new global::System.Data.DataColumn("LeadTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadTime);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnManBtchNum = new global::System.Data.DataColumn("ManBtchNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManBtchNum);
                this.columnManSerNum = new global::System.Data.DataColumn("ManSerNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManSerNum);
                this.columnManOutOnly = new global::System.Data.DataColumn("ManOutOnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManOutOnly);
                this.columnByWh = new global::System.Data.DataColumn("ByWh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnByWh);
                this.columnMinLevel = new global::System.Data.DataColumn("MinLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinLevel);
                this.columnMinOrdrQty = new global::System.Data.DataColumn("MinOrdrQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinOrdrQty);
                this.columnLstEvlPric = new global::System.Data.DataColumn("LstEvlPric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLstEvlPric);
                this.columnOrdrIntrvl = new global::System.Data.DataColumn("OrdrIntrvl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdrIntrvl);
                this.columnOrdrMulti = new global::System.Data.DataColumn("OrdrMulti", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrdrMulti);
                this.columnPicturName = new global::System.Data.DataColumn("PicturName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicturName);
                this.columnPrchseItem = new global::System.Data.DataColumn("PrchseItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrchseItem);
                this.columnNumInBuy = new global::System.Data.DataColumn("NumInBuy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumInBuy);
                this.columnPurPackMsr = new global::System.Data.DataColumn("PurPackMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurPackMsr);
                this.columnPurPackUn = new global::System.Data.DataColumn("PurPackUn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurPackUn);
                this.columnBuyUnitMsr = new global::System.Data.DataColumn("BuyUnitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyUnitMsr);
                this.columnPUoMEntry = new global::System.Data.DataColumn("PUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUoMEntry);
                this.columnOnHand = new global::System.Data.DataColumn("OnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnHand);
                this.columnIsCommited = new global::System.Data.DataColumn("IsCommited", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommited);
                this.columnOnOrder = new global::System.Data.DataColumn("OnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnOrder);
                this.columnSellItem = new global::System.Data.DataColumn("SellItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSellItem);
                this.columnNumInSale = new global::System.Data.DataColumn("NumInSale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumInSale);
                this.columnSalPackMsr = new global::System.Data.DataColumn("SalPackMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalPackMsr);
                this.columnSalPackUn = new global::System.Data.DataColumn("SalPackUn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalPackUn);
                this.columnSalUnitMsr = new global::System.Data.DataColumn("SalUnitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalUnitMsr);
                this.columnSUoMEntry = new global::System.Data.DataColumn("SUoMEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUoMEntry);
                this.columnGLMethod = new global::System.Data.DataColumn("GLMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLMethod);
                this.columnMngMethod = new global::System.Data.DataColumn("MngMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMngMethod);
                this.columnUgpEntry = new global::System.Data.DataColumn("UgpEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUgpEntry);
                this.columnT_BXPUGrCd = new global::System.Data.DataColumn("T_BXPUGrCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUGrCd);
                this.columnT_BXPUGrNm = new global::System.Data.DataColumn("T_BXPUGrNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUGrNm);
                this.columnUserText = new global::System.Data.DataColumn("UserText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserText);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Items_1", new global::System.Data.DataColumn[] {
                                this.columnItemCode}, true));
                this.columnAvgPrice.Caption = "Avg Std Price";
                this.columnCodeBars.Caption = "Bar Code";
                this.columnCodeBars.MaxLength = 254;
                this.columnDfltWH.Caption = "Default Warehouse";
                this.columnDfltWH.MaxLength = 254;
                this.columnEvalSystem.Caption = "Eval System";
                this.columnEvalSystem.MaxLength = 254;
                this.columnINUoMEntry.Caption = "Inventory Counting UoM Entry";
                this.columnCntUnitMsr.Caption = "Inventory Counting UoM Name";
                this.columnCntUnitMsr.MaxLength = 254;
                this.columnInvntItem.AllowDBNull = false;
                this.columnInvntItem.Caption = "Inventory Item";
                this.columnInvntItem.MaxLength = 1;
                this.columnIUoMEntry.Caption = "Inventory UoM Entry";
                this.columnInvntryUom.Caption = "Inventory UoM Name";
                this.columnInvntryUom.MaxLength = 254;
                this.columnPhantom.AllowDBNull = false;
                this.columnPhantom.Caption = "Is Phantom";
                this.columnPhantom.MaxLength = 1;
                this.columnIssuePriBy.AllowDBNull = false;
                this.columnIssuePriBy.Caption = "Issue Primarily By";
                this.columnItemCode.AllowDBNull = false;
                this.columnItemCode.Unique = true;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 50;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 254;
                this.columnItmsGrpCod.Caption = "Items Group Code";
                this.columnLeadTime.Caption = "Lead Time";
                this.columnCardCode.Caption = "Mainsupplier";
                this.columnCardCode.MaxLength = 254;
                this.columnManBtchNum.AllowDBNull = false;
                this.columnManBtchNum.Caption = "Manage Batch Numbers";
                this.columnManBtchNum.MaxLength = 1;
                this.columnManSerNum.AllowDBNull = false;
                this.columnManSerNum.Caption = "Manage Serial Numbers";
                this.columnManSerNum.MaxLength = 1;
                this.columnManOutOnly.AllowDBNull = false;
                this.columnManOutOnly.Caption = "ManageSerialNumOnReleaseOnly";
                this.columnManOutOnly.MaxLength = 1;
                this.columnByWh.Caption = "Manage Stock By Warehouse";
                this.columnByWh.MaxLength = 1;
                this.columnMinLevel.Caption = "Min Inventory";
                this.columnMinOrdrQty.Caption = "Min Order Quantity";
                this.columnLstEvlPric.Caption = "Moving Average Price";
                this.columnOrdrIntrvl.Caption = "Order Intervals";
                this.columnOrdrMulti.Caption = "Order Multiple";
                this.columnPicturName.Caption = "Picture";
                this.columnPicturName.MaxLength = 254;
                this.columnPrchseItem.AllowDBNull = false;
                this.columnPrchseItem.Caption = "Purchase Item";
                this.columnPrchseItem.MaxLength = 1;
                this.columnNumInBuy.Caption = "Purchase Items Per Unit";
                this.columnPurPackMsr.Caption = "Purchase Packaging Unit";
                this.columnPurPackMsr.MaxLength = 254;
                this.columnPurPackUn.Caption = "Purchase Qty Per Pack Unit";
                this.columnBuyUnitMsr.Caption = "Purchase Unit";
                this.columnBuyUnitMsr.MaxLength = 254;
                this.columnPUoMEntry.Caption = "Purchase UoM Entry";
                this.columnOnHand.Caption = "Quantity On Stock";
                this.columnIsCommited.Caption = "Quantity Ordered By Customers";
                this.columnOnOrder.Caption = "Quantity Ordered From Vendors";
                this.columnSellItem.AllowDBNull = false;
                this.columnSellItem.Caption = "Sales Item";
                this.columnSellItem.MaxLength = 1;
                this.columnNumInSale.Caption = "Sales Items Per Unit";
                this.columnSalPackMsr.Caption = "Sales Packaging Unit";
                this.columnSalPackMsr.MaxLength = 254;
                this.columnSalPackUn.Caption = "Sales Qty Per Pack Unit";
                this.columnSalUnitMsr.Caption = "Sales Unit";
                this.columnSalUnitMsr.MaxLength = 254;
                this.columnSUoMEntry.Caption = "Sales UoM Entry";
                this.columnGLMethod.AllowDBNull = false;
                this.columnGLMethod.Caption = "SetGL Account By";
                this.columnGLMethod.MaxLength = 1;
                this.columnMngMethod.AllowDBNull = false;
                this.columnMngMethod.Caption = "SRI And Batch Manage Method";
                this.columnMngMethod.MaxLength = 1;
                this.columnUgpEntry.Caption = "UoM Group";
                this.columnT_BXPUGrCd.Caption = "UoM Group Code";
                this.columnT_BXPUGrCd.MaxLength = 254;
                this.columnT_BXPUGrNm.Caption = "UoM Group Name";
                this.columnT_BXPUGrNm.MaxLength = 254;
                this.columnUserText.Caption = "User_ Text";
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow NewItemsRow() {
                return ((ItemsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ItemsRowChanged != null)) {
                    this.ItemsRowChanged(this, new ItemsRowChangeEvent(((ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ItemsRowChanging != null)) {
                    this.ItemsRowChanging(this, new ItemsRowChangeEvent(((ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ItemsRowDeleted != null)) {
                    this.ItemsRowDeleted(this, new ItemsRowChangeEvent(((ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ItemsRowDeleting != null)) {
                    this.ItemsRowDeleting(this, new ItemsRowChangeEvent(((ItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItemsRow(ItemsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
