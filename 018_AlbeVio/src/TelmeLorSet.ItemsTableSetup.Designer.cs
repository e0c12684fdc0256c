namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ItemsDataTable : global::System.Data.DataTable {
            public virtual void InitClassBxx() {
            this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
            this.ExtendedProperties.Add("BXDESCRIPTION", "Items");
            this.ExtendedProperties.Add("BXTABLEID", "BxLMSItems");
            this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
            this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
            this.ExtendedProperties.Add("SBO", "Y");
            this.ExtendedProperties.Add("BXTABLENAME", "OITM");
            this.AvgPriceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.AvgPriceColumn.ExtendedProperties.Add("BXATTRID", "AvgStdPrice");
            this.AvgPriceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.AvgPriceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.AvgPriceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.AvgPriceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CodeBarsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CodeBarsColumn.ExtendedProperties.Add("BXATTRID", "BarCode");
            this.CodeBarsColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CodeBarsColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.DfltWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.DfltWHColumn.ExtendedProperties.Add("BXATTRID", "DefaultWarehouse");
            this.DfltWHColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.DfltWHColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.EvalSystemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.EvalSystemColumn.ExtendedProperties.Add("BXATTRID", "EvalSystem");
            this.EvalSystemColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.EvalSystemColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.EvalSystemColumn.ExtendedProperties.Add("SBOALTCOLNAME", "EvalSystem");
            this.INUoMEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.INUoMEntryColumn.ExtendedProperties.Add("BXATTRID", "InventoryCountingUoMEntry");
            this.INUoMEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.INUoMEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.INUoMEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CntUnitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CntUnitMsrColumn.ExtendedProperties.Add("BXATTRID", "InventoryCountingUoMName");
            this.CntUnitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CntUnitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CntUnitMsrColumn.ExtendedProperties.Add("SBOALTCOLNAME", "InvUoM");
            this.InvntItemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.InvntItemColumn.ExtendedProperties.Add("BXATTRID", "InventoryItem");
            this.InvntItemColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.InvntItemColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.InvntItemColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvntItemColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.IUoMEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.IUoMEntryColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoMEntry");
            this.IUoMEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.IUoMEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.IUoMEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvntryUomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.InvntryUomColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoMName");
            this.InvntryUomColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.InvntryUomColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.InvntryUomColumn.ExtendedProperties.Add("SBOALTCOLNAME", "InvUoM");
            this.PhantomColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PhantomColumn.ExtendedProperties.Add("BXATTRID", "IsPhantom");
            this.PhantomColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.PhantomColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.PhantomColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PhantomColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.IssuePriByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.IssuePriByColumn.ExtendedProperties.Add("BXATTRID", "IssuePrimarilyBy");
            this.IssuePriByColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.IssuePriByColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.IssuePriByColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.IssuePriByColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVItemPrimaryIssueType.Me);
            this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
            this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ItemNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ItemNameColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
            this.ItemNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.ItemNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ItmsGrpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ItmsGrpCodColumn.ExtendedProperties.Add("BXATTRID", "ItemsGroupCode");
            this.ItmsGrpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.ItmsGrpCodColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.ItmsGrpCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.LeadTimeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.LeadTimeColumn.ExtendedProperties.Add("BXATTRID", "LeadTime");
            this.LeadTimeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.LeadTimeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.LeadTimeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "Mainsupplier");
            this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ManBtchNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ManBtchNumColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
            this.ManBtchNumColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ManBtchNumColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ManBtchNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ManBtchNumColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.ManSerNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ManSerNumColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
            this.ManSerNumColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ManSerNumColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ManSerNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ManSerNumColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.ManOutOnlyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ManOutOnlyColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbersOnReleaseOnly");
            this.ManOutOnlyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ManOutOnlyColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ManOutOnlyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ManOutOnlyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.ByWhColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.ByWhColumn.ExtendedProperties.Add("BXATTRID", "ManageStockByWarehouse");
            this.ByWhColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.ByWhColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.ByWhColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.ByWhColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.MinLevelColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.MinLevelColumn.ExtendedProperties.Add("BXATTRID", "MinInventory");
            this.MinLevelColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.MinLevelColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.MinLevelColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.MinLevelColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.MinOrdrQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.MinOrdrQtyColumn.ExtendedProperties.Add("BXATTRID", "MinOrderQuantity");
            this.MinOrdrQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.MinOrdrQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.MinOrdrQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.MinOrdrQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.LstEvlPricColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.LstEvlPricColumn.ExtendedProperties.Add("BXATTRID", "MovingAveragePrice");
            this.LstEvlPricColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.LstEvlPricColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.LstEvlPricColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.LstEvlPricColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.OrdrIntrvlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.OrdrIntrvlColumn.ExtendedProperties.Add("BXATTRID", "OrderIntervals");
            this.OrdrIntrvlColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.OrdrIntrvlColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.OrdrIntrvlColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.OrdrMultiColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.OrdrMultiColumn.ExtendedProperties.Add("BXATTRID", "OrderMultiple");
            this.OrdrMultiColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.OrdrMultiColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.OrdrMultiColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.OrdrMultiColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PicturNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PicturNameColumn.ExtendedProperties.Add("BXATTRID", "Picture");
            this.PicturNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.PicturNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PrchseItemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PrchseItemColumn.ExtendedProperties.Add("BXATTRID", "PurchaseItem");
            this.PrchseItemColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.PrchseItemColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.PrchseItemColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PrchseItemColumn.ExtendedProperties.Add("SBOALTCOLNAME", "PrchItem");
            this.PrchseItemColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.NumInBuyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.NumInBuyColumn.ExtendedProperties.Add("BXATTRID", "PurchaseItemsPerUnit");
            this.NumInBuyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.NumInBuyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.NumInBuyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.NumInBuyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PurPackMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PurPackMsrColumn.ExtendedProperties.Add("BXATTRID", "PurchasePackagingUnit");
            this.PurPackMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.PurPackMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.PurPackMsrColumn.ExtendedProperties.Add("SBOALTCOLNAME", "PurPkMsr");
            this.PurPackUnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PurPackUnColumn.ExtendedProperties.Add("BXATTRID", "PurchaseQtyPerPackUnit");
            this.PurPackUnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.PurPackUnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.PurPackUnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.PurPackUnColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.BuyUnitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.BuyUnitMsrColumn.ExtendedProperties.Add("BXATTRID", "PurchaseUnit");
            this.BuyUnitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.BuyUnitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.BuyUnitMsrColumn.ExtendedProperties.Add("SBOALTCOLNAME", "BuyMsr");
            this.PUoMEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.PUoMEntryColumn.ExtendedProperties.Add("BXATTRID", "PurchaseUoMEntry");
            this.PUoMEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.PUoMEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.PUoMEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.OnHandColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.OnHandColumn.ExtendedProperties.Add("BXATTRID", "QuantityOnStock");
            this.OnHandColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.OnHandColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.OnHandColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.OnHandColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.IsCommitedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.IsCommitedColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrderedByCustomers");
            this.IsCommitedColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.IsCommitedColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.IsCommitedColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.IsCommitedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.OnOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.OnOrderColumn.ExtendedProperties.Add("BXATTRID", "QuantityOrderedFromVendors");
            this.OnOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.OnOrderColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.OnOrderColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.OnOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SellItemColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SellItemColumn.ExtendedProperties.Add("BXATTRID", "SalesItem");
            this.SellItemColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.SellItemColumn.ExtendedProperties.Add("BXISBOOL", "Y");
            this.SellItemColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SellItemColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
            this.NumInSaleColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.NumInSaleColumn.ExtendedProperties.Add("BXATTRID", "SalesItemsPerUnit");
            this.NumInSaleColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.NumInSaleColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.NumInSaleColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.NumInSaleColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SalPackMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SalPackMsrColumn.ExtendedProperties.Add("BXATTRID", "SalesPackagingUnit");
            this.SalPackMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.SalPackMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SalPackMsrColumn.ExtendedProperties.Add("SBOALTCOLNAME", "SalPkMsr");
            this.SalPackUnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SalPackUnColumn.ExtendedProperties.Add("BXATTRID", "SalesQtyPerPackUnit");
            this.SalPackUnColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
            this.SalPackUnColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
            this.SalPackUnColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
            this.SalPackUnColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SalUnitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SalUnitMsrColumn.ExtendedProperties.Add("BXATTRID", "SalesUnit");
            this.SalUnitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.SalUnitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.SalUnitMsrColumn.ExtendedProperties.Add("SBOALTCOLNAME", "SalMsr");
            this.SUoMEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.SUoMEntryColumn.ExtendedProperties.Add("BXATTRID", "SalesUoMEntry");
            this.SUoMEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.SUoMEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.SUoMEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.GLMethodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.GLMethodColumn.ExtendedProperties.Add("BXATTRID", "SetGLAccountBy");
            this.GLMethodColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.GLMethodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.GLMethodColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVGLMethod.Me);
            this.MngMethodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.MngMethodColumn.ExtendedProperties.Add("BXATTRID", "SRIAndBatchManageMethod");
            this.MngMethodColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
            this.MngMethodColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.MngMethodColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVManageMethod.Me);
            this.UgpEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.UgpEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMGroup");
            this.UgpEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
            this.UgpEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
            this.UgpEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupCode");
            this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.T_BXPUGrCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXATTRID", "UoMGroupName");
            this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
            this.T_BXPUGrNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            this.UserTextColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
            this.UserTextColumn.ExtendedProperties.Add("BXATTRID", "User_Text");
            this.UserTextColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
            this.UserTextColumn.ExtendedProperties.Add("BXISMEMO", "Y");
            this.UserTextColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
            this.UserTextColumn.ExtendedProperties.Add("SBOFIELD", "Y");
        }
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsDataTable() {
                this.TableName = "Items";
                 this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsDataTable(global::System.Data.DataTable table) {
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
            protected ItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgPriceColumn {
                get {
                    return this.columnAvgPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeBarsColumn {
                get {
                    return this.columnCodeBars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DfltWHColumn {
                get {
                    return this.columnDfltWH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EvalSystemColumn {
                get {
                    return this.columnEvalSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INUoMEntryColumn {
                get {
                    return this.columnINUoMEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CntUnitMsrColumn {
                get {
                    return this.columnCntUnitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvntItemColumn {
                get {
                    return this.columnInvntItem;
                }
            }
        }
    }
}

#pragma warning restore 1591
