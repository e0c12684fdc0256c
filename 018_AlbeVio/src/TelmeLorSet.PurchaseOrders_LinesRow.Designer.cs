namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrders_LinesRow : global::System.Data.DataRow {

#region SBO Mapping

            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }

            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.DocEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.ItemCodeColumn)) 
                        return null; 
                    else 
                        return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ItemNameTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.T_BXPItmNmColumn)) 
                        return null; 
                    else 
                        return this.T_BXPItmNm;
                }
                set {
                    this.T_BXPItmNm = value;
                }
            }

            public bool IsItemsPerUnitSBONull() {
                return this.IsNumPerMsrNull();
            }

            public bool IsItemsPerUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ItemsPerUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsrColumn))
                        return ((decimal)(0));
                    else
                        return this.NumPerMsr;
                }
                set {
                    this.NumPerMsr = value;
                }
            }

            public bool IsItemsPerUnitIfBaseUnitSBONull() {
                return this.IsNumPerMsr2Null();
            }

            public bool IsItemsPerUnitIfBaseUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ItemsPerUnitIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsr2Column))
                        return ((decimal)(0));
                    else
                        return this.NumPerMsr2;
                }
                set {
                    this.NumPerMsr2 = value;
                }
            }

            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }

            public bool IsLineNumSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.LineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.LineNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.LineNumColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }

            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManBtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ManageBatchNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManageBatchNumbersTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManBtColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                }
                set {
                    this.T_BXPManBt = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManSrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.ManageSerialNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool ManageSerialNumbersTrans {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManSrColumn))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                }
                set {
                    this.T_BXPManSr = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsPurSalUoMIfBaseUnitSBONull() {
                return this.IsunitMsr2Null();
            }

            public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.unitMsr2Column) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.PurSalUoMIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PurSalUoMIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.unitMsr2Column)) 
                        return null; 
                    else 
                        return this.unitMsr2;
                }
                set {
                    this.unitMsr2 = value;
                }
            }

            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }

            public bool IsQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.QuantityColumn))
                        return ((decimal)(0));
                    else
                        return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }

            public bool IsRemainingOpenQuantitySBONull() {
                return this.IsOpenQtyNull();
            }

            public bool IsRemainingOpenQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.OpenQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.RemainingOpenQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal RemainingOpenQuantitySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.OpenQtyColumn))
                        return ((decimal)(0));
                    else
                        return this.OpenQty;
                }
                set {
                    this.OpenQty = value;
                }
            }

            public bool IsRowStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.LineStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.RowStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDocumentLineStatusEnum RowStatusSBO {
                get {
                    return VVDocumentLineStatus.ToEnum(this.LineStatus);
                }
                set {
                    this.LineStatus = VVDocumentLineStatus.ToString(value);
                }
            }

            public bool IsUnitSBONull() {
                return this.IsunitMsrNull();
            }

            public bool IsUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.unitMsrColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.UnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.unitMsrColumn)) 
                        return null; 
                    else 
                        return this.unitMsr;
                }
                set {
                    this.unitMsr = value;
                }
            }

            public bool IsUoMCodeSBONull() {
                return this.IsUomCodeNull();
            }

            public bool IsUoMCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.UomCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.UoMCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.UomCodeColumn)) 
                        return null; 
                    else 
                        return this.UomCode;
                }
                set {
                    this.UomCode = value;
                }
            }

            public bool IsUoMCodeIfBaseUnitSBONull() {
                return this.IsUomCode2Null();
            }

            public bool IsUoMCodeIfBaseUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.UomCode2Column) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.UoMCodeIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMCodeIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.UomCode2Column)) 
                        return null; 
                    else 
                        return this.UomCode2;
                }
                set {
                    this.UomCode2 = value;
                }
            }

            public bool IsUoMEntrySBONull() {
                return this.IsUomEntryNull();
            }

            public bool IsUoMEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.UomEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.UoMEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UoMEntrySBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.UomEntryColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }

            public bool IsUoMEntryIfBaseUnitSBONull() {
                return this.IsUomEntry2Null();
            }

            public bool IsUoMEntryIfBaseUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.UomEntry2Column) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.UoMEntryIfBaseUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int UoMEntryIfBaseUnitSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.UomEntry2Column))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.UomEntry2;
                }
                set {
                    this.UomEntry2 = value;
                }
            }

            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            public bool IsVisualOrderSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.VisOrderColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.VisualOrderSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.VisOrderColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.VisOrder;
                }
                set {
                    this.VisOrder = value;
                }
            }

            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }

            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseOrders_Lines.WhsCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty((object) this.WarehouseCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseOrders_Lines.WhsCodeColumn)) 
                        return null; 
                    else 
                        return this.WhsCode;
                }
                set {
                    this.WhsCode = value;
                }
            }

#endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders_Lines = ((PurchaseOrders_LinesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders_Lines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.NumPerMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders_Lines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.NumPerMsr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.T_BXPManBtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.T_BXPManSrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.unitMsr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders_Lines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.OpenQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.unitMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.UomCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.UomCode2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_Lines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.UomEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_Lines.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.UomEntry2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders_Lines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.VisOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders_Lines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders_Lines.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePurchaseOrders_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPItmNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePurchaseOrders_Lines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tablePurchaseOrders_Lines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tablePurchaseOrders_Lines.NumPerMsr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsr2Null() {
                this[this.tablePurchaseOrders_Lines.NumPerMsr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseOrders_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManBtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tablePurchaseOrders_Lines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.T_BXPManSrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tablePurchaseOrders_Lines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tablePurchaseOrders_Lines.unitMsr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsr2Null() {
                this[this.tablePurchaseOrders_Lines.unitMsr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseOrders_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.OpenQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tablePurchaseOrders_Lines.OpenQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.LineStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tablePurchaseOrders_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.unitMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tablePurchaseOrders_Lines.unitMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.UomCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tablePurchaseOrders_Lines.UomCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tablePurchaseOrders_Lines.UomCode2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                this[this.tablePurchaseOrders_Lines.UomCode2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.UomEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tablePurchaseOrders_Lines.UomEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tablePurchaseOrders_Lines.UomEntry2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntry2Null() {
                this[this.tablePurchaseOrders_Lines.UomEntry2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.VisOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tablePurchaseOrders_Lines.VisOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tablePurchaseOrders_Lines.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tablePurchaseOrders_Lines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReturnsDataTable : global::System.Data.DataTable {
            //Custom Functions:

            #region Custom Code
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            #endregion

            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnCardCode;

            private global::System.Data.DataColumn columnDocDate;

            private global::System.Data.DataColumn columnDocDueDate;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnDocNum;

            private global::System.Data.DataColumn columnU_BXPEmpID;

            #region SBO Mapping

            #region BranchSBO

            public global::System.Data.DataColumn BranchSBOColumn {
                get {
                    return this.BPLIdColumn;
                }
            }

            #endregion


            #region BranchNameSBO

            public global::System.Data.DataColumn BranchNameSBOColumn {
                get {
                    return this.BPLNameColumn;
                }
            }

            #endregion


            #region CardCodeSBO

            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            #endregion


            #region DocDateSBO

            public global::System.Data.DataColumn DocDateSBOColumn {
                get {
                    return this.DocDateColumn;
                }
            }

            #endregion


            #region DocDueDateSBO

            public global::System.Data.DataColumn DocDueDateSBOColumn {
                get {
                    return this.DocDueDateColumn;
                }
            }

            #endregion


            #region DocEntrySBO

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            #endregion


#endregion
        }
    }
}
