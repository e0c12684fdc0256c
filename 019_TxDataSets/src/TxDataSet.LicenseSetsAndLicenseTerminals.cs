/*
 * Gives LicenseSets rows typed access to their cells and defines the LicenseTerminals table, whose
 * schema, key and metadata are built in code. Each row property casts its cell to a .NET type and
 * turns a failed cast into StrongTypingException. The paired Is...Null and Set...Null methods test
 * or clear the same column that property uses. The terminals table adds its four columns and
 * primary key in InitClass, then InitClassBxx attaches metadata as extended properties. A
 * deserialised table skips InitClass, and both it and a clone rebind the column fields by name
 * through InitVars. Rows are created through NewRowFromBuilder as LicenseTerminalsRow, which is
 * why the add, find, indexer, enumerator and event members can cast to that type.
 */
namespace TxDataSets
{
	public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet
	{
		public partial class LicenseSetsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow
		{
			/// <summary>
			/// Every typed property in this row reads and writes through the column objects of
			/// tableLicenseSets, so a column rename there changes which cell each property reaches.
			/// The properties are internal while the Is...Null and Set...Null methods are public,
			/// so code outside the assembly can test or clear these cells but cannot use these
			/// typed properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPAssEm {
				get {
					try {
						// Reading a DBNull cell makes this int cast throw InvalidCastException,
						// which is rethrown as StrongTypingException. Call IsT_BXPAssEmNull first
						// when the column may be empty.
						return ((int)(this[this.tableLicenseSets.T_BXPAssEmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAssEm\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					// The int is boxed into the cell. Assigning a value after SetT_BXPAssEmNull
					// fills the cell again, and from then on the getter returns that value instead
					// of throwing.
					this[this.tableLicenseSets.T_BXPAssEmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPAssTe {
				get {
					try {
						// For example, a cell holding 3 returns 3. A cell cleared by
						// SetT_BXPAssTeNull makes this cast fail, and the catch below reports that
						// as StrongTypingException with the InvalidCastException as its inner
						// exception.
						return ((int)(this[this.tableLicenseSets.T_BXPAssTeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAssTe\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPAssTeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int T_BXPAssUs {
				get {
					try {
						return ((int)(this[this.tableLicenseSets.T_BXPAssUsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAssUs\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPAssUsColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPDscp {
				get {
					try {
						// This property is named U_BXPDscp but reads DescriptionDataColumn. The
						// error text uses the property name, not the column accessor name.
						return ((string)(this[this.tableLicenseSets.DescriptionDataColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDscp\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					// This writes the same DescriptionDataColumn cell that IsU_BXPDscpNull tests
					// and SetU_BXPDscpNull clears, so the getter, setter and both null methods
					// stay in step.
					this[this.tableLicenseSets.DescriptionDataColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPExpDt {
				get {
					try {
						// A DBNull date cannot be unboxed to DateTime, so an unset expiry date
						// throws here instead of returning DateTime.MinValue.
						return ((global::System.DateTime)(this[this.tableLicenseSets.U_BXPExpDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPExpDt\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					// The DateTime is stored as given. No Kind conversion or trimming of the time
					// of day happens here, so callers comparing dates get back exactly what they
					// stored.
					this[this.tableLicenseSets.U_BXPExpDtColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPHwKey {
				get {
					try {
						// This property is named U_BXPHwKey but is stored through
						// HardwareAndOtherKeysDataColumn. Renaming either side changes which cell
						// is read.
						return ((string)(this[this.tableLicenseSets.HardwareAndOtherKeysDataColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPHwKey\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.HardwareAndOtherKeysDataColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPLHwKy {
				get {
					try {
						// T_BXPLHwKy reads its own T_BXPLHwKyColumn, which is separate from the
						// HardwareAndOtherKeysDataColumn behind U_BXPHwKey. The two key strings
						// therefore live in different cells and are cleared independently.
						return ((string)(this[this.tableLicenseSets.T_BXPLHwKyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLHwKy\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPLHwKyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPLInID {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.T_BXPLInIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLInID\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPLInIDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPLStm {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.T_BXPLStmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLStm\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPLStmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPLECod {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.U_BXPLECodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLECod\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPLECodColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPLFVer {
				get {
					try {
						// U_BXPLFVer and U_BXPVersn are separate int columns. Each has its own
						// null check, so a value in one says nothing about whether the other is
						// set.
						return ((int)(this[this.tableLicenseSets.U_BXPLFVerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLFVer\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPLFVerColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPLTyp {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.U_BXPLTypColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLTyp\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPLTypColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPModTk {
				get {
					try {
						// This property is named U_BXPModTk but is stored through
						// ModuleTokenListDataColumn.
						return ((string)(this[this.tableLicenseSets.ModuleTokenListDataColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPModTk\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.ModuleTokenListDataColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPNumEm {
				get {
					try {
						// An unset count is not treated as zero. An empty U_BXPNumEm cell throws
						// here, so a caller that wants 0 as the default must test IsU_BXPNumEmNull
						// first and substitute the 0 itself.
						return ((int)(this[this.tableLicenseSets.U_BXPNumEmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNumEm\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPNumEmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPNumTe {
				get {
					try {
						return ((int)(this[this.tableLicenseSets.U_BXPNumTeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNumTe\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPNumTeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPNumUs {
				get {
					try {
						return ((int)(this[this.tableLicenseSets.U_BXPNumUsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNumUs\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPNumUsColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSig {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.U_BXPSigColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSig\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPSigColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSkeyF {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.U_BXPSkeyFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSkeyF\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPSkeyFColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPStDt {
				get {
					try {
						// An unset start date throws like the expiry date. Check IsU_BXPStDtNull
						// before comparing dates.
						return ((global::System.DateTime)(this[this.tableLicenseSets.U_BXPStDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStDt\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPStDtColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPValEr {
				get {
					try {
						return ((string)(this[this.tableLicenseSets.T_BXPValErColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPValEr\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.T_BXPValErColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPVersn {
				get {
					try {
						return ((int)(this[this.tableLicenseSets.U_BXPVersnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVersn\' in table \'LicenseSets\' is DBNull.", e);
					}
				}
				set {
					this[this.tableLicenseSets.U_BXPVersnColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPAssEmNull() {
				// This returns true for a DBNull cell. For example, after SetT_BXPAssEmNull it
				// returns true and T_BXPAssEm throws, until the property is assigned again.
				return this.IsNull(this.tableLicenseSets.T_BXPAssEmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPAssEmNull() {
				// A column is cleared by writing Convert.DBNull, not null. The typed getters then
				// throw until a value is set again.
				this[this.tableLicenseSets.T_BXPAssEmColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPAssTeNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPAssTeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPAssTeNull() {
				this[this.tableLicenseSets.T_BXPAssTeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPAssUsNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPAssUsColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPAssUsNull() {
				this[this.tableLicenseSets.T_BXPAssUsColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDscpNull() {
				// This tests DescriptionDataColumn, the cell behind U_BXPDscp, so the method name
				// follows the property and not the column accessor.
				return this.IsNull(this.tableLicenseSets.DescriptionDataColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDscpNull() {
				this[this.tableLicenseSets.DescriptionDataColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPExpDtNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPExpDtColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPExpDtNull() {
				this[this.tableLicenseSets.U_BXPExpDtColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPHwKeyNull() {
				return this.IsNull(this.tableLicenseSets.HardwareAndOtherKeysDataColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPHwKeyNull() {
				this[this.tableLicenseSets.HardwareAndOtherKeysDataColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLHwKyNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPLHwKyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLHwKyNull() {
				this[this.tableLicenseSets.T_BXPLHwKyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLInIDNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPLInIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLInIDNull() {
				this[this.tableLicenseSets.T_BXPLInIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPLStmNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPLStmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPLStmNull() {
				this[this.tableLicenseSets.T_BXPLStmColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPLECodNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPLECodColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPLECodNull() {
				this[this.tableLicenseSets.U_BXPLECodColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPLFVerNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPLFVerColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPLFVerNull() {
				this[this.tableLicenseSets.U_BXPLFVerColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPLTypNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPLTypColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPLTypNull() {
				this[this.tableLicenseSets.U_BXPLTypColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPModTkNull() {
				return this.IsNull(this.tableLicenseSets.ModuleTokenListDataColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPModTkNull() {
				this[this.tableLicenseSets.ModuleTokenListDataColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPNumEmNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPNumEmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPNumEmNull() {
				this[this.tableLicenseSets.U_BXPNumEmColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPNumTeNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPNumTeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPNumTeNull() {
				this[this.tableLicenseSets.U_BXPNumTeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPNumUsNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPNumUsColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPNumUsNull() {
				this[this.tableLicenseSets.U_BXPNumUsColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSigNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPSigColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSigNull() {
				this[this.tableLicenseSets.U_BXPSigColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSkeyFNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPSkeyFColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSkeyFNull() {
				this[this.tableLicenseSets.U_BXPSkeyFColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPStDtNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPStDtColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPStDtNull() {
				this[this.tableLicenseSets.U_BXPStDtColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPValErNull() {
				return this.IsNull(this.tableLicenseSets.T_BXPValErColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPValErNull() {
				this[this.tableLicenseSets.T_BXPValErColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPVersnNull() {
				return this.IsNull(this.tableLicenseSets.U_BXPVersnColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPVersnNull() {
				this[this.tableLicenseSets.U_BXPVersnColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// This is an explicit interface implementation, so RowState reaches BxIDataRow callers
			/// through the interface and simply passes on the DataRow state.
			/// </summary>
			global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
				get {
					return base.RowState;
				}
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class LicenseTerminalsDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable
		{
			/// <summary>
			/// These are backing fields for the lazily created Indexes and AlterTableNeededColumns
			/// lists. They stay null until a getter first runs, and InitClassBxx triggers that
			/// during construction.
			/// </summary>
			protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

			/// <summary>
			/// InitClass sets these column fields for a newly built table, and InitVars sets them
			/// for a clone or a deserialised one. The typed column properties below only return
			/// these fields.
			/// </summary>
			private global::System.Data.DataColumn columnCode;

			private global::System.Data.DataColumn columnName;

			private global::System.Data.DataColumn columnU_BXPComm;

			private global::System.Data.DataColumn columnU_BXPIPAdd;

			/// <summary>
			/// CommentColumn returns the same DataColumn object as U_BXPCommColumn, not a copy.
			/// Captions or extended properties set through either name are therefore seen through
			/// both, and it is null until the column fields are bound.
			/// </summary>
			public global::System.Data.DataColumn CommentColumn {
				get {
					return this.U_BXPCommColumn;
				}
			}

			/// <summary>
			/// IPAddressColumn likewise returns U_BXPIPAddColumn, the column whose caption
			/// InitClass sets to IP Address.
			/// </summary>
			public global::System.Data.DataColumn IPAddressColumn {
				get {
					return this.U_BXPIPAddColumn;
				}
			}

			/// <summary>
			/// Each row is cast to LicenseTerminalsRow as it is yielded. The cast holds because
			/// NewRowFromBuilder creates every row this table makes as that type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Collections.Generic.IEnumerator<LicenseTerminalsRow> GetEnumerator()
			{
				// Rows also holds rows in the Deleted state. Reading a column of such a row throws
				// DeletedRowInaccessibleException, so check RowState before reading fields in this
				// loop.
				foreach (LicenseTerminalsRow o in this.Rows)
					yield return o;
			}

			/// <summary>
			/// This empty hook is called as the last step of InitVars. An override can rely on the
			/// four column fields already being rebound, including in clones and deserialised
			/// tables.
			/// </summary>
			public virtual void InitVarsBxx()
			{
			}

			/// <summary>
			/// The method is virtual, so an override that does not call this base method leaves the
			/// table and its columns without these extended properties.
			/// </summary>
			public virtual void InitClassBxx()
			{
				// ExtendedProperties.Add throws ArgumentException for a key that already exists.
				// This method must therefore run only once per table instance, and only InitClass
				// calls it.
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "LicenseTerminals");
				this.ExtendedProperties.Add("BXTABLEID", "BxLicenseTerminals");
				// The list instance itself is stored, not a copy. Entries added to Indexes later
				// are still visible under BXINDEXES.
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				// As with BXINDEXES, the live list is stored, so columns added to
				// AlterTableNeededColumns after initialisation appear under BXALTERTABLENEEDED.
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				// SBOFIELD is set only on Code and Name. The two U_BXP columns get
				// BXCOLHEADDESCRIPTION and BXATTRID instead.
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// The edit size of 50 matches the MaxLength of 50 set on Code in InitClass. Change
				// both together.
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				// The edit size of 100 matches the MaxLength of 100 on Name.
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				// BXTABLENAME, BXTABLEID and TableName each hold their own name string. Renaming
				// the table in one of these places leaves the others unchanged.
				this.ExtendedProperties.Add("BXTABLENAME", "BXPLICTER");
				this.U_BXPCommColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// BXATTRID holds Comment, the same word as the CommentColumn alias and the caption
				// InitClass gives this column.
				this.U_BXPCommColumn.ExtendedProperties.Add("BXATTRID", "Comment");
				// The edit size of 200 matches the MaxLength of 200 on U_BXPComm.
				this.U_BXPCommColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
				this.U_BXPIPAddColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPIPAddColumn.ExtendedProperties.Add("BXATTRID", "IPAddress");
				// The edit size of 200 matches the MaxLength of 200 on U_BXPIPAdd.
				this.U_BXPIPAddColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
			}
			
			/// <summary>
			/// The list is created lazily on first access, so the getter never returns null and
			/// always returns the same list afterwards.
			/// </summary>
			public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if ((this.myIndexes == null))
					{
						this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return this.myIndexes;
				}
			}
		
			/// <summary>
			/// This follows the same lazy pattern as Indexes. If a subclass later assigns a new
			/// list to the protected myAlterTableNeededColumns, BXALTERTABLENEEDED still points at
			/// the old list, because InitClassBxx stored that instance.
			/// </summary>
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if ((this.myAlterTableNeededColumns == null))
					{
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return this.myAlterTableNeededColumns;
				}
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LicenseTerminalsDataTable()
			{
				// TableName is set before InitClass, so the columns and the LicenseTerminals_1
				// constraint are created on a table that already carries its final name.
				this.TableName = "LicenseTerminals";
				// BeginInit and EndInit bracket the schema setup, so columns and constraints are
				// added as a single initialisation.
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal LicenseTerminalsDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				// Case sensitivity, locale and namespace are copied only when they differ from the
				// owning DataSet. Otherwise the table keeps inheriting the DataSet values. This
				// requires table.DataSet to be non-null.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive))
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				// Cultures are compared through their ToString names, so two CultureInfo objects
				// for the same culture count as equal and the locale is not copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
				{
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace))
				{
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally. Columns are not copied
				// here, so InitVars must run afterwards to bind the column fields.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected LicenseTerminalsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
				// The columns already come back from the serialized data. Only the field
				// references are rebound here, and InitClass is not run again, because running it
				// would add duplicate columns and extended properties.
				this.InitVars();
			}

			/// <summary>
			/// This returns null until InitClass or InitVars has assigned columnCode. The same
			/// holds for the other three column properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CodeColumn {
				get {
					return this.columnCode;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}

			/// <summary>
			/// This is the field behind the CommentColumn alias, so both properties hand out one
			/// column object.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPCommColumn {
				get {
					return this.columnU_BXPComm;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPIPAddColumn {
				get {
					return this.columnU_BXPIPAdd;
				}
			}

			/// <summary>
			/// Rows.Count includes rows in the Deleted state and rows added but not yet accepted,
			/// so Count can be larger than the number of live rows. Browsable(false) hides the
			/// property from designer property grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// Rows[index] throws IndexOutOfRangeException for an index below 0 or at or above
			/// Count. The cast succeeds because this table's rows come from NewRowFromBuilder.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LicenseTerminalsRow this[int index] {
				get {
					return ((LicenseTerminalsRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// These are the typed counterparts of the four DataTable row events. Each is raised by
			/// the matching override below, only after the base handler has run and only when it
			/// has subscribers.
			/// </summary>
			public event LicenseTerminalsRowChangeEventHandler LicenseTerminalsRowChanging;
			
			public event LicenseTerminalsRowChangeEventHandler LicenseTerminalsRowChanged;
			
			public event LicenseTerminalsRowChangeEventHandler LicenseTerminalsRowDeleting;
			
			public event LicenseTerminalsRowChangeEventHandler LicenseTerminalsRowDeleted;
			
			/// <summary>
			/// Rows.Add rejects a row that already belongs to a table, including one made by
			/// another table's NewRow. It also fails when Code or Name is null or Code duplicates
			/// an existing row, so build the row with NewLicenseTerminalsRow.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddLicenseTerminalsRow(LicenseTerminalsRow row)
			{
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LicenseTerminalsRow AddLicenseTerminalsRow(string Code, string Name, string U_BXPComm, string U_BXPIPAdd)
			{
				// NewRow returns a detached row whose cells hold each column's default. No
				// DefaultValue is set in InitClass, so all four cells start as DBNull.
				LicenseTerminalsRow rowLicenseTerminalsRow = ((LicenseTerminalsRow)(this.NewRow()));
				// Values are assigned by position. The order must stay Code, Name, U_BXPComm,
				// U_BXPIPAdd, the order in which InitClass adds the columns.
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						U_BXPComm,
						U_BXPIPAdd};
				// ItemArray writes all four cells in one step. A string longer than its column's
				// MaxLength, such as a 51-character Code, throws ArgumentException here, before
				// the row is added.
				rowLicenseTerminalsRow.ItemArray = columnValuesArray;
				// A null Code or Name fails when the row is added, because both columns disallow
				// DBNull. A duplicate Code violates the unique constraint.
				this.Rows.Add(rowLicenseTerminalsRow);
				return rowLicenseTerminalsRow;
			}

			/// <summary>
			/// Key comparison follows the table's CaseSensitive setting. With it false,
			/// FindByCode("abc") also finds a row whose Code is ABC, and the unique constraint
			/// treats those two Codes as duplicates.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LicenseTerminalsRow FindByCode(string Code)
			{
				// Find searches the primary key set by the constraint in InitClass. It returns
				// null when no row has this Code.
				return ((LicenseTerminalsRow)(this.Rows.Find(new object[] {
							Code})));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone()
			{
				// base.Clone builds the copy through CreateInstance, which is why this cast to
				// LicenseTerminalsDataTable holds.
				LicenseTerminalsDataTable cln = ((LicenseTerminalsDataTable)(base.Clone()));
				// base.Clone copies the schema into a new instance, but its column fields are
				// still unset. InitVars binds them by name.
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// Returning the typed table makes Clone and other base copies produce a
			/// LicenseTerminalsDataTable rather than a plain DataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new LicenseTerminalsDataTable();
			}

			/// <summary>
			/// InitVars is virtual so a derived table can bind further column fields. An override
			/// must still call this base method, or the four fields stay unbound in clones and
			/// deserialised tables.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual void InitVars()
			{
				// Columns are looked up by name. If a column is missing, the field is set to null,
				// and typed access fails later rather than here.
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnU_BXPComm = base.Columns["U_BXPComm"];
				this.columnU_BXPIPAdd = base.Columns["U_BXPIPAdd"];
				this.InitVarsBxx();
			}
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass()
			{
				// Each column is a string with MappingType.Element, so in XML written from this
				// table each column value becomes a child element of its row element.
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnU_BXPComm = new global::System.Data.DataColumn("U_BXPComm", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPComm);
				this.columnU_BXPIPAdd = new global::System.Data.DataColumn("U_BXPIPAdd", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPIPAdd);
				// The final true makes Code the primary key. FindByCode depends on this.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("LicenseTerminals_1", new global::System.Data.DataColumn[] {
								this.columnCode}, true));
				// Code and Name reject DBNull, so a row missing either one cannot be added.
				// U_BXPComm and U_BXPIPAdd keep the default and accept DBNull.
				this.columnCode.AllowDBNull = false;
				// Unique matches, for the column itself, what the LicenseTerminals_1 constraint
				// above already enforces.
				this.columnCode.Unique = true;
				// MaxLength is checked whenever a value is stored: 50 characters for Code, 100 for
				// Name and 200 for each U_BXP column.
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				// Caption changes only the display text. Lookups such as base.Columns in InitVars
				// still use the column name U_BXPComm.
				this.columnU_BXPComm.Caption = "Comment";
				this.columnU_BXPComm.MaxLength = 200;
				this.columnU_BXPIPAdd.Caption = "IP Address";
				this.columnU_BXPIPAdd.MaxLength = 200;
				// This runs last because InitClassBxx writes extended properties onto the column
				// objects created above.
				this.InitClassBxx();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public LicenseTerminalsRow NewLicenseTerminalsRow()
			{
				// The cast holds because NewRow builds the row through NewRowFromBuilder. The row
				// stays detached until it is passed to AddLicenseTerminalsRow.
				return ((LicenseTerminalsRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new LicenseTerminalsRow(builder);
			}

			/// <summary>
			/// This reports LicenseTerminalsRow to the DataTable base class as this table's row
			/// type, matching the rows NewRowFromBuilder creates.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType()
			{
				return typeof(LicenseTerminalsRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				// The base handler runs before the typed event, so subscribers see the change
				// after DataTable's own processing.
				base.OnRowChanged(e);
				if ((this.LicenseTerminalsRowChanged != null))
				{
					this.LicenseTerminalsRowChanged(this, new LicenseTerminalsRowChangeEvent(((LicenseTerminalsRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// This runs before the change is committed. The typed event carries the same row and
			/// Action that the base event received.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if ((this.LicenseTerminalsRowChanging != null))
				{
					this.LicenseTerminalsRowChanging(this, new LicenseTerminalsRowChangeEvent(((LicenseTerminalsRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// This runs after the row has been marked deleted. In a handler, RowState shows the
			/// deletion, and reading the row's current column values can throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if ((this.LicenseTerminalsRowDeleted != null))
				{
					this.LicenseTerminalsRowDeleted(this, new LicenseTerminalsRowChangeEvent(((LicenseTerminalsRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// This runs before the delete takes effect, so handlers of LicenseTerminalsRowDeleting
			/// can still read the row's values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if ((this.LicenseTerminalsRowDeleting != null))
				{
					this.LicenseTerminalsRowDeleting(this, new LicenseTerminalsRowChangeEvent(((LicenseTerminalsRow)(e.Row)), e.Action));
				}
			}

			/// <summary>
			/// The row must belong to this table. Rows.Remove throws for a row that is not in Rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveLicenseTerminalsRow(LicenseTerminalsRow row)
			{
				// Rows.Remove drops the row from the collection instead of leaving it in the
				// Deleted state. A later update against the data source therefore has no deletion
				// to apply.
				this.Rows.Remove(row);
			}
		}
	}
}
