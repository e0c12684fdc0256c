namespace AlbeVio {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemBinAccumulatorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ItemBinAccumulatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemBinAccumulator = ((ItemBinAccumulatorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFrozenByDocumentSBONull() {
                return this.IsFreezeDocNull();
            }

            public bool IsFrozenByDocumentSBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.FreezeDocColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(FrozenByDocumentSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int FrozenByDocumentSBO {
                get {
                    if (IsNull(tableItemBinAccumulator.FreezeDocColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return FreezeDoc;
                }
                set {
                    this.FreezeDoc = value;
                }
            }

            public bool IsInternalNumberSBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.AbsEntryColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(InternalNumberSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int InternalNumberSBO {
                get {
                    if (IsNull(tableItemBinAccumulator.AbsEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return AbsEntry;
                }
                set {
                    this.AbsEntry = value;
                }
            }

            public bool IsIsFrozenSBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.FreezedColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(IsFrozenSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public bool IsFrozenSBO {
                get {
                    if (IsNull(tableItemBinAccumulator.FreezedColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(Freezed);
                }
                set {
                    this.Freezed = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.ItemCodeColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemCodeSBO {
                get {
                    if (IsNull(tableItemBinAccumulator.ItemCodeColumn))
                        return null;
                    return ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.T_BXPItmNmColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string ItemNameTrans {
                get {
                    if (IsNull(tableItemBinAccumulator.T_BXPItmNmColumn))
                        return null;
                    return T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOnHandQuantitySBONull() {
                return this.IsOnHandQtyNull();
            }

            public bool IsOnHandQuantitySBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.OnHandQtyColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(OnHandQuantitySBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal OnHandQuantitySBO {
                get {
                    if (IsNull(tableItemBinAccumulator.OnHandQtyColumn))
                        return new decimal(0.0d);
                    return OnHandQty;
                }
                set {
                    this.OnHandQty = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUoMCodeTransNull() {
                return this.IsT_BXPUoMCdNull();
            }

            public bool IsUoMCodeTransEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.T_BXPUoMCdColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeTrans);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string UoMCodeTrans {
                get {
                    if (IsNull(tableItemBinAccumulator.T_BXPUoMCdColumn))
                        return null;
                    return T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return IsNull(tableItemBinAccumulator.WhsCodeColumn)
                        || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO);
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string WarehouseCodeSBO {
                get {
                    if (IsNull(tableItemBinAccumulator.WhsCodeColumn))
                        return null;
                    return WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BinAbs {
                get {
                    try {
                        return ((int)(this[this.tableItemBinAccumulator.BinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinAbs\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.BinAbsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.T_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinCd\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.T_BXPBinCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int FreezeDoc {
                get {
                    try {
                        return ((int)(this[this.tableItemBinAccumulator.FreezeDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreezeDoc\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.FreezeDocColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemBinAccumulator.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.AbsEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Freezed {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.FreezedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freezed\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.FreezedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal OnHandQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItemBinAccumulator.OnHandQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHandQty\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.OnHandQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.T_BXPUoMCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableItemBinAccumulator.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'ItemBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemBinAccumulator.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBinAbsNull() {
                return this.IsNull(this.tableItemBinAccumulator.BinAbsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBinAbsNull() {
                this[this.tableItemBinAccumulator.BinAbsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPBinCdNull() {
                return this.IsNull(this.tableItemBinAccumulator.T_BXPBinCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPBinCdNull() {
                this[this.tableItemBinAccumulator.T_BXPBinCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFreezeDocNull() {
                return this.IsNull(this.tableItemBinAccumulator.FreezeDocColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFreezeDocNull() {
                this[this.tableItemBinAccumulator.FreezeDocColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableItemBinAccumulator.AbsEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAbsEntryNull() {
                this[this.tableItemBinAccumulator.AbsEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFreezedNull() {
                return this.IsNull(this.tableItemBinAccumulator.FreezedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFreezedNull() {
                this[this.tableItemBinAccumulator.FreezedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemBinAccumulator.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableItemBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableItemBinAccumulator.T_BXPItmNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPItmNmNull() {
                this[this.tableItemBinAccumulator.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOnHandQtyNull() {
                return this.IsNull(this.tableItemBinAccumulator.OnHandQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOnHandQtyNull() {
                this[this.tableItemBinAccumulator.OnHandQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tableItemBinAccumulator.T_BXPUoMCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPUoMCdNull() {
                this[this.tableItemBinAccumulator.T_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableItemBinAccumulator.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableItemBinAccumulator.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            public int UoMEntryTrans {
                get; set;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ItemsDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnAvgPrice;
            private global::System.Data.DataColumn columnCodeBars;
            private global::System.Data.DataColumn columnDfltWH;
            private global::System.Data.DataColumn columnEvalSystem;
            private global::System.Data.DataColumn columnINUoMEntry;
            private global::System.Data.DataColumn columnCntUnitMsr;
            private global::System.Data.DataColumn columnInvntItem;
            private global::System.Data.DataColumn columnIUoMEntry;
            private global::System.Data.DataColumn columnInvntryUom;
            private global::System.Data.DataColumn columnPhantom;
            private global::System.Data.DataColumn columnIssuePriBy;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnItmsGrpCod;
            private global::System.Data.DataColumn columnLeadTime;
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnManBtchNum;
            private global::System.Data.DataColumn columnManSerNum;
            private global::System.Data.DataColumn columnManOutOnly;
            private global::System.Data.DataColumn columnByWh;
            private global::System.Data.DataColumn columnMinLevel;
            private global::System.Data.DataColumn columnMinOrdrQty;
            private global::System.Data.DataColumn columnLstEvlPric;
            private global::System.Data.DataColumn columnOrdrIntrvl;
            private global::System.Data.DataColumn columnOrdrMulti;
            private global::System.Data.DataColumn columnPicturName;
            private global::System.Data.DataColumn columnPrchseItem;
            private global::System.Data.DataColumn columnNumInBuy;
            private global::System.Data.DataColumn columnPurPackMsr;
            private global::System.Data.DataColumn columnPurPackUn;
            private global::System.Data.DataColumn columnBuyUnitMsr;
            private global::System.Data.DataColumn columnPUoMEntry;
            private global::System.Data.DataColumn columnOnHand;
            private global::System.Data.DataColumn columnIsCommited;
            private global::System.Data.DataColumn columnOnOrder;
            private global::System.Data.DataColumn columnSellItem;
            private global::System.Data.DataColumn columnNumInSale;
            private global::System.Data.DataColumn columnSalPackMsr;
            private global::System.Data.DataColumn columnSalPackUn;
            private global::System.Data.DataColumn columnSalUnitMsr;
            private global::System.Data.DataColumn columnSUoMEntry;
            private global::System.Data.DataColumn columnGLMethod;
            private global::System.Data.DataColumn columnMngMethod;
            private global::System.Data.DataColumn columnUgpEntry;
            private global::System.Data.DataColumn columnT_BXPUGrCd;
            private global::System.Data.DataColumn columnT_BXPUGrNm;
            private global::System.Data.DataColumn columnUserText;

            public global::System.Data.DataColumn AvgStdPriceSBOColumn {
                get { return AvgPriceColumn; }
            }
            
            public global::System.Data.DataColumn BarCodeSBOColumn {
                get { return CodeBarsColumn; }
            }
            
            public global::System.Data.DataColumn DefaultWarehouseSBOColumn {
                get { return DfltWHColumn; }
            }
            
            public global::System.Data.DataColumn EvalSystemSBOColumn {
                get { return EvalSystemColumn; } 
            }
            
            public global::System.Data.DataColumn InventoryCountingUoMEntrySBOColumn {
                get { return INUoMEntryColumn; }
            }
            
            public global::System.Data.DataColumn InventoryCountingUoMNameSBOColumn {
                get { return CntUnitMsrColumn; }
            }
            
            public global::System.Data.DataColumn InventoryItemSBOColumn {
                get { return InvntItemColumn; }
            }
            
            public global::System.Data.DataColumn InventoryUoMEntrySBOColumn {
                get { return IUoMEntryColumn; }
            }
            
            public global::System.Data.DataColumn InventoryUoMNameSBOColumn {
                get { return InvntryUomColumn; }
            }

            public global::System.Data.DataColumn IsPhantomSBOColumn {
                get { return PhantomColumn; }
            }
            
            public global::System.Data.DataColumn IssuePrimarilyBySBOColumn {
                get { return IssuePriByColumn; }
            }
            
            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get { return ItemCodeColumn; }
            }
            
            public global::System.Data.DataColumn ItemNameSBOColumn {
                get { return ItemNameColumn; }
            }
            
            public global::System.Data.DataColumn ItemsGroupCodeSBOColumn {
                get { return ItmsGrpCodColumn; }
            }
            
            public global::System.Data.DataColumn LeadTimeSBOColumn {
                get { return LeadTimeColumn; }
            }
            
            public global::System.Data.DataColumn MainsupplierSBOColumn {
                get { return CardCodeColumn; }
            }
            
            public global::System.Data.DataColumn ManageBatchNumbersSBOColumn {
                get { return ManBtchNumColumn; }
            }
            
            public global::System.Data.DataColumn ManageSerialNumbersSBOColumn {
                get { return ManSerNumColumn; }
            }
            
            public global::System.Data.DataColumn ManageSerialNumbersOnReleaseOnlySBOColumn {
                get { return ManOutOnlyColumn; }
            }
            
            public global::System.Data.DataColumn ManageStockByWarehouseSBOColumn {
                get { return ByWhColumn;  }
            }
            
            public global::System.Data.DataColumn MinInventorySBOColumn {
                get { return MinLevelColumn; }
            }
            
            public global::System.Data.DataColumn MinOrderQuantitySBOColumn {
                get { return MinOrdrQtyColumn; }
            }
            
            public global::System.Data.DataColumn MovingAveragePriceSBOColumn {
                get { return LstEvlPricColumn; }
            }
            
            public global::System.Data.DataColumn OrderIntervalsSBOColumn {
                get { return OrdrIntrvlColumn;  }
            }
            
            public global::System.Data.DataColumn OrderMultipleSBOColumn {
                get { return OrdrMultiColumn; }
            }
            
            public global::System.Data.DataColumn PictureSBOColumn {
                get { return PicturNameColumn; }
            }
            
            public global::System.Data.DataColumn PurchaseItemSBOColumn {
                get { return PrchseItemColumn; }
            }
            
            public global::System.Data.DataColumn PurchaseItemsPerUnitSBOColumn {
                get { return NumInBuyColumn; }
            }
            
            public global::System.Data.DataColumn PurchasePackagingUnitSBOColumn {
                get { return PurPackMsrColumn; }
            }
            
            public global::System.Data.DataColumn PurchaseQtyPerPackUnitSBOColumn {
                get { return PurPackUnColumn; }
            }
            
            public global::System.Data.DataColumn PurchaseUnitSBOColumn {
                get { return BuyUnitMsrColumn; } 
            }
            
            public global::System.Data.DataColumn PurchaseUoMEntrySBOColumn {
                get { return PUoMEntryColumn; }
            }
            
            public global::System.Data.DataColumn QuantityOnStockSBOColumn {
                get { return OnHandColumn; }
            }
            
            public global::System.Data.DataColumn QuantityOrderedByCustomersSBOColumn {
                get { return IsCommitedColumn; }
            }
            
            public global::System.Data.DataColumn QuantityOrderedFromVendorsSBOColumn {
                get { return OnOrderColumn; }
            }
            
            public global::System.Data.DataColumn SalesItemSBOColumn {
                get { return SellItemColumn;  }
            }
            
            public global::System.Data.DataColumn SalesItemsPerUnitSBOColumn {
                get { return NumInSaleColumn; }
            }
            
            public global::System.Data.DataColumn SalesPackagingUnitSBOColumn {
                get { return SalPackMsrColumn; }
            }
            
            public global::System.Data.DataColumn SalesQtyPerPackUnitSBOColumn {
                get { return SalPackUnColumn; }
            }
            
            public global::System.Data.DataColumn SalesUnitSBOColumn {
                get { return SalUnitMsrColumn; }
            }
            
            public global::System.Data.DataColumn SalesUoMEntrySBOColumn {
                get { return SUoMEntryColumn;  }
            }
            
            public global::System.Data.DataColumn SetGLAccountBySBOColumn {
                get { return GLMethodColumn; }
            }
            
            public global::System.Data.DataColumn SRIAndBatchManageMethodSBOColumn {
                get { return MngMethodColumn; }
            }
            
            public global::System.Data.DataColumn UoMGroupSBOColumn {
                get { return UgpEntryColumn; }
            }
            
            public global::System.Data.DataColumn UoMGroupCodeTransColumn {
                get { return T_BXPUGrCdColumn; }
            }
            
            public global::System.Data.DataColumn UoMGroupNameTransColumn {
                get { return T_BXPUGrNmColumn; }
            }
            
            public global::System.Data.DataColumn User_TextSBOColumn {
                get { return UserTextColumn; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Collections.Generic.IEnumerator<ItemsRow> GetEnumerator() {
                foreach (ItemsRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}
