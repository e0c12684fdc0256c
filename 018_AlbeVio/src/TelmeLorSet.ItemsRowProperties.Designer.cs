namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {

            public bool IsUoMGroupNameTransEmpty() {
                try {
                    return this.IsNull(this.tableItems.T_BXPUGrNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMGroupNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMGroupNameTrans {
                get {
                    if (this.IsNull(this.tableItems.T_BXPUGrNmColumn))
                        return null;
                    return this.T_BXPUGrNm;
                }
                set {
                    this.T_BXPUGrNm = value;
                }
            }

            public bool IsUser_TextSBONull() {
                return this.IsUserTextNull();
            }

            public bool IsUser_TextSBOEmpty() {
                try {
                    return this.IsNull(this.tableItems.UserTextColumn) || BxLibCore.BxCoreUtility.IsEmpty(User_TextSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string User_TextSBO {
                get {
                    if (this.IsNull(this.tableItems.UserTextColumn))
                        return null;
                    return this.UserText;
                }
                set {
                    this.UserText = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItems = ((ItemsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal AvgPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.AvgPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgPrice\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.AvgPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string CodeBars {
                get {
                    try {
                        return ((string)(this[this.tableItems.CodeBarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CodeBars\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.CodeBarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string DfltWH {
                get {
                    try {
                        return ((string)(this[this.tableItems.DfltWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DfltWH\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.DfltWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string EvalSystem {
                get {
                    try {
                        return ((string)(this[this.tableItems.EvalSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EvalSystem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.EvalSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int INUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.INUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.INUoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string CntUnitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.CntUnitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CntUnitMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.CntUnitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string InvntItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.InvntItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InvntItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int IUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.IUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IUoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string InvntryUom {
                get {
                    try {
                        return ((string)(this[this.tableItems.InvntryUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntryUom\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.InvntryUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string Phantom {
                get {
                    try {
                        return ((string)(this[this.tableItems.PhantomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phantom\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PhantomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int IssuePriBy {
                get {
                    try {
                        return ((int)(this[this.tableItems.IssuePriByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuePriBy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IssuePriByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int ItmsGrpCod {
                get {
                    try {
                        return ((int)(this[this.tableItems.ItmsGrpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmsGrpCod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItmsGrpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int LeadTime {
                get {
                    try {
                        return ((int)(this[this.tableItems.LeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTime\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.LeadTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableItems.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ManBtchNum {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManBtchNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManBtchNum\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManBtchNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ManSerNum {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManSerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManSerNum\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManSerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ManOutOnly {
                get {
                    try {
                        return ((string)(this[this.tableItems.ManOutOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManOutOnly\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ManOutOnlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string ByWh {
                get {
                    try {
                        return ((string)(this[this.tableItems.ByWhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByWh\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ByWhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal MinLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MinLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinLevel\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal MinOrdrQty {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.MinOrdrQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinOrdrQty\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MinOrdrQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal LstEvlPric {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.LstEvlPricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LstEvlPric\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.LstEvlPricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int OrdrIntrvl {
                get {
                    try {
                        return ((int)(this[this.tableItems.OrdrIntrvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdrIntrvl\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrdrIntrvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal OrdrMulti {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OrdrMultiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrdrMulti\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OrdrMultiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string PicturName {
                get {
                    try {
                        return ((string)(this[this.tableItems.PicturNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PicturName\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PicturNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string PrchseItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.PrchseItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrchseItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PrchseItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal NumInBuy {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.NumInBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumInBuy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.NumInBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string PurPackMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurPackMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurPackMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurPackMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal PurPackUn {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.PurPackUnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurPackUn\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurPackUnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string BuyUnitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.BuyUnitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyUnitMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.BuyUnitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int PUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.PUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PUoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal OnHand {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHand\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal IsCommited {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.IsCommitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCommited\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsCommitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal OnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnOrder\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string SellItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.SellItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SellItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal NumInSale {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.NumInSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumInSale\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.NumInSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string SalPackMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalPackMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalPackMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalPackMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal decimal SalPackUn {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalPackUnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalPackUn\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalPackUnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string SalUnitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalUnitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalUnitMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalUnitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int SUoMEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.SUoMEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUoMEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SUoMEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string GLMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.GLMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.GLMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string MngMethod {
                get {
                    try {
                        return ((string)(this[this.tableItems.MngMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MngMethod\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.MngMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal int UgpEntry {
                get {
                    try {
                        return ((int)(this[this.tableItems.UgpEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpEntry\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UgpEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPUGrCd {
                get {
                    try {
                        return ((string)(this[this.tableItems.T_BXPUGrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUGrCd\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.T_BXPUGrCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string T_BXPUGrNm {
                get {
                    try {
                        return ((string)(this[this.tableItems.T_BXPUGrNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUGrNm\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.T_BXPUGrNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal string UserText {
                get {
                    try {
                        return ((string)(this[this.tableItems.UserTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserText\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UserTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsAvgPriceNull() {
                return this.IsNull(this.tableItems.AvgPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAvgPriceNull() {
                this[this.tableItems.AvgPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCodeBarsNull() {
                return this.IsNull(this.tableItems.CodeBarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCodeBarsNull() {
                this[this.tableItems.CodeBarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDfltWHNull() {
                return this.IsNull(this.tableItems.DfltWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDfltWHNull() {
                this[this.tableItems.DfltWHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsEvalSystemNull() {
                return this.IsNull(this.tableItems.EvalSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetEvalSystemNull() {
                this[this.tableItems.EvalSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsINUoMEntryNull() {
                return this.IsNull(this.tableItems.INUoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetINUoMEntryNull() {
                this[this.tableItems.INUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCntUnitMsrNull() {
                return this.IsNull(this.tableItems.CntUnitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCntUnitMsrNull() {
                this[this.tableItems.CntUnitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInvntItemNull() {
                return this.IsNull(this.tableItems.InvntItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInvntItemNull() {
                this[this.tableItems.InvntItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIUoMEntryNull() {
                return this.IsNull(this.tableItems.IUoMEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIUoMEntryNull() {
                this[this.tableItems.IUoMEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInvntryUomNull() {
                return this.IsNull(this.tableItems.InvntryUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInvntryUomNull() {
                this[this.tableItems.InvntryUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPhantomNull() {
                return this.IsNull(this.tableItems.PhantomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPhantomNull() {
                this[this.tableItems.PhantomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsIssuePriByNull() {
                return this.IsNull(this.tableItems.IssuePriByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetIssuePriByNull() {
                this[this.tableItems.IssuePriByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItems.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItems.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableItems.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItemNameNull() {
                this[this.tableItems.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItmsGrpCodNull() {
                return this.IsNull(this.tableItems.ItmsGrpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItmsGrpCodNull() {
                this[this.tableItems.ItmsGrpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLeadTimeNull() {
                return this.IsNull(this.tableItems.LeadTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLeadTimeNull() {
                this[this.tableItems.LeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableItems.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCardCodeNull() {
                this[this.tableItems.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsManBtchNumNull() {
                return this.IsNull(this.tableItems.ManBtchNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetManBtchNumNull() {
                this[this.tableItems.ManBtchNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsManSerNumNull() {
                return this.IsNull(this.tableItems.ManSerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetManSerNumNull() {
                this[this.tableItems.ManSerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsManOutOnlyNull() {
                return this.IsNull(this.tableItems.ManOutOnlyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetManOutOnlyNull() {
                this[this.tableItems.ManOutOnlyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsByWhNull() {
                return this.IsNull(this.tableItems.ByWhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetByWhNull() {
                this[this.tableItems.ByWhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMinLevelNull() {
                return this.IsNull(this.tableItems.MinLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMinLevelNull() {
                this[this.tableItems.MinLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMinOrdrQtyNull() {
                return this.IsNull(this.tableItems.MinOrdrQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMinOrdrQtyNull() {
                this[this.tableItems.MinOrdrQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsLstEvlPricNull() {
                return this.IsNull(this.tableItems.LstEvlPricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetLstEvlPricNull() {
                this[this.tableItems.LstEvlPricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOrdrIntrvlNull() {
                return this.IsNull(this.tableItems.OrdrIntrvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOrdrIntrvlNull() {
                this[this.tableItems.OrdrIntrvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOrdrMultiNull() {
                return this.IsNull(this.tableItems.OrdrMultiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOrdrMultiNull() {
                this[this.tableItems.OrdrMultiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPicturNameNull() {
                return this.IsNull(this.tableItems.PicturNameColumn);
            }
        }
    }
}
