namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnSumDec;
            private global::System.Data.DataColumn columnBackOrder;
            private global::System.Data.DataColumn columnCompnyName;
            private global::System.Data.DataColumn columnCountry;
            private global::System.Data.DataColumn columnDateSep;
            private global::System.Data.DataColumn columnDateFormat;
            private global::System.Data.DataColumn columnDecSep;
            private global::System.Data.DataColumn columnCurOnRight;
            private global::System.Data.DataColumn columnMltpBrnchs;
            private global::System.Data.DataColumn columnPercentDec;
            private global::System.Data.DataColumn columnPriceDec;
            private global::System.Data.DataColumn columnQtyDec;
            private global::System.Data.DataColumn columnRateDec;
            private global::System.Data.DataColumn columnSysCurrncy;
            private global::System.Data.DataColumn columnThousSep;
            private global::System.Data.DataColumn columnTimeFormat;
            private global::System.Data.DataColumn columnMeasureDec;

            public global::System.Data.DataColumn AmountsAccuracySBOColumn { get { return SumDecColumn; } }
            public global::System.Data.DataColumn BackOrderSBOColumn { get { return BackOrderColumn; } }
            public global::System.Data.DataColumn CompanyNameSBOColumn { get { return CompnyNameColumn; } }
            public global::System.Data.DataColumn CountrySBOColumn { get { return CountryColumn; } }
            public global::System.Data.DataColumn DateSeparatorSBOColumn { get { return DateSepColumn; } }
            public global::System.Data.DataColumn DateTemplateSBOColumn { get { return DateFormatColumn; } }
            public global::System.Data.DataColumn DecimalSeparatorSBOColumn { get { return DecSepColumn; } }
            public global::System.Data.DataColumn DisplayCurrencyOnTheRightSBOColumn { get { return CurOnRightColumn; } }
            public global::System.Data.DataColumn MultipleBranchesSBOColumn { get { return MltpBrnchsColumn; } }
            public global::System.Data.DataColumn PercentAccuracySBOColumn { get { return PercentDecColumn; } }
            public global::System.Data.DataColumn PricesAccuracySBOColumn { get { return PriceDecColumn; } }
            public global::System.Data.DataColumn QuantitiesAccuracySBOColumn { get { return QtyDecColumn; } }
            public global::System.Data.DataColumn RatesAccuracySBOColumn { get { return RateDecColumn; } }
            public global::System.Data.DataColumn SystemCurrencySBOColumn { get { return SysCurrncyColumn; } }
            public global::System.Data.DataColumn ThousandthsSeparatorSBOColumn { get { return ThousSepColumn; } }
            public global::System.Data.DataColumn TimeTemplateSBOColumn { get { return TimeFormatColumn; } }
            public global::System.Data.DataColumn UnitsAccuracySBOColumn { get { return MeasureDecColumn; } }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<TelmeLorSet.SBOAdministrationRow> GetEnumerator() {
                foreach (TelmeLorSet.SBOAdministrationRow r in this.Rows)
                    yield return r;
            }

            public virtual void InitVarsBxx() {
            }
        }

        public partial class SalesReturnRequestLinesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.BaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.BaseTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal DelivrdQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.DelivrdQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DelivrdQty\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.DelivrdQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.NumPerMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.NumPerMsr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.LineNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.LineStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.T_BXPManBtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.T_BXPManSrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int PickIdNo {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.PickIdNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickIdNo\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.PickIdNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr2 {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.unitMsr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnRequestLines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.OpenQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string unitMsr {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.unitMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UomCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string UomCode2 {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UomCode2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UomEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int UomEntry2 {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.UomEntry2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnRequestLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.VisOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnRequestLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'SalesReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnRequestLines.WhsCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseEntryNull() {
                this[this.tableSalesReturnRequestLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseLineNull() {
                this[this.tableSalesReturnRequestLines.BaseLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.BaseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseTypeNull() {
                this[this.tableSalesReturnRequestLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.CurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCurrencyNull() {
                this[this.tableSalesReturnRequestLines.CurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDelivrdQtyNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.DelivrdQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDelivrdQtyNull() {
                this[this.tableSalesReturnRequestLines.DelivrdQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableSalesReturnRequestLines.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableSalesReturnRequestLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.T_BXPItmNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPItmNmNull() {
                this[this.tableSalesReturnRequestLines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.NumPerMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsrNull() {
                this[this.tableSalesReturnRequestLines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableSalesReturnRequestLines.NumPerMsr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNumPerMsr2Null() {
                this[this.tableSalesReturnRequestLines.NumPerMsr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumNull() {
                this[this.tableSalesReturnRequestLines.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.LineStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineStatusNull() {
                this[this.tableSalesReturnRequestLines.LineStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.T_BXPManBtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManBtNull() {
                this[this.tableSalesReturnRequestLines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.T_BXPManSrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPManSrNull() {
                this[this.tableSalesReturnRequestLines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPickIdNoNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.PickIdNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPickIdNoNull() {
                this[this.tableSalesReturnRequestLines.PickIdNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableSalesReturnRequestLines.unitMsr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsr2Null() {
                this[this.tableSalesReturnRequestLines.unitMsr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableSalesReturnRequestLines.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.OpenQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOpenQtyNull() {
                this[this.tableSalesReturnRequestLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.TreeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTreeTypeNull() {
                this[this.tableSalesReturnRequestLines.TreeTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.unitMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetunitMsrNull() {
                this[this.tableSalesReturnRequestLines.unitMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UomCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCodeNull() {
                this[this.tableSalesReturnRequestLines.UomCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableSalesReturnRequestLines.UomCode2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomCode2Null() {
                this[this.tableSalesReturnRequestLines.UomCode2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.UomEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntryNull() {
                this[this.tableSalesReturnRequestLines.UomEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableSalesReturnRequestLines.UomEntry2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUomEntry2Null() {
                this[this.tableSalesReturnRequestLines.UomEntry2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.VisOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableSalesReturnRequestLines.VisOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableSalesReturnRequestLines.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableSalesReturnRequestLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
