#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARInvoiceLinesRow : global::System.Data.DataRow, TelmeLorSet.ISalesOrderOrInvoiceLineRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.NumPerMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableARInvoiceLines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.OpenQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.SlpCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToDesc {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.ShipToDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDesc\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.ShipToDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.unitMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UomCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UomCode2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.UomEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableARInvoiceLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.VisOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string InvntSttus {
                get {
                    try {
                        return ((string)(this[this.tableARInvoiceLines.InvntSttusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvntSttus\' in table \'ARInvoiceLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableARInvoiceLines.InvntSttusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcctCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.AcctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcctCodeNull() {
                this[this.tableARInvoiceLines.AcctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableARInvoiceLines.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableARInvoiceLines.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableARInvoiceLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableARInvoiceLines.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableARInvoiceLines.BaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tableARInvoiceLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableARInvoiceLines.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableARInvoiceLines.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableARInvoiceLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableARInvoiceLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableARInvoiceLines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableARInvoiceLines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableARInvoiceLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableARInvoiceLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableARInvoiceLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableARInvoiceLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableARInvoiceLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableARInvoiceLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableARInvoiceLines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                this[this.tableARInvoiceLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.SlpCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tableARInvoiceLines.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDescNull() {
                return this.IsNull(this.tableARInvoiceLines.ShipToDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDescNull() {
                this[this.tableARInvoiceLines.ShipToDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableARInvoiceLines.TreeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableARInvoiceLines.TreeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableARInvoiceLines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                this[this.tableARInvoiceLines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                this[this.tableARInvoiceLines.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableARInvoiceLines.UomCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                this[this.tableARInvoiceLines.UomCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableARInvoiceLines.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableARInvoiceLines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableARInvoiceLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableARInvoiceLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableARInvoiceLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableARInvoiceLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvntSttusNull() {
                return this.IsNull(this.tableARInvoiceLines.InvntSttusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvntSttusNull() {
                this[this.tableARInvoiceLines.InvntSttusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BarCodeMasterDataDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BarCodeMasterDataRow> GetEnumerator() {
                foreach (BarCodeMasterDataRow item in this.Rows)
                {
                    yield return item;
                }
            }

            public virtual void InitVarsBxx()
            {
            }
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BarCodeMasterData");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSBarCodeMasterData");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OBCD");

                //BarCodeMasterData
                this.BcdEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BcdEntryColumn.ExtendedProperties.Add("BXATTRID", "AbsEntry");
                this.BcdEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BcdEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BcdEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.BcdCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BcdCodeColumn.ExtendedProperties.Add("BXATTRID", "BarCodeCode");
                this.BcdCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BcdCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.BcdNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BcdNameColumn.ExtendedProperties.Add("BXATTRID", "BarCodeName");
                this.BcdNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BcdNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMAbsEntry");
                this.UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXATTRID", "UoMName");
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    if ((this.myIndexes == null))
                    {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if ((this.myAlterTableNeededColumns == null))
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            public System.Data.DataColumn AbsEntrySBOColumn
            {
                get
                {
                    return this.BcdEntryColumn;
                }
            }
            public System.Data.DataColumn BarCodeCodeSBOColumn
            {
                get
                {
                    return this.BcdCodeColumn;
                }
            }
            public System.Data.DataColumn BarCodeNameSBOColumn
            {
                get
                {
                    return this.BcdNameColumn;
                }
            }
            public System.Data.DataColumn ItemCodeSBOColumn
            {
                get
                {
                    return this.ItemCodeColumn;
                }
            }
            public System.Data.DataColumn UoMAbsEntrySBOColumn
            {
                get
                {
                    return this.UomEntryColumn;
                }
            }
            public System.Data.DataColumn UoMCodeTransColumn
            {
                get
                {
                    return this.T_BXPUoMCdColumn;
                }
            }
            public System.Data.DataColumn UoMNameTransColumn
            {
                get
                {
                    return this.T_BXPUoMNmColumn;
                }
            }
            private System.Data.DataColumn columnBcdEntry;

            private System.Data.DataColumn columnBcdCode;

            private System.Data.DataColumn columnBcdName;

            private System.Data.DataColumn columnItemCode;

            private System.Data.DataColumn columnUomEntry;

            private System.Data.DataColumn columnT_BXPUoMCd;

            private System.Data.DataColumn columnT_BXPUoMNm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataDataTable() {
                this.TableName = "BarCodeMasterData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarCodeMasterDataDataTable(global::System.Data.DataTable table) {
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
            protected BarCodeMasterDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcdEntryColumn {
                get {
                    return this.columnBcdEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcdCodeColumn {
                get {
                    return this.columnBcdCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BcdNameColumn {
                get {
                    return this.columnBcdName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMCdColumn {
                get {
                    return this.columnT_BXPUoMCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMNmColumn {
                get {
                    return this.columnT_BXPUoMNm;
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
            public BarCodeMasterDataRow this[int index] {
                get {
                    return ((BarCodeMasterDataRow)(this.Rows[index]));
                }
            }
            
            public event BarCodeMasterDataRowChangeEventHandler BarCodeMasterDataRowChanging;
            
            public event BarCodeMasterDataRowChangeEventHandler BarCodeMasterDataRowChanged;
            
            public event BarCodeMasterDataRowChangeEventHandler BarCodeMasterDataRowDeleting;
            
            public event BarCodeMasterDataRowChangeEventHandler BarCodeMasterDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBarCodeMasterDataRow(BarCodeMasterDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataRow AddBarCodeMasterDataRow(int BcdEntry, string BcdCode, string BcdName, string ItemCode, int UomEntry, string T_BXPUoMCd, string T_BXPUoMNm) {
                BarCodeMasterDataRow rowBarCodeMasterDataRow = ((BarCodeMasterDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BcdEntry,
                        BcdCode,
                        BcdName,
                        ItemCode,
                        UomEntry,
                        T_BXPUoMCd,
                        T_BXPUoMNm};
                rowBarCodeMasterDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBarCodeMasterDataRow);
                return rowBarCodeMasterDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataRow FindByBcdEntry(int BcdEntry) {
                return ((BarCodeMasterDataRow)(this.Rows.Find(new object[] {
                            BcdEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BarCodeMasterDataDataTable cln = ((BarCodeMasterDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BarCodeMasterDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBcdEntry = base.Columns["BcdEntry"];
                this.columnBcdCode = base.Columns["BcdCode"];
                this.columnBcdName = base.Columns["BcdName"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.columnT_BXPUoMCd = base.Columns["T_BXPUoMCd"];
                this.columnT_BXPUoMNm = base.Columns["T_BXPUoMNm"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnBcdEntry = new global::System.Data.DataColumn("BcdEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcdEntry);
                this.columnBcdCode = new global::System.Data.DataColumn("BcdCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcdCode);
                this.columnBcdName = new global::System.Data.DataColumn("BcdName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBcdName);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                this.columnT_BXPUoMCd = new global::System.Data.DataColumn("T_BXPUoMCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMCd);
                this.columnT_BXPUoMNm = new global::System.Data.DataColumn("T_BXPUoMNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPUoMNm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BarCodeMasterData_1", new global::System.Data.DataColumn[] {
                                this.columnBcdEntry}, true));
                this.columnBcdEntry.AllowDBNull = false;
                this.columnBcdEntry.Unique = true;
                this.columnBcdEntry.Caption = "Abs Entry";
                this.columnBcdCode.Caption = "Bar Code Code";
                this.columnBcdCode.MaxLength = 254;
                this.columnBcdName.Caption = "Bar Code Name";
                this.columnBcdName.MaxLength = 254;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnUomEntry.Caption = "UoM Abs Entry";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnT_BXPUoMNm.Caption = "UoM Name";
                this.columnT_BXPUoMNm.MaxLength = 254;
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BarCodeMasterDataRow NewBarCodeMasterDataRow() {
                return ((BarCodeMasterDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BarCodeMasterDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BarCodeMasterDataRow);
            }
        }
    }
}

#pragma warning restore 1591
