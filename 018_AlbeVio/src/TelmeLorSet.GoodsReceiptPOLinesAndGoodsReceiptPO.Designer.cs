#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GoodsReceiptPOLinesDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<GoodsReceiptPOLinesRow> GetEnumerator() {
                foreach (GoodsReceiptPOLinesRow r in Rows) 
                    yield return r;
            }
            
            public virtual void InitVarsBxx() 
            {}
            
            public virtual void InitClassBxx() 
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "GoodsReceiptPOLines");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSGoodsReceiptPOLines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "PDN1");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXATTRID", "ItemsPerUnitIfBaseUnit");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.NumPerMsr2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.NumPerMsr2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.NumPerMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
                this.LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::AlbeVio.TelmeLorSet.VVDocumentLineStatus.Me);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXATTRID", "ManageBatchNumbers");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManBtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXATTRID", "ManageSerialNumbers");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPManSrColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.unitMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.unitMsr2Column.ExtendedProperties.Add("BXATTRID", "PurSalUoMIfBaseUnit");
                this.unitMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.unitMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                this.QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
                this.OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
                this.unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomCode2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomCode2Column.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
                this.UomCode2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.UomCode2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.UomEntry2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntry2Column.ExtendedProperties.Add("BXATTRID", "UoMEntryIfBaseUnit");
                this.UomEntry2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntry2Column.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntry2Column.ExtendedProperties.Add("SBOFIELD", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnNumPerMsr;

            private global::System.Data.DataColumn columnNumPerMsr2;

            private global::System.Data.DataColumn columnLineNum;

            private global::System.Data.DataColumn columnLineStatus;

            private global::System.Data.DataColumn columnT_BXPManBt;

            private global::System.Data.DataColumn columnT_BXPManSr;

            private global::System.Data.DataColumn columnunitMsr2;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnOpenQty;

            private global::System.Data.DataColumn columnunitMsr;

            private global::System.Data.DataColumn columnUomCode;

            private global::System.Data.DataColumn columnUomCode2;

            private global::System.Data.DataColumn columnUomEntry;

            private global::System.Data.DataColumn columnUomEntry2;

            private global::System.Data.DataColumn columnVisOrder;

            private global::System.Data.DataColumn columnWhsCode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public GoodsReceiptPOLinesDataTable() {
                this.TableName = "GoodsReceiptPOLines";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal GoodsReceiptPOLinesDataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            protected GoodsReceiptPOLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public global::System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            public global::System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }

            public global::System.Data.DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }

            public global::System.Data.DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }

            public global::System.Data.DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }

            public global::System.Data.DataColumn ManageBatchNumbersTransColumn {
                get {
                    return this.T_BXPManBtColumn;
                }
            }

            public global::System.Data.DataColumn ManageSerialNumbersTransColumn {
                get {
                    return this.T_BXPManSrColumn;
                }
            }

            public global::System.Data.DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }

            public global::System.Data.DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            public global::System.Data.DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            public global::System.Data.DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }

            public global::System.Data.DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }

            public global::System.Data.DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }

            public global::System.Data.DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }

            public global::System.Data.DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }

            public global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptPORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal GoodsReceiptPORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceiptPO = ((GoodsReceiptPODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPO.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.BPLIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.BPLNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.CANCELEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANCELED\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.CANCELEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string U_BXPDelNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.U_BXPDelNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelNo\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.U_BXPDelNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceiptPO.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceiptPO.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.DocDueDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPO.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.DocEntryColumn] = value;
                }
            }
            
            public System.DateTime DocDueDateSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPO.DocDueDateColumn))) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDueDate;
                    }
                }
                set {
                    this.DocDueDate = value;
                }
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPO.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPO.DocEntryColumn))) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPO.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.DocNumColumn] = value;
                }
            }
            
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }
            
            public bool IsDocNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPO.DocNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int DocNumSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPO.DocNumColumn))) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.DocStatusColumn] = value;
                }
            }
            
            public bool IsDocStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPO.DocStatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocStatusSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public global::AlbeVio.TelmeLorSet.VVDocumentStatusEnum DocStatusSBO {
                get {
                    return global::AlbeVio.TelmeLorSet.VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = global::AlbeVio.TelmeLorSet.VVDocumentStatus.ToString(value);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPO.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.U_BXPEmpIDColumn] = value;
                }
            }
            
            public bool IsEmployeeIDNull() {
                return this.IsU_BXPEmpIDNull();
            }
            
            public bool IsEmployeeIDEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPO.U_BXPEmpIDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeID));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public int EmployeeID {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPO.U_BXPEmpIDColumn))) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPEmpID;
                    }
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPO.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'GoodsReceiptPO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPO.CommentsColumn] = value;
                }
            }
            
            public bool IsRemarksSBONull() {
                return this.IsCommentsNull();
            }
            
            public bool IsRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReceiptPO.CommentsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RemarksSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true;
                }
            }
            
            public string RemarksSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPO.CommentsColumn))) {
                        return null;
                    }
                    else {
                        return this.Comments;
                    }
                }
                set {
                    this.Comments = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableGoodsReceiptPO.BPLIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetBPLIdNull() {
                this[this.tableGoodsReceiptPO.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableGoodsReceiptPO.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetBPLNameNull() {
                this[this.tableGoodsReceiptPO.BPLNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tableGoodsReceiptPO.CANCELEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetCANCELEDNull() {
                this[this.tableGoodsReceiptPO.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsReceiptPO.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetCardCodeNull() {
                this[this.tableGoodsReceiptPO.CardCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsU_BXPDelNoNull() {
                return this.IsNull(this.tableGoodsReceiptPO.U_BXPDelNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetU_BXPDelNoNull() {
                this[this.tableGoodsReceiptPO.U_BXPDelNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableGoodsReceiptPO.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetDocDateNull() {
                this[this.tableGoodsReceiptPO.DocDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableGoodsReceiptPO.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetDocDueDateNull() {
                this[this.tableGoodsReceiptPO.DocDueDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceiptPO.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceiptPO.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableGoodsReceiptPO.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetDocNumNull() {
                this[this.tableGoodsReceiptPO.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tableGoodsReceiptPO.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetDocStatusNull() {
                this[this.tableGoodsReceiptPO.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsU_BXPEmpIDNull() {
                return this.IsNull(this.tableGoodsReceiptPO.U_BXPEmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetU_BXPEmpIDNull() {
                this[this.tableGoodsReceiptPO.U_BXPEmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableGoodsReceiptPO.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
            public void SetCommentsNull() {
                this[this.tableGoodsReceiptPO.CommentsColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
