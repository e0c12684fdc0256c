namespace AlbeVio
{
	using System;
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class SBOAdministrationRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SBOAdministrationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableSBOAdministration = ((SBOAdministrationDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int SumDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.SumDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SumDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.SumDecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string BackOrder {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.BackOrderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'BackOrder\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.BackOrderColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string CompnyName {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.CompnyNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CompnyName\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.CompnyNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string Country {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.CountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.CountryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string DateSep {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.DateSepColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateSep\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.DateSepColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string DateFormat {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.DateFormatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DateFormat\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.DateFormatColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string DecSep {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.DecSepColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DecSep\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.DecSepColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string CurOnRight {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.CurOnRightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CurOnRight\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.CurOnRightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string MltpBrnchs {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.MltpBrnchsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MltpBrnchs\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.MltpBrnchsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int PercentDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.PercentDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PercentDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.PercentDecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int PriceDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.PriceDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PriceDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.PriceDecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int QtyDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.QtyDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'QtyDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.QtyDecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int RateDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.RateDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'RateDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.RateDecColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string SysCurrncy {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.SysCurrncyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SysCurrncy\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.SysCurrncyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string ThousSep {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.ThousSepColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ThousSep\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.ThousSepColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string TimeFormat {
				get {
					try {
						return ((string)(this[this.tableSBOAdministration.TimeFormatColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TimeFormat\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.TimeFormatColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int MeasureDec {
				get {
					try {
						return ((int)(this[this.tableSBOAdministration.MeasureDecColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MeasureDec\' in table \'SBOAdministration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSBOAdministration.MeasureDecColumn] = value;
				}
			}
			
			public string DecimalSeparatorSBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.DecSepColumn) == true)) {
						return null;
					}
					else {
						return this.DecSep;
					}
				}
				set {
					this.DecSep = value;
				}
			}
			
			public string DisplayCurrencyOnTheRightSBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.CurOnRightColumn) == true)) {
						return null;
					}
					else {
						return this.CurOnRight;
					}
				}
				set {
					this.CurOnRight = value;
				}
			}
			
			public bool MultipleBranchesSBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.MltpBrnchsColumn) == true)) {
						return false;
					}
					else {
						return BxLibCore.BxCoreUtility.BoolParse(this.MltpBrnchs);
					}
				}
				set {
					this.MltpBrnchs = BxLibCore.BxCoreUtility.BoolToString(value);
				}
			}
			
			public int PercentAccuracySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.PercentDecColumn) == true)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return this.PercentDec;
					}
				}
				set {
					this.PercentDec = value;
				}
			}
			
			public int PricesAccuracySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.PriceDecColumn) == true)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return this.PriceDec;
					}
				}
				set {
					this.PriceDec = value;
				}
			}
			
			public int QuantitiesAccuracySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.QtyDecColumn) == true)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return this.QtyDec;
					}
				}
				set {
					this.QtyDec = value;
				}
			}
			
			public int RatesAccuracySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.RateDecColumn) == true)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return this.RateDec;
					}
				}
				set {
					this.RateDec = value;
				}
			}
			
			public string SystemCurrencySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.SysCurrncyColumn) == true)) {
						return null;
					}
					else {
						return this.SysCurrncy;
					}
				}
				set {
					this.SysCurrncy = value;
				}
			}
			
			public string ThousandthsSeparatorSBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.ThousSepColumn) == true)) {
						return null;
					}
					else {
						return this.ThousSep;
					}
				}
				set {
					this.ThousSep = value;
				}
			}
			
			public string TimeTemplateSBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.TimeFormatColumn) == true)) {
						return null;
					}
					else {
						return this.TimeFormat;
					}
				}
				set {
					this.TimeFormat = value;
				}
			}
			
			public int UnitsAccuracySBO {
				get {
					if ((this.IsNull(this.tableSBOAdministration.MeasureDecColumn) == true)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					else {
						return this.MeasureDec;
					}
				}
				set {
					this.MeasureDec = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSumDecNull() {
				return this.IsNull(this.tableSBOAdministration.SumDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSumDecNull() {
				this[this.tableSBOAdministration.SumDecColumn] = global::System.Convert.DBNull;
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
			public bool IsCompnyNameNull() {
				return this.IsNull(this.tableSBOAdministration.CompnyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCompnyNameNull() {
				this[this.tableSBOAdministration.CompnyNameColumn] = global::System.Convert.DBNull;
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
			public bool IsDateSepNull() {
				return this.IsNull(this.tableSBOAdministration.DateSepColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateSepNull() {
				this[this.tableSBOAdministration.DateSepColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDateFormatNull() {
				return this.IsNull(this.tableSBOAdministration.DateFormatColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDateFormatNull() {
				this[this.tableSBOAdministration.DateFormatColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDecSepNull() {
				return this.IsNull(this.tableSBOAdministration.DecSepColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDecSepNull() {
				this[this.tableSBOAdministration.DecSepColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCurOnRightNull() {
				return this.IsNull(this.tableSBOAdministration.CurOnRightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCurOnRightNull() {
				this[this.tableSBOAdministration.CurOnRightColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMltpBrnchsNull() {
				return this.IsNull(this.tableSBOAdministration.MltpBrnchsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMltpBrnchsNull() {
				this[this.tableSBOAdministration.MltpBrnchsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPercentDecNull() {
				return this.IsNull(this.tableSBOAdministration.PercentDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPercentDecNull() {
				this[this.tableSBOAdministration.PercentDecColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPriceDecNull() {
				return this.IsNull(this.tableSBOAdministration.PriceDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPriceDecNull() {
				this[this.tableSBOAdministration.PriceDecColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQtyDecNull() {
				return this.IsNull(this.tableSBOAdministration.QtyDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQtyDecNull() {
				this[this.tableSBOAdministration.QtyDecColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRateDecNull() {
				return this.IsNull(this.tableSBOAdministration.RateDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRateDecNull() {
				this[this.tableSBOAdministration.RateDecColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSysCurrncyNull() {
				return this.IsNull(this.tableSBOAdministration.SysCurrncyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSysCurrncyNull() {
				this[this.tableSBOAdministration.SysCurrncyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsThousSepNull() {
				return this.IsNull(this.tableSBOAdministration.ThousSepColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetThousSepNull() {
				this[this.tableSBOAdministration.ThousSepColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeFormatNull() {
				return this.IsNull(this.tableSBOAdministration.TimeFormatColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimeFormatNull() {
				this[this.tableSBOAdministration.TimeFormatColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMeasureDecNull() {
				return this.IsNull(this.tableSBOAdministration.MeasureDecColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMeasureDecNull() {
				this[this.tableSBOAdministration.MeasureDecColumn] = global::System.Convert.DBNull;
			}
			
			public bool IsDecimalSeparatorSBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.DecSepColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DecimalSeparatorSBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsDisplayCurrencyOnTheRightSBONull() {
				return this.IsCurOnRightNull();
			}
			
			public bool IsDisplayCurrencyOnTheRightSBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.CurOnRightColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DisplayCurrencyOnTheRightSBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsMultipleBranchesSBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.MltpBrnchsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MultipleBranchesSBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsPercentAccuracySBONull() {
				return this.IsPercentDecNull();
			}
			
			public bool IsPercentAccuracySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.PercentDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PercentAccuracySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsPricesAccuracySBONull() {
				return this.IsPriceDecNull();
			}
			
			public bool IsPricesAccuracySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.PriceDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PricesAccuracySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsQuantitiesAccuracySBONull() {
				return this.IsQtyDecNull();
			}
			
			public bool IsQuantitiesAccuracySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.QtyDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitiesAccuracySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsRatesAccuracySBONull() {
				return this.IsRateDecNull();
			}
			
			public bool IsRatesAccuracySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.RateDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RatesAccuracySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsSystemCurrencySBONull() {
				return this.IsSysCurrncyNull();
			}
			
			public bool IsSystemCurrencySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.SysCurrncyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SystemCurrencySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsThousandthsSeparatorSBONull() {
				return this.IsThousSepNull();
			}
			
			public bool IsThousandthsSeparatorSBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.ThousSepColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ThousandthsSeparatorSBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsTimeTemplateSBONull() {
				return this.IsTimeFormatNull();
			}
			
			public bool IsTimeTemplateSBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.TimeFormatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeTemplateSBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public bool IsUnitsAccuracySBONull() {
				return this.IsMeasureDecNull();
			}
			
			public bool IsUnitsAccuracySBOEmpty() {
				try {
					return ((this.IsNull(this.tableSBOAdministration.MeasureDecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UnitsAccuracySBO)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class SBODocumentHeaderDataTable : global::System.Data.DataTable {
			
			protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
			private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnT_BXPCrdCd;
			
			private global::System.Data.DataColumn columnT_BXPCrdNm;
			
			private global::System.Data.DataColumn columnT_BXPComm;
			
			private global::System.Data.DataColumn columnT_BXPDocDt;
			
			private global::System.Data.DataColumn columnT_BXPDocNm;
			
			private global::System.Data.DataColumn columnT_BXPDocTy;
			
			private global::System.Data.DataColumn columnT_BXPDocTS;
			
			private global::System.Data.DataColumn columnT_BXPJrnMm;
			
			private global::System.Data.DataColumn columnT_BXPRptNm;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Collections.Generic.IEnumerator<SBODocumentHeaderRow> GetEnumerator() {
				foreach (SBODocumentHeaderRow row in this.Rows) {
					yield return row;
				}
			}
			
			public virtual void InitVarsBxx() {
			}
			
			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "SBODocumentHeader");
				this.ExtendedProperties.Add("BXTABLEID", "BxLMSSBODocumentHeader");
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.ExtendedProperties.Add("BXTABLENAME", "BXPWHSBODOCH");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.T_BXPCrdCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPCrdNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCommColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCommColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                this.T_BXPCommColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPCommColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPCommColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPCommColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXATTRID", "DocDate");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDocDtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNum");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXATTRID", "DocType");
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPDocTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentType.Me);
                this.T_BXPDocTSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDocTSColumn.ExtendedProperties.Add("BXATTRID", "DocTypeString");
                this.T_BXPDocTSColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPDocTSColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXATTRID", "JournalMemo");
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPJrnMmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPRptNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPRptNmColumn.ExtendedProperties.Add("BXATTRID", "ReportName");
                this.T_BXPRptNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPRptNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
			}
			
			public global::System.Data.DataColumn CardCodeTransColumn {
				get {
					return this.T_BXPCrdCdColumn;
				}
			}
			
			public global::System.Data.DataColumn CardNameTransColumn {
				get {
					return this.T_BXPCrdNmColumn;
				}
			}
			
			public global::System.Data.DataColumn CommentsTransColumn {
				get {
					return this.T_BXPCommColumn;
				}
			}
			
			public global::System.Data.DataColumn DocDateTransColumn {
				get {
					return this.T_BXPDocDtColumn;
				}
			}
			
			public global::System.Data.DataColumn DocNumTransColumn {
				get {
					return this.T_BXPDocNmColumn;
				}
			}
			
			public global::System.Data.DataColumn DocTypeTransColumn {
				get {
					return this.T_BXPDocTyColumn;
				}
			}
			
			public global::System.Data.DataColumn DocTypeStringTransColumn {
				get {
					return this.T_BXPDocTSColumn;
				}
			}
			
			public global::System.Data.DataColumn JournalMemoTransColumn {
				get {
					return this.T_BXPJrnMmColumn;
				}
			}
			
			public global::System.Data.DataColumn ReportNameTransColumn {
				get {
					return this.T_BXPRptNmColumn;
				}
			}
			
			public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if ((this.myIndexes == null)) {
						this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
					}
					return this.myIndexes;
				}
			}
			
			public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if ((this.myAlterTableNeededColumns == null)) {
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<System.Data.DataColumn>();
					}
					return this.myAlterTableNeededColumns;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SBODocumentHeaderDataTable() {
				this.TableName = "SBODocumentHeader";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SBODocumentHeaderDataTable(global::System.Data.DataTable table) {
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
		}
	}
}

#pragma warning restore 1591
