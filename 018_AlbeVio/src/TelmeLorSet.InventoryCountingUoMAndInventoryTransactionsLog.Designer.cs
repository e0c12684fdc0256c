namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class InventoryCountingUoMRow : global::System.Data.DataRow {
            /// <summary>
            ////Represents strongly named DataRow class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryCountingUoMRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableInventoryCountingUoM = ((InventoryCountingUoMDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingUoM.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.BarCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ChildNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.ChildNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChildNum\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.ChildNumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal CountQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.CountQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.CountQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Tk1CntQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Tk1CntQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tk1CntQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Tk1CntQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Tk1UomQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Tk1UomQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tk1UomQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Tk1UomQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Tk2CntQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Tk2CntQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tk2CntQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Tk2CntQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Tk2UomQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.Tk2UomQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tk2UomQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.Tk2UomQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.DocEntryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal ItmsPerUnt {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.ItmsPerUntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmsPerUnt\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.ItmsPerUntColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.LineNumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UoMCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryCountingUoM.UoMCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UoMCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal UomQty {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryCountingUoM.UomQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomQty\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UomQtyColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UgpEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryCountingUoM.UgpEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UgpEntry\' in table \'InventoryCountingUoM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryCountingUoM.UgpEntryColumn] = value;
                }
            }
            public bool IsItemsPerUnitSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryCountingUoM.ItmsPerUntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal ItemsPerUnitSBO {
                get {
                    if (this.IsNull(this.tableInventoryCountingUoM.ItmsPerUntColumn)) {
                        return ((decimal)(0));
                    } else {
                        return ItmsPerUnt;
                    }
                }
                set {
                    ItmsPerUnt = value;
                }
            }
            public bool IsLineNumSBONull() {
                return IsLineNumNull();
            }
            public bool IsLineNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryCountingUoM.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableInventoryCountingUoM.LineNumColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return LineNum;
                    }
                }
                set {
                    LineNum = value;
                }
            }
            public bool IsUoMCodeSBONull() {
                return IsUoMCodeNull();
            }
            public bool IsUoMCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryCountingUoM.UoMCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public string UoMCodeSBO {
                get {
                    if (this.IsNull(this.tableInventoryCountingUoM.UoMCodeColumn)) {
                        return null;
                    } else {
                        return UoMCode;
                    }
                }
                set {
                    UoMCode = value;
                }
            }
            public bool IsUoMCountedQuantitySBONull() {
                return IsUomQtyNull();
            }
            public bool IsUoMCountedQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryCountingUoM.UomQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMCountedQuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public decimal UoMCountedQuantitySBO {
                get {
                    if (this.IsNull(this.tableInventoryCountingUoM.UomQtyColumn)) {
                        return ((decimal)(0));
                    } else {
                        return UomQty;
                    }
                }
                set {
                    UomQty = value;
                }
            }
            public bool IsUoMGroupAbsEntrySBONull() {
                return IsUgpEntryNull();
            }
            public bool IsUoMGroupAbsEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableInventoryCountingUoM.UgpEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupAbsEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            public int UoMGroupAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableInventoryCountingUoM.UgpEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return UgpEntry;
                    }
                }
                set {
                    UgpEntry = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                return this.IsNull(this.tableInventoryCountingUoM.BarCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                this[this.tableInventoryCountingUoM.BarCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildNumNull() {
                return this.IsNull(this.tableInventoryCountingUoM.ChildNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildNumNull() {
                this[this.tableInventoryCountingUoM.ChildNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.CountQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountQtyNull() {
                this[this.tableInventoryCountingUoM.CountQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTk1CntQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Tk1CntQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTk1CntQtyNull() {
                this[this.tableInventoryCountingUoM.Tk1CntQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTk1UomQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Tk1UomQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTk1UomQtyNull() {
                this[this.tableInventoryCountingUoM.Tk1UomQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTk2CntQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Tk2CntQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTk2CntQtyNull() {
                this[this.tableInventoryCountingUoM.Tk2CntQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTk2UomQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.Tk2UomQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTk2UomQtyNull() {
                this[this.tableInventoryCountingUoM.Tk2UomQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryCountingUoM.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryCountingUoM.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmsPerUntNull() {
                return this.IsNull(this.tableInventoryCountingUoM.ItmsPerUntColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmsPerUntNull() {
                this[this.tableInventoryCountingUoM.ItmsPerUntColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryCountingUoM.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryCountingUoM.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMCodeNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UoMCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMCodeNull() {
                this[this.tableInventoryCountingUoM.UoMCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomQtyNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UomQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomQtyNull() {
                this[this.tableInventoryCountingUoM.UomQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpEntryNull() {
                return this.IsNull(this.tableInventoryCountingUoM.UgpEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpEntryNull() {
                this[this.tableInventoryCountingUoM.UgpEntryColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryTransactionsLogDataTable : global::System.Data.DataTable {
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            private global::System.Data.DataColumn columnAppDocNum;
            private global::System.Data.DataColumn columnApplyEntry;
            private global::System.Data.DataColumn columnApplyLine;
            private global::System.Data.DataColumn columnApplyType;
            private global::System.Data.DataColumn columnInstance;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLocCode;
            private global::System.Data.DataColumn columnLogEntry;
            private global::System.Data.DataColumn columnManagedBy;
            private global::System.Data.DataColumn columnSysNumber;

            public System.Data.DataColumn AppDocNumSBOColumn {
                get {
                    return this.AppDocNumColumn;
                }
            }

            public System.Data.DataColumn ApplyEntrySBOColumn {
                get {
                    return this.ApplyEntryColumn;
                }
            }

            public System.Data.DataColumn ApplyLineSBOColumn {
                get {
                    return this.ApplyLineColumn;
                }
            }

            public System.Data.DataColumn ApplyTypeSBOColumn {
                get {
                    return this.ApplyTypeColumn;
                }
            }

            public System.Data.DataColumn InstanceSBOColumn {
                get {
                    return this.InstanceColumn;
                }
            }

            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public System.Data.DataColumn LocCodeSBOColumn {
                get {
                    return this.LocCodeColumn;
                }
            }

            public System.Data.DataColumn LogEntrySBOColumn {
                get {
                    return this.LogEntryColumn;
                }
            }

            public System.Data.DataColumn ManagementMethodSBOColumn {
                get {
                    return this.ManagedByColumn;
                }
            }

            public System.Data.DataColumn SysNumberSBOColumn {
                get {
                    return this.SysNumberColumn;
                }
            }

            /// <summary>
            ////Gets the typed table's row enumerator.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<InventoryTransactionsLogRow> GetEnumerator() {
                foreach (InventoryTransactionsLogRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }

            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", @"BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", @"InventoryTransactionsLog");
                this.ExtendedProperties.Add("BXTABLEID", @"BxRALVONOInventoryTransactionsLog");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", @"Y");
                this.ExtendedProperties.Add("BXTABLENAME", @"OITL");
                // propiedades de columna
                this.AppDocNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.AppDocNumColumn.ExtendedProperties.Add("BXATTRID", @"AppDocNum");
                this.AppDocNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AppDocNumColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.AppDocNumColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ApplyEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.ApplyEntryColumn.ExtendedProperties.Add("BXATTRID", @"ApplyEntry");
                this.ApplyEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ApplyEntryColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.ApplyEntryColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ApplyLineColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.ApplyLineColumn.ExtendedProperties.Add("BXATTRID", @"ApplyLine");
                this.ApplyLineColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ApplyLineColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.ApplyLineColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ApplyTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.ApplyTypeColumn.ExtendedProperties.Add("BXATTRID", @"ApplyType");
                this.ApplyTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ApplyTypeColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.ApplyTypeColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.InstanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.InstanceColumn.ExtendedProperties.Add("BXATTRID", @"Instance");
                this.InstanceColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.InstanceColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.InstanceColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", @"ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.LocCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.LocCodeColumn.ExtendedProperties.Add("BXATTRID", @"LocCode");
                this.LocCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LocCodeColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.LogEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.LogEntryColumn.ExtendedProperties.Add("BXATTRID", @"LogEntry");
                this.LogEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LogEntryColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.LogEntryColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ManagedByColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.ManagedByColumn.ExtendedProperties.Add("BXATTRID", @"ManagementMethod");
                this.ManagedByColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ManagedByColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.ManagedByColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
                this.ManagedByColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVItemManagementMethod.Me);
                this.SysNumberColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", @"");
                this.SysNumberColumn.ExtendedProperties.Add("BXATTRID", @"SysNumber");
                this.SysNumberColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.SysNumberColumn.ExtendedProperties.Add("BXDBNUM", @"Y");
                this.SysNumberColumn.ExtendedProperties.Add("SBOFIELD", @"Y");
            }

            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();

                        BxLibCore.BxIndexData i;

                        i = new BxLibCore.BxIndexData();
                        i.Name = "BXPIDX1";
                        i.IsUnique = false;
                        i.IsManual = true;
                        i.Table = this;
                        i.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        i.Columns.Add(this.ItemCodeSBOColumn);
                        i.Columns.Add(this.LocCodeSBOColumn);
                        i.Columns.Add(this.LogEntrySBOColumn);
                        i.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        this.myIndexes.Add(i);

                        i = new BxLibCore.BxIndexData();
                        i.Name = "BXPIDX2";
                        i.IsUnique = false;
                        i.IsManual = true;
                        i.Table = this;
                        i.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        i.Columns.Add(this.ItemCodeSBOColumn);
                        i.Columns.Add(this.ApplyLineSBOColumn);
                        i.Columns.Add(this.LocCodeSBOColumn);
                        i.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
                        i.Includes.Add(this.LogEntrySBOColumn);
                        i.Includes.Add(this.ApplyEntrySBOColumn);
                        i.Includes.Add(this.ApplyTypeSBOColumn);
                        i.Includes.Add(this.AppDocNumSBOColumn);
                        this.myIndexes.Add(i);
                    }
                    return this.myIndexes;
                }
            }

            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            ////Initializes a new instance of InventoryTransactionsLogDataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogDataTable() {
                this.TableName = "InventoryTransactionsLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            ////Initializes a new instance of InventoryTransactionsLogDataTable class with the given table name.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransactionsLogDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            ////Initializes a new instance of InventoryTransactionsLogDataTable class with deserialized data.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InventoryTransactionsLogDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            ////Gets the AppDocNum strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppDocNumColumn {
                get {
                    return this.columnAppDocNum;
                }
            }

            /// <summary>
            ////Gets the ApplyEntry strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyEntryColumn {
                get {
                    return this.columnApplyEntry;
                }
            }

            /// <summary>
            ////Gets the ApplyLine strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyLineColumn {
                get {
                    return this.columnApplyLine;
                }
            }

            /// <summary>
            ////Gets the ApplyType strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTypeColumn {
                get {
                    return this.columnApplyType;
                }
            }

            /// <summary>
            ////Gets the Instance strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstanceColumn {
                get {
                    return this.columnInstance;
                }
            }

            /// <summary>
            ////Gets the ItemCode strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            /// <summary>
            ////Gets the LocCode strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocCodeColumn {
                get {
                    return this.columnLocCode;
                }
            }

            /// <summary>
            ////Gets the LogEntry strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogEntryColumn {
                get {
                    return this.columnLogEntry;
                }
            }

            /// <summary>
            ////Gets the ManagedBy strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagedByColumn {
                get {
                    return this.columnManagedBy;
                }
            }

            /// <summary>
            ////Gets the SysNumber strongly typed DataColumn.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysNumberColumn {
                get {
                    return this.columnSysNumber;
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
            public InventoryTransactionsLogRow this[int index] {
                get {
                    return ((InventoryTransactionsLogRow)(this.Rows[index]));
                }
            }

            public event InventoryTransactionsLogRowChangeEventHandler InventoryTransactionsLogRowChanging;

            public event InventoryTransactionsLogRowChangeEventHandler InventoryTransactionsLogRowChanged;

            public event InventoryTransactionsLogRowChangeEventHandler InventoryTransactionsLogRowDeleting;

            public event InventoryTransactionsLogRowChangeEventHandler InventoryTransactionsLogRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryTransactionsLogRow(InventoryTransactionsLogRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryTransactionsLogRow AddInventoryTransactionsLogRow(int AppDocNum, int ApplyEntry, int ApplyLine, int ApplyType, int Instance, string ItemCode, string LocCode, int LogEntry, int ManagedBy, int SysNumber) {
                InventoryTransactionsLogRow rowInventoryTransactionsLogRow = ((InventoryTransactionsLogRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AppDocNum,
                        ApplyEntry,
                        ApplyLine,
                        ApplyType,
                        Instance,
                        ItemCode,
                        LocCode,
                        LogEntry,
                        ManagedBy,
                        SysNumber};
                rowInventoryTransactionsLogRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryTransactionsLogRow);
                return rowInventoryTransactionsLogRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryTransactionsLogDataTable cln = ((InventoryTransactionsLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryTransactionsLogDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnAppDocNum = base.Columns["AppDocNum"];
                this.columnApplyEntry = base.Columns["ApplyEntry"];
                this.columnApplyLine = base.Columns["ApplyLine"];
                this.columnApplyType = base.Columns["ApplyType"];
                this.columnInstance = base.Columns["Instance"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocCode = base.Columns["LocCode"];
                this.columnLogEntry = base.Columns["LogEntry"];
                this.columnManagedBy = base.Columns["ManagedBy"];
                this.columnSysNumber = base.Columns["SysNumber"];
                this.InitVarsBxx();
            }
        }
    }
}
#pragma warning restore 1591
