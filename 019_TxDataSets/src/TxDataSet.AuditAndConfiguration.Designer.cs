namespace TxDataSets {



	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {

		public partial class AuditRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPMsgTa {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPMsgTaColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMsgTa\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPMsgTaColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPMsgTy {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPMsgTyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMsgTy\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPMsgTyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPRowTy {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPRowTyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPRowTyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSeqNo {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPSeqNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSeqNo\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPSeqNoColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSrc {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPSrcColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSrc\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPSrcColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPStack {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPStackColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPStack\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPStackColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal short U_BXPTime {
				get {
					try {
						return ((short)(this[this.tableAudit.U_BXPTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPTimeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPTrxID {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPTrxIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxID\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPTrxIDColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPTrxIn {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPTrxInColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxIn\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPTrxInColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPTrxNm {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPTrxNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxNm\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPTrxNmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPTrxTy {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPTrxTyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTrxTy\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPTrxTyColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPUsrNm {
				get {
					try {
						return ((string)(this[this.tableAudit.U_BXPUsrNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUsrNm\' in table \'Audit\' is DBNull.", e);
					}
				}
				set {
					this[this.tableAudit.U_BXPUsrNmColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAONamNull() {
				return this.IsNull(this.tableAudit.U_BXPAONamColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAONamNull() {
				this[this.tableAudit.U_BXPAONamColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPAOVerNull() {
				return this.IsNull(this.tableAudit.U_BXPAOVerColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPAOVerNull() {
				this[this.tableAudit.U_BXPAOVerColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDateNull() {
				return this.IsNull(this.tableAudit.U_BXPDateColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDateNull() {
				this[this.tableAudit.U_BXPDateColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMsgNull() {
				return this.IsNull(this.tableAudit.U_BXPMsgColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMsgNull() {
				this[this.tableAudit.U_BXPMsgColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMsgTaNull() {
				return this.IsNull(this.tableAudit.U_BXPMsgTaColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMsgTaNull() {
				this[this.tableAudit.U_BXPMsgTaColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPMsgTyNull() {
				return this.IsNull(this.tableAudit.U_BXPMsgTyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPMsgTyNull() {
				this[this.tableAudit.U_BXPMsgTyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPRowTyNull() {
				return this.IsNull(this.tableAudit.U_BXPRowTyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPRowTyNull() {
				this[this.tableAudit.U_BXPRowTyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSeqNoNull() {
				return this.IsNull(this.tableAudit.U_BXPSeqNoColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSeqNoNull() {
				this[this.tableAudit.U_BXPSeqNoColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSrcNull() {
				return this.IsNull(this.tableAudit.U_BXPSrcColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSrcNull() {
				this[this.tableAudit.U_BXPSrcColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPStackNull() {
				return this.IsNull(this.tableAudit.U_BXPStackColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPStackNull() {
				this[this.tableAudit.U_BXPStackColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTimeNull() {
				return this.IsNull(this.tableAudit.U_BXPTimeColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTimeNull() {
				this[this.tableAudit.U_BXPTimeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTrxIDNull() {
				return this.IsNull(this.tableAudit.U_BXPTrxIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTrxIDNull() {
				this[this.tableAudit.U_BXPTrxIDColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTrxInNull() {
				return this.IsNull(this.tableAudit.U_BXPTrxInColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTrxInNull() {
				this[this.tableAudit.U_BXPTrxInColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTrxNmNull() {
				return this.IsNull(this.tableAudit.U_BXPTrxNmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTrxNmNull() {
				this[this.tableAudit.U_BXPTrxNmColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPTrxTyNull() {
				return this.IsNull(this.tableAudit.U_BXPTrxTyColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPTrxTyNull() {
				this[this.tableAudit.U_BXPTrxTyColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPUsrNmNull() {
				return this.IsNull(this.tableAudit.U_BXPUsrNmColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPUsrNmNull() {
				this[this.tableAudit.U_BXPUsrNmColumn] = global::System.Convert.DBNull;
			}

			global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
				get => RowState;
			}

		}

		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public class ConfigurationDataTable : global::System.Data.DataTable, global::BxLibCore.BxIUserTable {

			protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

			private global::System.Data.DataColumn columnCode;

			private global::System.Data.DataColumn columnName;

			private global::System.Data.DataColumn columnU_BXPDescr;

			private global::System.Data.DataColumn columnU_BXPValue;

			private global::System.Data.DataColumn columnU_BXPVType;

			public global::System.Data.DataColumn DescriptionColumn {
				get {
					return U_BXPDescrColumn;
				}
			}

			public global::System.Data.DataColumn ValueColumn {
				get {
					return U_BXPValueColumn;
				}
			}

			public global::System.Data.DataColumn ValueTypeColumn {
				get {
					return U_BXPVTypeColumn;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Collections.Generic.IEnumerator<ConfigurationRow> GetEnumerator() {
				foreach (var r in this.Rows)
					yield return (ConfigurationRow)r;
			}

			public virtual void InitVarsBxx() { }

			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "Configuration");
				this.ExtendedProperties.Add("BXTABLEID", "BxConfiguration");
				this.ExtendedProperties.Add("BXINDEXES", Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.ExtendedProperties.Add("BXTABLENAME", "BXPCONFIG");
				this.U_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
				this.U_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
				this.U_BXPDescrColumn.ExtendedProperties.Add("BXISMEMO", "Y");
				this.U_BXPDescrColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
				this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
				this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.U_BXPVTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPVTypeColumn.ExtendedProperties.Add("BXATTRID", "ValueType");
				this.U_BXPVTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPVTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", VVConfigurationValueTypes.Me);
			}

			public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
				get {
					if ((myIndexes == null)) {
						myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
					}
					return myIndexes;
				}
			}

			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if ((myAlterTableNeededColumns == null)) {
						myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return myAlterTableNeededColumns;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ConfigurationDataTable() {
				this.TableName = "Configuration";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ConfigurationDataTable(global::System.Data.DataTable table) {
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
			protected ConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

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

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDescrColumn {
				get {
					return this.columnU_BXPDescr;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPValueColumn {
				get {
					return this.columnU_BXPValue;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPVTypeColumn {
				get {
					return this.columnU_BXPVType;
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
			public ConfigurationRow this[int index] {
				get {
					return ((ConfigurationRow)(this.Rows[index]));
				}
			}

			public event ConfigurationRowChangeEventHandler ConfigurationRowChanging;

			public event ConfigurationRowChangeEventHandler ConfigurationRowChanged;

			public event ConfigurationRowChangeEventHandler ConfigurationRowDeleting;

			public event ConfigurationRowChangeEventHandler ConfigurationRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddConfigurationRow(ConfigurationRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ConfigurationRow AddConfigurationRow(string Code, string Name, string U_BXPDescr, string U_BXPValue, string U_BXPVType) {
				var rowConfigurationRow = ((ConfigurationRow)(this.NewRow()));
				rowConfigurationRow.ItemArray = new object[] {
						Code,
						Name,
						U_BXPDescr,
						U_BXPValue,
						U_BXPVType};
				this.Rows.Add(rowConfigurationRow);
				return rowConfigurationRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ConfigurationRow FindByCode(string Code) {
				return ((ConfigurationRow)(this.Rows.Find(new object[] {
							Code})));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				var cln = ((ConfigurationDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new ConfigurationDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual void InitVars() {
				this.columnCode = base.Columns["Code"];
				this.columnName = base.Columns["Name"];
				this.columnU_BXPDescr = base.Columns["U_BXPDescr"];
				this.columnU_BXPValue = base.Columns["U_BXPValue"];
				this.columnU_BXPVType = base.Columns["U_BXPVType"];
				this.InitVarsBxx();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCode);
				this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnU_BXPDescr = new global::System.Data.DataColumn("U_BXPDescr", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPDescr);
				this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPValue);
				this.columnU_BXPVType = new global::System.Data.DataColumn("U_BXPVType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnU_BXPVType);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Configuration_1", new global::System.Data.DataColumn[] {
								this.columnCode}, true));
				this.columnCode.AllowDBNull = false;
				this.columnCode.Unique = true;
				this.columnCode.MaxLength = 50;
				this.columnName.AllowDBNull = false;
				this.columnName.MaxLength = 100;
				this.columnU_BXPDescr.Caption = "Description";
				this.columnU_BXPValue.Caption = "Value";
				this.columnU_BXPValue.MaxLength = 100;
				this.columnU_BXPVType.AllowDBNull = false;
				this.columnU_BXPVType.Caption = "Value Type";
				this.columnU_BXPVType.DefaultValue = "1";
				this.columnU_BXPVType.MaxLength = 1;
				this.InitClassBxx();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ConfigurationRow NewConfigurationRow() {
				return ((ConfigurationRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new ConfigurationRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(ConfigurationRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ConfigurationRowChanged != null)) {
					this.ConfigurationRowChanged(this, new ConfigurationRowChangeEvent(((ConfigurationRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ConfigurationRowChanging != null)) {
					this.ConfigurationRowChanging(this, new ConfigurationRowChangeEvent(((ConfigurationRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ConfigurationRowDeleted != null)) {
					this.ConfigurationRowDeleted(this, new ConfigurationRowChangeEvent(((ConfigurationRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ConfigurationRowDeleting != null)) {
					this.ConfigurationRowDeleting(this, new ConfigurationRowChangeEvent(((ConfigurationRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveConfigurationRow(ConfigurationRow row) {
				this.Rows.Remove(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				var type = new global::System.Xml.Schema.XmlSchemaComplexType();
				var sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				var ds = new TxDataSet();
				var any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				_ = sequence.Items.Add(any1);
				var any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				_ = sequence.Items.Add(any2);
				var attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				_ = type.Attributes.Add(attribute1);
				var attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "ConfigurationDataTable";
				_ = type.Attributes.Add(attribute2);
				type.Particle = sequence;
				var dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					var s1 = new global::System.IO.MemoryStream();
					var s2 = new global::System.IO.MemoryStream();
					try {
						dsSchema.Write(s1);
						var schemas = xs.Schemas(dsSchema.TargetNamespace);
						foreach (global::System.Xml.Schema.XmlSchema current in schemas) {
							s2.SetLength(0);
							current.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								while (((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()))) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					} finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				_ = xs.Add(dsSchema);
				return type;
			}

		}

		///<summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ConfigurationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

			private ConfigurationDataTable tableConfiguration;

			public bool IsDescriptionNull() {
				return IsU_BXPDescrNull();
			}

			public bool IsDescriptionEmpty() {
				try {
					return (IsNull(tableConfiguration.U_BXPDescrColumn) || BxLibCore.BxCoreUtility.IsEmpty(Description));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string Description {
				get {
					if (IsNull(tableConfiguration.U_BXPDescrColumn)) return null;
					else return this.U_BXPDescr;
				}
				set {
					U_BXPDescr = value;
				}
			}

			public bool IsValueNull() {
				return IsU_BXPValueNull();
			}

			public bool IsValueEmpty() {
				try {
					return (IsNull(tableConfiguration.U_BXPValueColumn) || BxLibCore.BxCoreUtility.IsEmpty(Value));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public string Value {
				get {
					if (IsNull(tableConfiguration.U_BXPValueColumn)) return null;
					else return this.U_BXPValue;
				}
				set {
					this.U_BXPValue = value;
				}
			}

			public bool IsValueTypeEmpty() {
				try {
					return (IsNull(tableConfiguration.U_BXPVTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ValueType));
				} catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}

			public VVConfigurationValueTypesEnum ValueType {
				get {
					return VVConfigurationValueTypes.ToEnum(U_BXPVType);
				}
				set {
					U_BXPVType = VVConfigurationValueTypes.ToString(value);
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ConfigurationRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableConfiguration = ((ConfigurationDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableConfiguration.CodeColumn]));
				}
				set {
					this[this.tableConfiguration.CodeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableConfiguration.NameColumn]));
				}
				set {
					this[this.tableConfiguration.NameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPDescr {
				get {
					try {
						return ((string)(this[this.tableConfiguration.U_BXPDescrColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDescr\' in table \'Configuration\' is DBNull.", e);
					}
				}
				set {
					this[this.tableConfiguration.U_BXPDescrColumn] = value;
				}
			}

		}
	}
}
