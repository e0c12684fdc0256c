/*
 * Defines the typed table and row for document draft lines. The public constructor builds the 17
 * columns in InitClass, which then calls InitClassBxx to attach extended-property metadata to the
 * table and to each column. InitVars only re-points the column fields at columns that already
 * exist, so Clone and the serialization constructor use it instead of InitClass. Row add, change
 * and delete notifications are raised again as typed events after the base handling. On the row
 * side, each column gets SBO-named accessors that turn DBNull into a default value and wrap the
 * null and empty checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AlbeVio
{
    public partial class TelmeLorSet
    {
        public partial class DocumentDraftLinesDataTable : DataTable
        {
            /// <summary>
            /// Created on first read and then kept, so every caller gets the same list instance;
            /// the list InitClassBxx stores under BXINDEXES is that same object, and later
            /// additions show up there.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes
            {
                get
                {
                    // The null check runs on every read, so reading this property never returns
                    // null.
                    if (myIndexes == null)
                    {
                        myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes: the list placed under BXALTERTABLENEEDED and the one
            /// callers get here are one shared instance.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (myAlterTableNeededColumns == null)
                    {
                        myAlterTableNeededColumns = new List<DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Must run after the column fields are assigned, because every column block below
            /// dereferences them; InitClass calls it as its last step. ExtendedProperties.Add
            /// throws on a key that is already present, so a second call on the same table fails on
            /// the first key.
            /// </summary>
            public virtual void InitClassBxx()
            {
                // Table-level keys hold plain strings, plus references to the two lazily created
                // lists, and the "SBO" flag.
                ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                ExtendedProperties.Add("BXDESCRIPTION", "DocumentDraftLines");
                ExtendedProperties.Add("BXTABLEID", "BxLMSDocumentDraftLines");
                // Reading Indexes here creates the list if needed, so the table always carries a
                // non-null list under this key.
                ExtendedProperties.Add("BXINDEXES", Indexes);
                ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                ExtendedProperties.Add("SBO", "Y");
                ExtendedProperties.Add("BXTABLENAME", "DRF1");

                // Each column gets an empty header description, a BXATTRID name that matches the
                // SBO accessor names on the row (DocEntry becomes DocEntrySBO), and a BXEDITSIZE
                // that matches the MaxLength set in InitClass for string columns (254, or 50 for
                // ItemCode). Int columns add BXDBNUM.
                DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocEntry");
                DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                FromWhsCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                FromWhsCodColumn.ExtendedProperties.Add("BXATTRID", "FromWarehouseCode");
                FromWhsCodColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                FromWhsCodColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemCode");
                ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                // Decimal columns get BXDBFLOAT and BXSTQUANTITY instead of BXDBNUM; NumPerMsr,
                // NumPerMsr2, Quantity and OpenQty all follow this pattern.
                NumPerMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                NumPerMsrColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerUnit");
                NumPerMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                NumPerMsrColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                NumPerMsrColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                NumPerMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                NumPerMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                NumPerMsr2Column.ExtendedProperties.Add("BXATTRID", "ItemsPerUnitIfBaseUnit");
                NumPerMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                NumPerMsr2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                NumPerMsr2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                NumPerMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");

                LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNum");
                LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                LineStatusColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                LineStatusColumn.ExtendedProperties.Add("BXATTRID", "LineStatus");
                LineStatusColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                LineStatusColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // Only LineStatus carries a BXVVCLASSOBJ entry, which holds the shared
                // VVDocumentLineStatus.Me object rather than a string.
                LineStatusColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVDocumentLineStatus.Me);

                unitMsr2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                unitMsr2Column.ExtendedProperties.Add("BXATTRID", "PurSalUoMIfBaseUnit");
                unitMsr2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                unitMsr2Column.ExtendedProperties.Add("SBOFIELD", "Y");

                QuantityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                QuantityColumn.ExtendedProperties.Add("BXATTRID", "Quantity");
                QuantityColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                QuantityColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                QuantityColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                QuantityColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                OpenQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                OpenQtyColumn.ExtendedProperties.Add("BXATTRID", "RemainingOpenQuantity");
                OpenQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                OpenQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                OpenQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                OpenQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                unitMsrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                unitMsrColumn.ExtendedProperties.Add("BXATTRID", "Unit");
                unitMsrColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                unitMsrColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                UomCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UomCodeColumn.ExtendedProperties.Add("BXATTRID", "UoMCode");
                UomCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                UomCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                UomCode2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UomCode2Column.ExtendedProperties.Add("BXATTRID", "UoMCodeIfBaseUnit");
                UomCode2Column.ExtendedProperties.Add("BXEDITSIZE", 254);
                UomCode2Column.ExtendedProperties.Add("SBOFIELD", "Y");

                UomEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UomEntryColumn.ExtendedProperties.Add("BXATTRID", "UoMEntry");
                UomEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                UomEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                UomEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                UomEntry2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                UomEntry2Column.ExtendedProperties.Add("BXATTRID", "UoMEntryIfBaseUnit");
                UomEntry2Column.ExtendedProperties.Add("BXEDITSIZE", 8);
                UomEntry2Column.ExtendedProperties.Add("BXDBNUM", "Y");
                UomEntry2Column.ExtendedProperties.Add("SBOFIELD", "Y");

                VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                WhsCodeColumn.ExtendedProperties.Add("BXATTRID", "WarehouseCode");
                WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                WhsCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }

            /// <summary>
            /// Builds a complete empty table: it sets the name, then creates the columns and
            /// metadata between BeginInit and EndInit so the schema is set up in one initialization
            /// block.
            /// </summary>
            [DebuggerNonUserCode]
            public DocumentDraftLinesDataTable()
            {
                TableName = "DocumentDraftLines";
                // InitClass runs inside this block and also sets the column fields, so the table
                // can be used as soon as the constructor returns.
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table: name, prefix and capacity. It
            /// adds no columns and does not call InitClass or InitVars.
            /// </summary>
            [DebuggerNonUserCode]
            internal DocumentDraftLinesDataTable(DataTable table)
            {
                TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table's
                // setting differs from its DataSet's. Otherwise the new table keeps its own
                // default. The comparison reads table.DataSet, so the source table is expected to
                // belong to a DataSet.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used during deserialization. The base constructor restores the columns, and InitVars
            /// then binds the typed column fields to them by name.
            /// </summary>
            [DebuggerNonUserCode]
            protected DocumentDraftLinesDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                // Without this step the column fields would stay null and every typed accessor and
                // InitClassBxx-style lookup would fail.
                InitVars();
            }

            /// <summary>
            /// Each column property returns the field set by InitClass or InitVars; it is null
            /// until one of them has run.
            /// </summary>
            [DebuggerNonUserCode]
            public DataColumn DocEntryColumn
            {
                get { return columnDocEntry; }
            }

            [DebuggerNonUserCode]
            public DataColumn FromWhsCodColumn
            {
                get { return columnFromWhsCod; }
            }

            [DebuggerNonUserCode]
            public DataColumn ItemCodeColumn
            {
                get { return columnItemCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn NumPerMsrColumn
            {
                get { return columnNumPerMsr; }
            }

            [DebuggerNonUserCode]
            public DataColumn NumPerMsr2Column
            {
                get { return columnNumPerMsr2; }
            }

            [DebuggerNonUserCode]
            public DataColumn LineNumColumn
            {
                get { return columnLineNum; }
            }

            [DebuggerNonUserCode]
            public DataColumn LineStatusColumn
            {
                get { return columnLineStatus; }
            }

            [DebuggerNonUserCode]
            public DataColumn unitMsr2Column
            {
                get { return columnunitMsr2; }
            }

            [DebuggerNonUserCode]
            public DataColumn QuantityColumn
            {
                get { return columnQuantity; }
            }

            [DebuggerNonUserCode]
            public DataColumn OpenQtyColumn
            {
                get { return columnOpenQty; }
            }

            [DebuggerNonUserCode]
            public DataColumn unitMsrColumn
            {
                get { return columnunitMsr; }
            }

            [DebuggerNonUserCode]
            public DataColumn UomCodeColumn
            {
                get { return columnUomCode; }
            }

            [DebuggerNonUserCode]
            public DataColumn UomCode2Column
            {
                get { return columnUomCode2; }
            }

            [DebuggerNonUserCode]
            public DataColumn UomEntryColumn
            {
                get { return columnUomEntry; }
            }

            [DebuggerNonUserCode]
            public DataColumn UomEntry2Column
            {
                get { return columnUomEntry2; }
            }

            [DebuggerNonUserCode]
            public DataColumn VisOrderColumn
            {
                get { return columnVisOrder; }
            }

            [DebuggerNonUserCode]
            public DataColumn WhsCodeColumn
            {
                get { return columnWhsCode; }
            }

            /// <summary>
            /// Row count of this table, with the same meaning as Rows.Count.
            /// </summary>
            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row of this table as a
            /// DocumentDraftLinesRow. An index outside 0..Count-1 throws from the Rows collection.
            /// </summary>
            [DebuggerNonUserCode]
            public DocumentDraftLinesRow this[int index]
            {
                get { return (DocumentDraftLinesRow)Rows[index]; }
            }

            /// <summary>
            /// Typed versions of the four DataTable row events; the overrides below raise them only
            /// when a handler is attached.
            /// </summary>
            public event DocumentDraftLinesRowChangeEventHandler DocumentDraftLinesRowChanging;
            public event DocumentDraftLinesRowChangeEventHandler DocumentDraftLinesRowChanged;
            public event DocumentDraftLinesRowChangeEventHandler DocumentDraftLinesRowDeleting;
            public event DocumentDraftLinesRowChangeEventHandler DocumentDraftLinesRowDeleted;

            /// <summary>
            /// Adds an already built row. LineStatus does not allow DBNull, so a row with no status
            /// is rejected when it is added.
            /// </summary>
            [DebuggerNonUserCode]
            public void AddDocumentDraftLinesRow(DocumentDraftLinesRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// The parameters are in the same order as the columns InitClass adds, because
            /// ItemArray assigns values by position.
            /// </summary>
            [DebuggerNonUserCode]
            public DocumentDraftLinesRow AddDocumentDraftLinesRow(int DocEntry, string FromWhsCod, string ItemCode, decimal NumPerMsr, decimal NumPerMsr2, int LineNum, string LineStatus, string unitMsr2, decimal Quantity, decimal OpenQty, string unitMsr, string UomCode, string UomCode2, int UomEntry, int UomEntry2, int VisOrder, string WhsCode)
            {
                DocumentDraftLinesRow row = (DocumentDraftLinesRow)NewRow();
                // Position matters: for example, the seventh value (LineStatus) lands in column
                // index 6, which is "LineStatus". Swapping two same-typed arguments would silently
                // store them in each other's columns.
                object[] values = new object[] { DocEntry, FromWhsCod, ItemCode, NumPerMsr, NumPerMsr2, LineNum, LineStatus, unitMsr2, Quantity, OpenQty, unitMsr, UomCode, UomCode2, UomEntry, UomEntry2, VisOrder, WhsCode };
                row.ItemArray = values;
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// The base clone produces a separate table with its own column objects, and the typed
            /// fields are then re-pointed at those.
            /// </summary>
            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                DocumentDraftLinesDataTable clone = (DocumentDraftLinesDataTable)base.Clone();
                // Without this step the clone's column fields would be null or still refer to this
                // table's columns.
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Lets base DataTable operations that need a fresh table of the same type get a
            /// DocumentDraftLinesDataTable built by the public constructor.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new DocumentDraftLinesDataTable();
            }

            /// <summary>
            /// Looks up each column by the exact name InitClass gave it. A name missing from
            /// Columns leaves that field null and does not throw.
            /// </summary>
            [DebuggerNonUserCode]
            public virtual void InitVars()
            {
                columnDocEntry = Columns["DocEntry"];
                columnFromWhsCod = Columns["FromWhsCod"];
                columnItemCode = Columns["ItemCode"];
                columnNumPerMsr = Columns["NumPerMsr"];
                columnNumPerMsr2 = Columns["NumPerMsr2"];
                columnLineNum = Columns["LineNum"];
                columnLineStatus = Columns["LineStatus"];
                columnunitMsr2 = Columns["unitMsr2"];
                columnQuantity = Columns["Quantity"];
                columnOpenQty = Columns["OpenQty"];
                columnunitMsr = Columns["unitMsr"];
                columnUomCode = Columns["UomCode"];
                columnUomCode2 = Columns["UomCode2"];
                columnUomEntry = Columns["UomEntry"];
                columnUomEntry2 = Columns["UomEntry2"];
                columnVisOrder = Columns["VisOrder"];
                columnWhsCode = Columns["WhsCode"];
                // Binding the Bxx-specific fields comes last, after all standard column fields are
                // assigned.
                InitVarsBxx();
            }

            /// <summary>
            /// Creates the columns in a fixed order that ItemArray-based code depends on, then sets
            /// captions, maximum lengths and nullability, and finally attaches the metadata.
            /// </summary>
            [DebuggerNonUserCode]
            protected virtual void InitClass()
            {
                // All columns are plain XML elements without expressions. Ints hold entries, line
                // numbers and order, decimals hold quantities and factors, and strings hold codes.
                columnDocEntry = new DataColumn("DocEntry", typeof(int), null, MappingType.Element);
                Columns.Add(columnDocEntry);
                columnFromWhsCod = new DataColumn("FromWhsCod", typeof(string), null, MappingType.Element);
                Columns.Add(columnFromWhsCod);
                columnItemCode = new DataColumn("ItemCode", typeof(string), null, MappingType.Element);
                Columns.Add(columnItemCode);
                columnNumPerMsr = new DataColumn("NumPerMsr", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnNumPerMsr);
                columnNumPerMsr2 = new DataColumn("NumPerMsr2", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnNumPerMsr2);
                columnLineNum = new DataColumn("LineNum", typeof(int), null, MappingType.Element);
                Columns.Add(columnLineNum);
                columnLineStatus = new DataColumn("LineStatus", typeof(string), null, MappingType.Element);
                Columns.Add(columnLineStatus);
                columnunitMsr2 = new DataColumn("unitMsr2", typeof(string), null, MappingType.Element);
                Columns.Add(columnunitMsr2);
                columnQuantity = new DataColumn("Quantity", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnQuantity);
                columnOpenQty = new DataColumn("OpenQty", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnOpenQty);
                columnunitMsr = new DataColumn("unitMsr", typeof(string), null, MappingType.Element);
                Columns.Add(columnunitMsr);
                columnUomCode = new DataColumn("UomCode", typeof(string), null, MappingType.Element);
                Columns.Add(columnUomCode);
                columnUomCode2 = new DataColumn("UomCode2", typeof(string), null, MappingType.Element);
                Columns.Add(columnUomCode2);
                columnUomEntry = new DataColumn("UomEntry", typeof(int), null, MappingType.Element);
                Columns.Add(columnUomEntry);
                columnUomEntry2 = new DataColumn("UomEntry2", typeof(int), null, MappingType.Element);
                Columns.Add(columnUomEntry2);
                columnVisOrder = new DataColumn("VisOrder", typeof(int), null, MappingType.Element);
                Columns.Add(columnVisOrder);
                columnWhsCode = new DataColumn("WhsCode", typeof(string), null, MappingType.Element);
                Columns.Add(columnWhsCode);
                // MaxLength is set only on string columns: 254 throughout, except ItemCode at 50.
                // These values match the BXEDITSIZE entries.
                columnDocEntry.Caption = "Doc Entry";
                columnFromWhsCod.Caption = "From Warehouse Code";
                columnFromWhsCod.MaxLength = 254;
                columnItemCode.Caption = "Item Code";
                columnItemCode.MaxLength = 50;
                columnNumPerMsr.Caption = "Items Per Unit";
                columnNumPerMsr2.Caption = "Items Per Unit If Base Unit";
                columnLineNum.Caption = "Line Num";
                // LineStatus is the only column set to reject DBNull; every other column accepts
                // it, which is why the row's SBO accessors check for DBNull before reading.
                columnLineStatus.AllowDBNull = false;
                columnLineStatus.Caption = "Line Status";
                columnLineStatus.MaxLength = 254;
                columnunitMsr2.Caption = "Pur Sal UoM If Base Unit";
                columnunitMsr2.MaxLength = 254;
                columnOpenQty.Caption = "Remaining Open Quantity";
                columnunitMsr.Caption = "Unit";
                columnunitMsr.MaxLength = 254;
                columnUomCode.Caption = "UoM Code";
                columnUomCode.MaxLength = 254;
                columnUomCode2.Caption = "UoM Code If Base Unit";
                columnUomCode2.MaxLength = 254;
                columnUomEntry.Caption = "Visual Order";
                columnUomEntry2.Caption = "Visual Order";
                columnVisOrder.Caption = "Visual Order";
                columnWhsCode.Caption = "Warehouse Code";
                columnWhsCode.MaxLength = 254;
                // Called last because it reads every column field assigned above.
                InitClassBxx();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds. The row is
            /// detached until it is added.
            /// </summary>
            [DebuggerNonUserCode]
            public DocumentDraftLinesRow NewDocumentDraftLinesRow()
            {
                return (DocumentDraftLinesRow)NewRow();
            }

            /// <summary>
            /// The hook that makes every row of this table, including rows loaded or merged in, a
            /// DocumentDraftLinesRow.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DocumentDraftLinesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(DocumentDraftLinesRow);
            }

            /// <summary>
            /// Base handling runs first, then the typed event fires with the same row and action. A
            /// handler exception propagates to whoever changed the row.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // The same order (base first, then the typed event) is used in all four overrides.
                base.OnRowChanged(e);
                if (DocumentDraftLinesRowChanged != null)
                {
                    DocumentDraftLinesRowChanged(this, new DocumentDraftLinesRowChangeEvent((DocumentDraftLinesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (DocumentDraftLinesRowChanging != null)
                {
                    DocumentDraftLinesRowChanging(this, new DocumentDraftLinesRowChangeEvent((DocumentDraftLinesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (DocumentDraftLinesRowDeleted != null)
                {
                    DocumentDraftLinesRowDeleted(this, new DocumentDraftLinesRowChangeEvent((DocumentDraftLinesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (DocumentDraftLinesRowDeleting != null)
                {
                    DocumentDraftLinesRowDeleting(this, new DocumentDraftLinesRowChangeEvent((DocumentDraftLinesRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removing the row detaches it from the table entirely; it is not just marked as
            /// deleted.
            /// </summary>
            [DebuggerNonUserCode]
            public void RemoveDocumentDraftLinesRow(DocumentDraftLinesRow row)
            {
                Rows.Remove(row);
            }

            /// <summary>
            /// Describes the table as a complex type whose content is any XSD-namespace elements
            /// followed by a diffgram element. It also makes sure the containing dataset's schema
            /// is present in xs, without adding an identical copy twice.
            /// </summary>
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                TelmeLorSet ds = new TelmeLorSet();

                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows any number of these elements,
                // including none. Lax processing validates them only when a matching schema is
                // known.
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                // Setting MaxOccurs to decimal.MaxValue is how XmlSchemaParticle represents
                // "unbounded".
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                // The diffgram element is required (MinOccurs 1) and has no explicit upper bound,
                // so it keeps the default of one.
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                // Both attributes have fixed values: the dataset's namespace and this table's type
                // name. Documents must either match them or leave them out.
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "DocumentDraftLinesDataTable";
                type.Attributes.Add(tableTypeAttribute);

                type.Particle = sequence;

                // A fresh TelmeLorSet instance supplies the schema, so its target namespace is the
                // one checked against xs.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If nothing is registered under that namespace, the comparison is skipped and the
                // schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (MemoryStream ownStream = new MemoryStream())
                    using (MemoryStream otherStream = new MemoryStream())
                    {
                        // The dataset schema is written once and then compared with each
                        // registered schema under the same namespace, as serialized bytes.
                        dsSchema.Write(ownStream);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            // Truncating the stream before each write keeps bytes from a previous,
                            // longer schema from lingering past the current one.
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            // A difference in length rules out a match without reading any bytes.
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // Reads both streams in step until one byte pair differs or the
                                // own stream is exhausted. The loop body is empty because ReadByte
                                // both advances and compares.
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                // Reaching the end of the own stream is treated as a match: the
                                // type is returned and xs is left unchanged.
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                // Reached when no registered schema under the namespace matched, or when there
                // were none.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class DocumentDraftLinesRow : DataRow
        {
            /// <summary>
            /// The owning typed table; the SBO members use it to get column objects for their
            /// IsNull checks.
            /// </summary>
            private DocumentDraftLinesDataTable tableDocumentDraftLines;

            /// <summary>
            /// The SBO-named null checks simply delegate to the column's own IsXNull method.
            /// </summary>
            public bool IsDocEntrySBONull()
            {
                return IsDocEntryNull();
            }

            /// <summary>
            /// True when the column is DBNull. Otherwise the boxed value is passed to
            /// BxCoreUtility.IsEmpty, and any StrongTypingException raised while reading the value
            /// also counts as empty.
            /// </summary>
            public bool IsDocEntrySBOEmpty()
            {
                try
                {
                    return IsNull(tableDocumentDraftLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)DocEntrySBO);
                }
                catch (StrongTypingException)
                {
                    // The empty checks never let StrongTypingException escape; it is turned into
                    // true.
                    return true;
                }
            }

            /// <summary>
            /// Safe-read wrapper: for DBNull it returns the sentinel BxCoreUtility.NULL_Int rather
            /// than reading DocEntry. The setter writes through to DocEntry.
            /// </summary>
            public int DocEntrySBO
            {
                get
                {
                    // The IsNull check against the column object comes first so the typed DocEntry
                    // getter is only read when a value is present.
                    if (IsNull(tableDocumentDraftLines.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return DocEntry;
                }
                // Writing through the typed property means a value can be set but DBNull cannot be
                // stored through this setter.
                set
                {
                    DocEntry = value;
                }
            }

            public bool IsFromWarehouseCodeSBONull()
            {
                return IsFromWhsCodNull();
            }

            public bool IsFromWarehouseCodeSBOEmpty()
            {
                try
                {
                    return IsNull(tableDocumentDraftLines.FromWhsCodColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)FromWarehouseCodeSBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// String SBO accessors return null for DBNull, so a null result does not tell DBNull
            /// apart from a stored null reference; IsFromWarehouseCodeSBONull makes that
            /// distinction.
            /// </summary>
            public string FromWarehouseCodeSBO
            {
                get
                {
                    // Same guard as DocEntrySBO: IsNull on the column object is checked before the
                    // typed getter runs.
                    if (IsNull(tableDocumentDraftLines.FromWhsCodColumn))
                        return null;
                    else
                        return FromWhsCod;
                }
                set
                {
                    FromWhsCod = value;
                }
            }

            public bool IsItemCodeSBONull()
            {
                return IsItemCodeNull();
            }

            public bool IsItemCodeSBOEmpty()
            {
                try
                {
                    return IsNull(tableDocumentDraftLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)ItemCodeSBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Same shape as FromWarehouseCodeSBO: DBNull reads as null, and writes go to ItemCode.
            /// </summary>
            public string ItemCodeSBO
            {
                get
                {
                    if (IsNull(tableDocumentDraftLines.ItemCodeColumn))
                        return null;
                    else
                        return ItemCode;
                }
                set
                {
                    ItemCode = value;
                }
            }

            public bool IsItemsPerUnitSBONull()
            {
                return IsNumPerMsrNull();
            }

            public bool IsItemsPerUnitSBOEmpty()
            {
                try
                {
                    return IsNull(tableDocumentDraftLines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)ItemsPerUnitSBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Decimal SBO accessors return 0 for DBNull. For example, a row with NumPerMsr unset
            /// and a row with NumPerMsr = 0m both read as 0 here, and only IsItemsPerUnitSBONull
            /// tells them apart.
            /// </summary>
            public decimal ItemsPerUnitSBO
            {
                get
                {
                    // Convert.ToDecimal(0) gives the decimal zero returned for the DBNull case.
                    if (IsNull(tableDocumentDraftLines.NumPerMsrColumn))
                        return Convert.ToDecimal(0);
                    else
                        return NumPerMsr;
                }
                set
                {
                    NumPerMsr = value;
                }
            }

            /// <summary>
            /// Null check for NumPerMsr2, named by its BXATTRID ItemsPerUnitIfBaseUnit.
            /// </summary>
            public bool IsItemsPerUnitIfBaseUnitSBONull()
            {
                return IsNumPerMsr2Null();
            }

            /// <summary>
            /// Same empty rule as the other columns: DBNull, an IsEmpty verdict on
            /// ItemsPerUnitIfBaseUnitSBO, or a StrongTypingException all give true.
            /// </summary>
            public bool IsItemsPerUnitIfBaseUnitSBOEmpty()
            {
                try
                {
                    return IsNull(tableDocumentDraftLines.NumPerMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty((object)ItemsPerUnitIfBaseUnitSBO);
                }
                catch (StrongTypingException)
                {
                    return true;
                }
            }
        }
    }
}
