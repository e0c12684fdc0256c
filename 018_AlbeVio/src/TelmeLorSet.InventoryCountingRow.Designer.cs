namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCountingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryCounting = ((InventoryCountingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.BPLNameColumn] = value;
                }
            }

            public int Counter1IDSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.Taker1IdColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Taker1Id;
                    }
                }
                set {
                    this.Taker1Id = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1NameTransNull() {
                return this.IsT_BXPCn1NmNull();
            }

            public bool IsCounter1NameTransEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.T_BXPCn1NmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Counter1NameTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counter1NameTrans {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.T_BXPCn1NmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCn1Nm;
                    }
                }
                set {
                    this.T_BXPCn1Nm = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter1TypeSBONull() {
                return this.IsTaker1TypeNull();
            }

            public bool IsCounter1TypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.Taker1TypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Counter1TypeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter1TypeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.Taker1TypeColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Taker1Type;
                    }
                }
                set {
                    this.Taker1Type = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2IDSBONull() {
                return this.IsTaker2IdNull();
            }

            public bool IsCounter2IDSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.Taker2IdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Counter2IDSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter2IDSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.Taker2IdColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Taker2Id;
                    }
                }
                set {
                    this.Taker2Id = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2NameTransNull() {
                return this.IsT_BXPCn2NmNull();
            }

            public bool IsCounter2NameTransEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.T_BXPCn2NmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Counter2NameTrans));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counter2NameTrans {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.T_BXPCn2NmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCn2Nm;
                    }
                }
                set {
                    this.T_BXPCn2Nm = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCounter2TypeSBONull() {
                return this.IsTaker2TypeNull();
            }

            public bool IsCounter2TypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.Taker2TypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Counter2TypeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Counter2TypeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.Taker2TypeColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Taker2Type;
                    }
                }
                set {
                    this.Taker2Type = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountingTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.CountTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CountingTypeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVInventoryCountTypeEnum CountingTypeSBO {
                get {
                    return VVInventoryCountType.ToEnum(this.CountType);
                }
                set {
                    this.CountType = VVInventoryCountType.ToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime CountDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableInventoryCounting.CountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountDate\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.CountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Taker1Id {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Taker1IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taker1Id\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Taker1IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCn1Nm {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.T_BXPCn1NmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCn1Nm\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.T_BXPCn1NmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Taker1Type {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Taker1TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taker1Type\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Taker1TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Taker2Id {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Taker2IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taker2Id\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Taker2IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCn2Nm {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.T_BXPCn2NmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCn2Nm\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.T_BXPCn2NmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Taker2Type {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.Taker2TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taker2Type\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Taker2TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CountType {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.CountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountType\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.CountTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountTimeSBONull() {
                return this.IsTimeNull();
            }

            public bool IsCountTimeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.TimeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CountTimeSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountTimeSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.TimeColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.Time;
                    }
                }
                set {
                    this.Time = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Time {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.DocEntryColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }

            public bool IsDocNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.DocNumColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCounting.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.DocNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2SBONull() {
                return this.IsRef2Null();
            }

            public bool IsRef2SBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.Ref2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Ref2SBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2SBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.Ref2Column) == true)) {
                        return null;
                    }
                    else {
                        return this.Ref2;
                    }
                }
                set {
                    this.Ref2 = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.Ref2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksSBONull() {
                return this.IsRemarksNull();
            }

            public bool IsRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.RemarksColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemarksSBO {
                get {
                    if ((this.IsNull(this.tableInventoryCounting.RemarksColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Remarks;
                    }
                }
                set {
                    this.Remarks = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryCounting.StatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StatusSBO));
                } catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VVDocumentStatusEnum StatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.Status);
                }
                set {
                    this.Status = VVDocumentStatus.ToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Status {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCounting.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'InventoryCounting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCounting.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableInventoryCounting.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableInventoryCounting.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableInventoryCounting.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableInventoryCounting.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountDateNull() {
                return this.IsNull(this.tableInventoryCounting.CountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountDateNull() {
                this[this.tableInventoryCounting.CountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaker1IdNull() {
                return this.IsNull(this.tableInventoryCounting.Taker1IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaker1IdNull() {
                this[this.tableInventoryCounting.Taker1IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCn1NmNull() {
                return this.IsNull(this.tableInventoryCounting.T_BXPCn1NmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCn1NmNull() {
                this[this.tableInventoryCounting.T_BXPCn1NmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaker1TypeNull() {
                return this.IsNull(this.tableInventoryCounting.Taker1TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaker1TypeNull() {
                this[this.tableInventoryCounting.Taker1TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaker2IdNull() {
                return this.IsNull(this.tableInventoryCounting.Taker2IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaker2IdNull() {
                this[this.tableInventoryCounting.Taker2IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCn2NmNull() {
                return this.IsNull(this.tableInventoryCounting.T_BXPCn2NmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCn2NmNull() {
                this[this.tableInventoryCounting.T_BXPCn2NmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaker2TypeNull() {
                return this.IsNull(this.tableInventoryCounting.Taker2TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaker2TypeNull() {
                this[this.tableInventoryCounting.Taker2TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountTypeNull() {
                return this.IsNull(this.tableInventoryCounting.CountTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountTypeNull() {
                this[this.tableInventoryCounting.CountTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableInventoryCounting.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableInventoryCounting.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCounting.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCounting.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableInventoryCounting.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableInventoryCounting.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableInventoryCounting.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableInventoryCounting.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableInventoryCounting.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableInventoryCounting.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableInventoryCounting.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableInventoryCounting.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryCountingLinesDataTable : global::System.Data.DataTable {

            public global::System.Data.DataColumn BarCodeSBOColumn {
                get {
                    return this.columnBarCode;
                }
            }

            public global::System.Data.DataColumn BinLocationEntrySBOColumn {
                get {
                    return this.columnBinEntry;
                }
            }

            public global::System.Data.DataColumn CountDateSBOColumn {
                get {
                    return this.columnCountDate;
                }
            }

            public global::System.Data.DataColumn CountedSBOColumn {
                get {
                    return this.columnCounted;
                }
            }

            public global::System.Data.DataColumn CountedQuantitySBOColumn {
                get {
                    return this.columnCountQty;
                }
            }

            public global::System.Data.DataColumn Counter1CountedQuantitySBOColumn {
                get {
                    return this.columnCountQtyT1;
                }
            }

            public global::System.Data.DataColumn Counter2CountedQuantitySBOColumn {
                get {
                    return this.columnCountQtyT2;
                }
            }

            public global::System.Data.DataColumn CountTimeSBOColumn {
                get {
                    return this.columnCountTime;
                }
            }
            
            public global::System.Data.DataColumn DifferenceSBOColumn {
                get {
                    return this.columnDifference;
                }
            }

            public global::System.Data.DataColumn DifferencePercentageSBOColumn {
                get {
                    return this.columnDiffPercen;
                }
            }
            
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            public global::System.Data.DataColumn InventoryUoMEntrySBOColumn {
                get {
                    return this.columnIUomEntry;
                }
            }
            
            public global::System.Data.DataColumn InWarehouseQuantityOnCountDateSBOColumn {
                get {
                    return this.columnInWhsQty;
                }
            }
            
            public global::System.Data.DataColumn IsInventoryUoMSBOColumn {
                get {
                    return this.columnInvUoM;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.columnItemCode;
                }
            }

            public global::System.Data.DataColumn ItemFreezeStatusSBOColumn {
                get {
                    return this.columnFreeze;
                }
            }

            public global::System.Data.DataColumn ItemNameSBOColumn {
                get {
                    return this.columnItemDesc;
                }
            }
            
            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.columnLineNum;
                }
            }

            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.columnLineStatus;
                }
            }

            public global::System.Data.DataColumn RemarksSBOColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            public global::System.Data.DataColumn UoMGroupEntrySBOColumn {
                get {
                    return this.columnUgpEntry;
                }
            }
            
            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.columnVisOrder;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.columnWhsCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<InventoryCountingLinesRow> GetEnumerator() {
                foreach(InventoryCountingLinesRow r in this.Rows)
                    yield return r;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVarsBxx() {
            }
        }
    }
}
#pragma warning restore 1591
