namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBinLocations = ((BinLocationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlternativeSortCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.AlternativeSortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlternativeSortCode\' in table \'BinLocations\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.AlternativeSortCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BinLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Deleted {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNumber\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInactive {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsInactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInactive\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsInactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsReceivingBinLocation {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsReceivingBinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReceivingBinLocation\' in table \'BinLocations\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsReceivingBinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSingleBatch {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsSingleBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSingleBatch\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsSingleBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSystemBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsSystemBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystemBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsSystemBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemRestrictionType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.ItemRestrictionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemRestrictionType\' in table \'BinLocations\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ItemRestrictionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaximumQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MaximumQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumQuantity\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MaximumQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MinimumQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumQuantity\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MinimumQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestrictedTransactionsType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.RestrictedTransactionsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictedTransactionsType\' in table \'BinLocations\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.RestrictedTransactionsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecificItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SpecificItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificItemCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpecificItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecificItemGroupCode {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SpecificItemGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificItemGroupCode\' in table \'BinLocations\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpecificItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel1Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel1CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel1Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel1CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel1InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel1InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel1InternalNumber\' in table \'BinLocations\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel1InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel2Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel2Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel2CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel2InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel2InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel2InternalNumber\' in table \'BinLocations\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel2InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel3Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel3CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel3Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel3CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel3InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel3InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel3InternalNumber\' in table \'BinLocations\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel3InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel4Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel4CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel4Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel4CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel4InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel4InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel4InternalNumber\' in table \'BinLocations\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel4InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlternativeSortCodeNull() {
                return this.IsNull(this.tableBinLocations.AlternativeSortCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlternativeSortCodeNull() {
                this[this.tableBinLocations.AlternativeSortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableBinLocations.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableBinLocations.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationCodeNull() {
                return this.IsNull(this.tableBinLocations.BinLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationCodeNull() {
                this[this.tableBinLocations.BinLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                return this.IsNull(this.tableBinLocations.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                this[this.tableBinLocations.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableBinLocations.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableBinLocations.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalNumberNull() {
                return this.IsNull(this.tableBinLocations.InternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalNumberNull() {
                this[this.tableBinLocations.InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsInactiveNull() {
                return this.IsNull(this.tableBinLocations.IsInactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsInactiveNull() {
                this[this.tableBinLocations.IsInactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReceivingBinLocationNull() {
                return this.IsNull(this.tableBinLocations.IsReceivingBinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReceivingBinLocationNull() {
                this[this.tableBinLocations.IsReceivingBinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSingleBatchNull() {
                return this.IsNull(this.tableBinLocations.IsSingleBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSingleBatchNull() {
                this[this.tableBinLocations.IsSingleBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSystemBinNull() {
                return this.IsNull(this.tableBinLocations.IsSystemBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSystemBinNull() {
                this[this.tableBinLocations.IsSystemBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemRestrictionTypeNull() {
                return this.IsNull(this.tableBinLocations.ItemRestrictionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemRestrictionTypeNull() {
                this[this.tableBinLocations.ItemRestrictionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaximumQuantityNull() {
                return this.IsNull(this.tableBinLocations.MaximumQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaximumQuantityNull() {
                this[this.tableBinLocations.MaximumQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumQuantityNull() {
                return this.IsNull(this.tableBinLocations.MinimumQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumQuantityNull() {
                this[this.tableBinLocations.MinimumQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRestrictedTransactionsTypeNull() {
                return this.IsNull(this.tableBinLocations.RestrictedTransactionsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRestrictedTransactionsTypeNull() {
                this[this.tableBinLocations.RestrictedTransactionsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecificItemCodeNull() {
                return this.IsNull(this.tableBinLocations.SpecificItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecificItemCodeNull() {
                this[this.tableBinLocations.SpecificItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecificItemGroupCodeNull() {
                return this.IsNull(this.tableBinLocations.SpecificItemGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecificItemGroupCodeNull() {
                this[this.tableBinLocations.SpecificItemGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel1CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel1CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel1CodeNull() {
                this[this.tableBinLocations.SubLevel1CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel1InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel1InternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel1InternalNumberNull() {
                this[this.tableBinLocations.SubLevel1InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel2CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel2CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel2CodeNull() {
                this[this.tableBinLocations.SubLevel2CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel2InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel2InternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel2InternalNumberNull() {
                this[this.tableBinLocations.SubLevel2InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel3CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel3CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel3CodeNull() {
                this[this.tableBinLocations.SubLevel3CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel3InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel3InternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel3InternalNumberNull() {
                this[this.tableBinLocations.SubLevel3InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel4CodeNull() {
                return this.IsNull(this.tableBinLocations.SubLevel4CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel4CodeNull() {
                this[this.tableBinLocations.SubLevel4CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubLevel4InternalNumberNull() {
                return this.IsNull(this.tableBinLocations.SubLevel4InternalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubLevel4InternalNumberNull() {
                this[this.tableBinLocations.SubLevel4InternalNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableBinLocations.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableBinLocations.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BusinessPartnersRow : global::System.Data.DataRow {
            private BusinessPartnersDataTable tableBusinessPartners;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartners = ((BusinessPartnersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardType {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardType\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentAccountBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessPartners.CurrentAccountBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentAccountBalance\' in table \'BusinessPartners\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CurrentAccountBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidaysName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.HolidaysNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidaysName\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.HolidaysNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Inactive {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceListNum {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPartners.PriceListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceListNum\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.PriceListNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToDefault {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.ShipToDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDefault\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ShipToDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableBusinessPartners.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableBusinessPartners.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableBusinessPartners.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableBusinessPartners.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardTypeNull() {
                return this.IsNull(this.tableBusinessPartners.CardTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardTypeNull() {
                this[this.tableBusinessPartners.CardTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentAccountBalanceNull() {
                return this.IsNull(this.tableBusinessPartners.CurrentAccountBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentAccountBalanceNull() {
                this[this.tableBusinessPartners.CurrentAccountBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidaysNameNull() {
                return this.IsNull(this.tableBusinessPartners.HolidaysNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidaysNameNull() {
                this[this.tableBusinessPartners.HolidaysNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tableBusinessPartners.InactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tableBusinessPartners.InactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNumNull() {
                return this.IsNull(this.tableBusinessPartners.PriceListNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNumNull() {
                this[this.tableBusinessPartners.PriceListNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDefaultNull() {
                return this.IsNull(this.tableBusinessPartners.ShipToDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDefaultNull() {
                this[this.tableBusinessPartners.ShipToDefaultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessPlacesRow : global::System.Data.DataRow {
            
            private BusinessPlacesDataTable tableBusinessPlaces;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPlacesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPlaces = ((BusinessPlacesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPlaces.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPlaces.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Disabled {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPlaces.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.DisabledColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
