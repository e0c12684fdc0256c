namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SBOAdministrationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThousandthsSeparator {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.ThousandthsSeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThousandthsSeparator\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.ThousandthsSeparatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeTemplate {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.TimeTemplateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeTemplate\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.TimeTemplateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UnitsAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.UnitsAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitsAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.UnitsAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountsAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.AmountsAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountsAccuracyNull() {
                this[this.tableSBOAdministration.AmountsAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackOrderNull() {
                return this.IsNull(this.tableSBOAdministration.BackOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackOrderNull() {
                this[this.tableSBOAdministration.BackOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableSBOAdministration.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableSBOAdministration.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableSBOAdministration.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableSBOAdministration.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateSeparatorNull() {
                return this.IsNull(this.tableSBOAdministration.DateSeparatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateSeparatorNull() {
                this[this.tableSBOAdministration.DateSeparatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateTemplateNull() {
                return this.IsNull(this.tableSBOAdministration.DateTemplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateTemplateNull() {
                this[this.tableSBOAdministration.DateTemplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecimalSeparatorNull() {
                return this.IsNull(this.tableSBOAdministration.DecimalSeparatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecimalSeparatorNull() {
                this[this.tableSBOAdministration.DecimalSeparatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisplayCurrencyOnTheRightNull() {
                return this.IsNull(this.tableSBOAdministration.DisplayCurrencyOnTheRightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisplayCurrencyOnTheRightNull() {
                this[this.tableSBOAdministration.DisplayCurrencyOnTheRightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultipleBranchesNull() {
                return this.IsNull(this.tableSBOAdministration.MultipleBranchesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultipleBranchesNull() {
                this[this.tableSBOAdministration.MultipleBranchesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercentAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.PercentAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercentAccuracyNull() {
                this[this.tableSBOAdministration.PercentAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.PricesAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesAccuracyNull() {
                this[this.tableSBOAdministration.PricesAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantitiesAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.QuantitiesAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantitiesAccuracyNull() {
                this[this.tableSBOAdministration.QuantitiesAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRatesAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.RatesAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRatesAccuracyNull() {
                this[this.tableSBOAdministration.RatesAccuracyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemCurrencyNull() {
                return this.IsNull(this.tableSBOAdministration.SystemCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemCurrencyNull() {
                this[this.tableSBOAdministration.SystemCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThousandthsSeparatorNull() {
                return this.IsNull(this.tableSBOAdministration.ThousandthsSeparatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThousandthsSeparatorNull() {
                this[this.tableSBOAdministration.ThousandthsSeparatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeTemplateNull() {
                return this.IsNull(this.tableSBOAdministration.TimeTemplateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeTemplateNull() {
                this[this.tableSBOAdministration.TimeTemplateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsAccuracyNull() {
                return this.IsNull(this.tableSBOAdministration.UnitsAccuracyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsAccuracyNull() {
                this[this.tableSBOAdministration.UnitsAccuracyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SBODocumentHeaderRow : global::System.Data.DataRow {
            private SBODocumentHeaderDataTable tableSBODocumentHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSBODocumentHeader = ((SBODocumentHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSBODocumentHeader.CodeColumn]));
                }
                set {
                    this[this.tableSBODocumentHeader.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSBODocumentHeader.NameColumn]));
                }
                set {
                    this[this.tableSBODocumentHeader.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSBODocumentHeader.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableSBODocumentHeader.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocType {
                get {
                    try {
                        return ((int)(this[this.tableSBODocumentHeader.DocTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocType\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.DocTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocTypeString {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.DocTypeStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTypeString\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.DocTypeStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalMemo {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.JournalMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalMemo\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.JournalMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportName {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentHeader.ReportNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportName\' in table \'SBODocumentHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentHeader.ReportNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableSBODocumentHeader.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableSBODocumentHeader.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableSBODocumentHeader.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableSBODocumentHeader.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableSBODocumentHeader.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableSBODocumentHeader.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSBODocumentHeader.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSBODocumentHeader.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSBODocumentHeader.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSBODocumentHeader.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeNull() {
                return this.IsNull(this.tableSBODocumentHeader.DocTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeNull() {
                this[this.tableSBODocumentHeader.DocTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocTypeStringNull() {
                return this.IsNull(this.tableSBODocumentHeader.DocTypeStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocTypeStringNull() {
                this[this.tableSBODocumentHeader.DocTypeStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalMemoNull() {
                return this.IsNull(this.tableSBODocumentHeader.JournalMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalMemoNull() {
                this[this.tableSBODocumentHeader.JournalMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportNameNull() {
                return this.IsNull(this.tableSBODocumentHeader.ReportNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportNameNull() {
                this[this.tableSBODocumentHeader.ReportNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SBODocumentLineRow : global::System.Data.DataRow {
            private SBODocumentLineDataTable tableSBODocumentLine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBODocumentLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSBODocumentLine = ((SBODocumentLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableSBODocumentLine.CodeColumn]));
                }
                set {
                    this[this.tableSBODocumentLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableSBODocumentLine.NameColumn]));
                }
                set {
                    this[this.tableSBODocumentLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLineNum {
                get {
                    try {
                        return ((int)(this[this.tableSBODocumentLine.DocLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLineNum\' in table \'SBODocumentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentLine.DocLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentLine.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SBODocumentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentLine.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentLine.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SBODocumentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentLine.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSBODocumentLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SBODocumentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentLine.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHCode {
                get {
                    try {
                        return ((string)(this[this.tableSBODocumentLine.WHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WHCode\' in table \'SBODocumentLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBODocumentLine.WHCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNumNull() {
                return this.IsNull(this.tableSBODocumentLine.DocLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNumNull() {
                this[this.tableSBODocumentLine.DocLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSBODocumentLine.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSBODocumentLine.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSBODocumentLine.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSBODocumentLine.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSBODocumentLine.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSBODocumentLine.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHCodeNull() {
                return this.IsNull(this.tableSBODocumentLine.WHCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHCodeNull() {
                this[this.tableSBODocumentLine.WHCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SerialBatchDetailsInTransactionRow : global::System.Data.DataRow {
            private SerialBatchDetailsInTransactionDataTable tableSerialBatchDetailsInTransaction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBatchDetailsInTransactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialBatchDetailsInTransaction = ((SerialBatchDetailsInTransactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialBatchDetailsInTransaction.AllocQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocQty\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.AllocQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialBatchDetailsInTransaction.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialBatchDetailsInTransaction.LogEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogEntry\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.LogEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MdAbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MdAbsEntry\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialBatchDetailsInTransaction.PickedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PickedQty\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.PickedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSerialBatchDetailsInTransaction.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SysNumber {
                get {
                    try {
                        return ((int)(this[this.tableSerialBatchDetailsInTransaction.SysNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'SerialBatchDetailsInTransaction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBatchDetailsInTransaction.SysNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocQtyNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.AllocQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocQtyNull() {
                this[this.tableSerialBatchDetailsInTransaction.AllocQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSerialBatchDetailsInTransaction.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogEntryNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.LogEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogEntryNull() {
                this[this.tableSerialBatchDetailsInTransaction.LogEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMdAbsEntryNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMdAbsEntryNull() {
                this[this.tableSerialBatchDetailsInTransaction.MdAbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickedQtyNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.PickedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickedQtyNull() {
                this[this.tableSerialBatchDetailsInTransaction.PickedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSerialBatchDetailsInTransaction.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysNumberNull() {
                return this.IsNull(this.tableSerialBatchDetailsInTransaction.SysNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysNumberNull() {
                this[this.tableSerialBatchDetailsInTransaction.SysNumberColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialBinAccumulatorRow : global::System.Data.DataRow {
            private SerialBinAccumulatorDataTable tableSerialBinAccumulator;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialBinAccumulatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerialBinAccumulator = ((SerialBinAccumulatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinInternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableSerialBinAccumulator.BinInternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinInternalNumber\' in table \'SerialBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.BinInternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.BinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationCode\' in table \'SerialBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.BinLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableSerialBinAccumulator.InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNumber\' in table \'SerialBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSerialBinAccumulator.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialBinAccumulator\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSerialBinAccumulator.ItemCodeColumn] = value;
                }
            }
        }
    }
}
