namespace AlbeVio {
    
    
    // <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialNumbersMasterDataRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantyEndNull() {
                return this.IsNull(this.tableSerialNumbersMasterData.WarrantyEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantyEndNull() {
                this[this.tableSerialNumbersMasterData.WarrantyEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantyStartNull() {
                return this.IsNull(this.tableSerialNumbersMasterData.WarrantyStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantyStartNull() {
                this[this.tableSerialNumbersMasterData.WarrantyStartColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UoMGroupRow : global::System.Data.DataRow {
            
            private UoMGroupDataTable tableUoMGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMGroup = ((UoMGroupDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroup.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseUoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroup.BaseUoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMAbsEntry\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.BaseUoMAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseUoMCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.BaseUoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMCode\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.BaseUoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseUoMName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.BaseUoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMName\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.BaseUoMNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.GroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupCode\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.GroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsLocked {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroup.IsLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocked\' in table \'UoMGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroup.IsLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableUoMGroup.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableUoMGroup.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMAbsEntryNull() {
                return this.IsNull(this.tableUoMGroup.BaseUoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMAbsEntryNull() {
                this[this.tableUoMGroup.BaseUoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMCodeNull() {
                return this.IsNull(this.tableUoMGroup.BaseUoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMCodeNull() {
                this[this.tableUoMGroup.BaseUoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMNameNull() {
                return this.IsNull(this.tableUoMGroup.BaseUoMNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMNameNull() {
                this[this.tableUoMGroup.BaseUoMNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupCodeNull() {
                return this.IsNull(this.tableUoMGroup.GroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupCodeNull() {
                this[this.tableUoMGroup.GroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull() {
                return this.IsNull(this.tableUoMGroup.GroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull() {
                this[this.tableUoMGroup.GroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockedNull() {
                return this.IsNull(this.tableUoMGroup.IsLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockedNull() {
                this[this.tableUoMGroup.IsLockedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UoMGroupDetailRow : global::System.Data.DataRow {
            
            private UoMGroupDetailDataTable tableUoMGroupDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMGroupDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMGroupDetail = ((UoMGroupDetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AlternativeQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableUoMGroupDetail.AlternativeQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlternativeQuantity\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.AlternativeQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableUoMGroupDetail.BaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQuantity\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.BaseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseUoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.BaseUoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMAbsEntry\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.BaseUoMAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseUoMCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.BaseUoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMCode\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.BaseUoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseUoMName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.BaseUoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseUoMName\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.BaseUoMNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogInstance {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.LogInstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstance\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.LogInstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.RowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNumber\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UdfFactor {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UdfFactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UdfFactor\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UdfFactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UoMAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMAbsEntry\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UoMGroupAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMGroupDetail.UoMGroupAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupAbsEntry\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMGroupAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.UoMGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupCode\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMGroupName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.UoMGroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMGroupName\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMGroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMName {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.UoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMName\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.UoMNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlternativeQuantityNull() {
                return this.IsNull(this.tableUoMGroupDetail.AlternativeQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlternativeQuantityNull() {
                this[this.tableUoMGroupDetail.AlternativeQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQuantityNull() {
                return this.IsNull(this.tableUoMGroupDetail.BaseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQuantityNull() {
                this[this.tableUoMGroupDetail.BaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMAbsEntryNull() {
                return this.IsNull(this.tableUoMGroupDetail.BaseUoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMAbsEntryNull() {
                this[this.tableUoMGroupDetail.BaseUoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMCodeNull() {
                return this.IsNull(this.tableUoMGroupDetail.BaseUoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMCodeNull() {
                this[this.tableUoMGroupDetail.BaseUoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseUoMNameNull() {
                return this.IsNull(this.tableUoMGroupDetail.BaseUoMNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseUoMNameNull() {
                this[this.tableUoMGroupDetail.BaseUoMNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableUoMGroupDetail.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableUoMGroupDetail.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstanceNull() {
                return this.IsNull(this.tableUoMGroupDetail.LogInstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstanceNull() {
                this[this.tableUoMGroupDetail.LogInstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumberNull() {
                return this.IsNull(this.tableUoMGroupDetail.RowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumberNull() {
                this[this.tableUoMGroupDetail.RowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUdfFactorNull() {
                return this.IsNull(this.tableUoMGroupDetail.UdfFactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUdfFactorNull() {
                this[this.tableUoMGroupDetail.UdfFactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMAbsEntryNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMAbsEntryNull() {
                this[this.tableUoMGroupDetail.UoMAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableUoMGroupDetail.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupAbsEntryNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMGroupAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupAbsEntryNull() {
                this[this.tableUoMGroupDetail.UoMGroupAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupCodeNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupCodeNull() {
                this[this.tableUoMGroupDetail.UoMGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMGroupNameNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMGroupNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMGroupNameNull() {
                this[this.tableUoMGroupDetail.UoMGroupNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNameNull() {
                return this.IsNull(this.tableUoMGroupDetail.UoMNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNameNull() {
                this[this.tableUoMGroupDetail.UoMNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UoMMasterDataRow : global::System.Data.DataRow {
            
            private UoMMasterDataDataTable tableUoMMasterData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UoMMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUoMMasterData = ((UoMMasterDataDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableUoMMasterData.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.AbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternationalSymbol {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.InternationalSymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternationalSymbol\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.InternationalSymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsLocked {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.IsLockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLocked\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.IsLockedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.UoMCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoMName {
                get {
                    try {
                        return ((string)(this[this.tableUoMMasterData.UoMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMName\' in table \'UoMMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMMasterData.UoMNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tableUoMMasterData.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                this[this.tableUoMMasterData.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternationalSymbolNull() {
                return this.IsNull(this.tableUoMMasterData.InternationalSymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternationalSymbolNull() {
                this[this.tableUoMMasterData.InternationalSymbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLockedNull() {
                return this.IsNull(this.tableUoMMasterData.IsLockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLockedNull() {
                this[this.tableUoMMasterData.IsLockedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableUoMMasterData.UoMCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableUoMMasterData.UoMCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNameNull() {
                return this.IsNull(this.tableUoMMasterData.UoMNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNameNull() {
                this[this.tableUoMMasterData.UoMNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserPreferencesRow : global::System.Data.DataRow {
            
            private UserPreferencesDataTable tableUserPreferences;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserPreferencesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserPreferences = ((UserPreferencesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableUserPreferences.CodeColumn]));
                }
                set {
                    this[this.tableUserPreferences.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableUserPreferences.NameColumn]));
                }
                set {
                    this[this.tableUserPreferences.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableUserPreferences.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'UserPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPreferences.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainMenuCode {
                get {
                    try {
                        return ((string)(this[this.tableUserPreferences.MainMenuCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainMenuCode\' in table \'UserPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPreferences.MainMenuCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableUserPreferences.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'UserPreferences\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserPreferences.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableUserPreferences.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableUserPreferences.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainMenuCodeNull() {
                return this.IsNull(this.tableUserPreferences.MainMenuCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainMenuCodeNull() {
                this[this.tableUserPreferences.MainMenuCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableUserPreferences.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableUserPreferences.VisualOrderColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UsersRow : global::System.Data.DataRow {
            
            private UsersDataTable tableUsers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UsersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUsers = ((UsersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableUsers.InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNumber\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSuperuser {
                get {
                    try {
                        return ((string)(this[this.tableUsers.IsSuperuserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSuperuser\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.IsSuperuserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCode {
                get {
                    try {
                        return ((string)(this[this.tableUsers.UserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCode\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.UserCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableUsers.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'Users\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUsers.UserNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
