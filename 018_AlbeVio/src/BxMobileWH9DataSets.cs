/*
 * Defines part of the typed data set TelmeLorSet: a business-partner table with its typed row
 * class, and a business-places table. Each table's InitClass creates its columns, makes the first
 * column a unique primary key, sets captions, nullability and length limits, and then calls
 * InitClassBxx, so that hook always sees finished columns. Rows are created only through
 * NewRowFromBuilder, so the casts to the typed row classes hold. The row class reads columns
 * through internal accessors that turn a DBNull cast failure into StrongTypingException, and
 * through public SBO wrappers that map DBNull to a default value and convert between stored text
 * and enum or bool values. GetTypedTableSchema describes a table for XML serialization and
 * registers the set's schema in the given schema set.
 */
#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BusinessPartnersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the eight columns in a fixed order, which is also their position in
            /// ItemArray, then adds the key constraint and per-column rules, and runs InitClassBxx
            /// last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // CardCode is the key column; its settings below make it required, unique and at
                // most 15 characters.
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardName);
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardType);
                // Balance is stored as decimal, so the Balance accessor unboxes it directly and
                // fails on DBNull.
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnHldCode = new global::System.Data.DataColumn("HldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHldCode);
                this.columnfrozenFor = new global::System.Data.DataColumn("frozenFor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrozenFor);
                // ListNum is the only int column of this table; its getter unboxes to int.
                this.columnListNum = new global::System.Data.DataColumn("ListNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNum);
                this.columnShipToDef = new global::System.Data.DataColumn("ShipToDef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToDef);
                // The last argument true makes this unique constraint the table's primary key on
                // CardCode, which Rows.Find depends on; adding a second row with an existing
                // CardCode raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BusinessPartners_1", new global::System.Data.DataColumn[] {
                                this.columnCardCode}, true));
                // CardCode, CardType and frozenFor have AllowDBNull false, so a row that still
                // holds DBNull in any of them is rejected by the table.
                this.columnCardCode.AllowDBNull = false;
                this.columnCardCode.Unique = true;
                this.columnCardCode.Caption = "Card Code";
                // MaxLength is checked on assignment; for example, writing a 16-character code
                // into CardCode throws instead of truncating.
                this.columnCardCode.MaxLength = 15;
                this.columnCardName.Caption = "Card Name";
                this.columnCardName.MaxLength = 254;
                this.columnCardType.AllowDBNull = false;
                this.columnCardType.Caption = "Card Type";
                // CardType holds a single character, so whatever VVCardTypes.ToString returns in
                // the CardTypeSBO setter must fit within one character.
                this.columnCardType.MaxLength = 1;
                this.columnBalance.Caption = "Current Account Balance";
                this.columnHldCode.Caption = "Holidays Name";
                this.columnHldCode.MaxLength = 254;
                this.columnfrozenFor.AllowDBNull = false;
                this.columnfrozenFor.Caption = "Inactive";
                // frozenFor also holds one character, so the text written by BoolToString in the
                // InactiveSBO setter must fit this limit.
                this.columnfrozenFor.MaxLength = 1;
                this.columnListNum.Caption = "Price List Num";
                this.columnShipToDef.Caption = "Ship To Default";
                this.columnShipToDef.MaxLength = 254;

                // Called after all columns and constraints exist, so anything it attaches to a
                // column finds the column already created.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast cannot fail; the row is
            /// detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersRow NewBusinessPartnersRow() {
                return ((BusinessPartnersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, so every row of this table is a
            /// BusinessPartnersRow and the casts in the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessPartnersRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessPartnersRow);
            }
            
            /// <summary>
            /// The base handler runs first, then the typed event is raised with the row cast to
            /// BusinessPartnersRow; with no subscribers the typed event is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusinessPartnersRowChanged != null)) {
                    this.BusinessPartnersRowChanged(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, raised before the change is applied, so a handler can
            /// still throw to stop it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusinessPartnersRowChanging != null)) {
                    this.BusinessPartnersRowChanging(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed event after a row has been marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusinessPartnersRowDeleted != null)) {
                    this.BusinessPartnersRowDeleted(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed event before a row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BusinessPartnersRowDeleting != null)) {
                    this.BusinessPartnersRowDeleting(this, new BusinessPartnersRowChangeEvent(((BusinessPartnersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so unlike Delete it
            /// leaves no deleted row behind for a later update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBusinessPartnersRow(BusinessPartnersRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own: a sequence
            /// of any XML Schema content (zero or more) followed by a diffgram element (at least
            /// one), plus fixed namespace and tableTypeName attributes. The set's full schema is
            /// then added to xs unless the comparison below finds it already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TelmeLorSet is created only to read its namespace and its serializable
                // schema.
                TelmeLorSet ds = new TelmeLorSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows any number of schema
                // elements, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required, since MinOccurs is 1 and MaxOccurs is
                // left at its default.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attribute values let a reader check that the XML belongs to this set's
                // namespace and to this table type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BusinessPartnersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is only needed when xs already holds schemas for the same target
                // namespace; otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is written once to s1; each schema already in xs is
                        // written to s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from a previous, longer
                            // candidate from affecting the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so schemas whose serialized sizes differ
                            // are skipped without reading bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams advance together one byte at a time, and the loop
                                // stops at the end of s1 or at the first byte pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the schema counts as already
                                // present and the type is returned without adding it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no stored schema passed the comparison,
                // so the set's schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }

        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BusinessPartnersRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed parent table cached by the constructor; every accessor uses it to find its
            /// column.
            /// </summary>
            private BusinessPartnersDataTable tableBusinessPartners;
            
            /// <summary>
            /// The null check runs first, and because of || the CardCodeSBO value is only read and
            /// passed to IsEmpty when the column holds data; any StrongTypingException is treated
            /// as empty.
            /// </summary>
            public bool IsCardCodeSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.CardCodeColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Public view of CardCode whose getter returns null for DBNull instead of throwing
            /// like the internal CardCode accessor.
            /// </summary>
            public string CardCodeSBO
            {
                set
                {
                    // Writes through CardCode, so the 15-character limit and the unique key
                    // constraint apply here too.
                    CardCode = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.CardCodeColumn) == true) return null;
                    return CardCode;
                }
            }
            
            /// <summary>
            /// Same result as IsCardNameNull, exposed under the SBO name.
            /// </summary>
            public bool IsCardNameSBONull()
            {
                return IsCardNameNull();
            }
        
            /// <summary>
            /// Returns true for DBNull, for whatever IsEmpty reports as empty, or if reading the
            /// value throws StrongTypingException.
            /// </summary>
            public bool IsCardNameSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.CardNameColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.CardNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter returns null for DBNull; the setter is bound by the 254-character limit
            /// of CardName.
            /// </summary>
            public string CardNameSBO
            {
                set
                {
                    CardName = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.CardNameColumn) == true) return null;
                    return CardName;
                }
            }
            
            /// <summary>
            /// The catch matters here because CardTypeSBO has no DBNull guard of its own.
            /// </summary>
            public bool IsCardTypeSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.CardTypeColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.CardTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Unlike the other SBO getters, this one does not check for DBNull first; on a row
            /// whose CardType is DBNull, the CardType accessor raises StrongTypingException.
            /// </summary>
            public TelmeLorSet.VVCardTypesEnum CardTypeSBO
            {
                set
                {
                    // The enum value is stored as text produced by VVCardTypes.ToString, and the
                    // getter converts it back with VVCardTypes.ToEnum.
                    CardType = VVCardTypes.ToString(value);
                }

                get
                {
                   return VVCardTypes.ToEnum(CardType);
                }
            }
            
            /// <summary>
            /// Use this to tell a missing balance from a real zero, since CurrentAccountBalanceSBO
            /// returns 0 for both.
            /// </summary>
            public bool IsCurrentAccountBalanceSBONull()
            {
                return IsBalanceNull();
            }
        
            /// <summary>
            /// For DBNull the check stops at IsNull; otherwise the decimal value is passed to
            /// IsEmpty.
            /// </summary>
            public bool IsCurrentAccountBalanceSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.BalanceColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.CurrentAccountBalanceSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter maps DBNull to 0; for example, a row with no balance and a row with
            /// balance 0 both read as 0.
            /// </summary>
            public decimal CurrentAccountBalanceSBO
            {
                set
                {
                    Balance = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.BalanceColumn) == true) return 0;
                    return Balance;
                }
            }
            
            /// <summary>
            /// Delegates to IsHldCodeNull; the SBO name follows the column caption rather than the
            /// column name.
            /// </summary>
            public bool IsHolidaysNameSBONull()
            {
                return IsHldCodeNull();
            }
        
            public bool IsHolidaysNameSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.HldCodeColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.HolidaysNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads and writes HldCode; DBNull reads as null.
            /// </summary>
            public string HolidaysNameSBO
            {
                set
                {
                    HldCode = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.HldCodeColumn) == true) return null;
                    return HldCode;
                }
            }
            
            /// <summary>
            /// Returns true for DBNull or when IsEmpty reports the parsed bool as empty.
            /// </summary>
            public bool IsInactiveSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.frozenForColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.InactiveSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Stores the flag in the one-character frozenFor column as text from BoolToString, and
            /// reads it back with BoolParse; DBNull reads as false.
            /// </summary>
            public bool InactiveSBO
            {
                set
                {
                    frozenFor = BxLibCore.BxCoreUtility.BoolToString(value);
                }

                get
                {
                     if (this.IsNull(this.tableBusinessPartners.frozenForColumn)) return false;
                     return BxLibCore.BxCoreUtility.BoolParse(frozenFor);            
                }
            }
            
            /// <summary>
            /// Same result as IsListNumNull.
            /// </summary>
            public bool IsPriceListNumSBONull()
            {
                return IsListNumNull();
            }
        
            /// <summary>
            /// The null check comes first, so for DBNull the NULL_Int value from the getter is
            /// never passed to IsEmpty.
            /// </summary>
            public bool IsPriceListNumSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.ListNumColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.PriceListNumSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter returns BxCoreUtility.NULL_Int for DBNull, so callers comparing against
            /// that value can detect a missing price list without catching exceptions.
            /// </summary>
            public int PriceListNumSBO
            {
                set
                {
                    ListNum = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.ListNumColumn) == true) return BxLibCore.BxCoreUtility.NULL_Int;
                    return ListNum;
                }
            }
            
            /// <summary>
            /// Same result as IsShipToDefNull.
            /// </summary>
            public bool IsShipToDefaultSBONull()
            {
                return IsShipToDefNull();
            }
        
            public bool IsShipToDefaultSBOEmpty()
            {
                try {
                    return ((this.IsNull(this.tableBusinessPartners.ShipToDefColumn) == true) || BxLibCore.BxCoreUtility.IsEmpty(this.ShipToDefaultSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads and writes ShipToDef; DBNull reads as null, and writes are bound by the
            /// 254-character limit.
            /// </summary>
            public string ShipToDefaultSBO
            {
                set
                {
                    ShipToDef = value;
                }

                get
                {
                    if (this.IsNull(this.tableBusinessPartners.ShipToDefColumn) == true) return null;
                    return ShipToDef;
                }
            }

            /// <summary>
            /// Only reached through NewRowFromBuilder, so Table is always a
            /// BusinessPartnersDataTable and the cast succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessPartners = ((BusinessPartnersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException with the original kept as the inner exception; the SBO
            /// wrappers check IsNull first to avoid this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DBNull-to-StrongTypingException conversion as CardCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a null check by CardTypeSBO, so its exception reaches callers of that
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardType {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.CardTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardType\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.CardTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to decimal fails with InvalidCastException, which is converted here;
            /// CurrentAccountBalanceSBO avoids it by returning 0 first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessPartners.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.BalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same conversion as the other string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string HldCode {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.HldCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HldCode\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.HldCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the text that InactiveSBO converts to and from bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string frozenFor {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.frozenForColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frozenFor\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.frozenForColumn] = value;
                }
            }


            /// <summary>
            /// Unboxes to int, so DBNull fails and is rethrown as StrongTypingException;
            /// PriceListNumSBO guards against this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ListNum {
                get {
                    try {
                        return ((int)(this[this.tableBusinessPartners.ListNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListNum\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ListNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Same conversion as the other string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ShipToDef {
                get {
                    try {
                        return ((string)(this[this.tableBusinessPartners.ShipToDefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToDef\' in table \'BusinessPartners\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessPartners.ShipToDefColumn] = value;
                }
            }

            /// <summary>
            /// Checks the column directly, without going through a typed accessor, so it never
            /// throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableBusinessPartners.CardCodeColumn);
            }
            
            /// <summary>
            /// CardCode has AllowDBNull false, so the table rejects a row that keeps DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableBusinessPartners.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableBusinessPartners.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableBusinessPartners.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardTypeNull() {
                return this.IsNull(this.tableBusinessPartners.CardTypeColumn);
            }
            
            /// <summary>
            /// CardType also disallows DBNull, and a DBNull CardType makes CardTypeSBO throw when
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardTypeNull() {
                this[this.tableBusinessPartners.CardTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableBusinessPartners.BalanceColumn);
            }
            
            /// <summary>
            /// After this, CurrentAccountBalanceSBO reads 0 and IsBalanceNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableBusinessPartners.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHldCodeNull() {
                return this.IsNull(this.tableBusinessPartners.HldCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHldCodeNull() {
                this[this.tableBusinessPartners.HldCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfrozenForNull() {
                return this.IsNull(this.tableBusinessPartners.frozenForColumn);
            }
            
            /// <summary>
            /// frozenFor disallows DBNull as well; while it is DBNull, InactiveSBO reads false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfrozenForNull() {
                this[this.tableBusinessPartners.frozenForColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNumNull() {
                return this.IsNull(this.tableBusinessPartners.ListNumColumn);
            }
            
            /// <summary>
            /// After this, PriceListNumSBO returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNumNull() {
                this[this.tableBusinessPartners.ListNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToDefNull() {
                return this.IsNull(this.tableBusinessPartners.ShipToDefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToDefNull() {
                this[this.tableBusinessPartners.ShipToDefColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

namespace AlbeVio
{
    public partial class TelmeLorSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BusinessPlacesDataTable : global::System.Data.DataTable
        {
            #region manual
            /// <summary>
            /// List of user defined indexes.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// List of columns that must be listed in Alter Table.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column fields are set by InitClass when the table is built and re-read by name in
            /// InitVars after cloning or deserialization; the public column properties return them.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;

            private global::System.Data.DataColumn columnBPLName;

            private global::System.Data.DataColumn columnDisabled;

            private global::System.Data.DataColumn columnMainBPL;

            /// <summary>
            /// Return BranchID column. This property is like BPLIdColumn.
            /// </summary>
            public System.Data.DataColumn BranchIDSBOColumn
            {
                // Returns the same column object as BPLIdColumn, not a copy.
                get
                {
                    return this.BPLIdColumn;
                }
            }

            /// <summary>
            /// Return Branch Name column. This property is like BPLNameColumn.
            /// </summary>
            public System.Data.DataColumn BranchNameSBOColumn
            {
                get
                {
                    return this.BPLNameColumn;
                }
            }

            /// <summary>
            /// Return Disabled column. This property is like DisabledColumn.
            /// </summary>
            public System.Data.DataColumn DisabledSBOColumn
            {
                get
                {
                    return this.DisabledColumn;
                }
            }

            /// <summary>
            /// Return Main BPL column. This property is like MainBPLColumn.
            /// </summary>
            public System.Data.DataColumn MainBPLSBOColumn
            {
                get
                {
                    return this.MainBPLColumn;
                }
            }

            /// <summary>
            /// Enumerates the rows of this table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public System.Collections.Generic.IEnumerator<BusinessPlacesRow> GetEnumerator()
            {
                // Casts each row while iterating, which lets a foreach over the table yield typed
                // rows; adding or removing rows during the loop makes the underlying enumerator
                // throw.
                foreach (BusinessPlacesRow row in this.Rows)
                {
                    yield return row;
                }
            }

            /// <summary>
            /// Empty hook run at the end of InitVars.
            /// </summary>
            public virtual void InitVarsBxx()
            {
            }

            /// <summary>
            /// Attaches table and column metadata to ExtendedProperties; Add throws on a duplicate
            /// key, so this must run only once per table instance, which InitClass ensures.
            /// </summary>
            public virtual void InitClassBxx()
            {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "BusinessPlaces");
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSBusinessPlaces");
                // The list objects themselves are stored, so indexes or columns added to them
                // later are visible through these properties; reading the getters here also
                // creates the lists.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "OBPL");

                // Per-column metadata under string keys; the edit sizes mirror the string limits
                // set in InitClass (254 for the name, 1 for the flags), and BPLId, an int column,
                // gets 8.
                this.BPLIdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLIdColumn.ExtendedProperties.Add("BXATTRID", "BranchID");
                this.BPLIdColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.BPLIdColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.BPLIdColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.BPLNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BPLNameColumn.ExtendedProperties.Add("BXATTRID", "BranchName");
                this.BPLNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.BPLNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");

                this.DisabledColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DisabledColumn.ExtendedProperties.Add("BXATTRID", "Disabled");
                this.DisabledColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Disabled and MainBPL are marked as boolean flags and linked to BxYesNo.Me,
                // matching their one-character text columns.
                this.DisabledColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.DisabledColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.DisabledColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);

                this.MainBPLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.MainBPLColumn.ExtendedProperties.Add("BXATTRID", "MainBPL");
                this.MainBPLColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.MainBPLColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.MainBPLColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.MainBPLColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
            }

            /// <summary>
            /// Created on first read, so callers never get null from this property.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
            {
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
            /// Created on first read, like Indexes.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }

                    return this.myAlterTableNeededColumns;
                }
            }
            #endregion

            /// <summary>
            /// BeginInit and EndInit bracket InitClass so the columns, constraint and metadata are
            /// set up as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesDataTable()
            {
                this.TableName = "BusinessPlaces";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table and does not build columns;
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the source
            /// table's DataSet, which requires the source table to belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPlacesDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the columns from serialized data; InitVars then binds
            /// the column fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BusinessPlacesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BPLIdColumn
            {
                get
                {
                    return this.columnBPLId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn BPLNameColumn
            {
                get
                {
                    return this.columnBPLName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn DisabledColumn
            {
                get
                {
                    return this.columnDisabled;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn MainBPLColumn
            {
                get
                {
                    return this.columnMainBPL;
                }
            }

            /// <summary>
            /// Hidden from property browsers; same value as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count-1 makes the row
            /// collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRow this[int index]
            {
                get
                {
                    return ((BusinessPlacesRow)(this.Rows[index]));
                }
            }

            public event BusinessPlacesRowChangeEventHandler BusinessPlacesRowChanging;

            public event BusinessPlacesRowChangeEventHandler BusinessPlacesRowChanged;

            public event BusinessPlacesRowChangeEventHandler BusinessPlacesRowDeleting;

            public event BusinessPlacesRowChangeEventHandler BusinessPlacesRowDeleted;

            /// <summary>
            /// Adds an existing row; a duplicate BPLId, a DBNull in a required column or a row
            /// owned by another table makes the add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBusinessPlacesRow(BusinessPlacesRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are assigned by position, so their order must match the column order from
            /// InitClass: BPLId, BPLName, Disabled, MainBPL; for example, (3, "North", "N", "Y")
            /// fills the four columns in that order, while a two-letter flag would break the
            /// one-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRow AddBusinessPlacesRow(int BPLId, string BPLName, string Disabled, string MainBPL)
            {
                BusinessPlacesRow rowBusinessPlacesRow = ((BusinessPlacesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BPLId,
                        BPLName,
                        Disabled,
                        MainBPL};
                // The row is filled before it is added; if Rows.Add then throws, for example on a
                // repeated BPLId, the row is never returned or added.
                rowBusinessPlacesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBusinessPlacesRow);
                return rowBusinessPlacesRow;
            }

            /// <summary>
            /// Uses the primary key set by the BusinessPlaces_1 constraint; returns null when no
            /// row has that BPLId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRow FindByBPLId(int BPLId)
            {
                return ((BusinessPlacesRow)(this.Rows.Find(new object[] {
                            BPLId})));
            }

            /// <summary>
            /// The clone's column fields still point at the source table's columns after
            /// base.Clone, so InitVars rebinds them to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                BusinessPlacesDataTable cln = ((BusinessPlacesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class create a table of this type when cloning or copying.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new BusinessPlacesDataTable();
            }

            /// <summary>
            /// Looks up columns by name; a column missing from the collection leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars()
            {
                this.columnBPLId = base.Columns["BPLId"];
                this.columnBPLName = base.Columns["BPLName"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnMainBPL = base.Columns["MainBPL"];

                this.InitVarsBxx();
            }

            /// <summary>
            /// Builds the four columns in order, makes BPLId a unique primary key, and requires
            /// Disabled and MainBPL to be one non-null character each; InitClassBxx runs last
            /// because it reads the column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass()
            {
                this.columnBPLId = new global::System.Data.DataColumn("BPLId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLId);
                this.columnBPLName = new global::System.Data.DataColumn("BPLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPLName);
                this.columnDisabled = new global::System.Data.DataColumn("Disabled", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnMainBPL = new global::System.Data.DataColumn("MainBPL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainBPL);
                // Passing true makes this the primary key, which FindByBPLId relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("BusinessPlaces_1", new global::System.Data.DataColumn[] {
                                this.columnBPLId }, true));
                this.columnBPLId.AllowDBNull = false;
                this.columnBPLId.Unique = true;
                this.columnBPLId.Caption = "BranchID";
                this.columnBPLName.Caption = "Branch Name";
                this.columnBPLName.MaxLength = 254;
                this.columnDisabled.AllowDBNull = false;
                this.columnDisabled.MaxLength = 1;
                this.columnMainBPL.AllowDBNull = false;
                this.columnMainBPL.MaxLength = 1;
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast holds; the row stays detached
            /// until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPlacesRow NewBusinessPlacesRow()
            {
                return ((BusinessPlacesRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the table creates is a BusinessPlacesRow, which the indexer, enumerator
            /// and Find casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new BusinessPlacesRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row type this table produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType()
            {
                return typeof(BusinessPlacesRow);
            }

        }
    }
}
