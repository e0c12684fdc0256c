#pragma warning disable 1591

namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableItems.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableItems.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsGroupCodeNull() {
                return this.IsNull(this.tableItems.ItemsGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsGroupCodeNull() {
                this[this.tableItems.ItemsGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadTimeNull() {
                return this.IsNull(this.tableItems.LeadTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadTimeNull() {
                this[this.tableItems.LeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainsupplierNull() {
                return this.IsNull(this.tableItems.MainsupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainsupplierNull() {
                this[this.tableItems.MainsupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageBatchNumbersNull() {
                return this.IsNull(this.tableItems.ManageBatchNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageBatchNumbersNull() {
                this[this.tableItems.ManageBatchNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersNull() {
                return this.IsNull(this.tableItems.ManageSerialNumbersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersNull() {
                this[this.tableItems.ManageSerialNumbersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageSerialNumbersOnReleaseOnlyNull() {
                return this.IsNull(this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageSerialNumbersOnReleaseOnlyNull() {
                this[this.tableItems.ManageSerialNumbersOnReleaseOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManageStockByWarehouseNull() {
                return this.IsNull(this.tableItems.ManageStockByWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManageStockByWarehouseNull() {
                this[this.tableItems.ManageStockByWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinInventoryNull() {
                return this.IsNull(this.tableItems.MinInventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinInventoryNull() {
                this[this.tableItems.MinInventoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinOrderQuantityNull() {
                return this.IsNull(this.tableItems.MinOrderQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinOrderQuantityNull() {
                this[this.tableItems.MinOrderQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovingAveragePriceNull() {
                return this.IsNull(this.tableItems.MovingAveragePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovingAveragePriceNull() {
                this[this.tableItems.MovingAveragePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderIntervalsNull() {
                return this.IsNull(this.tableItems.OrderIntervalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderIntervalsNull() {
                this[this.tableItems.OrderIntervalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderMultipleNull() {
                return this.IsNull(this.tableItems.OrderMultipleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderMultipleNull() {
                this[this.tableItems.OrderMultipleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPictureNull() {
                return this.IsNull(this.tableItems.PictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPictureNull() {
                this[this.tableItems.PictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseItemNull() {
                return this.IsNull(this.tableItems.PurchaseItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseItemNull() {
                this[this.tableItems.PurchaseItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseItemsPerUnitNull() {
                return this.IsNull(this.tableItems.PurchaseItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseItemsPerUnitNull() {
                this[this.tableItems.PurchaseItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasePackagingUnitNull() {
                return this.IsNull(this.tableItems.PurchasePackagingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasePackagingUnitNull() {
                this[this.tableItems.PurchasePackagingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQtyPerPackUnitNull() {
                return this.IsNull(this.tableItems.PurchaseQtyPerPackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQtyPerPackUnitNull() {
                this[this.tableItems.PurchaseQtyPerPackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitNull() {
                return this.IsNull(this.tableItems.PurchaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitNull() {
                this[this.tableItems.PurchaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUoMEntryNull() {
                return this.IsNull(this.tableItems.PurchaseUoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUoMEntryNull() {
                this[this.tableItems.PurchaseUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnStockNull() {
                return this.IsNull(this.tableItems.QuantityOnStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnStockNull() {
                this[this.tableItems.QuantityOnStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedByCustomersNull() {
                return this.IsNull(this.tableItems.QuantityOrderedByCustomersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedByCustomersNull() {
                this[this.tableItems.QuantityOrderedByCustomersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedFromVendorsNull() {
                return this.IsNull(this.tableItems.QuantityOrderedFromVendorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedFromVendorsNull() {
                this[this.tableItems.QuantityOrderedFromVendorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesItemNull() {
                return this.IsNull(this.tableItems.SalesItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesItemNull() {
                this[this.tableItems.SalesItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesItemsPerUnitNull() {
                return this.IsNull(this.tableItems.SalesItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesItemsPerUnitNull() {
                this[this.tableItems.SalesItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackagingUnitNull() {
                return this.IsNull(this.tableItems.SalesPackagingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackagingUnitNull() {
                this[this.tableItems.SalesPackagingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesQtyPerPackUnitNull() {
                return this.IsNull(this.tableItems.SalesQtyPerPackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesQtyPerPackUnitNull() {
                this[this.tableItems.SalesQtyPerPackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesUnitNull() {
                return this.IsNull(this.tableItems.SalesUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesUnitNull() {
                this[this.tableItems.SalesUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesUoMEntryNull() {
                return this.IsNull(this.tableItems.SalesUoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesUoMEntryNull() {
                this[this.tableItems.SalesUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetGLAccountByNull() {
                return this.IsNull(this.tableItems.SetGLAccountByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetGLAccountByNull() {
                this[this.tableItems.SetGLAccountByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRIAndBatchManageMethodNull() {
                return this.IsNull(this.tableItems.SRIAndBatchManageMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRIAndBatchManageMethodNull() {
                this[this.tableItems.SRIAndBatchManageMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupNull() {
                return this.IsNull(this.tableItems.UoMGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupNull() {
                this[this.tableItems.UoMGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupCodeNull() {
                return this.IsNull(this.tableItems.UoMGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupCodeNull() {
                this[this.tableItems.UoMGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupNameNull() {
                return this.IsNull(this.tableItems.UoMGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupNameNull() {
                this[this.tableItems.UoMGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_TextNull() {
                return this.IsNull(this.tableItems.User_TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_TextNull() {
                this[this.tableItems.User_TextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ItemsInPackageRow : global::System.Data.DataRow {
            private ItemsInPackageDataTable tableItemsInPackage;
  
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsInPackageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemsInPackage = ((ItemsInPackageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemsInPackage.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItemsInPackage.ItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.ItemsPerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageNum {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.PackageNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNum\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.PackageNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItemsInPackage.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableItemsInPackage.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemsInPackage.UoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMEntry\' in table \'ItemsInPackage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemsInPackage.UoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableItemsInPackage.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableItemsInPackage.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemsInPackage.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItemsInPackage.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerUnitNull() {
                return this.IsNull(this.tableItemsInPackage.ItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerUnitNull() {
                this[this.tableItemsInPackage.ItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumNull() {
                return this.IsNull(this.tableItemsInPackage.PackageNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumNull() {
                this[this.tableItemsInPackage.PackageNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableItemsInPackage.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableItemsInPackage.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableItemsInPackage.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableItemsInPackage.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMEntryNull() {
                return this.IsNull(this.tableItemsInPackage.UoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMEntryNull() {
                this[this.tableItemsInPackage.UoMEntryColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITJournalRow : global::System.Data.DataRow {
            
            private ITJournalDataTable tableITJournal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ITJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITJournal = ((ITJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITJournal.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLineNum {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLineNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocType {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.InQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InQuantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.InQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsIncoming {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.IsIncomingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncoming\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.IsIncomingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemType {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemType\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Location {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationCode {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.LocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationCode\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.LocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNumber {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.LotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.LotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MessageID {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.MessageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageID\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.MessageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.OutQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQuantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.OutQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SerialBatchQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableITJournal.SerialBatchQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchQuantity\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SerialBatchQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SerialBatchQuantityInternalKey {
                get {
                    try {
                        return ((int)(this[this.tableITJournal.SerialBatchQuantityInternalKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchQuantityInternalKey\' in table \'ITJournal\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SerialBatchQuantityInternalKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.SerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableITJournal.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ITJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITJournal.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableITJournal.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableITJournal.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableITJournal.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableITJournal.CardCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
