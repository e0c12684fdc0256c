// Typed table TranslationCustomization of TxDataSet (ERP table @BXPTRCUST): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TranslationCustomizationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            /// <summary>
            /// Each column field is assigned by InitClass for a new table and reassigned by
            /// InitVars after Clone. Until then, the field, its U_BXP...Column property and its
            /// alias property all return null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPAddOn;

            private global::System.Data.DataColumn columnU_BXPComm;

            private global::System.Data.DataColumn columnU_BXPCust;

            private global::System.Data.DataColumn columnU_BXPKey;

            private global::System.Data.DataColumn columnU_BXPLang;

            private global::System.Data.DataColumn columnU_BXPResNm;

            private global::System.Data.DataColumn columnU_BXPUser;

            private global::System.Data.DataColumn columnU_BXPValue;

            /// <summary>
            /// Backing list for Indexes, created on first read. InitClassBxx stores the same object
            /// under BXINDEXES, so later additions are visible through that extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Backing list for AlterTableNeededColumns. It is shared by reference with the
            /// BXALTERTABLENEEDED extended property.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Each of these alias properties returns the same DataColumn object as the matching
            /// U_BXP...Column property. Both names therefore refer to one column, and both are null
            /// before InitClass or InitVars has run.
            /// </summary>
            public global::System.Data.DataColumn AddOnColumn {
                get {
                    return U_BXPAddOnColumn;
                }
            }

            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return U_BXPCommColumn;
                }
            }

            /// <summary>
            /// Alias of the one-character yes/no column that InitClassBxx tags with BXISBOOL.
            /// </summary>
            public global::System.Data.DataColumn CustomizedColumn {
                get {
                    return U_BXPCustColumn;
                }
            }

            public global::System.Data.DataColumn KeyColumn {
                get {
                    return U_BXPKeyColumn;
                }
            }

            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return U_BXPLangColumn;
                }
            }

            public global::System.Data.DataColumn ResourceFileNameColumn {
                get {
                    return U_BXPResNmColumn;
                }
            }

            public global::System.Data.DataColumn UserCodeColumn {
                get {
                    return U_BXPUserColumn;
                }
            }

            /// <summary>
            /// Alias of the memo column U_BXPValue, which has no MaxLength limit.
            /// </summary>
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return U_BXPValueColumn;
                }
            }

            /// <summary>
            /// Yields each row of Rows cast to TranslationCustomizationRow. The cast holds because
            /// NewRowFromBuilder creates every row as that type, and iteration reads rows lazily as
            /// the caller advances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<TranslationCustomizationRow> GetEnumerator() {
                foreach (TranslationCustomizationRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty hook that InitVars calls last, after all ten column fields have been rebound
            /// by name.
            /// </summary>
            public virtual void InitVarsBxx() { }

            /// <summary>
            /// Must run after the columns exist, which is why InitClass calls it last.
            /// ExtendedProperties is a Hashtable, so a second call on the same table throws
            /// ArgumentException on the first repeated key.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "TranslationCustomization");
                this.ExtendedProperties.Add("BXTABLEID", "BxTranslationCustomization");
                // The list instances are stored, not copies, so the Indexes getter and this entry
                // always share contents.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");

                // Code and Name edit sizes of 50 and 100 match the MaxLength values that InitClass
                // sets.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPTRCUST");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXATTRID", "AddOn");
                this.U_BXPAddOnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.U_BXPCommColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCommColumn.ExtendedProperties.Add("BXATTRID", "Comments");
                this.U_BXPCommColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPCustColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCustColumn.ExtendedProperties.Add("BXATTRID", "Customized");
                // Customized is a one-character flag: edit size 1 equals MaxLength 1, and BXISBOOL
                // with BxYesNo.Me marks it as yes/no.
                this.U_BXPCustColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPCustColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPCustColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPKeyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPKeyColumn.ExtendedProperties.Add("BXATTRID", "Key");
                this.U_BXPKeyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPLangColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLangColumn.ExtendedProperties.Add("BXATTRID", "Language");
                // Language is limited to 10 characters, both here and in InitClass.
                this.U_BXPLangColumn.ExtendedProperties.Add("BXEDITSIZE", 10);
                this.U_BXPResNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPResNmColumn.ExtendedProperties.Add("BXATTRID", "ResourceFileName");
                this.U_BXPResNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPUserColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPUserColumn.ExtendedProperties.Add("BXATTRID", "UserCode");
                this.U_BXPUserColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPValueColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXATTRID", "Value");
                // Value is the only memo column in this table: edit size 0 and no MaxLength in
                // InitClass, so it keeps the DataColumn default of -1, meaning unlimited.
                this.U_BXPValueColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPValueColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPValueColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
            }

            /// <summary>
            /// Never returns null: the first read creates the list and later reads return that same
            /// instance.
            /// </summary>
            public global::System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Same lazy pattern as Indexes, with the list shared with BXALTERTABLENEEDED.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// Names the table, then builds columns, key and extended properties between BeginInit
            /// and EndInit, the ISupportInitialize pair DataTable uses for batched setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationCustomizationDataTable() {
                this.TableName = "TranslationCustomization";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the settings of an existing table. CaseSensitive, Locale (compared by
            /// culture name) and Namespace are taken over only where they differ from the owning
            /// DataSet, which must not be null. No columns are created here, so the column fields
            /// stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TranslationCustomizationDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn U_BXPAddOnColumn {
                get {
                    return this.columnU_BXPAddOn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCommColumn {
                get {
                    return this.columnU_BXPComm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPCustColumn {
                get {
                    return this.columnU_BXPCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPKeyColumn {
                get {
                    return this.columnU_BXPKey;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPLangColumn {
                get {
                    return this.columnU_BXPLang;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPResNmColumn {
                get {
                    return this.columnU_BXPResNm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPUserColumn {
                get {
                    return this.columnU_BXPUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPValueColumn {
                get {
                    return this.columnU_BXPValue;
                }
            }

            /// <summary>
            /// Counts Rows, including rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Throws IndexOutOfRangeException outside 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationCustomizationRow this[int index] {
                get {
                    return ((TranslationCustomizationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Of these four events, the one raised in this class is
            /// TranslationCustomizationRowChanged, from OnRowChanged.
            /// </summary>
            public event TranslationCustomizationRowChangeEventHandler TranslationCustomizationRowChanging;

            public event TranslationCustomizationRowChangeEventHandler TranslationCustomizationRowChanged;

            public event TranslationCustomizationRowChangeEventHandler TranslationCustomizationRowDeleting;

            public event TranslationCustomizationRowChangeEventHandler TranslationCustomizationRowDeleted;

            /// <summary>
            /// The row must have been created by this table. A null Code or Name throws
            /// NoNullAllowedException, and a Code already present throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTranslationCustomizationRow(TranslationCustomizationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are assigned by position in InitClass column order, ten in all. A null
            /// argument keeps the column default, DBNull, so a null Code or Name fails at Rows.Add.
            /// Over-long strings throw ArgumentException when ItemArray is set; for example, an
            /// 11-character U_BXPLang value exceeds MaxLength 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationCustomizationRow AddTranslationCustomizationRow(string Code, string Name, string U_BXPAddOn, string U_BXPComm, string U_BXPCust, string U_BXPKey, string U_BXPLang, string U_BXPResNm, string U_BXPUser, string U_BXPValue) {
                TranslationCustomizationRow rowTranslationCustomizationRow = ((TranslationCustomizationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        U_BXPAddOn,
                        U_BXPComm,
                        U_BXPCust,
                        U_BXPKey,
                        U_BXPLang,
                        U_BXPResNm,
                        U_BXPUser,
                        U_BXPValue};
                // The row is still detached here, so the key check on Code happens only when the
                // next line adds it.
                rowTranslationCustomizationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTranslationCustomizationRow);
                return rowTranslationCustomizationRow;
            }

            /// <summary>
            /// Works because InitClass makes Code the primary key. Returns null when nothing
            /// matches; string matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationCustomizationRow FindByCode(string Code) {
                return ((TranslationCustomizationRow)(this.Rows.Find(new object[] {
                            Code})));
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance. InitVars then rebinds every
            /// column field, and so every alias property, to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TranslationCustomizationDataTable cln = ((TranslationCustomizationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base DataTable operations build this typed class. It goes through the public
            /// constructor, so InitClass and InitClassBxx run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TranslationCustomizationDataTable();
            }

            /// <summary>
            /// Looks each column up by name; a name that is not present leaves that field null
            /// instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPAddOn = base.Columns["U_BXPAddOn"];
                this.columnU_BXPComm = base.Columns["U_BXPComm"];
                this.columnU_BXPCust = base.Columns["U_BXPCust"];
                this.columnU_BXPKey = base.Columns["U_BXPKey"];
                this.columnU_BXPLang = base.Columns["U_BXPLang"];
                this.columnU_BXPResNm = base.Columns["U_BXPResNm"];
                this.columnU_BXPUser = base.Columns["U_BXPUser"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
                this.InitVarsBxx();
            }

            /// <summary>
            /// The order of the Columns.Add calls defines the positional order used by
            /// AddTranslationCustomizationRow. InitClassBxx runs last because it reads the fields
            /// assigned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnU_BXPAddOn = new global::System.Data.DataColumn("U_BXPAddOn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAddOn);
                this.columnU_BXPComm = new global::System.Data.DataColumn("U_BXPComm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPComm);
                this.columnU_BXPCust = new global::System.Data.DataColumn("U_BXPCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCust);
                this.columnU_BXPKey = new global::System.Data.DataColumn("U_BXPKey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPKey);
                this.columnU_BXPLang = new global::System.Data.DataColumn("U_BXPLang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLang);
                this.columnU_BXPResNm = new global::System.Data.DataColumn("U_BXPResNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResNm);
                this.columnU_BXPUser = new global::System.Data.DataColumn("U_BXPUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUser);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPValue);
                // The true argument makes this constraint the table's PrimaryKey on Code, which
                // FindByCode needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("TranslationCustomization_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code is required, unique and at most 50 characters; Name is required and at most
                // 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnU_BXPAddOn.Caption = "Add On";
                this.columnU_BXPAddOn.MaxLength = 100;
                this.columnU_BXPComm.Caption = "Comments";
                this.columnU_BXPComm.MaxLength = 254;
                this.columnU_BXPCust.Caption = "Customized";
                this.columnU_BXPCust.MaxLength = 1;
                this.columnU_BXPKey.Caption = "Key";
                this.columnU_BXPKey.MaxLength = 254;
                this.columnU_BXPLang.Caption = "Language";
                this.columnU_BXPLang.MaxLength = 10;
                this.columnU_BXPResNm.Caption = "Resource File Name";
                this.columnU_BXPResNm.MaxLength = 254;
                this.columnU_BXPUser.Caption = "User Code";
                this.columnU_BXPUser.MaxLength = 50;
                // Value gets only a caption, so its length is unlimited, matching its memo
                // extended properties.
                this.columnU_BXPValue.Caption = "Value";
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row stays
            /// detached until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TranslationCustomizationRow NewTranslationCustomizationRow() {
                return ((TranslationCustomizationRow)(this.NewRow()));
            }

            /// <summary>
            /// All rows of this table are created here, which is what lets the typed casts
            /// elsewhere succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TranslationCustomizationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TranslationCustomizationRow);
            }

            /// <summary>
            /// The base handler runs first, then the typed event, with the same e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TranslationCustomizationRowChanged != null)) {
                    this.TranslationCustomizationRowChanged(this, new TranslationCustomizationRowChangeEvent(((TranslationCustomizationRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Builds the XML schema type describing this table for an XmlSchemaSet. The type holds
            /// a sequence of two wildcards plus fixed namespace and tableTypeName attributes. The
            /// DataSet's own schema is then added to xs, unless xs already holds a byte-identical
            /// copy under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TxDataSet is created only to read its Namespace and its serializable
                // schema.
                TxDataSet ds = new TxDataSet();
                // The first wildcard admits zero or more elements from the XML Schema namespace;
                // decimal.MaxValue stands for an unbounded MaxOccurs.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace, with lax validation.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixes the namespace attribute to the DataSet's namespace, so a reader can match
                // the type to this DataSet.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TranslationCustomizationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The duplicate check is needed only when xs already has schemas under this target
                // namespace; otherwise dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1. Each candidate schema is
                        // then serialized into s2, which is truncated to zero before each
                        // candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length are skipped at once. For
                            // equal lengths, both streams are rewound and read one byte at a time
                            // until s1 is exhausted or a byte pair differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the byte loop has reached the end of s1, the schema counts
                                // as already present. The type is returned without adding a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return above.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched, or none existed for this namespace, so
                // dsSchema is added once before the type is returned.
                xs.Add(dsSchema);
                return type;
            }

        }
    }
}
