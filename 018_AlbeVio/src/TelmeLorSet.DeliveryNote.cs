// Members of the DeliveryNote typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class DeliveryNoteDataTable : global::System.Data.DataTable {

            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Sets the table name, then builds every column inside BeginInit/EndInit. InitClass
            /// calls InitClassBxx as its last step, so that hook always runs after the columns
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteDataTable() {
                this.TableName = "DeliveryNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and creates no columns. The
            /// source table must belong to a DataSet, because table.DataSet is read on every path
            /// and a null DataSet would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its DataSet. Settings that match the DataSet are left at this
                // table's own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which for CultureInfo is the
                // culture name. For example, "en-US" against "en-US" copies nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied on every call, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column accessor only returns the field that InitClass or InitVars assigns.
            /// Before one of those has run, it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLIdColumn {
                get {
                    return this.columnBPLId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BPLNameColumn {
                get {
                    return this.columnBPLName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANCELEDColumn {
                get {
                    return this.columnCANCELED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardCodeColumn {
                get {
                    return this.columnCardCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CardNameColumn {
                get {
                    return this.columnCardName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDateColumn {
                get {
                    return this.columnDocDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocDueDateColumn {
                get {
                    return this.columnDocDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.columnDocEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumColumn {
                get {
                    return this.columnDocNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocCurColumn {
                get {
                    return this.columnDocCur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocStatusColumn {
                get {
                    return this.columnDocStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPStStrColumn {
                get {
                    return this.columnT_BXPStStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPEmpIDColumn {
                get {
                    return this.columnU_BXPEmpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JrnlMemoColumn {
                get {
                    return this.columnJrnlMemo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            /// <summary>
            /// The count is Rows.Count, so it includes rows whose RowState is Deleted until
            /// AcceptChanges removes them. Browsable(false) keeps it out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds for rows this table creates, because they all come from
            /// NewRowFromBuilder. An index outside 0..Count-1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeliveryNoteRow this[int index] {
                get {
                    return ((DeliveryNoteRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rebinds the column fields by name against columns already in the collection and
            /// creates nothing. A name that is absent leaves its field null, because
            /// DataColumnCollection's string indexer returns null for unknown names. InitVarsBxx is
            /// called last so the hook sees the rebound fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnCANCELED = base.Columns["CANCELED"];
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnDocStatus = base.Columns["DocStatus"];
                this.columnT_BXPStStr = base.Columns["T_BXPStStr"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnJrnlMemo = base.Columns["JrnlMemo"];
                this.columnComments = base.Columns["Comments"];
                this.InitVarsBxx();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // The order of the Add calls fixes the column ordinals. BPLId is 0, DocEntry is 7
                // and Comments is 14, fifteen columns in all.
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnCANCELED = new global::System.Data.DataColumn("CANCELED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocCur);
                this.columnDocStatus = new global::System.Data.DataColumn("DocStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocStatus);
                this.columnT_BXPStStr = new global::System.Data.DataColumn("T_BXPStStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStStr);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEmpID);
                this.columnJrnlMemo = new global::System.Data.DataColumn("JrnlMemo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJrnlMemo);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // Captions and limits are set only after all columns are in the collection. Each
                // of the nine string columns gets MaxLength 254, so assigning a longer string is
                // rejected. The int and DateTime columns receive only a caption.
                this.columnBPLId.Caption = "Branch";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnCANCELED.Caption = "Canceled";
                this.columnCANCELED.MaxLength = 254;
                this.columnCardCode.Caption = "Card Code";
                this.columnCardCode.MaxLength = 254;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnDocDate.Caption = "Doc Date";
                this.columnDocDueDate.Caption = "Doc Due Date";
                this.columnDocEntry.Caption = "Doc Entry";
                this.columnDocNum.Caption = "Doc Num";
                this.columnDocCur.Caption = "Document Currency";
                this.columnDocCur.MaxLength = 254;
                this.columnDocStatus.Caption = "Document Status";
                this.columnDocStatus.MaxLength = 254;
                this.columnT_BXPStStr.Caption = "Document Status String";
                this.columnT_BXPStStr.MaxLength = 254;
                this.columnU_BXPEmpID.Caption = "Employee ID";
                this.columnJrnlMemo.Caption = "Journal Memo";
                this.columnJrnlMemo.MaxLength = 254;
                this.columnComments.Caption = "Remarks";
                this.columnComments.MaxLength = 254;
                // The hook runs last, so it can rely on every column field already being set.
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow and the table's loading paths obtain rows here, which is what makes every row
            /// a DeliveryNoteRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeliveryNoteRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable for the rows it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DeliveryNoteRow);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table as a typed table. It also makes
            /// sure the whole TelmeLorSet schema is present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new TelmeLorSet is created only to read its Namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts zero or more elements from the XML Schema namespace.
                // decimal.MaxValue stands for an unbounded MaxOccurs, and Lax validates only
                // elements whose schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element (MinOccurs 1).
                // MaxOccurs stays at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the dataset namespace and the literal table
                // type name. An instance document must use exactly these values to validate.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DeliveryNoteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs only when no schema already registered under
                // the same target namespace compares equal to it. If xs holds no schema for that
                // namespace, the comparison is skipped entirely.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory streams for comparison. s1 is written
                    // once, and s2 is refilled for each candidate schema.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 first, so a shorter candidate cannot leave
                            // the tail bytes of the previous candidate in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different serialized length are skipped without a
                            // byte scan. For example, 1200 bytes against 1180 moves straight on to
                            // the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This empty-bodied loop advances both streams one byte at a time
                                // while the bytes agree. It stops at the end of s1 or right after
                                // the first byte that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end counts as a match. The type is returned at
                                // once and xs is left unchanged.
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
                // Reached when xs has no schema for the target namespace or no candidate matched.
                // The schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class DeliveryNoteRow : global::System.Data.DataRow {

            /// <summary>
            /// Holds the typed table so that the accessors do not cast Table on every read or
            /// write.
            /// </summary>
            private DeliveryNoteDataTable tableDeliveryNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeliveryNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds for rows built through this table's NewRowFromBuilder.
                this.tableDeliveryNote = ((DeliveryNoteDataTable)(this.Table));
            }

            /// <summary>
            /// The typed getters are internal. A DBNull value fails the cast with
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// exception as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                // The setter writes through the row indexer, so the column's type and its
                // 254-character MaxLength apply to the value.
                set {
                    this[this.tableDeliveryNote.CardCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CardNameColumn] = value;
                }
            }

            /// <summary>
            /// The stored value is a DateTime because the column type is DateTime. Only DBNull
            /// makes this cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryNote.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DocDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDeliveryNote.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DocDueDateColumn] = value;
                }
            }

            /// <summary>
            /// The stored value is an int because the column type is int. A DBNull value throws
            /// here instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DocNumColumn] = value;
                }
            }

            /// <summary>
            /// DocStatus is read back as the raw stored string. DocumentStatusSBO is the only shown
            /// caller that converts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.DocStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPEmpID {
                get {
                    try {
                        return ((int)(this[this.tableDeliveryNote.U_BXPEmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.U_BXPEmpIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string JrnlMemo {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.JrnlMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnlMemo\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.JrnlMemoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableDeliveryNote.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'DeliveryNote\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeliveryNote.CommentsColumn] = value;
                }
            }

            /// <summary>
            /// The public wrappers check IsNull first, so a DBNull column reads as null instead of
            /// throwing. The setter passes the value through unchanged.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.CardCodeColumn)) return null;
                    else return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }

            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.CardNameColumn)) return null;
                    else return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }

            /// <summary>
            /// A DBNull date reads as BxCoreUtility.NULL_Date. The setter stores whatever date it
            /// is given, so writing NULL_Date stores that date value itself, not DBNull.
            /// </summary>
            public global::System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.DocDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            public global::System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.DocDueDateColumn)) return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }

            /// <summary>
            /// A DBNull column reads as BxCoreUtility.NULL_Int. Writing NULL_Int back stores that
            /// integer, not DBNull.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.DocEntryColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }

            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.DocNumColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// There is no IsNull check here, so a DBNull status reaches the DocStatus getter and
            /// throws StrongTypingException. The value passes through VVDocumentStatus in both
            /// directions.
            /// </summary>
            public VVDocumentStatusEnum DocumentStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }

            /// <summary>
            /// Follows the same DBNull-to-NULL_Int pattern over the U_BXPEmpID column, exposed
            /// under a different name.
            /// </summary>
            public int EmployeeID {
                get {
                    if (this.IsNull(this.tableDeliveryNote.U_BXPEmpIDColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPEmpID;
                }
                set {
                    this.U_BXPEmpID = value;
                }
            }

            public string JournalMemoSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.JrnlMemoColumn)) return null;
                    else return this.JrnlMemo;
                }
                set {
                    this.JrnlMemo = value;
                }
            }

            public string RemarksSBO {
                get {
                    if (this.IsNull(this.tableDeliveryNote.CommentsColumn)) return null;
                    else return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }

            /// <summary>
            /// Lines lives only on the row object and is backed by no column, so it is not part of
            /// the table's data. It starts as an empty list, and nothing shown here fills it.
            /// </summary>
            public System.Collections.Generic.List<DeliveryLinesRow> Lines = new System.Collections.Generic.List<DeliveryLinesRow>();

            /// <summary>
            /// Counted again on every read from whatever Lines holds at that moment. A null or
            /// empty list gives 0. For example, three lines with statuses Open, Closed and Open
            /// give 2.
            /// </summary>
            public int LineCountOpen {
                get {
                    int count = 0;
                    if (this.Lines != null && this.Lines.Count > 0) {
                        foreach (DeliveryLinesRow line in this.Lines) {
                            if (line.LineStatusSBO == VVLineStatusEnum.Open)
                                count++;
                        }
                    }
                    return count;
                }
            }

            /// <summary>
            /// A plain auto-property held on the row object with no column behind it. It reads 0
            /// until something assigns it.
            /// </summary>
            public int PreparedForReturnLineCount {
                get;
                set;
            }
        }
    }
}
