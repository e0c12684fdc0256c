#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehousesRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BinActivat {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.BinActivatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinActivat\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.BinActivatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLid {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.BPLidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLid\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.BPLidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DftBinAbs {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.DftBinAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DftBinAbs\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.DftBinAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPDfBCd {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.T_BXPDfBCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDfBCd\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.T_BXPDfBCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RecBinEnab {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.RecBinEnabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecBinEnab\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.RecBinEnabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Inactive {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DftBinEnfd {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.DftBinEnfdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DftBinEnfd\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.DftBinEnfdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int RecItemsBy {
                get {
                    try {
                        return ((int)(this[this.tableWarehouses.RecItemsByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecItemsBy\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.RecItemsByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RecvEmpBin {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.RecvEmpBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecvEmpBin\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.RecvEmpBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WhsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsName\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WhsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinActivatNull() {
                return this.IsNull(this.tableWarehouses.BinActivatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinActivatNull() {
                this[this.tableWarehouses.BinActivatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLidNull() {
                return this.IsNull(this.tableWarehouses.BPLidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLidNull() {
                this[this.tableWarehouses.BPLidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDftBinAbsNull() {
                return this.IsNull(this.tableWarehouses.DftBinAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDftBinAbsNull() {
                this[this.tableWarehouses.DftBinAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDfBCdNull() {
                return this.IsNull(this.tableWarehouses.T_BXPDfBCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDfBCdNull() {
                this[this.tableWarehouses.T_BXPDfBCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecBinEnabNull() {
                return this.IsNull(this.tableWarehouses.RecBinEnabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecBinEnabNull() {
                this[this.tableWarehouses.RecBinEnabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tableWarehouses.InactiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tableWarehouses.InactiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDftBinEnfdNull() {
                return this.IsNull(this.tableWarehouses.DftBinEnfdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDftBinEnfdNull() {
                this[this.tableWarehouses.DftBinEnfdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItemsByNull() {
                return this.IsNull(this.tableWarehouses.RecItemsByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItemsByNull() {
                this[this.tableWarehouses.RecItemsByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecvEmpBinNull() {
                return this.IsNull(this.tableWarehouses.RecvEmpBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecvEmpBinNull() {
                this[this.tableWarehouses.RecvEmpBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableWarehouses.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableWarehouses.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsNameNull() {
                return this.IsNull(this.tableWarehouses.WhsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsNameNull() {
                this[this.tableWarehouses.WhsNameColumn] = global::System.Convert.DBNull;
            }
        }

        public class VVAutoIssueMethod : BxLibCore.BxValidValues {
            
            protected static VVAutoIssueMethod mySelf;
            
            protected VVAutoIssueMethod() {
                this.Add(VVAutoIssueMethodEnum.AlternativeSortCodeOrder, "VVAutoIssueMethod_AlternativeSortCodeOrder");
                this.Add(VVAutoIssueMethodEnum.AscendingQuantity, "VVAutoIssueMethod_AscendingQuantity");
                this.Add(VVAutoIssueMethodEnum.BinLocationCodeOrder, "VVAutoIssueMethod_BinLocationCodeOrder");
                this.Add(VVAutoIssueMethodEnum.DescendingQuantity, "VVAutoIssueMethod_DescendingQuantity");
                this.Add(VVAutoIssueMethodEnum.FIFO, "VVAutoIssueMethod_FIFO");
                this.Add(VVAutoIssueMethodEnum.LIFO, "VVAutoIssueMethod_LIFO");
                this.Add(VVAutoIssueMethodEnum.SingleChoice, "VVAutoIssueMethod_SingleChoice");
            }
            
            protected void Add(VVAutoIssueMethodEnum e, string val) {
                this.Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVAutoIssueMethodEnum e = TelmeLorSet.VVAutoIssueMethodEnum.AlternativeSortCodeOrder;
                    return ((object)e).GetType();
                }
            }
            
            public static int ToInt(VVAutoIssueMethodEnum e) {
                return (int)e;
            }
            
            public static VVAutoIssueMethodEnum ToEnum(int i) {
                return (VVAutoIssueMethodEnum)i;
            }
            
            public static VVAutoIssueMethod Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVAutoIssueMethod();
                    }
                    return mySelf;
                }
            }
        }

        public class VVAutoReceiptMethod : BxLibCore.BxValidValues {
            
            protected static VVAutoReceiptMethod mySelf;
            
            protected VVAutoReceiptMethod() {
                this.Add(VVAutoReceiptMethodEnum.DefaultBinLocation, "VVAutoReceiptMethod_DefaultBinLocation");
                this.Add(VVAutoReceiptMethodEnum.ItemsCurrentAndHistoricalBinLocations, "VVAutoReceiptMethod_ItemsCurrentAndHistoricalBinLocations");
                this.Add(VVAutoReceiptMethodEnum.ItemsCurrentBinLocations, "VVAutoReceiptMethod_ItemsCurrentBinLocations");
                this.Add(VVAutoReceiptMethodEnum.LastBinLocationThatReceivedItem, "VVAutoReceiptMethod_LastBinLocationThatReceivedItem");
            }
            
            protected void Add(VVAutoReceiptMethodEnum e, string val) {
                this.Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVAutoReceiptMethodEnum e = TelmeLorSet.VVAutoReceiptMethodEnum.DefaultBinLocation;
                    return ((object)e).GetType();
                }
            }
            
            public static int ToInt(VVAutoReceiptMethodEnum e) {
                return (int)e;
            }
            
            public static VVAutoReceiptMethodEnum ToEnum(int i) {
                return (VVAutoReceiptMethodEnum)i;
            }
            
            public static VVAutoReceiptMethod Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVAutoReceiptMethod();
                    }
                    return mySelf;
                }
            }
        }

        public class VVBatchStatus : BxLibCore.BxValidValues {
            
            public const string VSTR_Locked = "2";
            
            public const string VSTR_NotAccessible = "1";
            
            public const string VSTR_Released = "0";
            
            protected static VVBatchStatus mySelf;
            
            protected VVBatchStatus() {
                this.Add(VSTR_Locked, "VVBatchStatus_Locked");
                this.Add(VSTR_NotAccessible, "VVBatchStatus_NotAccessible");
                this.Add(VSTR_Released, "VVBatchStatus_Released");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVBatchStatusEnum e = TelmeLorSet.VVBatchStatusEnum.Locked;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVBatchStatusEnum e) {
                switch (e) {
                    case TelmeLorSet.VVBatchStatusEnum.Locked:
                        return VSTR_Locked;
                    case TelmeLorSet.VVBatchStatusEnum.NotAccessible:
                        return VSTR_NotAccessible;
                    case TelmeLorSet.VVBatchStatusEnum.Released:
                        return VSTR_Released;
                    default:
                        throw new System.Exception("Unknown VVBatchStatusEnum value " + e.ToString());
                }
            }
            
            public static VVBatchStatusEnum ToEnum(string s) {
                VVBatchStatusEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVBatchStatusEnum.Locked;
                }
                else if ((s == VSTR_Locked)) {
                    i = TelmeLorSet.VVBatchStatusEnum.Locked;
                }
                else if ((s == VSTR_NotAccessible)) {
                    i = TelmeLorSet.VVBatchStatusEnum.NotAccessible;
                }
                else if ((s == VSTR_Released)) {
                    i = TelmeLorSet.VVBatchStatusEnum.Released;
                }
                else {
                    throw new System.Exception("Unknown string values for VVBatchStatusEnum " + s);
                }
                return i;
            }
            
            public static VVBatchStatus Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVBatchStatus();
                    }
                    return mySelf;
                }
            }
        }

        public class VVCardTypes : BxLibCore.BxValidValues {
            
            public const string VSTR_Customer = "C";
            
            public const string VSTR_Lead = "L";
            
            public const string VSTR_Vendor = "S";
            
            protected static VVCardTypes mySelf;
            
            protected VVCardTypes() {
                this.Add(VSTR_Customer, "VVCardTypes_Customer");
                this.Add(VSTR_Lead, "VVCardTypes_Lead");
                this.Add(VSTR_Vendor, "VVCardTypes_Vendor");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVCardTypesEnum e = TelmeLorSet.VVCardTypesEnum.Customer;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVCardTypesEnum e) {
                switch (e) {
                    case TelmeLorSet.VVCardTypesEnum.Customer:
                        return VSTR_Customer;
                    case TelmeLorSet.VVCardTypesEnum.Lead:
                        return VSTR_Lead;
                    case TelmeLorSet.VVCardTypesEnum.Vendor:
                        return VSTR_Vendor;
                    default:
                        throw new System.Exception("Unknown VVCardTypesEnum value " + e.ToString());
                }
            }
            
            public static VVCardTypesEnum ToEnum(string s) {
                VVCardTypesEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVCardTypesEnum.Customer;
                }
                else if ((s == VSTR_Customer)) {
                    i = TelmeLorSet.VVCardTypesEnum.Customer;
                }
                else if ((s == VSTR_Lead)) {
                    i = TelmeLorSet.VVCardTypesEnum.Lead;
                }
                else if ((s == VSTR_Vendor)) {
                    i = TelmeLorSet.VVCardTypesEnum.Vendor;
                }
                else {
                    throw new System.Exception("Unknown string values for VVCardTypesEnum " + s);
                }
                return i;
            }
            
            public static VVCardTypes Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVCardTypes();
                    }
                    return mySelf;
                }
            }
        }

        public class VVCodeIDType : BxLibCore.BxValidValues {
            
            public const string VSTR_AIM = "A";
            
            public const string VSTR_None = "N";
            
            public const string VSTR_Symbol = "S";
            
            protected static VVCodeIDType mySelf;
            
            protected VVCodeIDType() {
                this.Add(VSTR_AIM, "VVCodeIDType_AIM");
                this.Add(VSTR_None, "VVCodeIDType_None");
                this.Add(VSTR_Symbol, "VVCodeIDType_Symbol");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVCodeIDTypeEnum e = TelmeLorSet.VVCodeIDTypeEnum.AIM;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVCodeIDTypeEnum e) {
                switch (e) {
                    case TelmeLorSet.VVCodeIDTypeEnum.AIM:
                        return VSTR_AIM;
                    case TelmeLorSet.VVCodeIDTypeEnum.None:
                        return VSTR_None;
                    case TelmeLorSet.VVCodeIDTypeEnum.Symbol:
                        return VSTR_Symbol;
                    default:
                        throw new System.Exception("Unknown VVCodeIDTypeEnum value " + e.ToString());
                }
            }
            
            public static VVCodeIDTypeEnum ToEnum(string s) {
                VVCodeIDTypeEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVCodeIDTypeEnum.AIM;
                }
                else if ((s == VSTR_AIM)) {
                    i = TelmeLorSet.VVCodeIDTypeEnum.AIM;
                }
                else if ((s == VSTR_None)) {
                    i = TelmeLorSet.VVCodeIDTypeEnum.None;
                }
                else if ((s == VSTR_Symbol)) {
                    i = TelmeLorSet.VVCodeIDTypeEnum.Symbol;
                }
                else {
                    throw new System.Exception("Unknown string values for VVCodeIDTypeEnum " + s);
                }
                return i;
            }
            
            public static VVCodeIDType Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVCodeIDType();
                    }
                    return mySelf;
                }
            }
        }

        public class VVDeliverNoteCanceled : BxLibCore.BxValidValues {
            
            public const string VSTR_Canceled = "C";
            
            public const string VSTR_No = "N";
            
            public const string VSTR_Yes = "Y";
            
            protected static VVDeliverNoteCanceled mySelf;
            
            protected VVDeliverNoteCanceled() {
                this.Add(VSTR_Canceled, "VVDeliverNoteCanceled_Canceled");
                this.Add(VSTR_No, "VVDeliverNoteCanceled_No");
                this.Add(VSTR_Yes, "VVDeliverNoteCanceled_Yes");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVDeliverNoteCanceledEnum e = TelmeLorSet.VVDeliverNoteCanceledEnum.Canceled;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVDeliverNoteCanceledEnum e) {
                switch (e) {
                    case TelmeLorSet.VVDeliverNoteCanceledEnum.Canceled:
                        return VSTR_Canceled;
                    case TelmeLorSet.VVDeliverNoteCanceledEnum.No:
                        return VSTR_No;
                    case TelmeLorSet.VVDeliverNoteCanceledEnum.Yes:
                        return VSTR_Yes;
                    default:
                        throw new System.Exception("Unknown VVDeliverNoteCanceledEnum value " + e.ToString());
                }
            }
            
            public static VVDeliverNoteCanceledEnum ToEnum(string s) {
                VVDeliverNoteCanceledEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVDeliverNoteCanceledEnum.Canceled;
                }
                else if ((s == VSTR_Canceled)) {
                    i = TelmeLorSet.VVDeliverNoteCanceledEnum.Canceled;
                }
                else if ((s == VSTR_No)) {
                    i = TelmeLorSet.VVDeliverNoteCanceledEnum.No;
                }
                else if ((s == VSTR_Yes)) {
                    i = TelmeLorSet.VVDeliverNoteCanceledEnum.Yes;
                }
                else {
                    throw new System.Exception("Unknown string values for VVDeliverNoteCanceledEnum " + s);
                }
                return i;
            }
            
            public static VVDeliverNoteCanceled Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVDeliverNoteCanceled();
                    }
                    return mySelf;
                }
            }
        }
        
        public class VVDocumentLineStatus : BxLibCore.BxValidValues {
            
            public const string VSTR_Closed = "C";
            
            public const string VSTR_Open = "O";
            
            protected static VVDocumentLineStatus mySelf;
            
            protected VVDocumentLineStatus() {
                this.Add(VSTR_Closed, "VVDocumentLineStatus_Closed");
                this.Add(VSTR_Open, "VVDocumentLineStatus_Open");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVDocumentLineStatusEnum e = TelmeLorSet.VVDocumentLineStatusEnum.Closed;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVDocumentLineStatusEnum e) {
                switch (e) {
                    case TelmeLorSet.VVDocumentLineStatusEnum.Closed:
                        return VSTR_Closed;
                    case TelmeLorSet.VVDocumentLineStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new System.Exception("Unknown VVDocumentLineStatusEnum value " + e.ToString());
                }
            }
            
            public static VVDocumentLineStatusEnum ToEnum(string s) {
                VVDocumentLineStatusEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVDocumentLineStatusEnum.Closed;
                }
                else if ((s == VSTR_Closed)) {
                    i = TelmeLorSet.VVDocumentLineStatusEnum.Closed;
                }
                else if ((s == VSTR_Open)) {
                    i = TelmeLorSet.VVDocumentLineStatusEnum.Open;
                }
                else {
                    throw new System.Exception("Unknown string values for VVDocumentLineStatusEnum " + s);
                }
                return i;
            }
            
            public static VVDocumentLineStatus Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVDocumentLineStatus();
                    }
                    return mySelf;
                }
            }
        }

        public class VVDocumentStatus : BxLibCore.BxValidValues {
            
            public const string VSTR_Closed = "C";
            
            public const string VSTR_Open = "O";
            
            protected static VVDocumentStatus mySelf;
            
            protected VVDocumentStatus() {
                this.Add(VSTR_Closed, "VVDocumentStatus_Closed");
                this.Add(VSTR_Open, "VVDocumentStatus_Open");
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVDocumentStatusEnum e = TelmeLorSet.VVDocumentStatusEnum.Closed;
                    return ((object)e).GetType();
                }
            }
            
            public static string ToString(VVDocumentStatusEnum e) {
                switch (e) {
                    case TelmeLorSet.VVDocumentStatusEnum.Closed:
                        return VSTR_Closed;
                    case TelmeLorSet.VVDocumentStatusEnum.Open:
                        return VSTR_Open;
                    default:
                        throw new System.Exception("Unknown VVDocumentStatusEnum value " + e.ToString());
                }
            }
            
            public static VVDocumentStatusEnum ToEnum(string s) {
                VVDocumentStatusEnum i;
                if ((s == null)) {
                    i = TelmeLorSet.VVDocumentStatusEnum.Closed;
                }
                else if ((s == VSTR_Closed)) {
                    i = TelmeLorSet.VVDocumentStatusEnum.Closed;
                }
                else if ((s == VSTR_Open)) {
                    i = TelmeLorSet.VVDocumentStatusEnum.Open;
                }
                else {
                    throw new System.Exception("Unknown string values for VVDocumentStatusEnum " + s);
                }
                return i;
            }
            
            public static VVDocumentStatus Me {
                get {
                    if ((mySelf == null)) {
                        mySelf = new VVDocumentStatus();
                    }
                    return mySelf;
                }
            }
        }

        public partial class VVDocumentType : BxLibCore.BxValidValues {
            
            protected static VVDocumentType mySelf;
            
            protected VVDocumentType() {
                this.Add(VVDocumentTypeEnum.APCorrectionInvoices, "VVDocumentType_APCorrectionInvoices");
                this.Add(VVDocumentTypeEnum.APCorrectionInvoicesReversal, "VVDocumentType_APCorrectionInvoicesReversal");
                this.Add(VVDocumentTypeEnum.ARCorrectionInvoices, "VVDocumentType_ARCorrectionInvoices");
                this.Add(VVDocumentTypeEnum.ARCorrectionInvoicesReversal, "VVDocumentType_ARCorrectionInvoicesReversal");
                this.Add(VVDocumentTypeEnum.CreditNotes, "VVDocumentType_CreditNotes");
                this.Add(VVDocumentTypeEnum.DeliveryNotes, "VVDocumentType_DeliveryNotes");
                this.Add(VVDocumentTypeEnum.GoodsReturnRequest, "VVDocumentType_GoodsReturnRequest");
                this.Add(VVDocumentTypeEnum.InventoryGenEntry, "VVDocumentType_InventoryGenEntry");
                this.Add(VVDocumentTypeEnum.InventoryGenExit, "VVDocumentType_InventoryGenExit");
                this.Add(VVDocumentTypeEnum.Invoices, "VVDocumentType_Invoices");
                this.Add(VVDocumentTypeEnum.IssueForProduction, "VVDocumentType_IssueForProduction");
                this.Add(VVDocumentTypeEnum.None, "VVDocumentType_None");
                this.Add(VVDocumentTypeEnum.OpeningBalance, "VVDocumentType_OpeningBalance");
                this.Add(VVDocumentTypeEnum.Orders, "VVDocumentType_Orders");
                this.Add(VVDocumentTypeEnum.PickLists, "VVDocumentType_PickLists");
                this.Add(VVDocumentTypeEnum.ProductionOrders, "VVDocumentType_ProductionOrders");
                this.Add(VVDocumentTypeEnum.PurchaseCreditNotes, "VVDocumentType_PurchaseCreditNotes");
                this.Add(VVDocumentTypeEnum.PurchaseDeliveryNotes, "VVDocumentType_PurchaseDeliveryNotes");
                this.Add(VVDocumentTypeEnum.PurchaseInvoices, "VVDocumentType_PurchaseInvoices");
                this.Add(VVDocumentTypeEnum.PurchaseOrders, "VVDocumentType_PurchaseOrders");
                this.Add(VVDocumentTypeEnum.PurchaseReturns, "VVDocumentType_PurchaseReturns");
                this.Add(VVDocumentTypeEnum.Quotations, "VVDocumentType_Quotations");
                this.Add(VVDocumentTypeEnum.ReceiptFromProduction, "VVDocumentType_ReceiptFromProduction");
                this.Add(VVDocumentTypeEnum.ReturnFromProduction, "VVDocumentType_ReturnFromProduction");
                this.Add(VVDocumentTypeEnum.Returns, "VVDocumentType_Returns");
                this.Add(VVDocumentTypeEnum.SalesReturnRequest, "VVDocumentType_SalesReturnRequest");
                this.Add(VVDocumentTypeEnum.StockTransfer, "VVDocumentType_StockTransfer");
                this.Add(VVDocumentTypeEnum.StockTransferRequest, "VVDocumentType_StockTransferRequest");
                this.Add(VVDocumentTypeEnum.StockUpdate, "VVDocumentType_StockUpdate");
                this.Add(VVDocumentTypeEnum.WorkOrders, "VVDocumentType_WorkOrders");
            }
            
            protected void Add(VVDocumentTypeEnum e, string val) {
                this.Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    TelmeLorSet.VVDocumentTypeEnum e = TelmeLorSet.VVDocumentTypeEnum.APCorrectionInvoices;
                    return ((object)e).GetType();
                }
            }
            
            public static int ToInt(VVDocumentTypeEnum e) {
                return (int)e;
            }
            
            public static VVDocumentTypeEnum ToEnum(int i) {
                return (VVDocumentTypeEnum)i;
            }
        }
    }
}

#pragma warning restore 1591
