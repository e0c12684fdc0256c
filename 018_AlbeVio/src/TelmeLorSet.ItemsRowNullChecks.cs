/*
 * Extends the strongly typed ItemsDataTable and ItemsRow of TelmeLorSet in two ways. The table
 * gets the static schema hook that XmlSerializer calls. That hook registers the dataset's own
 * schema in the caller's XmlSchemaSet unless a matching copy is already there. It then returns a
 * complex type that lets table content travel as an optional inline XSD followed by a diffgram.
 * The row gets a second set of ...SBO and ...Trans accessors over its own typed column properties.
 * Most getters test the column for DBNull through tableItems and return a fixed fallback (null,
 * decimal.Zero, false or BxCoreUtility.NULL_Int) instead of reading it; three getters map through
 * VV... enum helpers. Setters write back through the same typed properties, converting bools and
 * enums first. The ...Null methods forward to the row's existing null tests, and the ...Empty
 * methods combine a column null test with BxCoreUtility.IsEmpty.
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// The XmlSchemaProvider attribute on the class names this method, so XmlSerializer
            /// calls it to get the table's schema type. It builds that type first and then makes
            /// sure the dataset schema is present in xs. Both exit paths return the same type
            /// object; they differ only in whether xs is changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset instance is created only to supply its Namespace and its
                // serializable schema. None of its tables or rows are read.
                TelmeLorSet ds = new TelmeLorSet();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data or be left out.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how System.Xml.Schema represents an unbounded maxOccurs, so
                // any number of schema elements is allowed.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a matching declaration is
                // known and otherwise skips it, so unknown elements in these namespaces do not
                // fail validation.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace. MinOccurs is 1
                // and MaxOccurs keeps its default of 1, so exactly one such element must follow
                // the optional schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes pin the dataset namespace and the table type name into the
                // schema type. A document that carries different values for these attributes does
                // not match the type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ItemsDataTable";
                type.Attributes.Add(attribute2);
                // The particle is assigned after both wildcards are added, so the content model is
                // the schema wildcard first and the diffgram wildcard second.
                type.Particle = sequence;
                // GetSchemaSerializable returns the dataset's full schema. That is what the code
                // below compares against xs and may add to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has nothing under this target namespace, the comparison block is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two scratch buffers are used: s1 receives the dataset schema once, and s2 is
                    // refilled for each candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized only once, before the loop, because it
                        // is the same for every candidate it is compared with.
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds under the same target namespace; there
                        // can be several, and the method stops at the first one that passes the
                        // comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that bytes left from a longer
                            // earlier candidate cannot inflate its length and spoil the length
                            // check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required before any byte is read. For example,
                            // 1200 bytes against 1180 bytes fails here and the loop moves straight
                            // to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves each stream positioned at its end, so both streams
                                // are rewound to 0 before the byte comparison starts.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each step reads one byte from each stream. The loop stops when
                                // s1 reaches its end or at the first pair that differs; all the
                                // work is in the condition, so the body is empty.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // With two 3-byte streams whose three pairs are equal, s1.Position
                                // ends at 3, which equals s1.Length. The method then returns
                                // without adding to xs, so the matching schema is not registered a
                                // second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are created before the try, so these null checks always
                        // pass. The finally block closes both streams on every exit, including the
                        // early return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when the namespace was absent from xs or when no candidate
                // passed the comparison. In the second case xs ends up holding more than one
                // schema under the same target namespace.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
	public partial class ItemsRow : global::System.Data.DataRow {
            /// <summary>
            /// Every accessor below gets its column objects through this table reference. It must
            /// point at the owning ItemsDataTable before any of them is called; a null reference
            /// makes IsNull(column) throw a NullReferenceException, which the catch blocks below do
            /// not handle.
            /// </summary>
            private ItemsDataTable tableItems;
            /// <summary>
            /// Forwards to IsAvgPriceNull, so this method and the AvgStdPriceSBO accessors read and
            /// write the same AvgPrice column under a second name.
            /// </summary>
            public bool IsAvgStdPriceSBONull() {
                return this.IsAvgPriceNull();
            }

            /// <summary>
            /// The order of the two tests matters. IsNull runs first, so the getter is read only
            /// when the column holds a value. The catch turns a StrongTypingException raised by
            /// that read into true, so a read that fails counts as empty rather than surfacing.
            /// </summary>
            public bool IsAvgStdPriceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.AvgPriceColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.AvgStdPriceSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull AvgPrice reads as decimal.Zero instead of throwing, so a missing price and
            /// a stored 0 look the same here. Use IsAvgStdPriceSBONull to tell the two apart.
            /// </summary>
            public decimal AvgStdPriceSBO {
                get {
                    if ((this.IsNull(this.tableItems.AvgPriceColumn) == true)) return decimal.Zero; else return ((decimal)(this.AvgPrice));
                }
                // A decimal cannot carry DBNull, so this setter always stores a value and cannot
                // clear the column.
                set {
                    this.AvgPrice = value;
                }
            }

            /// <summary>
            /// Forwards to IsCodeBarsNull; BarCodeSBO is another view of the CodeBars column.
            /// </summary>
            public bool IsBarCodeSBONull() {
                return this.IsCodeBarsNull();
            }

            /// <summary>
            /// For this string column, empty means the column is DBNull or BxCoreUtility.IsEmpty
            /// reports the stored text as empty. Whitespace handling is whatever that helper does.
            /// </summary>
            public bool IsBarCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.CodeBarsColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.BarCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull CodeBars column reads as a C# null string, so callers get null instead of
            /// an exception from the typed property.
            /// </summary>
            public string BarCodeSBO {
                get {
                    if ((this.IsNull(this.tableItems.CodeBarsColumn) == true)) return null; else return ((string)(this.CodeBars));
                }
                set {
                    this.CodeBars = value;
                }
            }

            /// <summary>
            /// Forwards to IsDfltWHNull; DefaultWarehouseSBO is another view of the DfltWH column.
            /// </summary>
            public bool IsDefaultWarehouseSBONull() {
                return this.IsDfltWHNull();
            }

            public bool IsDefaultWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.DfltWHColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.DefaultWarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull DfltWH column and the stored text otherwise. The setter
            /// passes its value straight to DfltWH.
            /// </summary>
            public string DefaultWarehouseSBO {
                get {
                    if ((this.IsNull(this.tableItems.DfltWHColumn) == true)) return null; else return ((string)(this.DfltWH));
                }
                set {
                    this.DfltWH = value;
                }
            }

            /// <summary>
            /// Forwards to IsEvalSystemNull, the null test of the column that EvalSystemSBO wraps.
            /// </summary>
            public bool IsEvalSystemSBONull() {
                return this.IsEvalSystemNull();
            }

            public bool IsEvalSystemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.EvalSystemColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.EvalSystemSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same null-to-null mapping as the other string accessors, applied to the EvalSystem
            /// column.
            /// </summary>
            public string EvalSystemSBO {
                get {
                    if ((this.IsNull(this.tableItems.EvalSystemColumn) == true)) return null; else return ((string)(this.EvalSystem));
                }
                set {
                    this.EvalSystem = value;
                }
            }

            /// <summary>
            /// Forwards to IsINUoMEntryNull. This is the only reliable null test for this column,
            /// because the getter below replaces DBNull with a constant.
            /// </summary>
            public bool IsInventoryCountingUoMEntrySBONull() {
                return this.IsINUoMEntryNull();
            }

            /// <summary>
            /// The IsEmpty overload used here takes the int result of InventoryCountingUoMEntrySBO,
            /// and it is reached only when the column is not DBNull.
            /// </summary>
            public bool IsInventoryCountingUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.INUoMEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryCountingUoMEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull INUoMEntry column reads as BxCoreUtility.NULL_Int. Callers compare against
            /// that constant, or call IsInventoryCountingUoMEntrySBONull, to detect a missing
            /// entry.
            /// </summary>
            public int InventoryCountingUoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableItems.INUoMEntryColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.INUoMEntry));
                }
                set {
                    this.INUoMEntry = value;
                }
            }

            /// <summary>
            /// Forwards to IsCntUnitMsrNull for the column that InventoryCountingUoMNameSBO wraps.
            /// </summary>
            public bool IsInventoryCountingUoMNameSBONull() {
                return this.IsCntUnitMsrNull();
            }

            public bool IsInventoryCountingUoMNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.CntUnitMsrColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryCountingUoMNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads and writes CntUnitMsr, returning null when the column is DBNull.
            /// </summary>
            public string InventoryCountingUoMNameSBO {
                get {
                    if ((this.IsNull(this.tableItems.CntUnitMsrColumn) == true)) return null; else return ((string)(this.CntUnitMsr));
                }
                set {
                    this.CntUnitMsr = value;
                }
            }

            /// <summary>
            /// This emptiness check is the only null-aware test this file offers for InvntItem; the
            /// getter below cannot tell null from false.
            /// </summary>
            public bool IsInventoryItemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.InvntItemColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryItemSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull InvntItem column reads as false. Otherwise the stored text goes through
            /// BxCoreUtility.BoolParse, so that helper decides how any text it does not recognise
            /// is mapped.
            /// </summary>
            public bool InventoryItemSBO {
                get {
                    if ((this.IsNull(this.tableItems.InvntItemColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.InvntItem);
                }
                // Stores whatever text BxCoreUtility.BoolToString produces for the value, so after
                // a set the column holds that helper's representation, not a raw bool.
                set {
                    this.InvntItem = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsIUoMEntryNull, the null test behind InventoryUoMEntrySBO.
            /// </summary>
            public bool IsInventoryUoMEntrySBONull() {
                return this.IsIUoMEntryNull();
            }

            public bool IsInventoryUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.IUoMEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same NULL_Int fallback as the other integer accessors, here for the IUoMEntry
            /// column.
            /// </summary>
            public int InventoryUoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableItems.IUoMEntryColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.IUoMEntry));
                }
                set {
                    this.IUoMEntry = value;
                }
            }

            /// <summary>
            /// Forwards to IsInvntryUomNull for the InventoryUoMNameSBO column.
            /// </summary>
            public bool IsInventoryUoMNameSBONull() {
                return this.IsInvntryUomNull();
            }

            public bool IsInventoryUoMNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.InvntryUomColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps a DBNull InvntryUom column to null; the setter writes straight to InvntryUom.
            /// </summary>
            public string InventoryUoMNameSBO {
                get {
                    if ((this.IsNull(this.tableItems.InvntryUomColumn) == true)) return null; else return ((string)(this.InvntryUom));
                }
                set {
                    this.InvntryUom = value;
                }
            }

            /// <summary>
            /// Checks the Phantom column directly before reading it, since IsPhantomSBO maps DBNull
            /// to false.
            /// </summary>
            public bool IsIsPhantomSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PhantomColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsPhantomSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Despite its Is prefix this is a property, not a method. It reads Phantom through
            /// BoolParse and writes it through BoolToString, with DBNull reading as false.
            /// </summary>
            public bool IsPhantomSBO {
                get {
                    if ((this.IsNull(this.tableItems.PhantomColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.Phantom);
                }
                set {
                    this.Phantom = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// IsNull is tested before IssuePrimarilyBySBO is read, so a DBNull IssuePriBy column
            /// returns true without calling the enum conversion.
            /// </summary>
            public bool IsIssuePrimarilyBySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.IssuePriByColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.IssuePrimarilyBySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Unlike the guarded getters, this one passes IssuePriBy straight to
            /// VVItemPrimaryIssueType.ToEnum. The setter converts back with ToInt, so the column
            /// holds the integer form of the enum.
            /// </summary>
            public VVItemPrimaryIssueTypeEnum IssuePrimarilyBySBO {
                get {
                    return VVItemPrimaryIssueType.ToEnum(this.IssuePriBy);
                }
                set {
                    this.IssuePriBy = VVItemPrimaryIssueType.ToInt(value);
                }
            }

            /// <summary>
            /// For ItemCode, empty means DBNull or text that BxCoreUtility.IsEmpty reports as
            /// empty.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItemCodeColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull ItemCode column; otherwise it casts the stored value to
            /// string.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableItems.ItemCodeColumn) == true)) return null; else return ((string)(this.ItemCode));
                }
                set {
                    this.ItemCode = value;
                }
            }

            /// <summary>
            /// Forwards to IsItemNameNull for the ItemNameSBO column.
            /// </summary>
            public bool IsItemNameSBONull() {
                return this.IsItemNameNull();
            }

            public bool IsItemNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItemNameColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull to null and writes through ItemName unchanged.
            /// </summary>
            public string ItemNameSBO {
                get {
                    if ((this.IsNull(this.tableItems.ItemNameColumn) == true)) return null; else return ((string)(this.ItemName));
                }
                set {
                    this.ItemName = value;
                }
            }

            /// <summary>
            /// Forwards to IsItmsGrpCodNull. Because the getter below substitutes NULL_Int, this
            /// method is the way to see that no group is set.
            /// </summary>
            public bool IsItemsGroupCodeSBONull() {
                return this.IsItmsGrpCodNull();
            }

            public bool IsItemsGroupCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ItmsGrpCodColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemsGroupCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull ItmsGrpCod column reads as BxCoreUtility.NULL_Int; otherwise the stored
            /// value is cast to int.
            /// </summary>
            public int ItemsGroupCodeSBO {
                get {
                    if ((this.IsNull(this.tableItems.ItmsGrpCodColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.ItmsGrpCod));
                }
                set {
                    this.ItmsGrpCod = value;
                }
            }

            /// <summary>
            /// Forwards to IsLeadTimeNull, the null test of the LeadTime column wrapped below.
            /// </summary>
            public bool IsLeadTimeSBONull() {
                return this.IsLeadTimeNull();
            }

            public bool IsLeadTimeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.LeadTimeColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.LeadTimeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The NULL_Int fallback applies to LeadTime too, so a lead time should be checked with
            /// IsLeadTimeSBONull before it is used in arithmetic.
            /// </summary>
            public int LeadTimeSBO {
                get {
                    if ((this.IsNull(this.tableItems.LeadTimeColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.LeadTime));
                }
                set {
                    this.LeadTime = value;
                }
            }

            /// <summary>
            /// Forwards to IsCardCodeNull; MainsupplierSBO is another view of the CardCode column.
            /// </summary>
            public bool IsMainsupplierSBONull() {
                return this.IsCardCodeNull();
            }

            public bool IsMainsupplierSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.CardCodeColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainsupplierSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull CardCode column and the stored code otherwise.
            /// </summary>
            public string MainsupplierSBO {
                get {
                    if ((this.IsNull(this.tableItems.CardCodeColumn) == true)) return null; else return ((string)(this.CardCode));
                }
                set {
                    this.CardCode = value;
                }
            }

            /// <summary>
            /// This check handles the DBNull case that ManageBatchNumbersSBO hides behind false.
            /// </summary>
            public bool IsManageBatchNumbersSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManBtchNumColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads ManBtchNum through BoolParse, with DBNull reading as false, and writes it back
            /// through BoolToString.
            /// </summary>
            public bool ManageBatchNumbersSBO {
                get {
                    if ((this.IsNull(this.tableItems.ManBtchNumColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.ManBtchNum);
                }
                set {
                    this.ManBtchNum = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// For ManSerNum, empty covers DBNull, whatever IsEmpty reports for the parsed bool,
            /// and a failed typed read.
            /// </summary>
            public bool IsManageSerialNumbersSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManSerNumColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same bool mapping for ManSerNum: DBNull reads as false, text goes through BoolParse,
            /// and writes go through BoolToString.
            /// </summary>
            public bool ManageSerialNumbersSBO {
                get {
                    if ((this.IsNull(this.tableItems.ManSerNumColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.ManSerNum);
                }
                set {
                    this.ManSerNum = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Tests ManOutOnly for DBNull before reading ManageSerialNumbersOnReleaseOnlySBO.
            /// </summary>
            public bool IsManageSerialNumbersOnReleaseOnlySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ManOutOnlyColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersOnReleaseOnlySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads and writes ManOutOnly with the same BoolParse and BoolToString pair, returning
            /// false when the column is DBNull.
            /// </summary>
            public bool ManageSerialNumbersOnReleaseOnlySBO {
                get {
                    if ((this.IsNull(this.tableItems.ManOutOnlyColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.ManOutOnly);
                }
                set {
                    this.ManOutOnly = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsByWhNull, the null test for ManageStockByWarehouseSBO.
            /// </summary>
            public bool IsManageStockByWarehouseSBONull() {
                return this.IsByWhNull();
            }

            public bool IsManageStockByWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.ByWhColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.ManageStockByWarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// For example, a DBNull ByWh column reads as false, and setting true stores
            /// BoolToString(true) in ByWh.
            /// </summary>
            public bool ManageStockByWarehouseSBO {
                get {
                    if ((this.IsNull(this.tableItems.ByWhColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.ByWh);
                }
                set {
                    this.ByWh = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsMinLevelNull, needed because the getter reports a missing minimum as
            /// zero.
            /// </summary>
            public bool IsMinInventorySBONull() {
                return this.IsMinLevelNull();
            }

            public bool IsMinInventorySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.MinLevelColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.MinInventorySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull MinLevel reads as decimal.Zero, so "no minimum set" and "minimum of 0"
            /// cannot be told apart through this property.
            /// </summary>
            public decimal MinInventorySBO {
                get {
                    if ((this.IsNull(this.tableItems.MinLevelColumn) == true)) return decimal.Zero; else return ((decimal)(this.MinLevel));
                }
                set {
                    this.MinLevel = value;
                }
            }

            /// <summary>
            /// Forwards to IsMinOrdrQtyNull for MinOrderQuantitySBO.
            /// </summary>
            public bool IsMinOrderQuantitySBONull() {
                return this.IsMinOrdrQtyNull();
            }

            public bool IsMinOrderQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.MinOrdrQtyColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.MinOrderQuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same zero fallback for MinOrdrQty; the setter always stores a value.
            /// </summary>
            public decimal MinOrderQuantitySBO {
                get {
                    if ((this.IsNull(this.tableItems.MinOrdrQtyColumn) == true)) return decimal.Zero; else return ((decimal)(this.MinOrdrQty));
                }
                set {
                    this.MinOrdrQty = value;
                }
            }

            /// <summary>
            /// Forwards to IsLstEvlPricNull. MovingAveragePriceSBO is a view of LstEvlPric, not of
            /// AvgPrice, which AvgStdPriceSBO wraps.
            /// </summary>
            public bool IsMovingAveragePriceSBONull() {
                return this.IsLstEvlPricNull();
            }

            public bool IsMovingAveragePriceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.LstEvlPricColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.MovingAveragePriceSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull LstEvlPric reads as decimal.Zero; otherwise the stored value is cast to
            /// decimal.
            /// </summary>
            public decimal MovingAveragePriceSBO {
                get {
                    if ((this.IsNull(this.tableItems.LstEvlPricColumn) == true)) return decimal.Zero; else return ((decimal)(this.LstEvlPric));
                }
                set {
                    this.LstEvlPric = value;
                }
            }

            /// <summary>
            /// Forwards to IsOrdrIntrvlNull for the OrderIntervalsSBO column.
            /// </summary>
            public bool IsOrderIntervalsSBONull() {
                return this.IsOrdrIntrvlNull();
            }

            public bool IsOrderIntervalsSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.OrdrIntrvlColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderIntervalsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer accessor over OrdrIntrvl with the same NULL_Int fallback for DBNull.
            /// </summary>
            public int OrderIntervalsSBO {
                get {
                    if ((this.IsNull(this.tableItems.OrdrIntrvlColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.OrdrIntrvl));
                }
                set {
                    this.OrdrIntrvl = value;
                }
            }

            /// <summary>
            /// Forwards to IsOrdrMultiNull, the null test behind OrderMultipleSBO.
            /// </summary>
            public bool IsOrderMultipleSBONull() {
                return this.IsOrdrMultiNull();
            }

            public bool IsOrderMultipleSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.OrdrMultiColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderMultipleSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull OrdrMulti reads as decimal.Zero. Code that divides by this multiple should
            /// check for null or zero first.
            /// </summary>
            public decimal OrderMultipleSBO {
                get {
                    if ((this.IsNull(this.tableItems.OrdrMultiColumn) == true)) return decimal.Zero; else return ((decimal)(this.OrdrMulti));
                }
                set {
                    this.OrdrMulti = value;
                }
            }

            /// <summary>
            /// Forwards to IsPicturNameNull for PictureSBO.
            /// </summary>
            public bool IsPictureSBONull() {
                return this.IsPicturNameNull();
            }

            public bool IsPictureSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PicturNameColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PictureSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull PicturName column and the stored name otherwise.
            /// </summary>
            public string PictureSBO {
                get {
                    if ((this.IsNull(this.tableItems.PicturNameColumn) == true)) return null; else return ((string)(this.PicturName));
                }
                set {
                    this.PicturName = value;
                }
            }

            /// <summary>
            /// The only null-aware test this file offers for PrchseItem, since PurchaseItemSBO
            /// reads DBNull as false.
            /// </summary>
            public bool IsPurchaseItemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PrchseItemColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseItemSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads PrchseItem through BoolParse, with DBNull reading as false, and writes it
            /// through BoolToString.
            /// </summary>
            public bool PurchaseItemSBO {
                get {
                    if ((this.IsNull(this.tableItems.PrchseItemColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.PrchseItem);
                }
                set {
                    this.PrchseItem = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsNumInBuyNull for PurchaseItemsPerUnitSBO.
            /// </summary>
            public bool IsPurchaseItemsPerUnitSBONull() {
                return this.IsNumInBuyNull();
            }

            public bool IsPurchaseItemsPerUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.NumInBuyColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseItemsPerUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull NumInBuy reads as decimal.Zero, so a per-unit factor taken from it can be
            /// zero when the column was never set.
            /// </summary>
            public decimal PurchaseItemsPerUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.NumInBuyColumn) == true)) return decimal.Zero; else return ((decimal)(this.NumInBuy));
                }
                set {
                    this.NumInBuy = value;
                }
            }

            /// <summary>
            /// Forwards to IsPurPackMsrNull for PurchasePackagingUnitSBO.
            /// </summary>
            public bool IsPurchasePackagingUnitSBONull() {
                return this.IsPurPackMsrNull();
            }

            public bool IsPurchasePackagingUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PurPackMsrColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchasePackagingUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null when the PurPackMsr column is DBNull; the setter writes straight
            /// through.
            /// </summary>
            public string PurchasePackagingUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.PurPackMsrColumn) == true)) return null; else return ((string)(this.PurPackMsr));
                }
                set {
                    this.PurPackMsr = value;
                }
            }

            /// <summary>
            /// Forwards to IsPurPackUnNull, the null test for PurchaseQtyPerPackUnitSBO.
            /// </summary>
            public bool IsPurchaseQtyPerPackUnitSBONull() {
                return this.IsPurPackUnNull();
            }

            public bool IsPurchaseQtyPerPackUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PurPackUnColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQtyPerPackUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Zero fallback over PurPackUn, in line with the other decimal accessors.
            /// </summary>
            public decimal PurchaseQtyPerPackUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.PurPackUnColumn) == true)) return decimal.Zero; else return ((decimal)(this.PurPackUn));
                }
                set {
                    this.PurPackUn = value;
                }
            }

            /// <summary>
            /// Forwards to IsBuyUnitMsrNull for PurchaseUnitSBO.
            /// </summary>
            public bool IsPurchaseUnitSBONull() {
                return this.IsBuyUnitMsrNull();
            }

            public bool IsPurchaseUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.BuyUnitMsrColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps a DBNull BuyUnitMsr column to null; otherwise the stored text is returned.
            /// </summary>
            public string PurchaseUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.BuyUnitMsrColumn) == true)) return null; else return ((string)(this.BuyUnitMsr));
                }
                set {
                    this.BuyUnitMsr = value;
                }
            }

            /// <summary>
            /// Forwards to IsPUoMEntryNull for PurchaseUoMEntrySBO.
            /// </summary>
            public bool IsPurchaseUoMEntrySBONull() {
                return this.IsPUoMEntryNull();
            }

            public bool IsPurchaseUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.PUoMEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseUoMEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull PUoMEntry column reads as BxCoreUtility.NULL_Int; otherwise the stored
            /// value is cast to int.
            /// </summary>
            public int PurchaseUoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableItems.PUoMEntryColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.PUoMEntry));
                }
                set {
                    this.PUoMEntry = value;
                }
            }

            /// <summary>
            /// Forwards to IsOnHandNull. QuantityOnStockSBO reports a missing quantity as zero, so
            /// only this method tells them apart.
            /// </summary>
            public bool IsQuantityOnStockSBONull() {
                return this.IsOnHandNull();
            }

            public bool IsQuantityOnStockSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.OnHandColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOnStockSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Zero fallback over OnHand. For example, a DBNull OnHand and a stored 0 both return 0
            /// here.
            /// </summary>
            public decimal QuantityOnStockSBO {
                get {
                    if ((this.IsNull(this.tableItems.OnHandColumn) == true)) return decimal.Zero; else return ((decimal)(this.OnHand));
                }
                set {
                    this.OnHand = value;
                }
            }

            /// <summary>
            /// Forwards to IsIsCommitedNull; QuantityOrderedByCustomersSBO wraps the IsCommited
            /// column, which holds a decimal despite its name.
            /// </summary>
            public bool IsQuantityOrderedByCustomersSBONull() {
                return this.IsIsCommitedNull();
            }

            public bool IsQuantityOrderedByCustomersSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.IsCommitedColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedByCustomersSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads IsCommited as a decimal quantity, falling back to zero when the column is
            /// DBNull.
            /// </summary>
            public decimal QuantityOrderedByCustomersSBO {
                get {
                    if ((this.IsNull(this.tableItems.IsCommitedColumn) == true)) return decimal.Zero; else return ((decimal)(this.IsCommited));
                }
                set {
                    this.IsCommited = value;
                }
            }

            /// <summary>
            /// Forwards to IsOnOrderNull for QuantityOrderedFromVendorsSBO.
            /// </summary>
            public bool IsQuantityOrderedFromVendorsSBONull() {
                return this.IsOnOrderNull();
            }

            public bool IsQuantityOrderedFromVendorsSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.OnOrderColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOrderedFromVendorsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Zero fallback over the OnOrder column; the setter always stores a value.
            /// </summary>
            public decimal QuantityOrderedFromVendorsSBO {
                get {
                    if ((this.IsNull(this.tableItems.OnOrderColumn) == true)) return decimal.Zero; else return ((decimal)(this.OnOrder));
                }
                set {
                    this.OnOrder = value;
                }
            }

            /// <summary>
            /// Tests SellItem for DBNull before reading SalesItemSBO, which would otherwise report
            /// false.
            /// </summary>
            public bool IsSalesItemSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.SellItemColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesItemSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads SellItem through BoolParse, with DBNull reading as false, and writes it
            /// through BoolToString.
            /// </summary>
            public bool SalesItemSBO {
                get {
                    if ((this.IsNull(this.tableItems.SellItemColumn) == true)) return false; else return global::BxLibCore.BxCoreUtility.BoolParse(this.SellItem);
                }
                set {
                    this.SellItem = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsNumInSaleNull for SalesItemsPerUnitSBO.
            /// </summary>
            public bool IsSalesItemsPerUnitSBONull() {
                return this.IsNumInSaleNull();
            }

            public bool IsSalesItemsPerUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.NumInSaleColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesItemsPerUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Zero fallback over NumInSale, the sales-side counterpart of NumInBuy.
            /// </summary>
            public decimal SalesItemsPerUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.NumInSaleColumn) == true)) return decimal.Zero; else return ((decimal)(this.NumInSale));
                }
                set {
                    this.NumInSale = value;
                }
            }

            /// <summary>
            /// Forwards to IsSalPackMsrNull for SalesPackagingUnitSBO.
            /// </summary>
            public bool IsSalesPackagingUnitSBONull() {
                return this.IsSalPackMsrNull();
            }

            public bool IsSalesPackagingUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.SalPackMsrColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesPackagingUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null when SalPackMsr is DBNull and the stored text otherwise.
            /// </summary>
            public string SalesPackagingUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.SalPackMsrColumn) == true)) return null; else return ((string)(this.SalPackMsr));
                }
                set {
                    this.SalPackMsr = value;
                }
            }

            /// <summary>
            /// Forwards to IsSalPackUnNull for SalesQtyPerPackUnitSBO.
            /// </summary>
            public bool IsSalesQtyPerPackUnitSBONull() {
                return this.IsSalPackUnNull();
            }

            public bool IsSalesQtyPerPackUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.SalPackUnColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesQtyPerPackUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Zero fallback over SalPackUn; the setter writes the value straight through.
            /// </summary>
            public decimal SalesQtyPerPackUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.SalPackUnColumn) == true)) return decimal.Zero; else return ((decimal)(this.SalPackUn));
                }
                set {
                    this.SalPackUn = value;
                }
            }

            /// <summary>
            /// Forwards to IsSalUnitMsrNull for SalesUnitSBO.
            /// </summary>
            public bool IsSalesUnitSBONull() {
                return this.IsSalUnitMsrNull();
            }

            public bool IsSalesUnitSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.SalUnitMsrColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesUnitSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps a DBNull SalUnitMsr column to null; the setter writes straight through.
            /// </summary>
            public string SalesUnitSBO {
                get {
                    if ((this.IsNull(this.tableItems.SalUnitMsrColumn) == true)) return null; else return ((string)(this.SalUnitMsr));
                }
                set {
                    this.SalUnitMsr = value;
                }
            }

            /// <summary>
            /// Forwards to IsSUoMEntryNull for SalesUoMEntrySBO.
            /// </summary>
            public bool IsSalesUoMEntrySBONull() {
                return this.IsSUoMEntryNull();
            }

            public bool IsSalesUoMEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.SUoMEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesUoMEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// NULL_Int fallback over SUoMEntry, like the inventory and purchase unit-of-measure
            /// entries.
            /// </summary>
            public int SalesUoMEntrySBO {
                get {
                    if ((this.IsNull(this.tableItems.SUoMEntryColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.SUoMEntry));
                }
                set {
                    this.SUoMEntry = value;
                }
            }

            /// <summary>
            /// IsNull on GLMethod runs first, so the enum conversion in SetGLAccountBySBO is
            /// reached only for a stored value.
            /// </summary>
            public bool IsSetGLAccountBySBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.GLMethodColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetGLAccountBySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps GLMethod through VVGLMethod.ToEnum and back with VVGLMethod.ToString, so this
            /// column holds a string form, unlike IssuePriBy, which holds an integer.
            /// </summary>
            public VVGLMethodEnum SetGLAccountBySBO {
                get {
                    return VVGLMethod.ToEnum(this.GLMethod);
                }
                set {
                    this.GLMethod = VVGLMethod.ToString(value);
                }
            }

            /// <summary>
            /// Tests MngMethod for DBNull before calling the enum conversion.
            /// </summary>
            public bool IsSRIAndBatchManageMethodSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.MngMethodColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.SRIAndBatchManageMethodSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts MngMethod with VVManageMethod.ToEnum and stores the result of
            /// VVManageMethod.ToString on set.
            /// </summary>
            public VVManageMethodEnum SRIAndBatchManageMethodSBO {
                get {
                    return VVManageMethod.ToEnum(this.MngMethod);
                }
                set {
                    this.MngMethod = VVManageMethod.ToString(value);
                }
            }

            /// <summary>
            /// Forwards to IsUgpEntryNull for UoMGroupSBO.
            /// </summary>
            public bool IsUoMGroupSBONull() {
                return this.IsUgpEntryNull();
            }

            public bool IsUoMGroupSBOEmpty() {
                try {
                    return (this.IsNull(this.tableItems.UgpEntryColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull UgpEntry column reads as BxCoreUtility.NULL_Int; otherwise the stored value
            /// is cast to int.
            /// </summary>
            public int UoMGroupSBO {
                get {
                    if ((this.IsNull(this.tableItems.UgpEntryColumn) == true)) return global::BxLibCore.BxCoreUtility.NULL_Int; else return ((int)(this.UgpEntry));
                }
                set {
                    this.UgpEntry = value;
                }
            }

            /// <summary>
            /// Forwards to IsT_BXPUGrCdNull. The ...Trans accessors follow the same pattern as the
            /// ...SBO ones, over T_BXPUGrCd.
            /// </summary>
            public bool IsUoMGroupCodeTransNull() {
                return this.IsT_BXPUGrCdNull();
            }

            /// <summary>
            /// Empty means T_BXPUGrCd is DBNull, its text is empty per BxCoreUtility.IsEmpty, or
            /// the read raises a StrongTypingException.
            /// </summary>
            public bool IsUoMGroupCodeTransEmpty() {
                try {
                    return (this.IsNull(this.tableItems.T_BXPUGrCdColumn) 
                                || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMGroupCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull T_BXPUGrCd column and the stored code otherwise.
            /// </summary>
            public string UoMGroupCodeTrans {
                get {
                    if ((this.IsNull(this.tableItems.T_BXPUGrCdColumn) == true)) return null; else return ((string)(this.T_BXPUGrCd));
                }
                set {
                    this.T_BXPUGrCd = value;
                }
            }

            /// <summary>
            /// Forwards to IsT_BXPUGrNmNull, the null test for the T_BXPUGrNm column.
            /// </summary>
            public bool IsUoMGroupNameTransNull() {
                return this.IsT_BXPUGrNmNull();
            }
        }
    }
}

#pragma warning restore 1591
