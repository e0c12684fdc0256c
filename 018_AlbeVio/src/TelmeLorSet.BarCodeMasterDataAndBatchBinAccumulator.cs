/*
 * Typed ADO.NET tables and rows for two tables of the TelmeLorSet dataset. BarCodeMasterData gets
 * its row-change events, its XML schema hook and its row class; BatchBinAccumulator gets its
 * columns, metadata and row management. Row access works in two layers. The internal typed
 * properties cast the stored cell and throw StrongTypingException on DBNull, while the SBO- and
 * Trans-named wrappers test IsNull first and return null or BxCoreUtility.NULL_Int instead. The
 * BatchBinAccumulator table publishes every column under both its stored name and a readable
 * alias, and InitClassBxx records table and column descriptors in ExtendedProperties, including
 * the live Indexes and AlterTableNeededColumns lists.
 */
namespace AlbeVio {
    using System;
    using System.Collections.Generic;
    
    
    public partial class TelmeLorSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class BarCodeMasterDataDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Calls the base first, so DataTable's own RowChanged event fires before the typed
            /// one; the typed event is raised only when a handler is attached, and the cast assumes
            /// every row in this table is a BarCodeMasterDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BarCodeMasterDataRowChanged != null)) {
                    this.BarCodeMasterDataRowChanged(this, new BarCodeMasterDataRowChangeEvent(((BarCodeMasterDataRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern as OnRowChanged, but it runs before the change is committed, so typed
            /// subscribers see the row and the DataRowAction while the change is still pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BarCodeMasterDataRowChanging != null)) {
                    this.BarCodeMasterDataRowChanging(this, new BarCodeMasterDataRowChangeEvent(((BarCodeMasterDataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted; base first, then the typed event,
            /// following the same order as the other three overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BarCodeMasterDataRowDeleted != null)) {
                    this.BarCodeMasterDataRowDeleted(this, new BarCodeMasterDataRowChangeEvent(((BarCodeMasterDataRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied; the row passed to handlers still holds its
            /// current values at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BarCodeMasterDataRowDeleting != null)) {
                    this.BarCodeMasterDataRowDeleting(this, new BarCodeMasterDataRowChangeEvent(((BarCodeMasterDataRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change at once, so no
            /// Deleted-state row is left behind for a later update to act on; use row.Delete()
            /// instead when the deletion must be tracked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBarCodeMasterDataRow(BarCodeMasterDataRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that XmlSerializer uses for this table: a sequence of any
            /// elements plus two fixed attributes. As a side effect it ensures that the dataset's
            /// own schema is in xs, adding it unless a schema that compares equal byte by byte is
            /// already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance, created only to read its Namespace and its
                // serializable schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts elements from the XML Schema namespace, from zero up
                // to decimal.MaxValue occurrences, which is how an unbounded count is expressed
                // here; Lax means they are validated only when a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard admits the diffgram element, required once (MaxOccurs keeps
                // its default of 1), which carries the table's rows and their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes tie the type to the dataset namespace and to the table type
                // name, so a reader can tell which typed table the XML belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BarCodeMasterDataDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's schema is serialized once into s1 and then compared against each
                // schema already registered for the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory streams hold the serialized forms; they are closed in the
                    // finally block on every path, including the early return inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 lets one stream be reused for each candidate schema
                            // without leftover bytes from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop consumes both streams in step and stops at
                                // the first pair of differing bytes or when s1 is exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match: the schema is
                                // already present, so the type is returned without adding a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no registered schema compared equal; the
                // dataset schema is then added so the type's references resolve.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BarCodeMasterDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor and used by every accessor below to
            /// look up its columns without a cast on each call.
            /// </summary>
            private BarCodeMasterDataDataTable tableBarCodeMasterData;

            /// <summary>
            /// Rows are built by the DataTable's row-building machinery, not by callers; the cast
            /// throws InvalidCastException if the builder belongs to any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BarCodeMasterDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBarCodeMasterData = ((BarCodeMasterDataDataTable)(this.Table));
            }

            /// <summary>
            /// True when the BcdEntry cell is DBNull or when BxCoreUtility.IsEmpty judges
            /// AbsEntrySBO empty; because || short-circuits, a DBNull cell never reaches IsEmpty,
            /// and any StrongTypingException raised during the check is also reported as empty.
            /// </summary>
            public bool IsAbsEntrySBOEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.BcdEntryColumn) ||
                                    BxLibCore.BxCoreUtility.IsEmpty(this.AbsEntrySBO));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }
            
            /// <summary>
            /// Reads and writes the BcdEntry column under another name. For a DBNull cell it
            /// returns BxCoreUtility.NULL_Int instead of throwing, so callers compare against that
            /// sentinel; the setter stores the value directly.
            /// </summary>
            public int AbsEntrySBO {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.BcdEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return (this.BcdEntry);
                }
                set {
                    this.BcdEntry = value;
                }
            }

            /// <summary>
            /// Delegates to IsBcdCodeNull, so it answers for the BcdCode column and checks only for
            /// DBNull, not for emptiness.
            /// </summary>
            public bool IsBarCodeCodeSBONull() {
                return IsBcdCodeNull();
            }
            
            /// <summary>
            /// Example: a row whose BcdCode is DBNull returns true at the IsNull test; a row
            /// holding a string passes that string to IsEmpty, which decides the result.
            /// </summary>
            public bool IsBarCodeCodeSBOEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.BcdCodeColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.BarCodeCodeSBO));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }
            
            /// <summary>
            /// Null-tolerant view of BcdCode: DBNull becomes a C# null, so callers need no separate
            /// null check before reading.
            /// </summary>
            public string BarCodeCodeSBO {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.BcdCodeColumn)) return null;
                    return this.BcdCode;
                }
                set {
                    this.BcdCode = value;
                }
            }

            /// <summary>
            /// Answers for the BcdName column; true only when the cell holds DBNull.
            /// </summary>
            public bool IsBarCodeNameSBONull() {
                return IsBcdNameNull();
            }
            
            /// <summary>
            /// Emptiness is decided on BarCodeNameSBO, which returns null for DBNull, though the
            /// IsNull test ahead of it already returns true in that case.
            /// </summary>
            public bool IsBarCodeNameSBOEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.BcdNameColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.BarCodeNameSBO));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }

            /// <summary>
            /// Maps BcdName; writes pass through the internal BcdName setter unchanged.
            /// </summary>
            public string BarCodeNameSBO {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.BcdNameColumn)) return null;
                    return this.BcdName;
                }
                set {
                    this.BcdName = value;
                }
            }

            /// <summary>
            /// Answers for the ItemCode column through IsItemCodeNull.
            /// </summary>
            public bool IsItemCodeSBONull() {
                return IsItemCodeNull();
            }
            
            /// <summary>
            /// Combines the DBNull test with BxCoreUtility.IsEmpty on ItemCodeSBO; a
            /// StrongTypingException also yields true.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.ItemCodeColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }

            /// <summary>
            /// Null-tolerant view of ItemCode; reads return null for DBNull, and writes go straight
            /// to the cell.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.ItemCodeColumn)) return null;
                    return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Answers for the UomEntry column; the SBO name differs from the column name, so the
            /// mapping is fixed here.
            /// </summary>
            public bool IsUoMAbsEntrySBONull() {
                return IsUomEntryNull();
            }
            
            /// <summary>
            /// An integer column, so emptiness is judged by BxCoreUtility.IsEmpty on the int, which
            /// may be the NULL_Int sentinel when the cell is DBNull.
            /// </summary>
            public bool IsUoMAbsEntrySBOEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.UomEntryColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.UoMAbsEntrySBO));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int when UomEntry is DBNull, otherwise the stored int via
            /// the internal UomEntry accessor.
            /// </summary>
            public int UoMAbsEntrySBO {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.UomEntryColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.UomEntry;
                }
                set {
                    this.UomEntry = value;
                }
            }

            /// <summary>
            /// Answers for the T_BXPUoMCd column, the Trans-named unit-of-measure code.
            /// </summary>
            public bool IsUoMCodeTransNull() {
                return IsT_BXPUoMCdNull();
            }
            
            /// <summary>
            /// True for a DBNull cell, for a value that IsEmpty judges empty, or when reading
            /// throws StrongTypingException.
            /// </summary>
            public bool IsUoMCodeTransEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.T_BXPUoMCdColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.UoMCodeTrans));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }
            
            /// <summary>
            /// Null-tolerant view of T_BXPUoMCd; DBNull reads come back as null.
            /// </summary>
            public string UoMCodeTrans {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.T_BXPUoMCdColumn)) return null;
                    return this.T_BXPUoMCd;
                }
                set {
                    this.T_BXPUoMCd = value;
                }
            }

            /// <summary>
            /// Answers for the T_BXPUoMNm column.
            /// </summary>
            public bool IsUoMNameTransNull() {
                return IsT_BXPUoMNmNull();
            }
            
            /// <summary>
            /// Same three-way test as the other Empty checks, applied to UoMNameTrans.
            /// </summary>
            public bool IsUoMNameTransEmpty() {
                    try {
                        return     (this.IsNull(this.tableBarCodeMasterData.T_BXPUoMNmColumn) || 
                                    BxLibCore.BxCoreUtility.IsEmpty(this.UoMNameTrans));
                    } catch (global::System.Data.StrongTypingException) {
                        return true;
                    }
            }
            
            /// <summary>
            /// Null-tolerant view of T_BXPUoMNm; the setter writes through the internal property.
            /// </summary>
            public string UoMNameTrans {
                get {
                    if (this.IsNull(this.tableBarCodeMasterData.T_BXPUoMNmColumn)) return null;
                    return this.T_BXPUoMNm;
                }
                set {
                    this.T_BXPUoMNm = value;
                }
            }
            
            /// <summary>
            /// Strict accessor: unboxing a DBNull cell to int fails with InvalidCastException,
            /// which is rethrown as StrongTypingException with the original as inner exception;
            /// read AbsEntrySBO instead when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BcdEntry {
                get {
                    try {
                        return ((int)(this[this.tableBarCodeMasterData.BcdEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BcdEntry\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.BcdEntryColumn] = value;
                }
            }

            /// <summary>
            /// Strict string accessor; a DBNull cell fails the cast and surfaces as
            /// StrongTypingException, the exception the Empty checks above catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BcdCode {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.BcdCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BcdCode\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.BcdCodeColumn] = value;
                }
            }

            /// <summary>
            /// Strict accessor for BcdName, used by BarCodeNameSBO only after IsNull has ruled out
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BcdName {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.BcdNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BcdName\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.BcdNameColumn] = value;
                }
            }

            /// <summary>
            /// Strict accessor for ItemCode; the setter writes the cell directly and so goes
            /// through the table's change events and constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.ItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// Strict int accessor for UomEntry; DBNull raises StrongTypingException rather than
            /// returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        return ((int)(this[this.tableBarCodeMasterData.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.UomEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Strict accessor for T_BXPUoMCd, wrapped by UoMCodeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.T_BXPUoMCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Strict accessor for T_BXPUoMNm, wrapped by UoMNameTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMNm {
                get {
                    try {
                        return ((string)(this[this.tableBarCodeMasterData.T_BXPUoMNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMNm\' in table \'BarCodeMasterData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBarCodeMasterData.T_BXPUoMNmColumn] = value;
                }
            }

            /// <summary>
            /// DBNull test for BcdEntry; reading through AbsEntrySBO avoids the need for it, but
            /// the strict BcdEntry getter does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBcdEntryNull() {
                return this.IsNull(this.tableBarCodeMasterData.BcdEntryColumn);
            }
            
            /// <summary>
            /// Clears the cell by storing Convert.DBNull, the same value DataRow.IsNull tests for,
            /// so both the Is...Null methods and the Empty checks then report true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBcdEntryNull() {
                this[this.tableBarCodeMasterData.BcdEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for BcdCode, also reached through IsBarCodeCodeSBONull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBcdCodeNull() {
                return this.IsNull(this.tableBarCodeMasterData.BcdCodeColumn);
            }
            
            /// <summary>
            /// Clears BcdCode; BarCodeCodeSBO then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBcdCodeNull() {
                this[this.tableBarCodeMasterData.BcdCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for BcdName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBcdNameNull() {
                return this.IsNull(this.tableBarCodeMasterData.BcdNameColumn);
            }
            
            /// <summary>
            /// Clears BcdName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBcdNameNull() {
                this[this.tableBarCodeMasterData.BcdNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBarCodeMasterData.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode; afterwards ItemCodeSBO returns null and the strict ItemCode getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBarCodeMasterData.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for UomEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableBarCodeMasterData.UomEntryColumn);
            }
            
            /// <summary>
            /// Clears UomEntry; UoMAbsEntrySBO then returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                this[this.tableBarCodeMasterData.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for T_BXPUoMCd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tableBarCodeMasterData.T_BXPUoMCdColumn);
            }
            
            /// <summary>
            /// Clears T_BXPUoMCd to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMCdNull() {
                this[this.tableBarCodeMasterData.T_BXPUoMCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for T_BXPUoMNm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNmNull() {
                return this.IsNull(this.tableBarCodeMasterData.T_BXPUoMNmColumn);
            }
            
            /// <summary>
            /// Clears T_BXPUoMNm to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNmNull() {
                this[this.tableBarCodeMasterData.T_BXPUoMNmColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BatchBinAccumulatorDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Backing list for Indexes; it stays null until first read and is then created once
            /// and reused.
            /// </summary>
            protected List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily like myIndexes.
            /// </summary>
            protected List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields are read by the ...Column properties and by InitClassBxx; they must be
            /// assigned before InitClassBxx runs, since it dereferences every one of them.
            /// </summary>
            private global::System.Data.DataColumn columnSnBMDAbs;

            private global::System.Data.DataColumn columnT_BXPBatNm;

            private global::System.Data.DataColumn columnBinAbs;

            private global::System.Data.DataColumn columnT_BXPBinCd;

            private global::System.Data.DataColumn columnAbsEntry;

            private global::System.Data.DataColumn columnItemCode;

            private global::System.Data.DataColumn columnT_BXPItmNm;

            private global::System.Data.DataColumn columnOnHandQty;

            private global::System.Data.DataColumn columnT_BXPUoMCd;

            private global::System.Data.DataColumn columnWhsCode;

            /// <summary>
            /// Alias properties return the same DataColumn objects as the stored-name properties,
            /// so both names address one column; for example, BatchInternalNumberSBOColumn is
            /// SnBMDAbsColumn.
            /// </summary>
            public System.Data.DataColumn BatchInternalNumberSBOColumn {
                get {
                    return this.SnBMDAbsColumn;
                }
            }
            public System.Data.DataColumn BatchNumberTransColumn {
                get {
                    return this.T_BXPBatNmColumn;
                }
            }
            public System.Data.DataColumn BinInternalNumberSBOColumn {
                get {
                    return this.BinAbsColumn;
                }
            }
            public System.Data.DataColumn BinLocationCodeTransColumn {
                get {
                    return this.T_BXPBinCdColumn;
                }
            }
            public System.Data.DataColumn InternalNumberSBOColumn {
                get {
                    return this.AbsEntryColumn;
                }
            }
            public System.Data.DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }
            public System.Data.DataColumn ItemNameTransColumn {
                get {
                    return this.T_BXPItmNmColumn;
                }
            }
            public System.Data.DataColumn OnHandQuantitySBOColumn {
                get {
                    return this.OnHandQtyColumn;
                }
            }
            public System.Data.DataColumn UoMCodeTransColumn {
                get {
                    return this.T_BXPUoMCdColumn;
                }
            }
            public System.Data.DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            /// <summary>
            /// Lets foreach yield typed rows without casts; it walks the live Rows collection
            /// lazily, and the cast assumes every row is a BatchBinAccumulatorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<BatchBinAccumulatorRow> GetEnumerator() {
                foreach (BatchBinAccumulatorRow item in Rows) {
                    yield return item;
                }
            }
            
            /// <summary>
            /// Empty overridable hook; nothing here calls it.
            /// </summary>
            public virtual void InitVarsBxx() {}
            /// <summary>
            /// Writes table-level and per-column descriptors into ExtendedProperties.
            /// PropertyCollection.Add throws ArgumentException for a key that is already present,
            /// so this can run only once per table instance.
            /// </summary>
            public virtual void InitClassBxx() {
				ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
				ExtendedProperties.Add("BXDESCRIPTION","BatchBinAccumulator");
				ExtendedProperties.Add("BXTABLEID","BxLMSBatchBinAccumulator");
				// Stores the list objects themselves, not copies, so indexes and columns added to
				// Indexes or AlterTableNeededColumns later are visible through these entries.
				ExtendedProperties.Add("BXINDEXES",this.Indexes);
				ExtendedProperties.Add("BXALTERTABLENEEDED",this.AlterTableNeededColumns);
				ExtendedProperties.Add("SBO","Y");
				ExtendedProperties.Add("BXTABLENAME","OBBQ");
				// Per-column keys come in a fixed pattern: every column gets a heading, an
				// attribute id and an edit size; the SnBMDAbs, BinAbs and AbsEntry columns also
				// get BXDBNUM, and the T_BXP columns get BXTRANSIENT where the others get
				// SBOFIELD.
				this.SnBMDAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.SnBMDAbsColumn.ExtendedProperties.Add("BXATTRID","BatchInternalNumber");
				this.SnBMDAbsColumn.ExtendedProperties.Add("BXEDITSIZE",8);
				this.SnBMDAbsColumn.ExtendedProperties.Add("BXDBNUM","Y");
				this.SnBMDAbsColumn.ExtendedProperties.Add("SBOFIELD","Y");
				this.T_BXPBatNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.T_BXPBatNmColumn.ExtendedProperties.Add("BXATTRID","BatchNumber");
				this.T_BXPBatNmColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.T_BXPBatNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
				this.BinAbsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.BinAbsColumn.ExtendedProperties.Add("BXATTRID","BinInternalNumber");
				this.BinAbsColumn.ExtendedProperties.Add("BXEDITSIZE",8);
				this.BinAbsColumn.ExtendedProperties.Add("BXDBNUM","Y");
				this.BinAbsColumn.ExtendedProperties.Add("SBOFIELD","Y");
				this.T_BXPBinCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.T_BXPBinCdColumn.ExtendedProperties.Add("BXATTRID","BinLocationCode");
				this.T_BXPBinCdColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.T_BXPBinCdColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
				this.AbsEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.AbsEntryColumn.ExtendedProperties.Add("BXATTRID","InternalNumber");
				this.AbsEntryColumn.ExtendedProperties.Add("BXEDITSIZE",8);
				this.AbsEntryColumn.ExtendedProperties.Add("BXDBNUM","Y");
				this.AbsEntryColumn.ExtendedProperties.Add("SBOFIELD","Y");
				this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID","ItemCode");
				this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID","ItemName");
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
				// OnHandQty is the only column marked with BXDBFLOAT and BXSTQUANTITY; it still
				// carries SBOFIELD like the other non-T_BXP columns.
				this.OnHandQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.OnHandQtyColumn.ExtendedProperties.Add("BXATTRID","OnHandQuantity");
				this.OnHandQtyColumn.ExtendedProperties.Add("BXEDITSIZE",8);
				this.OnHandQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
				this.OnHandQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
				this.OnHandQtyColumn.ExtendedProperties.Add("SBOFIELD","Y");
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXATTRID","UoMCode");
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.T_BXPUoMCdColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
				this.WhsCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
				this.WhsCodeColumn.ExtendedProperties.Add("BXATTRID","WarehouseCode");
				this.WhsCodeColumn.ExtendedProperties.Add("BXEDITSIZE",254);
				this.WhsCodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
			}
            /// <summary>
            /// Created on first access, so the getter never returns null and every caller shares
            /// the same list instance.
            /// </summary>
            public List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;                
                }
            }
            /// <summary>
            /// Lazily created like Indexes; the returned list is the same object that InitClassBxx
            /// puts into ExtendedProperties.
            /// </summary>
            public List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;                
                }
            }
                        
            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the table's initialization completes in
            /// EndInit, after the columns are set up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorDataTable() {
                this.TableName = "BatchBinAccumulator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table settings: case sensitivity, locale and namespace are taken over
            /// only where they differ from the source's dataset, so inherited values stay
            /// inherited. It reads table.DataSet, so the source table must belong to a dataset, and
            /// no columns or rows are copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchBinAccumulatorDataTable(global::System.Data.DataTable table) {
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
            /// Deserialization path: the base constructor restores the columns and rows from info,
            /// and InitVars then runs on the restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BatchBinAccumulatorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Stored-name column accessor; it returns the field as is, which is null until the
            /// field is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SnBMDAbsColumn {
                get {
                    return this.columnSnBMDAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBatNmColumn {
                get {
                    return this.columnT_BXPBatNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinAbsColumn {
                get {
                    return this.columnBinAbs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBinCdColumn {
                get {
                    return this.columnT_BXPBinCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbsEntryColumn {
                get {
                    return this.columnAbsEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPItmNmColumn {
                get {
                    return this.columnT_BXPItmNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnHandQtyColumn {
                get {
                    return this.columnOnHandQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPUoMCdColumn {
                get {
                    return this.columnT_BXPUoMCd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhsCodeColumn {
                get {
                    return this.columnWhsCode;
                }
            }
            
            /// <summary>
            /// Hidden from property grids; it equals Rows.Count and so includes rows in Deleted
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access; an index outside 0..Count-1 throws from Rows[index], as for
            /// any DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRow this[int index] {
                get {
                    return ((BatchBinAccumulatorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of DataTable's row events, taking
            /// BatchBinAccumulatorRowChangeEventHandler delegates.
            /// </summary>
            public event BatchBinAccumulatorRowChangeEventHandler BatchBinAccumulatorRowChanging;
            
            public event BatchBinAccumulatorRowChangeEventHandler BatchBinAccumulatorRowChanged;
            
            public event BatchBinAccumulatorRowChangeEventHandler BatchBinAccumulatorRowDeleting;
            
            public event BatchBinAccumulatorRowChangeEventHandler BatchBinAccumulatorRowDeleted;

            /// <summary>
            /// DataRowCollection.Add throws if the row already belongs to a table or was created by
            /// another table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBatchBinAccumulatorRow(BatchBinAccumulatorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Values are assigned by position through ItemArray, so the array order must match the
            /// table's column order. For example, AddBatchBinAccumulatorRow(5, "B1", 7, "A-01", 12,
            /// "I1", "Item", 3.5m, "EA", "W1") puts 12 in AbsEntry and 3.5 in OnHandQty only if
            /// those are the fifth and eighth columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRow AddBatchBinAccumulatorRow(int SnBMDAbs, string T_BXPBatNm, int BinAbs, string T_BXPBinCd, int AbsEntry, string ItemCode, string T_BXPItmNm, decimal OnHandQty, string T_BXPUoMCd, string WhsCode) {
                BatchBinAccumulatorRow rowBatchBinAccumulatorRow = ((BatchBinAccumulatorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SnBMDAbs,
                        T_BXPBatNm,
                        BinAbs,
                        T_BXPBinCd,
                        AbsEntry,
                        ItemCode,
                        T_BXPItmNm,
                        OnHandQty,
                        T_BXPUoMCd,
                        WhsCode};
                rowBatchBinAccumulatorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBatchBinAccumulatorRow);
                return rowBatchBinAccumulatorRow;
            }
            
            /// <summary>
            /// Rows.Find matches the single value against the table's primary key and returns null
            /// when no row matches; it throws MissingPrimaryKeyException if no primary key is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BatchBinAccumulatorRow FindByAbsEntry(int AbsEntry) {
                return ((BatchBinAccumulatorRow)(this.Rows.Find(new object[] {
                            AbsEntry})));
            }

            /// <summary>
            /// base.Clone produces a schema-only copy through CreateInstance, and InitVars then
            /// runs on that copy, so its column fields refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BatchBinAccumulatorDataTable cln = ((BatchBinAccumulatorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives DataTable's copy and clone machinery an instance of this typed table rather
            /// than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BatchBinAccumulatorDataTable();
            }
        }
    }
}
#pragma warning restore 1591
