/*
 * Extends the typed dataset TelmeLorSet with DBNull helpers for its items rows, and with a typed
 * table and row for the items held in a package. ItemsInPackageDataTable builds seven columns in
 * InitClass. InitClassBxx then tags the table and each column with ExtendedProperties entries,
 * including the live Indexes and AlterTableNeededColumns lists. After cloning or deserialization,
 * InitVars rebinds the column fields by name, so the typed accessors always reach this table's own
 * columns. ItemsInPackageRow reads and writes those columns through SBO-suffixed properties that
 * turn a DBNull cell into a fixed fallback value, each with a paired null check and a paired empty
 * check, and the table raises typed row events after the base DataTable handlers.
 */
namespace AlbeVio {
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull.Value into the PicturName cell, using the column object held by the
            /// owning table. The write goes through the DataRow indexer, so the table's column and
            /// row change events fire, and a row already in the table is marked Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicturNameNull() {
                this[this.tableItems.PicturNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Every IsXxxNull method in this class has this shape: it asks DataRow.IsNull about
            /// the column held by tableItems and returns true for DBNull. Call it before reading a
            /// column value that may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrchseItemNull() {
                return this.IsNull(this.tableItems.PrchseItemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrchseItemNull() {
                this[this.tableItems.PrchseItemColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each IsXxxNull and SetXxxNull pair works on the same column, so after
            /// SetNumInBuyNull the check returns true until a non-null value is assigned to that
            /// cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumInBuyNull() {
                return this.IsNull(this.tableItems.NumInBuyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumInBuyNull() {
                this[this.tableItems.NumInBuyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurPackMsrNull() {
                return this.IsNull(this.tableItems.PurPackMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurPackMsrNull() {
                this[this.tableItems.PurPackMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurPackUnNull() {
                return this.IsNull(this.tableItems.PurPackUnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurPackUnNull() {
                this[this.tableItems.PurPackUnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyUnitMsrNull() {
                return this.IsNull(this.tableItems.BuyUnitMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyUnitMsrNull() {
                this[this.tableItems.BuyUnitMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUoMEntryNull() {
                return this.IsNull(this.tableItems.PUoMEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUoMEntryNull() {
                this[this.tableItems.PUoMEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandNull() {
                return this.IsNull(this.tableItems.OnHandColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandNull() {
                this[this.tableItems.OnHandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommitedNull() {
                return this.IsNull(this.tableItems.IsCommitedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommitedNull() {
                this[this.tableItems.IsCommitedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnOrderNull() {
                return this.IsNull(this.tableItems.OnOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnOrderNull() {
                this[this.tableItems.OnOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellItemNull() {
                return this.IsNull(this.tableItems.SellItemColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellItemNull() {
                this[this.tableItems.SellItemColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumInSaleNull() {
                return this.IsNull(this.tableItems.NumInSaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumInSaleNull() {
                this[this.tableItems.NumInSaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalPackMsrNull() {
                return this.IsNull(this.tableItems.SalPackMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalPackMsrNull() {
                this[this.tableItems.SalPackMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalPackUnNull() {
                return this.IsNull(this.tableItems.SalPackUnColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalPackUnNull() {
                this[this.tableItems.SalPackUnColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalUnitMsrNull() {
                return this.IsNull(this.tableItems.SalUnitMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalUnitMsrNull() {
                this[this.tableItems.SalUnitMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUoMEntryNull() {
                return this.IsNull(this.tableItems.SUoMEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUoMEntryNull() {
                this[this.tableItems.SUoMEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLMethodNull() {
                return this.IsNull(this.tableItems.GLMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLMethodNull() {
                this[this.tableItems.GLMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMngMethodNull() {
                return this.IsNull(this.tableItems.MngMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMngMethodNull() {
                this[this.tableItems.MngMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpEntryNull() {
                return this.IsNull(this.tableItems.UgpEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUgpEntryNull() {
                this[this.tableItems.UgpEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUGrCdNull() {
                return this.IsNull(this.tableItems.T_BXPUGrCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUGrCdNull() {
                this[this.tableItems.T_BXPUGrCdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUGrNmNull() {
                return this.IsNull(this.tableItems.T_BXPUGrNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUGrNmNull() {
                this[this.tableItems.T_BXPUGrNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserTextNull() {
                return this.IsNull(this.tableItems.UserTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserTextNull() {
                this[this.tableItems.UserTextColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when ManageBatchNumbersSBO and ManageSerialNumbersSBO both compare equal
            /// to false. For example, batch false and serial true gives false, so an item with
            /// either kind of numbering is not counted as normal.
            /// </summary>
            public bool IsNormalItemTrans {
                get { return (this.ManageBatchNumbersSBO == false && this.ManageSerialNumbersSBO == false); }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class ItemsInPackageDataTable : global::System.Data.DataTable {
			
			/// <summary>
			/// Backing list for Indexes. It stays null until the Indexes getter first runs, and
			/// InitClassBxx triggers that run when it stores the list in ExtendedProperties.
			/// </summary>
			protected System.Collections.Generic.List<BxLibCore.BxIndexData>	 myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily in the same way as
            /// myIndexes.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn>	 myAlterTableNeededColumns;			
            
            /// <summary>
            /// The column fields are assigned by InitClass when the table is built, and reassigned
            /// by InitVars after Clone or deserialization. All typed accessors and every row member
            /// read them, so they must point at columns of this table instance.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnNumPerMsr;
            
            private global::System.Data.DataColumn columnPackageNum;
            
            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnunitMsr;

            private global::System.Data.DataColumn columnUomEntry;

            #region own extension

            /// <summary>
            /// These properties are aliases that return the same DataColumn objects as the
            /// generated accessors. Their names are the BXATTRID values set in InitClassBxx with
            /// SBO appended, so code that works with those attribute names can find the matching
            /// column.
            /// </summary>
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

            /// <summary>
            /// ItemsPerUnit maps to the NumPerMsr column, since no column carries the name
            /// ItemsPerUnit. The row property ItemsPerUnitSBO uses the same mapping.
            /// </summary>
            public global::System.Data.DataColumn ItemsPerUnitSBOColumn { 
                get { 
                    return this.NumPerMsrColumn; 
                } 
            }

            public global::System.Data.DataColumn PackageNumSBOColumn { 
                get { 
                    return this.PackageNumColumn; 
                } 
            }

            public global::System.Data.DataColumn QuantitySBOColumn { 
                get { 
                    return this.QuantityColumn; 
                } 
            }

            /// <summary>
            /// Unit maps to the column named unitMsr, written with a lower-case u.
            /// </summary>
            public global::System.Data.DataColumn UnitSBOColumn { 
                get { 
                    return this.unitMsrColumn; 
                } 
            }

            /// <summary>
            /// The alias spells UoM differently from the column name UomEntry. Lookups by column
            /// name must use the latter spelling.
            /// </summary>
            public global::System.Data.DataColumn UoMEntrySBOColumn { 
                get { 
                    return this.UomEntryColumn; 
                } 
            }

            /// <summary>
            /// Lets foreach run over typed rows. The iterator is deferred, so it does nothing until
            /// enumerated, then yields the Rows collection in order, casting each entry. The cast
            /// cannot fail for rows this table created, because NewRowFromBuilder always builds
            /// ItemsInPackageRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<ItemsInPackageRow> GetEnumerator()
            {
                foreach (ItemsInPackageRow r in this.Rows)
                    yield return r;
            }

            #endregion

            /// <summary>
            /// Empty hook that InitVars calls last, after every column field has been rebound. An
            /// override can read the fields safely at this point.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Runs once, from the end of InitClass, after the seven columns exist.
            /// ExtendedProperties.Add throws ArgumentException for a key that is already present,
            /// so a second call on the same table fails at the first entry. BXINDEXES and
            /// BXALTERTABLENEEDED receive the list objects themselves, so entries added to Indexes
            /// or AlterTableNeededColumns later can be seen through these properties as well.
            /// </summary>
            public virtual void InitClassBxx() {            
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP"); 					
                this.ExtendedProperties.Add("BXDESCRIPTION", "ItemsInPackage"); 			
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSItemsInPackage");									
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);									
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "DLN8");									
                // Each column gets a BXCOLHEADDESCRIPTION, a BXATTRID, a BXEDITSIZE and SBOFIELD
                // set to Y. The integer columns DocEntry, PackageNum and UomEntry also get BXDBNUM
                // with edit size 8. The decimal columns NumPerMsr and Quantity get BXDBFLOAT and
                // BXSTQUANTITY with edit size 18.
                this.DocEntryColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add				("BXATTRID", "DocEntry");						
                this.DocEntryColumn.ExtendedProperties.Add				("BXEDITSIZE", 8);			
                this.DocEntryColumn.ExtendedProperties.Add				("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add				("SBOFIELD", "Y");						
                this.ItemCodeColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add				("BXATTRID", "ItemCode");						
                // Edit size 254 matches the MaxLength that InitClass sets on this column, and the
                // same holds for unitMsr. Changing one without the other lets the edit size and
                // the enforced length disagree.
                this.ItemCodeColumn.ExtendedProperties.Add				("BXEDITSIZE", 254);		
                this.ItemCodeColumn.ExtendedProperties.Add				("SBOFIELD", "Y");						
                this.NumPerMsrColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.NumPerMsrColumn.ExtendedProperties.Add				("BXATTRID", "ItemsPerUnit");					
                this.NumPerMsrColumn.ExtendedProperties.Add				("BXEDITSIZE", 18);			
                this.NumPerMsrColumn.ExtendedProperties.Add				("BXDBFLOAT", "Y");	
                this.NumPerMsrColumn.ExtendedProperties.Add				("BXSTQUANTITY", "Y");
                this.NumPerMsrColumn.ExtendedProperties.Add				("SBOFIELD", "Y");						
                this.PackageNumColumn.ExtendedProperties.Add			("BXCOLHEADDESCRIPTION", "");
                this.PackageNumColumn.ExtendedProperties.Add			("BXATTRID", "PackageNum");					
                this.PackageNumColumn.ExtendedProperties.Add			("BXEDITSIZE", 8);		
                this.PackageNumColumn.ExtendedProperties.Add			("BXDBNUM", "Y");
                this.PackageNumColumn.ExtendedProperties.Add			("SBOFIELD", "Y");			
                this.QuantityColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.QuantityColumn.ExtendedProperties.Add				("BXATTRID", "Quantity");						
                this.QuantityColumn.ExtendedProperties.Add				("BXEDITSIZE", 18);			
                this.QuantityColumn.ExtendedProperties.Add				("BXDBFLOAT", "Y");		
                this.QuantityColumn.ExtendedProperties.Add				("BXSTQUANTITY", "Y");	
                this.QuantityColumn.ExtendedProperties.Add				("SBOFIELD", "Y");			
                this.unitMsrColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.unitMsrColumn.ExtendedProperties.Add				("BXATTRID", "Unit");							
                this.unitMsrColumn.ExtendedProperties.Add				("BXEDITSIZE", 254);		
                this.unitMsrColumn.ExtendedProperties.Add				("SBOFIELD", "Y");			
                this.UomEntryColumn.ExtendedProperties.Add				("BXCOLHEADDESCRIPTION", "");
                this.UomEntryColumn.ExtendedProperties.Add				("BXATTRID", "UoMEntry");						
                this.UomEntryColumn.ExtendedProperties.Add				("BXEDITSIZE", 8);			
                this.UomEntryColumn.ExtendedProperties.Add				("BXDBNUM", "Y");
                this.UomEntryColumn.ExtendedProperties.Add				("SBOFIELD", "Y");
            }

            /// <summary>
            ///gets a list of the BxIndexData used by this table
            ///</summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes 
            { 
                // Creates the list on first read. Every later read returns that same instance, so
                // the getter never returns null.
                get 
                { 
                    if (this.myIndexes == null) 
                    {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes; 
                } 
            }
          

            /// <summary>
            ///gets a list of DataColumns which must be added if the user created database table
            ///is created, but a definition is change to it, for this column a ALTER TABLE
            ///must be executed
            ///</summary>
            public global::System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns 
            { 
                get 
                { 
                    // Lazily created like Indexes. This is the same instance that InitClassBxx
                    // stores under BXALTERTABLENEEDED.
                    if (this.myAlterTableNeededColumns == null) 
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns; 
                } 
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageDataTable() {
                // The DataTable name is ItemsInPackage, which is separate from the BXTABLENAME and
                // BXTABLEID values kept in ExtendedProperties. BeginInit and EndInit bracket
                // InitClass, so the columns and their settings are applied as one initialization.
                this.TableName = "ItemsInPackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsInPackageDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. For
                // example, en-US against en-US counts as equal and Locale is left alone.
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
            protected ItemsInPackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, but
                // InitClass does not run on this path. InitVars therefore binds the column fields
                // to the restored columns by name.
                this.InitVars();
            }
            
            /// <summary>
            /// These column accessors return the fields directly. They are null until InitClass or
            /// InitVars has assigned them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumPerMsrColumn {
                get {
                    return this.columnNumPerMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNumColumn {
                get {
                    return this.columnPackageNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unitMsrColumn {
                get {
                    return this.columnunitMsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UomEntryColumn {
                get {
                    return this.columnUomEntry;
                }
            }

            /// <summary>
            /// Mirrors Rows.Count, so rows marked Deleted but not yet accepted are still counted.
            /// Browsable(false) hides the property from designers and property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, including Deleted rows. A position outside the range
            /// makes DataRowCollection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageRow this[int index] {
                get {
                    return ((ItemsInPackageRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These typed events are raised from the OnRowXxx overrides below, after the base
            /// handlers. Each handler receives this table and an ItemsInPackageRowChangeEvent built
            /// from the row and the action.
            /// </summary>
            public event ItemsInPackageRowChangeEventHandler ItemsInPackageRowChanging;

            public event ItemsInPackageRowChangeEventHandler ItemsInPackageRowChanged;

            public event ItemsInPackageRowChangeEventHandler ItemsInPackageRowDeleting;

            public event ItemsInPackageRowChangeEventHandler ItemsInPackageRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddItemsInPackageRow(ItemsInPackageRow row) {
                // Adds a row created earlier, usually by NewItemsInPackageRow. Rows.Add throws
                // ArgumentException when the row already belongs to this table or to another one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageRow AddItemsInPackageRow(int DocEntry, string ItemCode, decimal NumPerMsr, int PackageNum, decimal Quantity, string unitMsr, int UomEntry) {
                // NewRow goes through NewRowFromBuilder, so the cast to ItemsInPackageRow holds.
                // The values are then placed through ItemArray, whose order must match the column
                // order built in InitClass.
                ItemsInPackageRow rowItemsInPackageRow = ((ItemsInPackageRow)(this.NewRow()));
                // For example, AddItemsInPackageRow(5, "A1", 2m, 1, 10m, "pcs", 3) stores DocEntry
                // 5, ItemCode A1, NumPerMsr 2, PackageNum 1, Quantity 10, unitMsr pcs and UomEntry
                // 3. Because the numeric parameters are value types, this overload cannot leave a
                // numeric column as DBNull.
                object[] columnValuesArray = new object[] {
                        DocEntry,
                        ItemCode,
                        NumPerMsr,
                        PackageNum,
                        Quantity,
                        unitMsr,
                        UomEntry};
                rowItemsInPackageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowItemsInPackageRow);
                return rowItemsInPackageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the structure but leaves the clone's column fields unbound.
                // InitVars then binds them to the clone's own columns rather than to this table's.
                ItemsInPackageDataTable cln = ((ItemsInPackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone and Copy logic call this, so they produce an
                // ItemsInPackageDataTable instead of a plain DataTable.
                return new ItemsInPackageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                // Each lookup uses the column name given in InitClass. If a name is missing from
                // the table, the indexer returns null, so that field and its typed accessor become
                // null.
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnPackageNum = base.Columns["PackageNum"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnunitMsr = base.Columns["unitMsr"];
                this.columnUomEntry = base.Columns["UomEntry"];
                this.InitVarsBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The columns are added in a fixed order: DocEntry, ItemCode, NumPerMsr,
                // PackageNum, Quantity, unitMsr, UomEntry. The ItemArray in AddItemsInPackageRow
                // relies on this order. Every column uses Element mapping, so each is written as a
                // child element in XML.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumPerMsr);
                this.columnPackageNum = new global::System.Data.DataColumn("PackageNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNum);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnunitMsr = new global::System.Data.DataColumn("unitMsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitMsr);
                this.columnUomEntry = new global::System.Data.DataColumn("UomEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUomEntry);
                // Quantity gets no Caption, so it keeps its column name as caption. MaxLength is
                // limited only on the two string columns.
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnNumPerMsr.Caption = "Items Per Unit";
                this.columnPackageNum.Caption = "Package Num";
                this.columnunitMsr.Caption = "Unit";
                this.columnunitMsr.MaxLength = 254;
                this.columnUomEntry.Caption = "UoM Entry";
                // Must stay last, because InitClassBxx writes ExtendedProperties onto column
                // objects that exist only after the lines above.
                this.InitClassBxx();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsInPackageRow NewItemsInPackageRow() {
                // Returns a detached row with this table's schema. It joins Rows only after
                // AddItemsInPackageRow(row) is called.
                return ((ItemsInPackageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, which is why the casts to
                // ItemsInPackageRow elsewhere in the table hold.
                return new ItemsInPackageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to use, for example when it builds arrays of
                // rows.
                return typeof(ItemsInPackageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so ordinary RowChanged subscribers see the change
                // before the typed ones. The null check skips building the event object when
                // nobody is subscribed.
                base.OnRowChanged(e);
                if ((this.ItemsInPackageRowChanged != null)) {
                    this.ItemsInPackageRowChanged(this, new ItemsInPackageRowChangeEvent(((ItemsInPackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged. An exception thrown by a typed RowChanging handler
                // propagates to the code that made the change.
                base.OnRowChanging(e);
                if ((this.ItemsInPackageRowChanging != null)) {
                    this.ItemsInPackageRowChanging(this, new ItemsInPackageRowChangeEvent(((ItemsInPackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Base first, then the typed event, which carries the row even though it is now
                // marked Deleted.
                base.OnRowDeleted(e);
                if ((this.ItemsInPackageRowDeleted != null)) {
                    this.ItemsInPackageRowDeleted(this, new ItemsInPackageRowChangeEvent(((ItemsInPackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the deletion takes effect. The row can still be read inside the
                // handlers.
                base.OnRowDeleting(e);
                if ((this.ItemsInPackageRowDeleting != null)) {
                    this.ItemsInPackageRowDeleting(this, new ItemsInPackageRowChangeEvent(((ItemsInPackageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveItemsInPackageRow(ItemsInPackageRow row) {
                // Rows.Remove deletes the row and accepts that change at once. No Deleted row is
                // left behind for later change tracking, unlike DataRow.Delete.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that XmlSchemaProviderAttribute asks for on this
                // table. At the same time, it makes sure the dataset's schema is present in xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is created only to read its Namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // including none, which covers an inline schema.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element. MaxOccurs is left at
                // its default here.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes record the dataset namespace and the table type name, so a
                // reader can map the XML back to this typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItemsInPackageDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Avoids adding a schema twice. When xs already holds schemas for the dataset's
                // target namespace, each candidate's serialized form is compared with this one's.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // s1 is written once. s2 is cleared with SetLength(0) and refilled for
                        // each candidate schema, so it never keeps bytes from the previous
                        // candidate.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates of equal serialized length are compared further. The
                            // inner loop advances both streams while their bytes agree, and
                            // reaching the end of s1 counts as a match, so the method returns
                            // without adding.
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
                        // The finally block closes both streams on every exit, including the early
                        // return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or when the namespace was not in xs. The
                // dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsInPackageRow : global::System.Data.DataRow {
            #region own extensions
            /// <summary>
            /// Reference to the owning typed table, through which every SBO-suffixed member reaches
            /// its column object. Each member below dereferences it, so it must be set before any
            /// of them is used.
            /// </summary>
            private ItemsInPackageDataTable tableItemsInPackage;
            #endregion
            /// <summary>
            /// Delegates to the generated IsDocEntryNull, giving the same answer under the
            /// attribute-style name.
            /// </summary>
            public bool IsDocEntrySBONull() { return this.IsDocEntryNull(); }

            /// <summary>
            /// True when the cell is DBNull, when BxCoreUtility.IsEmpty reports the value empty, or
            /// when a StrongTypingException is raised while reading it. IsNull is checked first and
            /// short-circuits, so the getter is not read for a null cell.
            /// </summary>
            public bool IsDocEntrySBOEmpty() { 
                try {
                    return (this.IsNull(this.tableItemsInPackage.DocEntryColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO))); 
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }            
            /// <summary>
            /// The getter returns BxCoreUtility.NULL_Int for a DBNull cell instead of reading
            /// DocEntry. The setter writes through DocEntry, so a value always clears the null
            /// state.
            /// </summary>
            public int DocEntrySBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.DocEntryColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    return this.DocEntry; 
                }
                set 
                {
                    this.DocEntry = value; 
                }                
            }

            /// <summary>
            /// Delegates to the generated IsItemCodeNull.
            /// </summary>
            public bool IsItemCodeSBONull() { return this.IsItemCodeNull(); }

            /// <summary>
            /// Same rule as IsDocEntrySBOEmpty, applied to the ItemCode value that ItemCodeSBO
            /// returns.
            /// </summary>
            public bool IsItemCodeSBOEmpty() { 
                try
                {
                    return (this.IsNull(this.tableItemsInPackage.ItemCodeColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns C# null for a DBNull cell, so callers can test with a null comparison or
            /// with IsItemCodeSBONull.
            /// </summary>
            public string ItemCodeSBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.ItemCodeColumn)) { return null; }
                    return this.ItemCode; 
                }
                set 
                {
                    this.ItemCode = value; 
                }                
            }

            /// <summary>
            /// Under this name the check targets NumPerMsr, following the same mapping as
            /// ItemsPerUnitSBOColumn.
            /// </summary>
            public bool IsItemsPerUnitSBONull() { return this.IsNumPerMsrNull(); }

            public bool IsItemsPerUnitSBOEmpty() { 
                try
                {
                    return (this.IsNull(this.tableItemsInPackage.NumPerMsrColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.ItemsPerUnitSBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns 0 for a DBNull cell, so a null cell and a stored 0 look alike. A null cell
            /// gives 0 with IsItemsPerUnitSBONull true, while a stored 0 gives 0 with that check
            /// false.
            /// </summary>
            public decimal ItemsPerUnitSBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.NumPerMsrColumn)) { return 0; }
                    return this.NumPerMsr; 
                }
                set 
                {
                    this.NumPerMsr = value; 
                }                
            }

            public bool IsPackageNumSBONull() { return this.IsPackageNumNull(); }

            /// <summary>
            /// Same rule as the other empty checks, applied to PackageNumSBO. A null cell is
            /// reported empty before NULL_Int is ever read.
            /// </summary>
            public bool IsPackageNumSBOEmpty() { 
                try
                {
                    return (this.IsNull(this.tableItemsInPackage.PackageNumColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.PackageNumSBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull, like DocEntrySBO. The setter writes
            /// PackageNum.
            /// </summary>
            public int PackageNumSBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.PackageNumColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    return this.PackageNum; 
                }
                set 
                {
                    this.PackageNum = value; 
                }                
            }

            public bool IsQuantitySBONull() { return this.IsQuantityNull(); }

            public bool IsQuantitySBOEmpty() { 
                try
                {
                    // Applies the empty rule to QuantitySBO. A null cell counts as empty through
                    // IsNull, without relying on the 0 fallback.
                    return (this.IsNull(this.tableItemsInPackage.QuantityColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns 0 for DBNull, so callers that must tell a missing quantity from a zero
            /// quantity need IsQuantitySBONull.
            /// </summary>
            public decimal QuantitySBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.QuantityColumn)) { return 0; }
                    return this.Quantity; 
                }
                set 
                {
                    this.Quantity = value; 
                }                
            }

            /// <summary>
            /// Delegates to IsunitMsrNull, which keeps the lower-case spelling of the column name.
            /// </summary>
            public bool IsUnitSBONull() { return this.IsunitMsrNull(); }

            public bool IsUnitSBOEmpty() { 
                try
                {
                    return (this.IsNull(this.tableItemsInPackage.unitMsrColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.UnitSBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns C# null for a DBNull cell and otherwise the unitMsr value. The setter writes
            /// unitMsr.
            /// </summary>
            public string UnitSBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.unitMsrColumn)) { return null; }
                    return this.unitMsr; 
                }
                set 
                {
                    this.unitMsr = value; 
                }                
            }

            /// <summary>
            /// Delegates to IsUomEntryNull, the generated name for the UomEntry column.
            /// </summary>
            public bool IsUoMEntrySBONull() { return this.IsUomEntryNull(); }

            public bool IsUoMEntrySBOEmpty() { 
                try
                {
                    return (this.IsNull(this.tableItemsInPackage.UomEntryColumn) || (BxLibCore.BxCoreUtility.IsEmpty(this.UoMEntrySBO))); 
                }
                catch (global::System.Data.StrongTypingException) {
                    return true; 
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull, matching the other integer properties.
            /// The setter writes UomEntry.
            /// </summary>
            public int UoMEntrySBO 
            {
                get 
                {
                    if (this.IsNull(this.tableItemsInPackage.UomEntryColumn)) { return BxLibCore.BxCoreUtility.NULL_Int; }
                    return this.UomEntry; 
                }
                set 
                {
                    this.UomEntry = value; 
                }                
            }
        }
    }
}
#pragma warning restore 1591
