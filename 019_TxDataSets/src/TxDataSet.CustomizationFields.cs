// Typed table CustomizationFields of TxDataSet (ERP table @BXPCUSTFD): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomizationFieldsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Adds the 22 columns in a fixed order, so Code is ordinal 0 and U_BXPVis ordinal 21,
            /// then adds the key constraint, applies limits and captions, and finally calls
            /// InitClassBxx. Being virtual, this setup can be replaced by a subclass. Code and Name
            /// are the only columns without a caption, so grids show their column names. Because
            /// InitClassBxx comes last, it runs only after every column, the key and all limits
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPDREP = new global::System.Data.DataColumn("U_BXPDREP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDREP);
                // U_BXPDecP, U_BXPESIZE and U_BXPOrder are the only int columns; every other
                // column holds strings.
                this.columnU_BXPDecP = new global::System.Data.DataColumn("U_BXPDecP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDecP);
                this.columnU_BXPDEF = new global::System.Data.DataColumn("U_BXPDEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDEF);
                this.columnU_BXPESIZE = new global::System.Data.DataColumn("U_BXPESIZE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPESIZE);
                this.columnU_BXPFDTyp = new global::System.Data.DataColumn("U_BXPFDTyp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFDTyp);
                this.columnU_BXPFName = new global::System.Data.DataColumn("U_BXPFName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFName);
                this.columnU_BXPFType = new global::System.Data.DataColumn("U_BXPFType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFType);
                this.columnU_BXPFold = new global::System.Data.DataColumn("U_BXPFold", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFold);
                this.columnU_BXPLBL = new global::System.Data.DataColumn("U_BXPLBL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLBL);
                this.columnU_BXPLang = new global::System.Data.DataColumn("U_BXPLang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLang);
                this.columnU_BXPMod = new global::System.Data.DataColumn("U_BXPMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMod);
                this.columnU_BXPOnExt = new global::System.Data.DataColumn("U_BXPOnExt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOnExt);
                this.columnU_BXPPOSD = new global::System.Data.DataColumn("U_BXPPOSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPOSD);
                this.columnU_BXPPROT = new global::System.Data.DataColumn("U_BXPPROT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPROT);
                this.columnU_BXPROnly = new global::System.Data.DataColumn("U_BXPROnly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPROnly);
                this.columnU_BXPScr = new global::System.Data.DataColumn("U_BXPScr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPScr);
                this.columnU_BXPOrder = new global::System.Data.DataColumn("U_BXPOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrder);
                this.columnU_BXPTable = new global::System.Data.DataColumn("U_BXPTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTable);
                this.columnU_BXPVVS = new global::System.Data.DataColumn("U_BXPVVS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVVS);
                this.columnU_BXPVis = new global::System.Data.DataColumn("U_BXPVis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPVis);
                // Makes Code the primary key through a unique constraint named
                // CustomizationFields_1. Adding or changing a row so that its Code matches another
                // row's Code fails with a constraint error, so each Code must be distinct within
                // the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CustomizationFields_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code must be non-null, unique and at most 50 characters long. Name must be
                // non-null and at most 100 characters long. Every other column may hold DBNull,
                // which is why the row accessors below check IsNull before reading.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Each MaxLength is checked when a value is assigned. For example, a 51-character
                // value for U_BXPFName (limit 50) is rejected. U_BXPVVS gets no MaxLength and
                // keeps the unlimited default, and the int columns take none, since MaxLength
                // applies only to strings.
                this.columnU_BXPDREP.Caption = "Data Repeater";
                this.columnU_BXPDREP.MaxLength = 50;
                this.columnU_BXPDecP.Caption = "Decimal Places";
                this.columnU_BXPDEF.Caption = "Default Value";
                this.columnU_BXPDEF.MaxLength = 254;
                this.columnU_BXPESIZE.Caption = "Edit Size";
                this.columnU_BXPFDTyp.Caption = "Field Display Type";
                this.columnU_BXPFDTyp.MaxLength = 10;
                this.columnU_BXPFName.Caption = "Field Name";
                this.columnU_BXPFName.MaxLength = 50;
                this.columnU_BXPFType.Caption = "Field Type";
                this.columnU_BXPFType.MaxLength = 10;
                this.columnU_BXPFold.Caption = "Folder Name";
                this.columnU_BXPFold.MaxLength = 100;
                this.columnU_BXPLBL.Caption = "Label";
                this.columnU_BXPLBL.MaxLength = 254;
                this.columnU_BXPLang.Caption = "Language Code";
                this.columnU_BXPLang.MaxLength = 10;
                this.columnU_BXPMod.Caption = "Module";
                this.columnU_BXPMod.MaxLength = 50;
                // U_BXPOnExt, U_BXPPROT, U_BXPROnly and U_BXPVis are limited to one character. The
                // text that BxCoreUtility.BoolToString produces for the row's bool properties must
                // therefore fit in a single character, or the setter throws.
                this.columnU_BXPOnExt.Caption = "On External Form";
                this.columnU_BXPOnExt.MaxLength = 1;
                this.columnU_BXPPOSD.Caption = "Position Data";
                this.columnU_BXPPOSD.MaxLength = 254;
                this.columnU_BXPPROT.Caption = "Protected";
                this.columnU_BXPPROT.MaxLength = 1;
                this.columnU_BXPROnly.Caption = "Read Only";
                this.columnU_BXPROnly.MaxLength = 1;
                this.columnU_BXPScr.Caption = "Screen";
                this.columnU_BXPScr.MaxLength = 50;
                this.columnU_BXPOrder.Caption = "Sort Order";
                this.columnU_BXPTable.Caption = "Table Name";
                this.columnU_BXPTable.MaxLength = 50;
                this.columnU_BXPVVS.Caption = "Valid Values";
                this.columnU_BXPVis.Caption = "Visible";
                this.columnU_BXPVis.MaxLength = 1;
                // Runs only after every column, the key and all limits have been set up, so
                // whatever it does sees the finished column set.
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast to CustomizationFieldsRow always
            /// succeeds. The row is detached and must be added to Rows before the key and non-null
            /// rules are checked against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomizationFieldsRow NewCustomizationFieldsRow() {
                return ((CustomizationFieldsRow)(this.NewRow()));
            }

            /// <summary>
            /// Makes the base table build CustomizationFieldsRow objects for every row it creates,
            /// which the casts in NewCustomizationFieldsRow and OnRowChanged rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomizationFieldsRow(builder);
            }

            /// <summary>
            /// Reports CustomizationFieldsRow as the row type, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomizationFieldsRow);
            }

            /// <summary>
            /// Lets the base class raise its own RowChanged event first, then raises the typed
            /// event only when a handler is attached. The typed event carries the changed row,
            /// already cast, and the same action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomizationFieldsRowChanged != null)) {
                    this.CustomizationFieldsRowChanged(this, new CustomizationFieldsRowChangeEvent(((CustomizationFieldsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Builds the XML schema type that describes this table as a typed table. It also makes
            /// sure the DataSet's own schema is in xs exactly once. A fresh TxDataSet supplies both
            /// the namespace and the schema. xs is only added to when no schema written byte for
            /// byte like this one is already registered for that namespace; either way the same
            /// type object is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TxDataSet ds = new TxDataSet();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from zero upward. A MaxOccurs of decimal.MaxValue means unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // Lax processing validates such content only where a schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two attributes record fixed values: the DataSet's namespace and the name
                // of this table type. A reader of the schema can use them to map the type back to
                // this class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CustomizationFieldsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs already holds schemas for the DataSet's target namespace, each one is
                // compared with this DataSet's schema. A match means the schema is already
                // present, and the type is returned without adding a copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet's schema is written once into s1. Each candidate is then
                        // written into s2, which is truncated first, so that s2 never holds bytes
                        // left over from the previous candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas whose serialized length equals s1's are compared byte
                            // by byte. For example, with a 3,000-byte s1, a 2,950-byte candidate
                            // is skipped without reading, while a 3,000-byte one is compared from
                            // position 0.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together until s1 is exhausted or a pair of
                                // bytes differs. The empty body is intended, since all the work
                                // happens in the loop condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the method
                                // returns at once and leaves xs unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for that namespace or none of those compared
                // matched. The DataSet's schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomizationFieldsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Holds the owning table, cast once in the constructor, so every accessor can reach
            /// the typed column properties without casting Table again.
            /// </summary>
            private CustomizationFieldsDataTable tableCustomizationFields;

            /// <summary>
            /// The builder ties the row to the table creating it. That table is always a
            /// CustomizationFieldsDataTable, because this constructor is reached through
            /// NewRowFromBuilder, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomizationFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomizationFields = ((CustomizationFieldsDataTable)(this.Table));
            }

            /// <summary>
            /// Code and Name read their value with a plain cast and no DBNull guard. Both columns
            /// forbid DBNull, so rows in the table always hold strings there. On a row whose value
            /// is still DBNull, the cast fails with InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCustomizationFields.CodeColumn]));
                }
                set {
                    this[this.tableCustomizationFields.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCustomizationFields.NameColumn]));
                }
                set {
                    this[this.tableCustomizationFields.NameColumn] = value;
                }
            }

            /// <summary>
            /// The internal accessors cast the stored value directly. When the column holds DBNull,
            /// the cast throws InvalidCastException, which is rethrown as a StrongTypingException
            /// naming the column and table, with the original exception attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDREP {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPDREPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDREP\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPDREPColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull or missing value cannot be unboxed to int, so this getter throws a
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPDecP {
                get {
                    try {
                        return ((int)(this[this.tableCustomizationFields.U_BXPDecPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDecP\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPDecPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDEF {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPDEFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDEF\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPDEFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPESIZE {
                get {
                    try {
                        return ((int)(this[this.tableCustomizationFields.U_BXPESIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPESIZE\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPESIZEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFDTyp {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPFDTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFDTyp\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPFDTypColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFName {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPFNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFName\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPFNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFType {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPFTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFType\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPFTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFold {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPFoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFold\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPFoldColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLBL {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPLBLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLBL\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPLBLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPLang {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPLangColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLang\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPLangColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMod {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMod\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPModColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOnExt {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPOnExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOnExt\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPOnExtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPOSD {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPPOSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPOSD\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPPOSDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPScr {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPScrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPScr\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPScrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVS {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPVVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVS\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPVVSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVis {
                get {
                    try {
                        return ((string)(this[this.tableCustomizationFields.U_BXPVisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVis\' in table \'CustomizationFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomizationFields.U_BXPVisColumn] = value;
                }
            }

            /// <summary>
            /// The public string wrappers check IsNull first and return null for DBNull. Only a
            /// non-null value reaches the internal accessor, so these getters never raise its
            /// StrongTypingException. Setters pass the value straight to the internal accessor, and
            /// the column's MaxLength still applies, 50 characters here.
            /// </summary>
            public string DataRepeater {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPDREPColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPDREP;
                    }
                }
                set {
                    this.U_BXPDREP = value;
                }
            }

            /// <summary>
            /// Returns null when the column holds DBNull; otherwise returns the stored string of up
            /// to 254 characters.
            /// </summary>
            public string DefaultValue {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPDEFColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPDEF;
                    }
                }
                set {
                    this.U_BXPDEF = value;
                }
            }

            public string FieldDisplayType {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPFDTypColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFDTyp;
                    }
                }
                set {
                    this.U_BXPFDTyp = value;
                }
            }

            public string FieldName {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPFNameColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFName;
                    }
                }
                set {
                    this.U_BXPFName = value;
                }
            }

            public string FieldType {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPFTypeColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFType;
                    }
                }
                set {
                    this.U_BXPFType = value;
                }
            }

            public string FolderName {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPFoldColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFold;
                    }
                }
                set {
                    this.U_BXPFold = value;
                }
            }

            public string Label {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPLBLColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPLBL;
                    }
                }
                set {
                    this.U_BXPLBL = value;
                }
            }

            public string Module {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPModColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPMod;
                    }
                }
                set {
                    this.U_BXPMod = value;
                }
            }

            /// <summary>
            /// The bool wrappers treat DBNull as false and pass any stored text to
            /// BxCoreUtility.BoolParse. The setter stores BoolToString of the value, which must fit
            /// the column's one-character limit. Once set, the column is no longer null, so a
            /// stored false and an unset column both read as false.
            /// </summary>
            public bool OnExternalForm {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPOnExtColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPOnExt);
                    }
                }
                set {
                    this.U_BXPOnExt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public string PositionData {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPPOSDColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPOSD;
                    }
                }
                set {
                    this.U_BXPPOSD = value;
                }
            }

            /// <summary>
            /// Like OnExternalForm, this reads false for DBNull, parses stored text with BoolParse,
            /// and writes BoolToString's result into the one-character column.
            /// </summary>
            public bool Protected {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPPROTColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPPROT);
                    }
                }
                set {
                    this.U_BXPPROT = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Reads false when U_BXPROnly is DBNull; otherwise parses the stored character. The
            /// setter writes the converted text back.
            /// </summary>
            public bool ReadOnly {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPROnlyColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPROnly);
                    }
                }
                set {
                    this.U_BXPROnly = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public string Screen {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPScrColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPScr;
                    }
                }
                set {
                    this.U_BXPScr = value;
                }
            }

            /// <summary>
            /// Answers the same question as IsU_BXPTableNull, under the public name that matches
            /// the TableName property.
            /// </summary>
            public bool IsTableNameNull() {
                return this.IsU_BXPTableNull();
            }

            /// <summary>
            /// Returns null for DBNull; otherwise returns U_BXPTable's string, which the column
            /// limits to 50 characters.
            /// </summary>
            public string TableName {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPTableColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPTable;
                    }
                }
                set {
                    this.U_BXPTable = value;
                }
            }

            /// <summary>
            /// U_BXPVVS has no MaxLength, so any string length is accepted here, unlike the other
            /// text columns. DBNull reads as null.
            /// </summary>
            public string ValidValues {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPVVSColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPVVS;
                    }
                }
                set {
                    this.U_BXPVVS = value;
                }
            }

            /// <summary>
            /// Reads false both when U_BXPVis is DBNull and when BoolParse yields false. The setter
            /// writes BoolToString's text, which must be one character long.
            /// </summary>
            public bool Visible {
                get {
                    if (this.IsNull(this.tableCustomizationFields.U_BXPVisColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPVis);
                    }
                }
                set {
                    this.U_BXPVis = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

        }
    }
}
