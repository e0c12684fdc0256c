/*
 * Defines a strongly typed DataTable of ten columns holding per-bin item quantities, its typed row
 * accessors, and extra null helpers for InventoryTransferRequestRow. The public constructor builds
 * the columns in InitClass inside a BeginInit/EndInit pair, and InitClass then calls InitClassBxx
 * to attach ExtendedProperties metadata to the table and each column. The deserialization
 * constructor and Clone do not build columns; they call InitVars, which points the column fields
 * at columns already present, looked up by name. The descriptive alias properties and the row
 * wrappers read through those fields, so they depend on one of these paths having run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using BxLibCore;

namespace AlbeVio
{
    public partial class TelmeLorSet
    {
        /// <summary>
        /// Typed table; the XmlSchemaProvider attribute sends XML schema requests to the static
        /// GetTypedTableSchema below instead of inferring a schema from the columns.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class ItemBinAccumulatorDataTable : DataTable
        {
            /// <summary>
            /// Created on first access by the Indexes property; InitClassBxx stores the same list
            /// object in ExtendedProperties, so entries added later are also visible there.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            /// <summary>
            /// Created on first access by AlterTableNeededColumns and shared by reference with the
            /// BXALTERTABLENEEDED extended property.
            /// </summary>
            protected List<DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// The column fields are set either by InitClass (new columns) or by InitVars (existing
            /// columns found by name); until one of them runs they are null.
            /// </summary>
            private DataColumn columnBinAbs;
            private DataColumn columnT_BXPBinCd;
            private DataColumn columnFreezeDoc;
            private DataColumn columnAbsEntry;
            private DataColumn columnFreezed;
            private DataColumn columnItemCode;
            private DataColumn columnT_BXPItmNm;
            private DataColumn columnOnHandQty;
            private DataColumn columnT_BXPUoMCd;
            private DataColumn columnWhsCode;

            /// <summary>
            /// Alias properties expose each column under a descriptive name; every "SBO" alias
            /// returns a column that InitClassBxx marks with SBOFIELD, and its BXATTRID equals the
            /// alias without the suffix.
            /// </summary>
            public DataColumn BinInternalNumberSBOColumn
            {
                get
                {
                    return this.BinAbsColumn;
                }
            }
            /// <summary>
            /// Every "Trans" alias returns a column that InitClassBxx marks with BXTRANSIENT
            /// instead of SBOFIELD.
            /// </summary>
            public DataColumn BinLocationCodeTransColumn
            {
                get
                {
                    return this.T_BXPBinCdColumn;
                }
            }
            public DataColumn FrozenByDocumentSBOColumn
            {
                get
                {
                    return this.FreezeDocColumn;
                }
            }
            public DataColumn InternalNumberSBOColumn
            {
                get
                {
                    return this.AbsEntryColumn;
                }
            }
            public DataColumn IsFrozenSBOColumn
            {
                get
                {
                    return this.FreezedColumn;
                }
            }
            public DataColumn ItemCodeSBOColumn
            {
                get
                {
                    return this.ItemCodeColumn;
                }
            }
            public DataColumn ItemNameTransColumn
            {
                get
                {
                    return this.T_BXPItmNmColumn;
                }
            }
            public DataColumn OnHandQuantitySBOColumn
            {
                get
                {
                    return this.OnHandQtyColumn;
                }
            }
            public DataColumn UoMCodeTransColumn
            {
                get
                {
                    return this.T_BXPUoMCdColumn;
                }
            }
            public DataColumn WarehouseCodeSBOColumn
            {
                get
                {
                    return this.WhsCodeColumn;
                }
            }
            /// <summary>
            /// DataTable itself does not implement IEnumerable, so foreach over this table binds to
            /// this public method through the enumerator pattern and gets typed rows; each row of
            /// Rows is cast as it is yielded.
            /// </summary>
            public System.Collections.Generic.IEnumerator<ItemBinAccumulatorRow> GetEnumerator()
            {
                foreach (ItemBinAccumulatorRow r in Rows)
                    yield return r;
            }

            /// <summary>
            /// Empty hook that InitVars calls last, after all column fields are re-bound; an
            /// override can re-bind its own extra fields here.
            /// </summary>
            public virtual void InitVarsBxx()
            {
            }
            /// <summary>
            /// Adds metadata entries only, without changing the columns' types or constraints;
            /// ExtendedProperties is a Hashtable, so a second call on the same table throws
            /// ArgumentException on the first duplicate key, and InitClass is the only caller
            /// shown.
            /// </summary>
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ItemBinAccumulator");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSItemBinAccumulator");
                // The list objects themselves are stored rather than copies, which triggers the
                // lazy creation of both lists here.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OIBQ");

                // Each column receives the same header key plus an attribute id and edit size; the
                // edit sizes match the MaxLength values set in InitClass, for example 254 for item
                // code and 8 for the frozen flag.
                this.BinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BinAbsColumn.ExtendedProperties.Add("BXATTRID", "BinInternalNumber");
                this.BinAbsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BinAbsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BinAbsColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID", "BinLocationCode");
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                // Transient columns get no BXDBNUM or SBOFIELD entry, unlike the numeric columns
                // above.
                this.T_BXPBinCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.FreezeDocColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FreezeDocColumn.ExtendedProperties.Add("BXATTRID", "FrozenByDocument");
                this.FreezeDocColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.FreezeDocColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.FreezeDocColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID", "InternalNumber");
                this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.FreezedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.FreezedColumn.ExtendedProperties.Add("BXATTRID", "IsFrozen");
                this.FreezedColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.FreezedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.FreezedColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // This column gets BXISBOOL and an object value instead of a "Y" string, although
                // its data type is string with MaxLength 8.
                this.FreezedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxYesNo.Me);

                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.OnHandQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OnHandQtyColumn.ExtendedProperties.Add("BXATTRID", "OnHandQuantity");
                this.OnHandQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.OnHandQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                // The only column flagged BXDBFLOAT, which matches its decimal data type; the
                // integer columns carry BXDBNUM instead.
                this.OnHandQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OnHandQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");

                this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            /// <summary>
            /// Lazy getter: the first call creates an empty list and every later call returns that
            /// same instance.
            /// </summary>
            public List<BxIndexData> Indexes
            {
                get
                {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            /// <summary>
            /// Same lazy pattern as Indexes, for the columns listed under BXALTERTABLENEEDED.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Builds a complete table: fixed name, all columns, the AbsEntry key and the metadata.
            /// </summary>
            [DebuggerNonUserCode]
            public ItemBinAccumulatorDataTable()
            {
                this.TableName = "ItemBinAccumulator";
                // BeginInit/EndInit bracket the column and constraint setup so the table finishes
                // its initialization once, at EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            /// <summary>
            /// Copies only table-level settings from table; no columns are created and InitVars is
            /// not called, so the column fields stay null here.
            /// </summary>
            [DebuggerNonUserCode]
            internal ItemBinAccumulatorDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // Reading table.DataSet here means table must belong to a DataSet, otherwise a
                // NullReferenceException is thrown.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, and copied only when the source
                // table's differs from its DataSet's; otherwise this table keeps its own default.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Used by binary deserialization: the base constructor restores columns and rows from
            /// info.
            /// </summary>
            [DebuggerNonUserCode]
            protected ItemBinAccumulatorDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                // Re-binds the column fields by name; a column name missing from the data leaves
                // its field null, because the name indexer returns null for an unknown name.
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn BinAbsColumn
            {
                get
                {
                    return this.columnBinAbs;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn T_BXPBinCdColumn
            {
                get
                {
                    return this.columnT_BXPBinCd;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn FreezeDocColumn
            {
                get
                {
                    return this.columnFreezeDoc;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn AbsEntryColumn
            {
                get
                {
                    return this.columnAbsEntry;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn FreezedColumn
            {
                get
                {
                    return this.columnFreezed;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn ItemCodeColumn
            {
                get
                {
                    return this.columnItemCode;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn T_BXPItmNmColumn
            {
                get
                {
                    return this.columnT_BXPItmNm;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn OnHandQtyColumn
            {
                get
                {
                    return this.columnOnHandQty;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn T_BXPUoMCdColumn
            {
                get
                {
                    return this.columnT_BXPUoMCd;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn WhsCodeColumn
            {
                get
                {
                    return this.columnWhsCode;
                }
            }
            /// <summary>
            /// Browsable(false) hides this from designer property grids; the value is Rows.Count,
            /// including rows marked Deleted but not yet accepted.
            /// </summary>
            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// Casts Rows[index]; an index outside 0..Count-1 throws from Rows.
            /// </summary>
            [DebuggerNonUserCode]
            public ItemBinAccumulatorRow this[int index]
            {
                get
                {
                    return (ItemBinAccumulatorRow)this.Rows[index];
                }
            }

            /// <summary>
            /// Typed row events, raised from the On... overrides below after the base DataTable
            /// events.
            /// </summary>
            public event ItemBinAccumulatorRowChangeEventHandler ItemBinAccumulatorRowChanging;
            public event ItemBinAccumulatorRowChangeEventHandler ItemBinAccumulatorRowChanged;
            public event ItemBinAccumulatorRowChangeEventHandler ItemBinAccumulatorRowDeleting;
            public event ItemBinAccumulatorRowChangeEventHandler ItemBinAccumulatorRowDeleted;

            [DebuggerNonUserCode]
            public void AddItemBinAccumulatorRow(ItemBinAccumulatorRow row)
            {
                this.Rows.Add(row);
            }
            /// <summary>
            /// The argument order must match the column order added in InitClass, because the
            /// values go into ItemArray by position.
            /// </summary>
            [DebuggerNonUserCode]
            public ItemBinAccumulatorRow AddItemBinAccumulatorRow(int BinAbs, string T_BXPBinCd, int FreezeDoc, int AbsEntry, string Freezed, string ItemCode, string T_BXPItmNm, decimal OnHandQty, string T_BXPUoMCd, string WhsCode)
            {
                ItemBinAccumulatorRow newRow = (ItemBinAccumulatorRow)this.NewRow();
                // Example: AbsEntry 7 ends up at position 3, the fourth column; swapping two
                // same-typed arguments such as BinAbs and FreezeDoc would silently store them in
                // each other's columns.
                object[] columnValues = new object[] { BinAbs, T_BXPBinCd, FreezeDoc, AbsEntry, Freezed, ItemCode, T_BXPItmNm, OnHandQty, T_BXPUoMCd, WhsCode };
                newRow.ItemArray = columnValues;
                // Rows.Add enforces the constraints: a second row with the same AbsEntry throws
                // ConstraintException, a null Freezed throws NoNullAllowedException, and a Freezed
                // string longer than 8 characters is rejected.
                this.Rows.Add(newRow);
                return newRow;
            }
            /// <summary>
            /// Rows.Find works because InitClass made AbsEntry the primary key; returns null when
            /// no row has that AbsEntry.
            /// </summary>
            [DebuggerNonUserCode]
            public ItemBinAccumulatorRow FindByAbsEntry(int AbsEntry)
            {
                return (ItemBinAccumulatorRow)this.Rows.Find(new object[] { AbsEntry });
            }
            /// <summary>
            /// base.Clone creates the copy through CreateInstance; InitVars then points the copy's
            /// column fields at its own columns, so they do not still refer to this table's
            /// columns.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                ItemBinAccumulatorDataTable clone = (ItemBinAccumulatorDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }
            /// <summary>
            /// Lets base DataTable operations create instances of this typed table rather than a
            /// plain DataTable.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new ItemBinAccumulatorDataTable();
            }
            /// <summary>
            /// Binds fields by column name rather than creating columns, so it fits tables whose
            /// columns already exist, such as clones and deserialized tables.
            /// </summary>
            [DebuggerNonUserCode]
            public virtual void InitVars()
            {
                this.columnBinAbs = this.Columns["BinAbs"];
                this.columnT_BXPBinCd = this.Columns["T_BXPBinCd"];
                this.columnFreezeDoc = this.Columns["FreezeDoc"];
                this.columnAbsEntry = this.Columns["AbsEntry"];
                this.columnFreezed = this.Columns["Freezed"];
                this.columnItemCode = this.Columns["ItemCode"];
                this.columnT_BXPItmNm = this.Columns["T_BXPItmNm"];
                this.columnOnHandQty = this.Columns["OnHandQty"];
                this.columnT_BXPUoMCd = this.Columns["T_BXPUoMCd"];
                this.columnWhsCode = this.Columns["WhsCode"];
                // Runs after every field is bound so the hook can use them.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Adds the columns in a fixed order that AddItemBinAccumulatorRow relies on, then sets
            /// constraints, captions and lengths before the metadata hook runs.
            /// </summary>
            [DebuggerNonUserCode]
            protected virtual void InitClass()
            {
                this.columnBinAbs = new DataColumn("BinAbs", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnBinAbs);
                this.columnT_BXPBinCd = new DataColumn("T_BXPBinCd", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnT_BXPBinCd);
                this.columnFreezeDoc = new DataColumn("FreezeDoc", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnFreezeDoc);
                this.columnAbsEntry = new DataColumn("AbsEntry", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnAbsEntry);
                this.columnFreezed = new DataColumn("Freezed", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnFreezed);
                this.columnItemCode = new DataColumn("ItemCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnItemCode);
                this.columnT_BXPItmNm = new DataColumn("T_BXPItmNm", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnT_BXPItmNm);
                this.columnOnHandQty = new DataColumn("OnHandQty", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnOnHandQty);
                this.columnT_BXPUoMCd = new DataColumn("T_BXPUoMCd", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnT_BXPUoMCd);
                this.columnWhsCode = new DataColumn("WhsCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnWhsCode);
                // The final true makes this unique constraint the primary key on AbsEntry, which
                // FindByAbsEntry requires.
                this.Constraints.Add(new UniqueConstraint("ItemBinAccumulator_1", new DataColumn[] { this.columnAbsEntry }, true));
                this.columnBinAbs.Caption = "Bin Internal Number";
                this.columnT_BXPBinCd.Caption = "Bin Location Code";
                this.columnT_BXPBinCd.MaxLength = 254;
                this.columnFreezeDoc.Caption = "Frozen By Document";
                // AbsEntry is both non-null and unique, so every row needs a distinct value before
                // it can be added.
                this.columnAbsEntry.AllowDBNull = false;
                this.columnAbsEntry.Unique = true;
                this.columnAbsEntry.Caption = "Internal Number";
                // Freezed is the only other column that rejects DBNull; all remaining columns may
                // be left unset.
                this.columnFreezed.AllowDBNull = false;
                this.columnFreezed.Caption = "Is Frozen";
                this.columnFreezed.MaxLength = 8;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 254;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 254;
                this.columnOnHandQty.Caption = "On Hand Quantity";
                this.columnT_BXPUoMCd.Caption = "UoM Code";
                this.columnT_BXPUoMCd.MaxLength = 254;
                this.columnWhsCode.Caption = "Warehouse Code";
                this.columnWhsCode.MaxLength = 254;
                // Called last so the metadata attaches to columns that already exist and are
                // configured.
                this.InitClassBxx();
            }
            /// <summary>
            /// Returns a detached typed row with this table's schema; it joins the table only
            /// through AddItemBinAccumulatorRow or Rows.Add.
            /// </summary>
            [DebuggerNonUserCode]
            public ItemBinAccumulatorRow NewItemBinAccumulatorRow()
            {
                return (ItemBinAccumulatorRow)this.NewRow();
            }
            /// <summary>
            /// Makes NewRow, and every internal row creation, produce ItemBinAccumulatorRow
            /// instances, which is why the casts elsewhere succeed.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ItemBinAccumulatorRow(builder);
            }
            /// <summary>
            /// Tells DataTable which type to use when it builds row arrays, for example in Select.
            /// </summary>
            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(ItemBinAccumulatorRow);
            }
            /// <summary>
            /// The four overrides below share one pattern: run the base handler first, then raise
            /// the typed event only if it has subscribers.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // Calling base first keeps the untyped RowChanged subscribers ahead of the typed
                // ones.
                base.OnRowChanged(e);
                if (this.ItemBinAccumulatorRowChanged != null)
                {
                    this.ItemBinAccumulatorRowChanged(this, new ItemBinAccumulatorRowChangeEvent((ItemBinAccumulatorRow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.ItemBinAccumulatorRowChanging != null)
                {
                    this.ItemBinAccumulatorRowChanging(this, new ItemBinAccumulatorRowChangeEvent((ItemBinAccumulatorRow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.ItemBinAccumulatorRowDeleted != null)
                {
                    this.ItemBinAccumulatorRowDeleted(this, new ItemBinAccumulatorRowChangeEvent((ItemBinAccumulatorRow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ItemBinAccumulatorRowDeleting != null)
                {
                    this.ItemBinAccumulatorRowDeleting(this, new ItemBinAccumulatorRowChangeEvent((ItemBinAccumulatorRow)e.Row, e.Action));
                }
            }
            /// <summary>
            /// Rows.Remove removes the row from the collection at once instead of marking it
            /// Deleted, so no Deleted version remains for an update.
            /// </summary>
            [DebuggerNonUserCode]
            public void RemoveItemBinAccumulatorRow(ItemBinAccumulatorRow row)
            {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// Builds the schema type for this table and makes sure xs holds the DataSet schema the
            /// type depends on, adding it only when no matching schema for the same namespace is
            /// already present.
            /// </summary>
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();

                // Zero to unbounded elements from the XML Schema namespace, processed laxly, so an
                // inline schema may precede the data.
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                // In the schema object model decimal.MaxValue stands for maxOccurs="unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);

                // Exactly one element from the diffgram namespace is required, because MinOccurs
                // is 1 and MaxOccurs keeps its default of 1.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);

                // Fixed attributes record the DataSet namespace and this table's type name for
                // readers of the schema.
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);

                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItemBinAccumulatorDataTable";
                type.Attributes.Add(attribute2);

                type.Particle = sequence;

                // Serializable schema of a fresh TelmeLorSet; its TargetNamespace decides which
                // existing schemas in xs get compared.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema for that namespace the comparison is skipped and the schema is
                // added straight away.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate is written into the reused stream s2, which is truncated
                        // first so earlier candidates leave no bytes behind.
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are a cheap first filter; only then are the serialized
                            // bytes compared one by one.
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty body is intended: the condition itself reads one byte
                                // from each stream per step and stops at the first unequal pair or
                                // at the end of s1.
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                // When the loop reached the end of s1, the candidate is taken as a
                                // match and the type is returned without adding a duplicate; the
                                // finally block still closes both streams.
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Runs on the early return as well as on the normal path and on
                        // exceptions.
                        if (s1 != null)
                        {
                            s1.Close();
                        }
                        if (s2 != null)
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched; adding the schema means later calls for the
                // same namespace find it and return through the comparison above.
                xs.Add(dsSchema);
                return type;
            }
        }
        public partial class ItemBinAccumulatorRow : DataRow
        {
            /// <summary>
            /// Table that owns this row; every accessor below reads its column objects through this
            /// field.
            /// </summary>
            private ItemBinAccumulatorDataTable tableItemBinAccumulator;

            /// <summary>
            /// Delegates to IsBinAbsNull under the alias name.
            /// </summary>
            public bool IsBinInternalNumberSBONull() { return this.IsBinAbsNull(); }
            /// <summary>
            /// True for DBNull, or when BxCoreUtility.IsEmpty reports the value empty; a
            /// StrongTypingException raised while reading the value also counts as empty.
            /// </summary>
            public bool IsBinInternalNumberSBOEmpty()
            {
                try
                {
                    return this.IsNull(this.tableItemBinAccumulator.BinAbsColumn) || BxCoreUtility.IsEmpty(this.BinInternalNumberSBO);
                }
                catch (StrongTypingException)
                {
                    // The null test short-circuits first, so this catch only covers failures while
                    // reading a non-null value.
                    return true;
                }
            }
            /// <summary>
            /// Null-tolerant wrapper over BinAbs: reading a DBNull cell returns the
            /// BxCoreUtility.NULL_Int sentinel instead of reading BinAbs.
            /// </summary>
            public int BinInternalNumberSBO
            {
                get
                {
                    // Callers must compare against BxCoreUtility.NULL_Int to detect a missing
                    // value, since the getter never returns DBNull.
                    if (this.IsNull(this.tableItemBinAccumulator.BinAbsColumn)) return BxCoreUtility.NULL_Int;
                    else return BinAbs;
                }
                set
                {
                    // The setter writes through BinAbs, so there is no way to store DBNull through
                    // this alias.
                    this.BinAbs = value;
                }
            }

            /// <summary>
            /// Delegates to IsT_BXPBinCdNull under the alias name.
            /// </summary>
            public bool IsBinLocationCodeTransNull() { return this.IsT_BXPBinCdNull(); }
            public bool IsBinLocationCodeTransEmpty()
            {
                try
                {
                    // Same rule as the numeric variant: a DBNull cell, a value that
                    // BxCoreUtility.IsEmpty reports empty, or a StrongTypingException all give
                    // true.
                    return this.IsNull(this.tableItemBinAccumulator.T_BXPBinCdColumn) || BxCoreUtility.IsEmpty(this.BinLocationCodeTrans);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }
            /// <summary>
            /// Reading a DBNull cell returns a C# null here, instead of the sentinel used by the
            /// int alias.
            /// </summary>
            public string BinLocationCodeTrans
            {
                get
                {
                    if (this.IsNull(this.tableItemBinAccumulator.T_BXPBinCdColumn)) return null;
                    else return T_BXPBinCd;
                }
                set
                {
                    this.T_BXPBinCd = value;
                }
            }
        }
        public partial class InventoryTransferRequestRow
        {
            /// <summary>
            /// Each Is...Null/Set...Null pair below tests or clears one InventoryTransferRequest
            /// column through tableInventoryTransferRequest; the setters store Convert.DBNull,
            /// which DataRow treats as an empty cell.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsBPLNameNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.BPLNameColumn);
            }
            /// <summary>
            /// After this call IsBPLNameNull returns true; the change is tracked like any other
            /// cell edit until AcceptChanges or RejectChanges.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetBPLNameNull()
            {
                this[this.tableInventoryTransferRequest.BPLNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCANCELEDNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.CANCELEDColumn);
            }
            [DebuggerNonUserCode]
            public void SetCANCELEDNull()
            {
                this[this.tableInventoryTransferRequest.CANCELEDColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCardCodeNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.CardCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetCardCodeNull()
            {
                this[this.tableInventoryTransferRequest.CardCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCardNameNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.CardNameColumn);
            }
            [DebuggerNonUserCode]
            public void SetCardNameNull()
            {
                this[this.tableInventoryTransferRequest.CardNameColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsDocDateNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.DocDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetDocDateNull()
            {
                this[this.tableInventoryTransferRequest.DocDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsDocDueDateNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.DocDueDateColumn);
            }
            [DebuggerNonUserCode]
            public void SetDocDueDateNull()
            {
                this[this.tableInventoryTransferRequest.DocDueDateColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsDocEntryNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.DocEntryColumn);
            }
            [DebuggerNonUserCode]
            public void SetDocEntryNull()
            {
                this[this.tableInventoryTransferRequest.DocEntryColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsDocNumNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.DocNumColumn);
            }
            [DebuggerNonUserCode]
            public void SetDocNumNull()
            {
                this[this.tableInventoryTransferRequest.DocNumColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsDocStatusNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.DocStatusColumn);
            }
            [DebuggerNonUserCode]
            public void SetDocStatusNull()
            {
                this[this.tableInventoryTransferRequest.DocStatusColumn] = Convert.DBNull;
            }
            /// <summary>
            /// The same pattern applies to the U_BXPEmpID column as to the standard columns around
            /// it.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsU_BXPEmpIDNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.U_BXPEmpIDColumn);
            }
            [DebuggerNonUserCode]
            public void SetU_BXPEmpIDNull()
            {
                this[this.tableInventoryTransferRequest.U_BXPEmpIDColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsFillerNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.FillerColumn);
            }
            [DebuggerNonUserCode]
            public void SetFillerNull()
            {
                this[this.tableInventoryTransferRequest.FillerColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsCommentsNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.CommentsColumn);
            }
            [DebuggerNonUserCode]
            public void SetCommentsNull()
            {
                this[this.tableInventoryTransferRequest.CommentsColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsShipToCodeNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.ShipToCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetShipToCodeNull()
            {
                this[this.tableInventoryTransferRequest.ShipToCodeColumn] = Convert.DBNull;
            }
            [DebuggerNonUserCode]
            public bool IsToWhsCodeNull()
            {
                return this.IsNull(this.tableInventoryTransferRequest.ToWhsCodeColumn);
            }
            [DebuggerNonUserCode]
            public void SetToWhsCodeNull()
            {
                this[this.tableInventoryTransferRequest.ToWhsCodeColumn] = Convert.DBNull;
            }
            /// <summary>
            /// LineCountOpen and Pending are plain auto-properties, not table columns, so they are
            /// not part of ItemArray, RowState or row versions, and copying cell values does not
            /// carry them along.
            /// </summary>
            public int LineCountOpen { get; set; }
            public int Pending { get; set; }
        }
    }
}
