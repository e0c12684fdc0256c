/*
 * Extends a typed DataSet with a BusinessPlaces table and row and a CompanyDetails table. The
 * BusinessPlaces table re-raises the standard row events as typed events. It can also describe
 * itself as an XML schema type and register the DataSet schema in a schema set at most once. Its
 * row class reads four columns through typed accessors. On top of those sit wrapper properties
 * that turn DBNull into default values and stored text into bools. The CompanyDetails table
 * records table and column metadata in ExtendedProperties and offers a second set of names for the
 * same column objects. It keeps lazily created index and column lists that it shares through its
 * extended properties.
 */
namespace AlbeVio {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BusinessPlacesDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Calls the base first so the plain DataTable.RowChanged event fires before the typed
            /// one. The typed event gets the row cast to BusinessPlacesRow together with the
            /// original action. With no subscriber, the null check means only the base event is
            /// raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusinessPlacesRowChanged != null)) {
                    this.BusinessPlacesRowChanged(this, new BusinessPlacesRowChangeEvent(((BusinessPlacesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same as OnRowChanged, but it runs before a change is applied, so a handler sees the
            /// row in its pre-change state. The base event is raised ahead of the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusinessPlacesRowChanging != null)) {
                    this.BusinessPlacesRowChanging(this, new BusinessPlacesRowChangeEvent(((BusinessPlacesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a deletion. The row is cast to BusinessPlacesRow and wrapped in the
            /// typed event only when someone has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusinessPlacesRowDeleted != null)) {
                    this.BusinessPlacesRowDeleted(this, new BusinessPlacesRowChangeEvent(((BusinessPlacesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion, so handlers can still read the row's current values
            /// through the typed wrapper passed to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessPlacesRowDeleting != null)) {
                    this.BusinessPlacesRowDeleting(this, new BusinessPlacesRowChangeEvent(((BusinessPlacesRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of the Rows collection directly instead of calling row.Delete. The
            /// row becomes detached rather than being marked Deleted, so it is not kept as a
            /// pending deletion for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBusinessPlacesRow(BusinessPlacesRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema complex type for this table and returns it. As a side effect,
            /// it adds the DataSet's own schema to xs unless a byte-identical schema with the same
            /// target namespace is already there. The same type object is returned on every path,
            /// so the only difference between paths is whether xs grows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created only to read its Namespace and its
                // serializable schema. It is not stored anywhere.
                TelmeLorSet ds = new TelmeLorSet();
                // The first particle accepts zero to unbounded elements from the XML Schema
                // namespace. Processing is lax, so an inline schema may appear but is not
                // required.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires at least one element from the diffgram namespace.
                // MaxOccurs is left at its default, so this slot does not repeat.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes carry the DataSet namespace and the literal table type
                // name. A reader of the schema can use them to map the type back to this table
                // class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusinessPlacesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds schemas for the target
                // namespace. Otherwise control drops straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written into memory streams so they can be compared byte by
                    // byte. s1 holds the DataSet schema once, and s2 is rewritten for each
                    // candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 lets one stream be reused for every candidate schema
                            // without leftover bytes from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for schemas that cannot
                            // match. The loop then reads a byte from each stream while they agree.
                            // Example: for two 10-byte streams that differ at the fifth byte,
                            // ReadByte has already moved s1 to position 5, which is not 10, so the
                            // next candidate is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every byte matched. The type is
                                // returned without calling xs.Add, which keeps the same schema
                                // from being registered twice.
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
                // Reached when the namespace was absent or no stored schema matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BusinessPlacesRow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor. Every typed accessor uses it to find its column without
            /// casting Table again.
            /// </summary>
            private BusinessPlacesDataTable tableBusinessPlaces;

            /// <summary>
            /// Internal, so rows are built by the table from a DataRowBuilder. The cast assumes the
            /// row belongs to a BusinessPlacesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPlacesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPlaces = ((BusinessPlacesDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxing a DBNull value to int throws InvalidCastException, which the getter
            /// rethrows as StrongTypingException. Callers should check IsBPLIdNull first or use
            /// BranchIDSBO, which returns a sentinel instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPlaces.BPLIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLId\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.BPLIdColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so a null name surfaces
            /// here as StrongTypingException rather than as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPlaces.BPLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPLName\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.BPLNameColumn] = value;
                }
            }

            /// <summary>
            /// Holds the raw stored text. DisabledSBO is the property that interprets it as a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Disabled {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPlaces.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.DisabledColumn] = value;
                }
            }

            /// <summary>
            /// Raw text counterpart of MainBPLSBO. A DBNull value throws StrongTypingException in
            /// the same way as the other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string MainBPL {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPlaces.MainBPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainBPL\' in table \'BusinessPlaces\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPlaces.MainBPLColumn] = value;
                }
            }

            /// <summary>
            /// Reads the column directly through IsNull, so it never throws for DBNull, unlike the
            /// BPLId getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLIdNull() {
                return this.IsNull(this.tableBusinessPlaces.BPLIdColumn);
            }
            
            /// <summary>
            /// Writes DBNull rather than a default number, so IsBPLIdNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLIdNull() {
                this[this.tableBusinessPlaces.BPLIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPLNameNull() {
                return this.IsNull(this.tableBusinessPlaces.BPLNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPLNameNull() {
                this[this.tableBusinessPlaces.BPLNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                return this.IsNull(this.tableBusinessPlaces.DisabledColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableBusinessPlaces.DisabledColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainBPLNull() {
                return this.IsNull(this.tableBusinessPlaces.MainBPLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainBPLNull() {
                this[this.tableBusinessPlaces.MainBPLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Short-circuits to true when the column is DBNull without reading the value.
            /// Otherwise it hands the value from BranchIDSBO to BxCoreUtility.IsEmpty. Any
            /// StrongTypingException is caught and also reported as empty.
            /// </summary>
            public bool IsBranchIDSBOEmpty() {
                try {
                    return this.IsNull(this.tableBusinessPlaces.BPLIdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BranchIDSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns the BxCoreUtility.NULL_Int sentinel for DBNull instead of throwing. The
            /// setter writes through BPLId, so assigning the sentinel back stores it as an ordinary
            /// number, not as DBNull.
            /// </summary>
            public int BranchIDSBO {
                get {
                    if (this.IsNull(this.tableBusinessPlaces.BPLIdColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.BPLId;
                }
                set {
                    this.BPLId = value;
                }
            }

            /// <summary>
            /// Delegates to IsBPLNameNull, so both names report the same DBNull state.
            /// </summary>
            public bool IsBranchNameSBONull() {
                return this.IsBPLNameNull();
            }

            /// <summary>
            /// Follows the same pattern as IsBranchIDSBOEmpty. DBNull or a value
            /// BxCoreUtility.IsEmpty accepts gives true, and a typing failure is treated as empty.
            /// </summary>
            public bool IsBranchNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableBusinessPlaces.BPLNameColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BranchNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull to a null string, so callers can test for null instead of catching
            /// StrongTypingException. The setter writes through BPLName.
            /// </summary>
            public string BranchNameSBO {
                get {
                    if (this.IsNull(this.tableBusinessPlaces.BPLNameColumn)) {
                        return null;
                    }
                    return this.BPLName;
                }
                set {
                    this.BPLName = value;
                }
            }

            /// <summary>
            /// True when the Disabled column is DBNull or IsEmpty accepts the parsed bool. Any
            /// StrongTypingException also gives true.
            /// </summary>
            public bool IsDisabledSBOEmpty() {
                try {
                    return this.IsNull(this.tableBusinessPlaces.DisabledColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.DisabledSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as false. Otherwise the stored text goes through
            /// BxCoreUtility.BoolParse. The setter stores the text from BoolToString, so the column
            /// holds text produced by that helper, not a bool.
            /// </summary>
            public bool DisabledSBO {
                get {
                    if (this.IsNull(this.tableBusinessPlaces.DisabledColumn)) {
                        return false;
                    }
                    return BxLibCore.BxCoreUtility.BoolParse(this.Disabled);
                }
                set {
                    this.Disabled = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same null-or-empty test as IsDisabledSBOEmpty, applied to MainBPL.
            /// </summary>
            public bool IsMainBPLSBOEmpty() {
                try {
                    return this.IsNull(this.tableBusinessPlaces.MainBPLColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.MainBPLSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as false. Otherwise MainBPL text is parsed with BoolParse, and writes
            /// store the output of BoolToString.
            /// </summary>
            public bool MainBPLSBO {
                get {
                    if (this.IsNull(this.tableBusinessPlaces.MainBPLColumn)) {
                        return false;
                    }
                    return BxLibCore.BxCoreUtility.BoolParse(this.MainBPL);
                }
                set {
                    this.MainBPL = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

        }


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        ///
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Created on first read of Indexes. InitClassBxx stores this same list object in
            /// ExtendedProperties, so entries added to it later are visible there too.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Created lazily by AlterTableNeededColumns and shared by reference with the
            /// BXALTERTABLENEEDED extended property.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            ///Allows enumeration over DataRows in the Rows array.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<CompanyDetailsRow> GetEnumerator() {
                foreach (CompanyDetailsRow row in this.Rows)
                    yield return row;
            }

            /// <summary>
            /// Empty virtual hook that a derived table can override.
            /// </summary>
            public virtual void InitVarsBxx() {
            }

            /// <summary>
            /// Records table-level and column-level metadata as ExtendedProperties entries.
            /// ExtendedProperties.Add throws ArgumentException for a key that is already present,
            /// so this must run only once per table instance.
            /// </summary>
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
this.ExtendedProperties.Add("BXDESCRIPTION", "CompanyDetails");
this.ExtendedProperties.Add("BXTABLEID", "BxLMSCompanyDetails");
// These two entries store the list objects returned by the lazy getters, not copies. Later changes
// to Indexes or AlterTableNeededColumns are therefore seen through the extended properties.
this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
this.ExtendedProperties.Add("UT", "Y");
// Column metadata is written through the column properties. Each column field must already be
// assigned, or the ExtendedProperties access throws NullReferenceException.
this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
// The table gets its own BXTRANSIENT entry besides those on the individual T_BXP columns, plus a
// BXTABLENAME value.
this.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.ExtendedProperties.Add("BXTABLENAME", "BXLMSCOMPANYDETAILS");
// Every T_BXP column receives the same four keys: an empty heading, an attribute id, an edit size
// and a transient flag. The logo columns add the extra keys shown below.
this.T_BXPBlockColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPBlockColumn.ExtendedProperties.Add("BXATTRID", "Block");
this.T_BXPBlockColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPBlockColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPBlForColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPBlForColumn.ExtendedProperties.Add("BXATTRID", "BlockForeign");
this.T_BXPBlForColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPBlForColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCityColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCityColumn.ExtendedProperties.Add("BXATTRID", "City");
this.T_BXPCityColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCityColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCityFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCityFColumn.ExtendedProperties.Add("BXATTRID", "CityForeign");
this.T_BXPCityFColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCityFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXATTRID", "CompanyAddress");
this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCpnAdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXATTRID", "CompanyLogo");
// The logo column differs from the others: its edit size is 0, and it carries BXISIMAGE and
// BXDBIMAGE flags.
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXISIMAGE", "Y");
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXDBIMAGE", "Y");
this.T_BXPCpnLgColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXATTRID", "CompanyLogoData");
this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
// The logo data column is the only one flagged with BXSTBASE64, and its edit size is 250.
this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXSTBASE64", "Y");
this.T_BXPCpnLDColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXATTRID", "CompanyName");
this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCpnNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCntryColumn.ExtendedProperties.Add("BXATTRID", "Country");
this.T_BXPCntryColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
this.T_BXPCntryColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCntyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCntyColumn.ExtendedProperties.Add("BXATTRID", "County");
this.T_BXPCntyColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCntyColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPCntrFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPCntrFColumn.ExtendedProperties.Add("BXATTRID", "CountyForeign");
this.T_BXPCntrFColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPCntrFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPEMailColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPEMailColumn.ExtendedProperties.Add("BXATTRID", "EMail");
this.T_BXPEMailColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPEMailColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXATTRID", "FaxNumber");
this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
this.T_BXPFaxNoColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPIntAdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPIntAdColumn.ExtendedProperties.Add("BXATTRID", "InternetAddress");
this.T_BXPIntAdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
this.T_BXPIntAdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPMgDirColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPMgDirColumn.ExtendedProperties.Add("BXATTRID", "ManagingDirector");
this.T_BXPMgDirColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
this.T_BXPMgDirColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPPhon1Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPPhon1Column.ExtendedProperties.Add("BXATTRID", "PhoneNumber1");
this.T_BXPPhon1Column.ExtendedProperties.Add("BXEDITSIZE", 20);
this.T_BXPPhon1Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPPhon2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPPhon2Column.ExtendedProperties.Add("BXATTRID", "PhoneNumber2");
this.T_BXPPhon2Column.ExtendedProperties.Add("BXEDITSIZE", 20);
this.T_BXPPhon2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXATTRID", "PrintingHeader");
this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPPrnHdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
this.T_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 3);
this.T_BXPStateColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPStreeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPStreeColumn.ExtendedProperties.Add("BXATTRID", "Street");
this.T_BXPStreeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPStreeColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPStreFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPStreFColumn.ExtendedProperties.Add("BXATTRID", "StreetForeign");
this.T_BXPStreFColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
this.T_BXPStreFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPZipCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPZipCdColumn.ExtendedProperties.Add("BXATTRID", "ZipCode");
this.T_BXPZipCdColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
this.T_BXPZipCdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
this.T_BXPZipCFColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
this.T_BXPZipCFColumn.ExtendedProperties.Add("BXATTRID", "ZipCodeForeign");
this.T_BXPZipCFColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
this.T_BXPZipCFColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }

		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : BlockTrans
		    ///</summary>
		    public System.Data.DataColumn BlockTransColumn 
		    {
			    // Returns the same DataColumn object as T_BXPBlockColumn, so metadata added
			    // through either name is visible through the other. Every Trans property that
			    // follows aliases its T_BXP column in the same way.
			    get {
				    return this.T_BXPBlockColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : BlockForeignTrans
		    ///</summary>
		    public System.Data.DataColumn BlockForeignTransColumn 
		    {
			    get {
				    return this.T_BXPBlForColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CityTrans
		    ///</summary>
		    public System.Data.DataColumn CityTransColumn 
		    {
			    get {
				    return this.T_BXPCityColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CityForeignTrans
		    ///</summary>
		    public System.Data.DataColumn CityForeignTransColumn 
		    {
			    get {
				    return this.T_BXPCityFColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CompanyAddressTrans
		    ///</summary>
		    public System.Data.DataColumn CompanyAddressTransColumn 
		    {
			    get {
				    return this.T_BXPCpnAdColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CompanyLogoTrans
		    ///</summary>
		    public System.Data.DataColumn CompanyLogoTransColumn 
		    {
			    // Alias for the image-flagged logo column configured in InitClassBxx.
			    get {
				    return this.T_BXPCpnLgColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CompanyLogoDataTrans
		    ///</summary>
		    public System.Data.DataColumn CompanyLogoDataTransColumn 
		    {
			    // Alias for the logo data column, the one that carries the BXSTBASE64 flag.
			    get {
				    return this.T_BXPCpnLDColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CompanyNameTrans
		    ///</summary>
		    public System.Data.DataColumn CompanyNameTransColumn 
		    {
			    get {
				    return this.T_BXPCpnNmColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CountryTrans
		    ///</summary>
		    public System.Data.DataColumn CountryTransColumn 
		    {
			    get {
				    return this.T_BXPCntryColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CountyTrans
		    ///</summary>
		    public System.Data.DataColumn CountyTransColumn 
		    {
			    get {
				    return this.T_BXPCntyColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : CountyForeignTrans
		    ///</summary>
		    public System.Data.DataColumn CountyForeignTransColumn 
		    {
			    get {
				    return this.T_BXPCntrFColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : EMailTrans
		    ///</summary>
		    public System.Data.DataColumn EMailTransColumn 
		    {
			    get {
				    return this.T_BXPEMailColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : FaxNumberTrans
		    ///</summary>
		    public System.Data.DataColumn FaxNumberTransColumn 
		    {
			    get {
				    return this.T_BXPFaxNoColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : InternetAddressTrans
		    ///</summary>
		    public System.Data.DataColumn InternetAddressTransColumn 
		    {
			    get {
				    return this.T_BXPIntAdColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : ManagingDirectorTrans
		    ///</summary>
		    public System.Data.DataColumn ManagingDirectorTransColumn 
		    {
			    get {
				    return this.T_BXPMgDirColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : PhoneNumber1Trans
		    ///</summary>
		    public System.Data.DataColumn PhoneNumber1TransColumn 
		    {
			    get {
				    return this.T_BXPPhon1Column;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : PhoneNumber2Trans
		    ///</summary>
		    public System.Data.DataColumn PhoneNumber2TransColumn 
		    {
			    get {
				    return this.T_BXPPhon2Column;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : PrintingHeaderTrans
		    ///</summary>
		    public System.Data.DataColumn PrintingHeaderTransColumn 
		    {
			    get {
				    return this.T_BXPPrnHdColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : StateTrans
		    ///</summary>
		    public System.Data.DataColumn StateTransColumn 
		    {
			    get {
				    return this.T_BXPStateColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : StreetTrans
		    ///</summary>
		    public System.Data.DataColumn StreetTransColumn 
		    {
			    get {
				    return this.T_BXPStreeColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : StreetForeignTrans
		    ///</summary>
		    public System.Data.DataColumn StreetForeignTransColumn 
		    {
			    get {
				    return this.T_BXPStreFColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : ZipCodeTrans
		    ///</summary>
		    public System.Data.DataColumn ZipCodeTransColumn 
		    {
			    get {
				    return this.T_BXPZipCdColumn;
			    }
		    }
		    /// <summary>
		    ///System.Data.DataColumn - Το πεδίο : ZipCodeForeignTrans
		    ///</summary>
		    public System.Data.DataColumn ZipCodeForeignTransColumn 
		    {
			    get {
				    return this.T_BXPZipCFColumn;
			    }
		    }

            /// <summary>
            /// Lazily creates the list on first access and returns the same instance afterwards. A
            /// caller never sees null, and every caller shares one list.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if (myIndexes == null) {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return myIndexes;
                }
            }

            /// <summary>
            /// Uses the same lazy pattern as Indexes. The returned list is the one InitClassBxx
            /// places under BXALTERTABLENEEDED.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return myAlterTableNeededColumns;
                }
            }

            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so DataTable defers its constraint and
            /// expression setup until the columns have been built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsDataTable() {
                this.TableName = "CompanyDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the table name, prefix and capacity from another table. Case sensitivity,
            /// locale and namespace are set only when the source table differs from its DataSet, so
            /// otherwise they follow the owning DataSet. It reads table.DataSet, so the source
            /// table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDetailsDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the columns from serialized data. InitVars then binds
            /// the typed column fields to them, so the accessors work after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CompanyDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the field as it stands. The result is null until the field has been
            /// assigned.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBlockColumn {
                get {
                    return this.columnT_BXPBlock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPBlForColumn {
                get {
                    return this.columnT_BXPBlFor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCityColumn {
                get {
                    return this.columnT_BXPCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T_BXPCityFColumn {
                get {
                    return this.columnT_BXPCityF;
                }
            }

            /// <summary>
            /// These fields back the typed column properties and the Trans aliases. InitClassBxx
            /// dereferences them, so they must be assigned before it runs.
            /// </summary>
            private System.Data.DataColumn columnCode;
		    private System.Data.DataColumn columnName;
		    private System.Data.DataColumn columnT_BXPBlock;
		    private System.Data.DataColumn columnT_BXPBlFor;
		    private System.Data.DataColumn columnT_BXPCity;
		    private System.Data.DataColumn columnT_BXPCityF;
		    private System.Data.DataColumn columnT_BXPCpnAd;
		    private System.Data.DataColumn columnT_BXPCpnLg;
		    private System.Data.DataColumn columnT_BXPCpnLD;
		    private System.Data.DataColumn columnT_BXPCpnNm;
		    private System.Data.DataColumn columnT_BXPCntry;
		    private System.Data.DataColumn columnT_BXPCnty;
		    private System.Data.DataColumn columnT_BXPCntrF;
		    private System.Data.DataColumn columnT_BXPEMail;
		    private System.Data.DataColumn columnT_BXPFaxNo;
		    private System.Data.DataColumn columnT_BXPIntAd;
		    private System.Data.DataColumn columnT_BXPMgDir;
		    private System.Data.DataColumn columnT_BXPPhon1;
		    private System.Data.DataColumn columnT_BXPPhon2;
		    private System.Data.DataColumn columnT_BXPPrnHd;
		    private System.Data.DataColumn columnT_BXPState;
		    private System.Data.DataColumn columnT_BXPStree;
		    private System.Data.DataColumn columnT_BXPStreF;
		    private System.Data.DataColumn columnT_BXPZipCd;
		    private System.Data.DataColumn columnT_BXPZipCF;   
	    }
    }
}
#pragma warning restore 1591
