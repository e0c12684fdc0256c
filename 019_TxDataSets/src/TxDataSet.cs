/*
 * Holds typed row and table members built on ADO.NET's DataRow and DataTable. The row type reads
 * and writes cells through column fields held by its table, and gives each column a pair of
 * methods to test for DBNull and to set it. The table type keeps one DataColumn field per column,
 * which InitVars binds by name and which the serialization constructor and Clone both rebind.
 * InitClassBxx then hangs metadata on the table and its columns as extended properties, including
 * the lazily created index and alter-table lists, so it needs bound fields and may run only once
 * per table. Rows are added with a full list of column values and looked up by Code through the
 * table's primary key.
 */
using Microsoft.CSharp;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace TxDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

	public partial class ControlPreferencesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

	


	/// <summary>
	/// Reads the cell through the table's column field and casts it to string. A DBNull cell fails
	/// the cast with InvalidCastException, which is rethrown as StrongTypingException with the cast
	/// error kept as the inner exception, so callers test IsU_BXPIsVisNull first. The setter writes
	/// through the same column, so that column's DataType decides whether an assigned value is
	/// accepted.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal string U_BXPIsVis {
		get {
			try {
				return ((string)(this[this.tableControlPreferences.U_BXPIsVisColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsVis\' in table \'ControlPreferences\' is DBNull.", e);
			}
		}
		set {
			this[this.tableControlPreferences.U_BXPIsVisColumn] = value;
		}
	}
	
	/// <summary>
	/// Works like U_BXPIsVis: a string cast of the stored cell, with a DBNull cell turned into
	/// StrongTypingException, so IsU_BXPItmIDNull should guard reads of unset rows.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal string U_BXPItmID {
		get {
			try {
				return ((string)(this[this.tableControlPreferences.U_BXPItmIDColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmID\' in table \'ControlPreferences\' is DBNull.", e);
			}
		}
		set {
			this[this.tableControlPreferences.U_BXPItmIDColumn] = value;
		}
	}
	
	/// <summary>
	/// Unboxing to int needs the cell to hold a boxed Int32. A DBNull cell throws
	/// InvalidCastException, which is rethrown as StrongTypingException, so check IsU_BXPUserNull
	/// before reading.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal int U_BXPUser {
		get {
			try {
				return ((int)(this[this.tableControlPreferences.U_BXPUserColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUser\' in table \'ControlPreferences\' is DBNull.", e);
			}
		}
		set {
			this[this.tableControlPreferences.U_BXPUserColumn] = value;
		}
	}
	
	/// <summary>
	/// Same int unboxing as U_BXPUser. A row whose U_BXPVindx was cleared with SetU_BXPVindxNull
	/// throws StrongTypingException here rather than returning 0.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal int U_BXPVindx {
		get {
			try {
				return ((int)(this[this.tableControlPreferences.U_BXPVindxColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVindx\' in table \'ControlPreferences\' is DBNull.", e);
			}
		}
		set {
			this[this.tableControlPreferences.U_BXPVindxColumn] = value;
		}
	}
	
	/// <summary>
	/// Int getter and setter over the width column. There is no sentinel value for "unset", so the
	/// Is/Set null pair below is the only way to tell or mark a missing width.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal int U_BXPWidth {
		get {
			try {
				return ((int)(this[this.tableControlPreferences.U_BXPWidthColumn]));
			}
			catch (global::System.InvalidCastException e) {
				throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWidth\' in table \'ControlPreferences\' is DBNull.", e);
			}
		}
		set {
			this[this.tableControlPreferences.U_BXPWidthColumn] = value;
		}
	}

	

	/// <summary>
	/// Uses DataRow.IsNull on the row's current version, so it returns true straight after
	/// SetU_BXPCaptNull, even before AcceptChanges.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPCaptNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPCaptColumn);
	}
	
	/// <summary>
	/// Convert.DBNull is the same object as DBNull.Value. Storing it makes the next IsU_BXPCaptNull
	/// call return true.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPCaptNull() {
		this[this.tableControlPreferences.U_BXPCaptColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Same IsNull test against the U_BXPColID column field of the owning table.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPColIDNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPColIDColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPColIDNull() {
		this[this.tableControlPreferences.U_BXPColIDColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// True when the form-id cell holds DBNull, whether it was never set or was cleared by
	/// SetU_BXPFrmIDNull.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPFrmIDNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPFrmIDColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPFrmIDNull() {
		this[this.tableControlPreferences.U_BXPFrmIDColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Guard for the U_BXPIsVis getter: when this returns true, reading U_BXPIsVis throws
	/// StrongTypingException.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPIsVisNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPIsVisColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPIsVisNull() {
		this[this.tableControlPreferences.U_BXPIsVisColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Guard for the U_BXPItmID getter; a true result means the getter would throw.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPItmIDNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPItmIDColumn);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPItmIDNull() {
		this[this.tableControlPreferences.U_BXPItmIDColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Guard for the int getter U_BXPUser, which cannot return a value for DBNull.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPUserNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPUserColumn);
	}
	
	/// <summary>
	/// For this int column, this is the only way to clear the value, because the typed setter takes
	/// a non-nullable int.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPUserNull() {
		this[this.tableControlPreferences.U_BXPUserColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Returns true for a DBNull index cell; a stored 0 counts as a value and returns false.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPVindxNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPVindxColumn);
	}
	
	/// <summary>
	/// Clears the int index column; the typed setter cannot do this because it only accepts int
	/// values.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPVindxNull() {
		this[this.tableControlPreferences.U_BXPVindxColumn] = global::System.Convert.DBNull;
	}

	
	/// <summary>
	/// Guard for the U_BXPWidth getter.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public bool IsU_BXPWidthNull() {
		return this.IsNull(this.tableControlPreferences.U_BXPWidthColumn);
	}
	
	/// <summary>
	/// Marks the width as missing; after this the U_BXPWidth getter throws until a new int is
	/// assigned.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public void SetU_BXPWidthNull() {
		this[this.tableControlPreferences.U_BXPWidthColumn] = global::System.Convert.DBNull;
	}
		
		#region BxIDataRow Members
		/// <summary>
		/// Explicit interface implementation that forwards to DataRow.RowState, so code that holds
		/// only the interface sees the same Added, Modified, Deleted or Unchanged state.
		/// </summary>
		global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
			get { return this.RowState; }
		}
		
		#endregion
}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class CustomizationFieldsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
			
			/// <summary>
			/// Backing list for Indexes, null until first read. InitClassBxx stores this list
			/// object itself under BXINDEXES, so entries added later through Indexes are visible to
			/// anyone who reads that extended property.
			/// </summary>
			protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			/// <summary>
			/// Backing list for AlterTableNeededColumns, created on first read and shared with the
			/// BXALTERTABLENEEDED extended property in the same way.
			/// </summary>
			protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			/// <summary>
			/// Column fields are filled by InitVars from Columns by name. Each stays null until
			/// then, or if no column of that name exists.
			/// </summary>
			private global::System.Data.DataColumn columnCode;
			private global::System.Data.DataColumn columnName;
			private global::System.Data.DataColumn columnU_BXPDREP;
			private global::System.Data.DataColumn columnU_BXPDecP;
			private global::System.Data.DataColumn columnU_BXPDEF;
			private global::System.Data.DataColumn columnU_BXPESIZE;
			private global::System.Data.DataColumn columnU_BXPFDTyp;
			private global::System.Data.DataColumn columnU_BXPFName;
			private global::System.Data.DataColumn columnU_BXPFType;
			private global::System.Data.DataColumn columnU_BXPFold;
			private global::System.Data.DataColumn columnU_BXPLBL;
			private global::System.Data.DataColumn columnU_BXPLang;
			private global::System.Data.DataColumn columnU_BXPMod;
			private global::System.Data.DataColumn columnU_BXPOnExt;
			private global::System.Data.DataColumn columnU_BXPPOSD;
			private global::System.Data.DataColumn columnU_BXPPROT;
			private global::System.Data.DataColumn columnU_BXPROnly;
			private global::System.Data.DataColumn columnU_BXPScr;
			private global::System.Data.DataColumn columnU_BXPOrder;
			private global::System.Data.DataColumn columnU_BXPTable;
			private global::System.Data.DataColumn columnU_BXPVVS;
			private global::System.Data.DataColumn columnU_BXPVis;

			/// <summary>
			/// Each alias returns the same DataColumn object as its U_ property, so VisibleColumn
			/// and U_BXPVisColumn are the same reference. The alias names match the BXATTRID values
			/// set in InitClassBxx.
			/// </summary>
			public global::System.Data.DataColumn DataRepeaterColumn { get { return U_BXPDREPColumn; } }			
			public global::System.Data.DataColumn DecimalPlacesColumn { get { return U_BXPDecPColumn; } }			
			public global::System.Data.DataColumn DefaultValueColumn { get { return U_BXPDEFColumn; } }			
			public global::System.Data.DataColumn EditSizeColumn { get { return U_BXPESIZEColumn; } }			
			public global::System.Data.DataColumn FieldDisplayTypeColumn { get { return U_BXPFDTypColumn; } }			
			public global::System.Data.DataColumn FieldNameColumn { get { return U_BXPFNameColumn; } }			
			public global::System.Data.DataColumn FieldTypeColumn { get { return U_BXPFTypeColumn; } }			
			public global::System.Data.DataColumn FolderNameColumn { get { return U_BXPFoldColumn; } }			
			public global::System.Data.DataColumn LabelColumn { get { return U_BXPLBLColumn; } }			
			public global::System.Data.DataColumn LanguageCodeColumn { get { return U_BXPLangColumn; } }			
			public global::System.Data.DataColumn ModuleColumn { get { return U_BXPModColumn; } }			
			public global::System.Data.DataColumn OnExternalFormColumn { get { return U_BXPOnExtColumn; } }			
			public global::System.Data.DataColumn PositionDataColumn { get { return U_BXPPOSDColumn; } }			
			public global::System.Data.DataColumn ProtectedColumn { get { return U_BXPPROTColumn; } }			
			public global::System.Data.DataColumn ReadOnlyColumn { get { return U_BXPROnlyColumn; } }			
			public global::System.Data.DataColumn ScreenColumn { get { return U_BXPScrColumn; } }			
			public global::System.Data.DataColumn SortOrderColumn { get { return U_BXPOrderColumn; } }			
			public global::System.Data.DataColumn TableNameColumn { get { return U_BXPTableColumn; } }			
			public global::System.Data.DataColumn ValidValuesColumn { get { return U_BXPVVSColumn; } }			
			public global::System.Data.DataColumn VisibleColumn { get { return U_BXPVisColumn; } }			

			/// <summary>
			/// Iterator over Rows in collection order. Each row is cast to CustomizationFieldsRow
			/// only when the caller advances to it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
			public global::System.Collections.Generic.IEnumerator<CustomizationFieldsRow> GetEnumerator() {
				foreach (CustomizationFieldsRow item in this.Rows) { yield return item; }
			}

			/// <summary>
			/// Empty hook called as the last step of InitVars, so an override in a derived table
			/// runs with every column field already bound.
			/// </summary>
			public virtual void InitVarsBxx() {}


			/// <summary>
			/// Initialize class.
			/// </summary>
			public virtual void InitClassBxx() {
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				this.ExtendedProperties.Add("BXDESCRIPTION", "CustomizationFields");
				this.ExtendedProperties.Add("BXTABLEID", "BxCustomizationFields");
				// Reads the lists through the lazy getters, which creates them if they do not
				// exist yet. The stored values are the live list instances, not copies of their
				// current contents.
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y");
				// Code and Name get SBOFIELD plus edit sizes of 50 and 100, and no BXATTRID,
				// unlike the U_ columns below.
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				// The table name is added after the Code and Name column entries. The order is
				// irrelevant to the hashtable; what matters is that each key is added only once.
				this.ExtendedProperties.Add("BXTABLENAME", "BXPCUSTFD");
				// Each U_ column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID equal to its alias
				// property name, and a BXEDITSIZE. Numeric ones, such as DecimalPlaces with size
				// 8, also get BXDBNUM.
				this.U_BXPDREPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPDREPColumn.ExtendedProperties.Add("BXATTRID", "DataRepeater");
				this.U_BXPDREPColumn.ExtendedProperties.Add("BXEDITSIZE", 32);
				this.U_BXPDecPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPDecPColumn.ExtendedProperties.Add("BXATTRID", "DecimalPlaces");
				this.U_BXPDecPColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPDecPColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPDEFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPDEFColumn.ExtendedProperties.Add("BXATTRID", "DefaultValue");
				this.U_BXPDEFColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.U_BXPESIZEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPESIZEColumn.ExtendedProperties.Add("BXATTRID", "EditSize");
				this.U_BXPESIZEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPESIZEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPFDTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPFDTypColumn.ExtendedProperties.Add("BXATTRID", "FieldDisplayType");
				this.U_BXPFDTypColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
				this.U_BXPFDTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				// BXVVCLASSOBJ stores the shared Me instance, so every table initialised here
				// references the same object under this key.
				this.U_BXPFDTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TxDataSet.VVCustomFieldDisplayTypes.Me);
				this.U_BXPFNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPFNameColumn.ExtendedProperties.Add("BXATTRID", "FieldName");
				this.U_BXPFNameColumn.ExtendedProperties.Add("BXEDITSIZE", 32);
				this.U_BXPFTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPFTypeColumn.ExtendedProperties.Add("BXATTRID", "FieldType");
				this.U_BXPFTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 11);
				this.U_BXPFTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPFTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TxDataSet.VVCustomFieldTypes.Me);
				this.U_BXPFoldColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPFoldColumn.ExtendedProperties.Add("BXATTRID", "FolderName");
				this.U_BXPFoldColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.U_BXPLBLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPLBLColumn.ExtendedProperties.Add("BXATTRID", "Label");
				this.U_BXPLBLColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
				this.U_BXPLangColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPLangColumn.ExtendedProperties.Add("BXATTRID", "LanguageCode");
				this.U_BXPLangColumn.ExtendedProperties.Add("BXEDITSIZE", 16);
				this.U_BXPModColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPModColumn.ExtendedProperties.Add("BXATTRID", "Module");
				this.U_BXPModColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.U_BXPOnExtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPOnExtColumn.ExtendedProperties.Add("BXATTRID", "OnExternalForm");
				this.U_BXPOnExtColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				// The one-character flags OnExternalForm, Protected, ReadOnly and Visible each get
				// BXEDITSIZE 1, BXISBOOL and the BxYesNo.Me object. Their typed values are
				// strings, not bool, as the add-row parameters show.
				this.U_BXPOnExtColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPOnExtColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				this.U_BXPPOSDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPPOSDColumn.ExtendedProperties.Add("BXATTRID", "PositionData");
				this.U_BXPPOSDColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
				this.U_BXPPROTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPPROTColumn.ExtendedProperties.Add("BXATTRID", "Protected");
				this.U_BXPPROTColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPPROTColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPPROTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				this.U_BXPROnlyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPROnlyColumn.ExtendedProperties.Add("BXATTRID", "ReadOnly");
				this.U_BXPROnlyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPROnlyColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPROnlyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				this.U_BXPScrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPScrColumn.ExtendedProperties.Add("BXATTRID", "Screen");
				this.U_BXPScrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.U_BXPOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPOrderColumn.ExtendedProperties.Add("BXATTRID", "SortOrder");
				this.U_BXPOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				this.U_BXPTableColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPTableColumn.ExtendedProperties.Add("BXATTRID", "TableName");
				this.U_BXPTableColumn.ExtendedProperties.Add("BXEDITSIZE", 32);
				this.U_BXPVVSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPVVSColumn.ExtendedProperties.Add("BXATTRID", "ValidValues");
				// ValidValues is the only column with edit size 0, paired with BXISMEMO and
				// BXDBMEMO instead of a length.
				this.U_BXPVVSColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
				this.U_BXPVVSColumn.ExtendedProperties.Add("BXISMEMO", "Y");
				this.U_BXPVVSColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
				this.U_BXPVisColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPVisColumn.ExtendedProperties.Add("BXATTRID", "Visible");
				this.U_BXPVisColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPVisColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPVisColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
			}

			/// <summary>
			/// Lazy getter: the first read creates an empty list, and later reads return that same
			/// instance, so callers add entries to it in place.
			/// </summary>
			public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
				get {
					if (this.myIndexes == null) {
						this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
					}
					return this.myIndexes;
				}
			}

			/// <summary>
			/// Same lazy pattern as Indexes; the list starts empty and holds whatever DataColumn
			/// objects callers add to it.
			/// </summary>
			public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
				get {
					if (this.myAlterTableNeededColumns == null) {
						this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
					}
					return this.myAlterTableNeededColumns;
				}
			}

		    /// <summary>
		    /// BeginInit and EndInit bracket InitClass, so the DataTable treats schema setup as one
		    /// initialization phase and finishes deferred work at EndInit.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public CustomizationFieldsDataTable() {
			    this.TableName = "CustomizationFields";
			    this.BeginInit();
			    this.InitClass();
			    this.EndInit();
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    internal CustomizationFieldsDataTable(global::System.Data.DataTable table) {
			    this.TableName = table.TableName;
			    // CaseSensitive, Locale and Namespace are copied only when they differ from the
			    // source table's DataSet. A value the source merely inherits from its DataSet
			    // therefore stays inherited here.
			    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
				    this.CaseSensitive = table.CaseSensitive;
			    }
			    // Locales are compared by culture name: a table in de-DE inside a DataSet in en-US
			    // differs, so de-DE is copied, while matching names leave Locale untouched.
			    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
				    this.Locale = table.Locale;
			    }
			    if ((table.Namespace != table.DataSet.Namespace)) {
				    this.Namespace = table.Namespace;
			    }
			    // Prefix and MinimumCapacity are copied unconditionally.
			    this.Prefix = table.Prefix;
			    this.MinimumCapacity = table.MinimumCapacity;
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    protected CustomizationFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				    base(info, context) {
			    this.InitVars();
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn CodeColumn {
			    get {
				    return this.columnCode;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn NameColumn {
			    get {
				    return this.columnName;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPDREPColumn {
			    get {
				    return this.columnU_BXPDREP;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPDecPColumn {
			    get {
				    return this.columnU_BXPDecP;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPDEFColumn {
			    get {
				    return this.columnU_BXPDEF;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPESIZEColumn {
			    get {
				    return this.columnU_BXPESIZE;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPFDTypColumn {
			    get {
				    return this.columnU_BXPFDTyp;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPFNameColumn {
			    get {
				    return this.columnU_BXPFName;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPFTypeColumn {
			    get {
				    return this.columnU_BXPFType;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPFoldColumn {
			    get {
				    return this.columnU_BXPFold;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPLBLColumn {
			    get {
				    return this.columnU_BXPLBL;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPLangColumn {
			    get {
				    return this.columnU_BXPLang;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPModColumn {
			    get {
				    return this.columnU_BXPMod;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPOnExtColumn {
			    get {
				    return this.columnU_BXPOnExt;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPPOSDColumn {
			    get {
				    return this.columnU_BXPPOSD;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPPROTColumn {
			    get {
				    return this.columnU_BXPPROT;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPROnlyColumn {
			    get {
				    return this.columnU_BXPROnly;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPScrColumn {
			    get {
				    return this.columnU_BXPScr;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPOrderColumn {
			    get {
				    return this.columnU_BXPOrder;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPTableColumn {
			    get {
				    return this.columnU_BXPTable;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPVVSColumn {
			    get {
				    return this.columnU_BXPVVS;
			    }
		    }
		    
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public global::System.Data.DataColumn U_BXPVisColumn {
			    get {
				    return this.columnU_BXPVis;
			    }
		    }
		    
		    /// <summary>
		    /// Equal to Rows.Count, which includes rows marked Deleted, since DataRowCollection
		    /// keeps them until AcceptChanges.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    [global::System.ComponentModel.Browsable(false)]
		    public int Count {
			    get {
				    return this.Rows.Count;
			    }
		    }
		    
		    /// <summary>
		    /// Looks a row up by position in Rows order and casts it to the typed row. An index
		    /// outside 0..Count-1 throws from DataRowCollection.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public CustomizationFieldsRow this[int index] {
			    get {
				    return ((CustomizationFieldsRow)(this.Rows[index]));
			    }
		    }

		    public event global::TxDataSets.TxDataSet.CustomizationFieldsRowChangeEventHandler CustomizationFieldsRowChanging;

		    public event global::TxDataSets.TxDataSet.CustomizationFieldsRowChangeEventHandler CustomizationFieldsRowChanged;

		    public event global::TxDataSets.TxDataSet.CustomizationFieldsRowChangeEventHandler CustomizationFieldsRowDeleting;

		    public event global::TxDataSets.TxDataSet.CustomizationFieldsRowChangeEventHandler CustomizationFieldsRowDeleted;

		    /// <summary>
		    /// Appends an already built row. DataRowCollection.Add throws ArgumentException if the
		    /// row already belongs to this or another table.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public void AddCustomizationFieldsRow(CustomizationFieldsRow row) {
			    this.Rows.Add(row);
		    }

		    /// <summary>
		    /// Builds a row from 22 values assigned by position through ItemArray, so the array
		    /// order must match the order of the table's columns. For example, Code lands in column
		    /// 0 and the int U_BXPOrder in column 18, counting from zero. Each value is converted
		    /// to its column's DataType on assignment, and constraints such as uniqueness are
		    /// checked when Rows.Add attaches the row.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
		    public CustomizationFieldsRow AddCustomizationFieldsRow(string Code, string Name, string U_BXPDREP, int U_BXPDecP, string U_BXPDEF, int U_BXPESIZE, int U_BXPFDTyp, string U_BXPFName, int U_BXPFType, string U_BXPFold, string U_BXPLBL, string U_BXPLang, string U_BXPMod, string U_BXPOnExt, string U_BXPPOSD, string U_BXPPROT, string U_BXPROnly, string U_BXPScr, int U_BXPOrder, string U_BXPTable, string U_BXPVVS, string U_BXPVis) {
			    // NewRow creates a Detached row with this table's schema. It does not enter Rows
			    // until the Add call below.
			    CustomizationFieldsRow rowCustomizationFieldsRow = ((CustomizationFieldsRow)(this.NewRow()));
			    object[] columnValuesArray = new object[] {
					    Code,
					    Name,
					    U_BXPDREP,
					    U_BXPDecP,
					    U_BXPDEF,
					    U_BXPESIZE,
					    U_BXPFDTyp,
					    U_BXPFName,
					    U_BXPFType,
					    U_BXPFold,
					    U_BXPLBL,
					    U_BXPLang,
					    U_BXPMod,
					    U_BXPOnExt,
					    U_BXPPOSD,
					    U_BXPPROT,
					    U_BXPROnly,
					    U_BXPScr,
					    U_BXPOrder,
					    U_BXPTable,
					    U_BXPVVS,
					    U_BXPVis};
			    // Setting ItemArray with more values than there are columns throws
			    // ArgumentException; with fewer values, the trailing columns keep their defaults.
			    rowCustomizationFieldsRow.ItemArray = columnValuesArray;
			    this.Rows.Add(rowCustomizationFieldsRow);
			    return rowCustomizationFieldsRow;
		    }

            /// <summary>
            /// Primary-key lookup with a one-element key array, so it relies on the primary key
            /// being the single Code column. With no primary key, Rows.Find throws
            /// MissingPrimaryKeyException; with no matching row, it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public CustomizationFieldsRow FindByCode(string Code) {
                return ((CustomizationFieldsRow)(this.Rows.Find(new object[] {Code})));
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// rows. InitVars then rebinds the copy's column fields, so its typed accessors use the
            /// copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomizationFieldsDataTable cln = ((CustomizationFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base DataTable calls this when it needs a fresh instance, as Clone does, so the
            /// result is this typed class and the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomizationFieldsDataTable();
            }

            /// <summary>
            /// Looks up each column by name in Columns. DataColumnCollection returns null for an
            /// unknown name, so an absent column leaves its field null without an error here.
            /// InitVarsBxx runs last, so the hook sees the bound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public virtual void InitVars() {
			    this.columnCode = base.Columns["Code"];
			    this.columnName = base.Columns["Name"];
			    this.columnU_BXPDREP = base.Columns["U_BXPDREP"];
			    this.columnU_BXPDecP = base.Columns["U_BXPDecP"];
			    this.columnU_BXPDEF = base.Columns["U_BXPDEF"];
			    this.columnU_BXPESIZE = base.Columns["U_BXPESIZE"];
			    this.columnU_BXPFDTyp = base.Columns["U_BXPFDTyp"];
			    this.columnU_BXPFName = base.Columns["U_BXPFName"];
			    this.columnU_BXPFType = base.Columns["U_BXPFType"];
			    this.columnU_BXPFold = base.Columns["U_BXPFold"];
			    this.columnU_BXPLBL = base.Columns["U_BXPLBL"];
			    this.columnU_BXPLang = base.Columns["U_BXPLang"];
			    this.columnU_BXPMod = base.Columns["U_BXPMod"];
			    this.columnU_BXPOnExt = base.Columns["U_BXPOnExt"];
			    this.columnU_BXPPOSD = base.Columns["U_BXPPOSD"];
			    this.columnU_BXPPROT = base.Columns["U_BXPPROT"];
			    this.columnU_BXPROnly = base.Columns["U_BXPROnly"];
			    this.columnU_BXPScr = base.Columns["U_BXPScr"];
			    this.columnU_BXPOrder = base.Columns["U_BXPOrder"];
			    this.columnU_BXPTable = base.Columns["U_BXPTable"];
			    this.columnU_BXPVVS = base.Columns["U_BXPVVS"];
			    this.columnU_BXPVis = base.Columns["U_BXPVis"];
				this.InitVarsBxx();
			}
		}
	}
}

#pragma warning restore 1591
