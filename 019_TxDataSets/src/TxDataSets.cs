#pragma warning disable 1591

namespace TxDataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class FormattedSearchesRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Reads the ActionT cell through the row's cached tableFormattedSearches reference and
			/// reports whether it holds DBNull. Check this before reading the cell as a typed
			/// value, because a DBNull cell cannot be cast to the column type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionTNull() {
                return this.IsNull(this.tableFormattedSearches.ActionTColumn);
            }
            /// <summary>
            /// Stores Convert.DBNull through the normal row indexer, so column change events and
            /// constraints apply just as they do for any other cell assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionTNull() {
                this[this.tableFormattedSearches.ActionTColumn] = global::System.Convert.DBNull;
            }
			            
			/// <summary>
			/// Every remaining pair in this row uses the same pattern: Is...Null tests the named
			/// column for DBNull, and Set...Null writes DBNull into it. If you add a column, add
			/// both halves.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByFieldNull() {
                return this.IsNull(this.tableFormattedSearches.ByFieldColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByFieldNull() {
                this[this.tableFormattedSearches.ByFieldColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColIDNull() {
                return this.IsNull(this.tableFormattedSearches.ColIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColIDNull() {
                this[this.tableFormattedSearches.ColIDColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFieldIDNull() {
                return this.IsNull(this.tableFormattedSearches.FieldIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFieldIDNull() {
                this[this.tableFormattedSearches.FieldIDColumn] = global::System.Convert.DBNull;
            }
			            
			/// <summary>
			/// FrceRfrsh and Refresh are separate columns; clearing one leaves the other unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrceRfrshNull() {
                return this.IsNull(this.tableFormattedSearches.FrceRfrshColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrceRfrshNull() {
                this[this.tableFormattedSearches.FrceRfrshColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormIDNull() {
                return this.IsNull(this.tableFormattedSearches.FormIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormIDNull() {
                this[this.tableFormattedSearches.FormIDColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndexIDNull() {
                return this.IsNull(this.tableFormattedSearches.IndexIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndexIDNull() {
                this[this.tableFormattedSearches.IndexIDColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableFormattedSearches.ItemIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableFormattedSearches.ItemIDColumn] = global::System.Convert.DBNull;
            }
			            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryIdNull() {
                return this.IsNull(this.tableFormattedSearches.QueryIdColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryIdNull() {
                this[this.tableFormattedSearches.QueryIdColumn] = global::System.Convert.DBNull;
            }
			            
			/// <summary>
			/// This is the last column of the pattern. Each Is/Set pair reads only the column it
			/// names.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefreshNull() {
                return this.IsNull(this.tableFormattedSearches.RefreshColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefreshNull() {
                this[this.tableFormattedSearches.RefreshColumn] = global::System.Convert.DBNull;
            }
        }

		///<summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public class FormattedSearchValidValuesDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// The Indexes getter creates this list on first access, so it stays null until then.
			/// InitClassBxx stores the same instance under BXINDEXES, which means entries added
			/// later through Indexes also appear in ExtendedProperties.
			/// </summary>
			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

			/// <summary>
			/// Created on first access by AlterTableNeededColumns and shared with the
			/// BXALTERTABLENEEDED extended property in the same way as myIndexes.
			/// </summary>
			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

			/// <summary>
			/// InitClass assigns this field when it builds a new table, and InitVars looks it up
			/// again by name after a clone or deserialization. Until one of those has run, it is
			/// null.
			/// </summary>
			private global::System.Data.DataColumn columnValue;
			
			private global::System.Data.DataColumn columnIndexID;
			
			private global::System.Data.DataColumn columnLineNum;

      /// <summary>
      /// Alias that returns ValueColumn under the FieldValueSBO name used by the row helpers, so it
      /// shares the null-before-initialization rule of the underlying field.
      /// </summary>
      public System.Data.DataColumn FieldValueSBOColumn 
      {
        get { return this.ValueColumn; }
      }

      /// <summary>
      /// Alias for IndexIDColumn, matching the IndexIDSBO property on the row.
      /// </summary>
      public System.Data.DataColumn IndexIDSBOColumn 
      {
        get { return this.IndexIDColumn; }
      }

      /// <summary>
      /// Alias for LineNumColumn, matching the LineNumSBO property on the row.
      /// </summary>
      public System.Data.DataColumn LineNumSBOColumn 
      {
        get { return this.LineNumColumn; }
      }

    /// <summary>
    /// Yields each row in Rows after casting it to the typed row class. The cast holds for rows
    /// made through NewRowFromBuilder. Because of yield, nothing runs until the caller starts
    /// enumerating.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public System.Collections.Generic.IEnumerator<FormattedSearchValidValuesRow> GetEnumerator() {
			foreach(FormattedSearchValidValuesRow r in this.Rows) yield return r;
		}


      /// <summary>
      /// Empty virtual hook that runs at the end of InitVars. An override can rebind any extra
      /// cached state after a clone or deserialization.
      /// </summary>
      public virtual void InitVarsBxx()
      {

      }

      /// <summary>
      /// Runs at the end of InitClass, after the three column fields are set, so the column
      /// property reads below are not null. ExtendedProperties.Add throws on a duplicate key, so
      /// running this twice on the same table fails on its first key.
      /// </summary>
      public virtual void InitClassBxx()
{
this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
this.ExtendedProperties.Add("BXDESCRIPTION","FormattedSearchValidValues");
this.ExtendedProperties.Add("BXTABLEID","BxFormattedSearchValidValues");

// Reading Indexes here creates the list if needed and stores a reference to it rather than a
// snapshot.
this.ExtendedProperties.Add("BXINDEXES",this.Indexes);

this.ExtendedProperties.Add("BXALTERTABLENEEDED",this.AlterTableNeededColumns);
this.ExtendedProperties.Add("SBO","Y");
this.ExtendedProperties.Add("BXTABLENAME","CUVV");
// The BXEDITSIZE of 254 matches the MaxLength of 254 that InitClass sets on this column; change
// both together. IndexID and LineNum also get BXDBNUM, but Value does not.
this.ValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.ValueColumn.ExtendedProperties.Add("BXATTRID","FieldValue");
this.ValueColumn.ExtendedProperties.Add("BXEDITSIZE",254);
this.ValueColumn.ExtendedProperties.Add("SBOFIELD","Y");
this.IndexIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.IndexIDColumn.ExtendedProperties.Add("BXATTRID","IndexID");
this.IndexIDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
this.IndexIDColumn.ExtendedProperties.Add("BXDBNUM","Y");
this.IndexIDColumn.ExtendedProperties.Add("SBOFIELD","Y");
this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.LineNumColumn.ExtendedProperties.Add("BXATTRID","LineNum");
this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE",8);
this.LineNumColumn.ExtendedProperties.Add("BXDBNUM","Y");
this.LineNumColumn.ExtendedProperties.Add("SBOFIELD","Y");
}

      /// <summary>
      /// Creates the list on the first read, and every later read returns that same instance.
      /// </summary>
      public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
      {
         get {

            if ( myIndexes == null )
            {
               myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();


            }
            return myIndexes;
         }
       }

      /// <summary>
      /// Same lazy creation as Indexes. The list starts empty and nothing in this class adds to it.
      /// </summary>
      public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
      {
         get {
          
             if ( myAlterTableNeededColumns == null )
             {
                 myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();

             }
             return myAlterTableNeededColumns;
         }
       }


            /// <summary>
            /// TableName is set before BeginInit. BeginInit and EndInit wrap InitClass, so the
            /// columns are added in initialization mode and the table comes out with its full
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FormattedSearchValidValuesDataTable() {
				this.TableName = "FormattedSearchValidValues";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies only table-level settings, with no columns or rows. CaseSensitive, Locale and
			/// Namespace are copied only when they differ from the source's DataSet, so otherwise
			/// they follow this table's own DataSet. Locales are compared by their string names.
			/// The source table must belong to a DataSet, or reading table.DataSet fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal FormattedSearchValidValuesDataTable(global::System.Data.DataTable table) {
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
			/// The base constructor restores the schema and data from the serialization info.
			/// InitClass does not run here, so only InitVars rebinds the column fields, and
			/// InitClassBxx metadata is not added a second time.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected FormattedSearchValidValuesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}

			/// <summary>
			/// Returns the field cached by InitClass or InitVars. The property itself does no
			/// lookup.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ValueColumn {
				get {
					return this.columnValue;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn IndexIDColumn {
				get {
					return this.columnIndexID;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn LineNumColumn {
				get {
					return this.columnLineNum;
				}
			}
			
			/// <summary>
			/// Browsable(false) hides this row count from designer property grids. The value is
			/// taken from Rows each time it is read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// Casts the row at the given position to the typed class. A bad index fails inside
			/// Rows before the cast is reached.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FormattedSearchValidValuesRow this[int index] {
				get {
					return ((FormattedSearchValidValuesRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// These four events carry the typed row. The OnRow... overrides below raise each one
			/// just after the matching base event.
			/// </summary>
			public event FormattedSearchValidValuesRowChangeEventHandler FormattedSearchValidValuesRowChanging;
			
			public event FormattedSearchValidValuesRowChangeEventHandler FormattedSearchValidValuesRowChanged;
			
			public event FormattedSearchValidValuesRowChangeEventHandler FormattedSearchValidValuesRowDeleting;
			
			public event FormattedSearchValidValuesRowChangeEventHandler FormattedSearchValidValuesRowDeleted;
			
			/// <summary>
			/// Adds a row that the caller built, usually from NewFormattedSearchValidValuesRow.
			/// Rows.Add rejects a row that belongs to another table or is already in a collection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddFormattedSearchValidValuesRow(FormattedSearchValidValuesRow row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Fills ItemArray in column order, which InitClass fixes as Value, IndexID, LineNum.
			/// For example, ("A", 3, 1) sets Value to "A", IndexID to 3 and LineNum to 1.
			/// Reordering the columns in InitClass would silently put values in the wrong cells
			/// here. The row is returned already attached.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FormattedSearchValidValuesRow AddFormattedSearchValidValuesRow(string Value, int IndexID, int LineNum) {
				FormattedSearchValidValuesRow rowFormattedSearchValidValuesRow = ((FormattedSearchValidValuesRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						Value,
						IndexID,
						LineNum};
				rowFormattedSearchValidValuesRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowFormattedSearchValidValuesRow);
				return rowFormattedSearchValidValuesRow;
			}
			
			/// <summary>
			/// The base Clone builds the copy through CreateInstance. InitVars then points the
			/// cached column fields at the clone's own columns rather than this table's.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				FormattedSearchValidValuesDataTable cln = ((FormattedSearchValidValuesDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			/// <summary>
			/// The base copy and clone machinery uses this to get an instance of the typed class
			/// instead of a plain DataTable. It runs the full public constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new FormattedSearchValidValuesDataTable();
			}
			
			/// <summary>
			/// Looks the columns up by name. Columns[name] returns null when no such column exists,
			/// so renaming a column in the schema leaves the matching field null rather than
			/// throwing here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual void InitVars() {
				this.columnValue = base.Columns["Value"];
				this.columnIndexID = base.Columns["IndexID"];
				this.columnLineNum = base.Columns["LineNum"];
				this.InitVarsBxx();
			}
			
			/// <summary>
			/// Creates the columns in the order AddFormattedSearchValidValuesRow depends on and
			/// sets captions and MaxLength. InitClassBxx comes last because it reads these column
			/// fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected virtual void InitClass() {
				this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnValue);
				this.columnIndexID = new global::System.Data.DataColumn("IndexID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnIndexID);
				this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineNum);
				this.columnValue.Caption = "Field Value";
				this.columnValue.MaxLength = 254;
				this.columnLineNum.Caption = "Line Num";

        this.InitClassBxx();
			}
			
			/// <summary>
			/// The row from NewRow is detached. It joins the table only after
			/// AddFormattedSearchValidValuesRow or Rows.Add.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public FormattedSearchValidValuesRow NewFormattedSearchValidValuesRow() {
				return ((FormattedSearchValidValuesRow)(this.NewRow()));
			}
			
			/// <summary>
			/// DataTable.NewRow calls this, which is how every row in this table becomes a
			/// FormattedSearchValidValuesRow and gets its cached table reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new FormattedSearchValidValuesRow(builder);
			}
			
			/// <summary>
			/// Tells the base class which row type to use when it creates typed row arrays.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(FormattedSearchValidValuesRow);
			}
			
			/// <summary>
			/// Calls the base first so plain RowChanged handlers run before the typed event. When
			/// there are no typed subscribers, the typed event is skipped. The same order holds in
			/// the three overrides below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.FormattedSearchValidValuesRowChanged != null)) {
					this.FormattedSearchValidValuesRowChanged(this, new FormattedSearchValidValuesRowChangeEvent(((FormattedSearchValidValuesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.FormattedSearchValidValuesRowChanging != null)) {
					this.FormattedSearchValidValuesRowChanging(this, new FormattedSearchValidValuesRowChangeEvent(((FormattedSearchValidValuesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.FormattedSearchValidValuesRowDeleted != null)) {
					this.FormattedSearchValidValuesRowDeleted(this, new FormattedSearchValidValuesRowChangeEvent(((FormattedSearchValidValuesRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.FormattedSearchValidValuesRowDeleting != null)) {
					this.FormattedSearchValidValuesRowDeleting(this, new FormattedSearchValidValuesRowChangeEvent(((FormattedSearchValidValuesRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Rows.Remove takes the row out at once instead of marking it Deleted, so no pending
			/// deletion is left for a later update.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveFormattedSearchValidValuesRow(FormattedSearchValidValuesRow row) {
				this.Rows.Remove(row);
			}
			
			/// <summary>
			/// XmlSchemaProviderAttribute on this class names this method, so XML serialization
			/// calls it to describe the table. It returns a complex type made of an optional,
			/// unbounded XSD-namespace any element, a required diffgram any element, and fixed
			/// namespace and tableTypeName attributes. Along the way it adds the DataSet schema to
			/// xs unless an identical schema is already there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A fresh TxDataSet is built only to supply its Namespace and its serializable
				// schema.
				TxDataSet ds = new TxDataSet();
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "FormattedSearchValidValuesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Comparison is needed only when xs already holds schemas under the same target
				// namespace. Otherwise the schema is added directly at the end.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						// Serializes the DataSet schema into s1 once. Each candidate is then
						// written into s2 after SetLength(0) clears the previous candidate.
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							// A candidate is compared byte by byte only when the lengths match.
							// The loop stops at the first differing byte or at the end of s1. For
							// example, with two 500-byte streams that differ at index 119, s1
							// stops at position 120, so the candidate is skipped. If s1 reaches
							// its length, the schema counts as already present and the type is
							// returned without adding.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// Runs on every exit, including the early return inside the loop, so both
						// memory streams are closed.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// No identical schema was found, so the DataSet schema is registered before the
				// type is returned.
				xs.Add(dsSchema);
				return type;
			}
		}
        /// <summary>
        /// Typed row for FormattedSearchValidValuesDataTable. The typed cell properties are
        /// internal, and callers outside the assembly go through the public SBO helpers, which
        /// handle DBNull.
        /// </summary>
        public class FormattedSearchValidValuesRow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor from this.Table. Every accessor uses it to reach the
            /// column objects.
            /// </summary>
            private FormattedSearchValidValuesDataTable tableFormattedSearchValidValues;

      #region Helper Methods

      /// <summary>
      /// Delegates directly to IsValueNull and exists only to match the FieldValueSBO naming.
      /// </summary>
      public bool IsFieldValueSBONull() {

            return this.IsValueNull();

      }

      /// <summary>
      /// Returns true at once when the cell is DBNull. Otherwise it passes the string to
      /// BxCoreUtility.IsEmpty. A StrongTypingException raised along the way is also reported as
      /// empty.
      /// </summary>
      public bool IsFieldValueSBOEmpty() {


            try
            {
                  return this.IsValueNull() || BxLibCore.BxCoreUtility.IsEmpty(this.FieldValueSBO);
            }
            catch (System.Data.StrongTypingException)
            {
                  return true;
            }

      }

      /// <summary>
      /// The getter returns null for a DBNull cell instead of letting Value throw
      /// StrongTypingException. The setter writes straight through to Value.
      /// </summary>
      public string FieldValueSBO
      {

            get
            {

                  if (this.IsValueNull())
                        return null;
                  else
                        return this.Value;

            }

            set
            {


                  this.Value = value;

            }
      }


      /// <summary>
      /// Same as IsIndexIDNull, named to match IndexIDSBO.
      /// </summary>
      public bool IsIndexIDSBONull() {

            return this.IsIndexIDNull();

      }

      /// <summary>
      /// Short-circuits to true on DBNull, then leaves the decision to BxCoreUtility.IsEmpty for
      /// the int. A StrongTypingException also yields true.
      /// </summary>
      public bool IsIndexIDSBOEmpty() {


            try
            {
                  return this.IsIndexIDNull() || BxLibCore.BxCoreUtility.IsEmpty(this.IndexIDSBO);
            }
            catch (System.Data.StrongTypingException)
            {
                  return true;
            }

      }

      /// <summary>
      /// Reading a DBNull cell returns BxCoreUtility.NULL_Int instead of throwing. The setter does
      /// not map that value back, so assigning NULL_Int stores the number itself; call
      /// SetIndexIDNull to clear the cell to DBNull.
      /// </summary>
      public int IndexIDSBO
      {

            get
            {

                  if (this.IsIndexIDNull())
                        return BxLibCore.BxCoreUtility.NULL_Int;
                  else
                        return this.IndexID;

            }

            set
            {


                  this.IndexID = value;

            }
      }


      /// <summary>
      /// Same as IsLineNumNull, named to match LineNumSBO.
      /// </summary>
      public bool IsLineNumSBONull() {

            return this.IsLineNumNull();

      }

      /// <summary>
      /// Same rule as IsIndexIDSBOEmpty, applied to the LineNum cell.
      /// </summary>
      public bool IsLineNumSBOEmpty() {


            try
            {
                  return this.IsLineNumNull() || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
            }
            catch (System.Data.StrongTypingException)
            {
                  return true;
            }

      }

      /// <summary>
      /// Same read mapping as IndexIDSBO: DBNull reads as BxCoreUtility.NULL_Int, and writes store
      /// the given int unchanged.
      /// </summary>
      public int LineNumSBO
      {

            get
            {

                  if (this.IsLineNumNull())
                        return BxLibCore.BxCoreUtility.NULL_Int;
                  else
                        return this.LineNum;

            }

            set
            {


                  this.LineNum = value;

            }
      }


        #endregion

            /// <summary>
            /// Only NewRowFromBuilder calls this, so this.Table is always a
            /// FormattedSearchValidValuesDataTable and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal FormattedSearchValidValuesRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableFormattedSearchValidValues = ((FormattedSearchValidValuesDataTable)(this.Table));
			}

            /// <summary>
            /// Casting a DBNull cell to string throws InvalidCastException. That exception is
            /// rethrown as StrongTypingException, with the original kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Value {
                get {
                    try {
                        return ((string)(this[this.tableFormattedSearchValidValues.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'FormattedSearchValidValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearchValidValues.ValueColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to int throws InvalidCastException, which becomes a
            /// StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int IndexID {
                get {
                    try {
                        return ((int)(this[this.tableFormattedSearchValidValues.IndexIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndexID\' in table \'FormattedSearchValidValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearchValidValues.IndexIDColumn] = value;
                }
            }
			
			/// <summary>
			/// Same DBNull-to-StrongTypingException handling as IndexID, for the LineNum cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableFormattedSearchValidValues.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'FormattedSearchValidValues\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormattedSearchValidValues.LineNumColumn] = value;
                }
            }
			
			/// <summary>
			/// Reports whether the Value cell holds DBNull. FieldValueSBO and IsFieldValueSBONull
			/// depend on this test.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsValueNull() {
				return this.IsNull(this.tableFormattedSearchValidValues.ValueColumn);
			}

			/// <summary>
			/// Writes DBNull through the indexer. After this call, FieldValueSBO reads as null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetValueNull() {
				this[this.tableFormattedSearchValidValues.ValueColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIndexIDNull() {
				return this.IsNull(this.tableFormattedSearchValidValues.IndexIDColumn);
			}

			/// <summary>
			/// After this call, IndexIDSBO reads back as BxCoreUtility.NULL_Int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIndexIDNull() {
				this[this.tableFormattedSearchValidValues.IndexIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineNumNull() {
				return this.IsNull(this.tableFormattedSearchValidValues.LineNumColumn);
			}
			
			/// <summary>
			/// After this call, LineNumSBO reads back as BxCoreUtility.NULL_Int.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineNumNull() {
				this[this.tableFormattedSearchValidValues.LineNumColumn] = global::System.Convert.DBNull;
			}
		}


#region UserTable FormPreferences

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FormPreferencesDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Created on first access by the Indexes getter and shared with the BXINDEXES extended
            /// property, the same arrangement as in FormattedSearchValidValuesDataTable.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Created on first access by AlterTableNeededColumns and stored under
            /// BXALTERTABLENEEDED.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each column field is read through its matching property. InitVars binds it by name
            /// after a clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPCliID;

            private global::System.Data.DataColumn columnU_BXPFrmID;

            private global::System.Data.DataColumn columnU_BXPKey;

            private global::System.Data.DataColumn columnU_BXPUser;

            private global::System.Data.DataColumn columnU_BXPVal;

            private global::System.Data.DataColumn columnU_BXPVindx;

            #region Helper Methods

      /// <summary>
      /// Descriptive aliases for the U_BXP columns. For example, ClientIDColumn returns
      /// U_BXPCliIDColumn, and each name matches the BXATTRID recorded for that column in
      /// InitClassBxx.
      /// </summary>
      public System.Data.DataColumn ClientIDColumn 
      {
        get { return this.U_BXPCliIDColumn; }
      }

      public System.Data.DataColumn FormIDColumn 
      {
        get { return this.U_BXPFrmIDColumn; }
      }

      public System.Data.DataColumn KeyColumn 
      {
        get { return this.U_BXPKeyColumn; }
      }

      public System.Data.DataColumn UserSignColumn 
      {
        get { return this.U_BXPUserColumn; }
      }

      public System.Data.DataColumn ValueColumn 
      {
        get { return this.U_BXPValColumn; }
      }

      public System.Data.DataColumn VisualIndexColumn 
      {
        get { return this.U_BXPVindxColumn; }
      }

    #endregion

            /// <summary>
            /// Yields each row cast to FormPreferencesRow. Execution is deferred until the caller
            /// enumerates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<FormPreferencesRow> GetEnumerator() {
                foreach (FormPreferencesRow r in this.Rows)
                    yield return r;
            }


      /// <summary>
      /// Empty hook kept for the same extension pattern as the other table.
      /// </summary>
      public virtual void InitVarsBxx()
      {

      }

      /// <summary>
      /// Must run after the column fields are set, because it reads CodeColumn, NameColumn and the
      /// U_BXP column properties. Unlike the other table, it marks the table with UT and
      /// USERTABLETYPE and gives Code and Name edit sizes of 50 and 100. The duplicate-key rule of
      /// ExtendedProperties.Add applies here as well.
      /// </summary>
      public virtual void InitClassBxx()
{
this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
this.ExtendedProperties.Add("BXDESCRIPTION","FormPreferences");
this.ExtendedProperties.Add("BXTABLEID","BxFormPreferences");

this.ExtendedProperties.Add("BXINDEXES",this.Indexes);

this.ExtendedProperties.Add("BXALTERTABLENEEDED",this.AlterTableNeededColumns);
this.ExtendedProperties.Add("USERTABLETYPE","NOOBJECT");
this.ExtendedProperties.Add("UT","Y");
this.CodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE",50);
this.NameColumn.ExtendedProperties.Add("SBOFIELD","Y");
this.NameColumn.ExtendedProperties.Add("BXEDITSIZE",100);
this.ExtendedProperties.Add("BXTABLENAME","BXPFORMPREFS");
this.U_BXPCliIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPCliIDColumn.ExtendedProperties.Add("BXATTRID","ClientID");
this.U_BXPCliIDColumn.ExtendedProperties.Add("BXEDITSIZE",100);
this.U_BXPFrmIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPFrmIDColumn.ExtendedProperties.Add("BXATTRID","FormID");
this.U_BXPFrmIDColumn.ExtendedProperties.Add("BXEDITSIZE",100);
this.U_BXPKeyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPKeyColumn.ExtendedProperties.Add("BXATTRID","Key");
this.U_BXPKeyColumn.ExtendedProperties.Add("BXEDITSIZE",100);
this.U_BXPUserColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPUserColumn.ExtendedProperties.Add("BXATTRID","UserSign");
this.U_BXPUserColumn.ExtendedProperties.Add("BXEDITSIZE",8);
// Only U_BXPUser and U_BXPVindx carry BXDBNUM; the other U_BXP columns do not.
this.U_BXPUserColumn.ExtendedProperties.Add("BXDBNUM","Y");
this.U_BXPValColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPValColumn.ExtendedProperties.Add("BXATTRID","Value");
this.U_BXPValColumn.ExtendedProperties.Add("BXEDITSIZE",100);
this.U_BXPVindxColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
this.U_BXPVindxColumn.ExtendedProperties.Add("BXATTRID","VisualIndex");
this.U_BXPVindxColumn.ExtendedProperties.Add("BXEDITSIZE",8);
this.U_BXPVindxColumn.ExtendedProperties.Add("BXDBNUM","Y");
                


      }

      /// <summary>
      /// Returns one lazily created list for the life of the table.
      /// </summary>
      public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
      {
         get {
            if (myIndexes == null) {
               myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();

            }
            return myIndexes;
         }
      }

      /// <summary>
      /// Lazily created on the first read; the same instance is returned afterwards.
      /// </summary>
      public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
      {
         get {
             
             if (myAlterTableNeededColumns == null) {
                 myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();

             }
             return myAlterTableNeededColumns;
         }
      }

            /// <summary>
            /// Sets TableName, then runs InitClass between BeginInit and EndInit so the schema is
            /// complete when the constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormPreferencesDataTable() {
                this.TableName = "FormPreferences";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Copies table-level settings from the source table only where they differ from its
            /// DataSet. The source must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormPreferencesDataTable(global::System.Data.DataTable table) {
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
            /// Rebinds the column fields by name after the base restores the serialized schema.
            /// InitClass, and therefore InitClassBxx, does not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FormPreferencesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                InitVars();
            }

            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has run.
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
            /// The U_BXP column properties below all return their cached fields directly. The
            /// aliases in the helper region forward to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCliIDColumn {
                get {
                    return this.columnU_BXPCliID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPFrmIDColumn {
                get {
                    return this.columnU_BXPFrmID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPKeyColumn {
                get {
                    return this.columnU_BXPKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUserColumn {
                get {
                    return this.columnU_BXPUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValColumn {
                get {
                    return this.columnU_BXPVal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPVindxColumn {
                get {
                    return this.columnU_BXPVindx;
                }
            }

            /// <summary>
            /// Row count read live from Rows, hidden from designers by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to FormPreferencesRow. Index errors come from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormPreferencesRow this[int index] {
                get {
                    return ((FormPreferencesRow)(this.Rows[index]));
                }
            }
        }

#endregion
    }
}

#pragma warning restore 1591
