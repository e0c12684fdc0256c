/*
 * Wraps each cell of a goods-return-request line row in typed accessors, and declares the column
 * fields of an inventory counting table in the same TelmeLorSet data set. Most row columns have
 * three layers. An internal typed property casts the raw cell and turns a failed cast into
 * StrongTypingException. Public Is...Null and Set...Null methods test or write DBNull. Public SBO
 * or Trans properties call IsNull first and return a fallback (NULL_Int, 0, null or false) instead
 * of reading the typed property. Each Is...Empty method ORs the DBNull test with
 * BxCoreUtility.IsEmpty on the wrapper value and maps StrongTypingException to true. Every column
 * lookup goes through the table reference cached in the row constructor, and RowStatusSBO is the
 * one wrapper that reads its column with no null check.
 */
namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReturnRequestLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Filled once in the constructor. Every accessor below reaches its DataColumn objects
            /// through this reference, so the row reads from the table instance it was built for.
            /// </summary>
            private global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesDataTable tableGoodsReturnRequestLines;

            /// <summary>
            /// Both the Null and the Empty checks read the same DocEntry column. Null is true only
            /// for DBNull. Empty is also true when the stored value counts as empty to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsDocEntrySBONull() {
                // A DocEntry that was written as NULL_Int through DocEntrySBO is a stored value,
                // so this answers false for it. IsDocEntrySBOEmpty can still answer true,
                // depending on how BxCoreUtility.IsEmpty treats that number.
                return IsDocEntryNull();
            }
            
            /// <summary>
            /// A DBNull column short-circuits the || before DocEntrySBO is read. The catch turns
            /// any StrongTypingException into "empty" rather than letting it escape, so this method
            /// never throws for a missing value.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return IsNull(this.tableGoodsReturnRequestLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocEntrySBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull column reads back as BxCoreUtility.NULL_Int instead of throwing. Callers
            /// that must tell a stored NULL_Int from a real DBNull have to use IsDocEntrySBONull.
            /// </summary>
            public int DocEntrySBO {
                get {
                    // For example, DocEntrySBO = 17 followed by a read takes the else branch and
                    // returns 17. After SetDocEntryNull, this branch returns NULL_Int without
                    // calling the throwing DocEntry getter.
                    if(IsNull(this.tableGoodsReturnRequestLines.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return DocEntry;
                }
                // The value is written as given. Assigning NULL_Int stores that number, not
                // DBNull; SetDocEntryNull is the way to clear the column.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).DocEntry = value;
                }
            }
            
            /// <summary>
            /// Like IsDocEntrySBONull, this only reports DBNull. An ItemCode holding an empty
            /// string answers false here, while IsItemCodeSBOEmpty may answer true, as
            /// BxCoreUtility.IsEmpty decides.
            /// </summary>
            public bool IsItemCodeSBONull() {
                return IsItemCodeNull();
            }
            
            /// <summary>
            /// ItemCodeSBO already maps DBNull to null, so the IsNull test in front settles the
            /// DBNull case. IsEmpty is reached only when the column holds a string.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return IsNull(this.tableGoodsReturnRequestLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemCodeSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull ItemCode reads back as null. An empty string stays an empty string, so only
            /// IsItemCodeSBOEmpty treats both the same.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    // A stored "A1" returns "A1". After SetItemCodeNull, this returns null instead
                    // of letting the ItemCode getter throw StrongTypingException.
                    if(IsNull(this.tableGoodsReturnRequestLines.ItemCodeColumn))
                        return null;
                    else
                        return ItemCode;
                }
                // Assigning null here goes through the typed ItemCode setter. To mark the column
                // as missing in the usual DataRow way, use SetItemCodeNull.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).ItemCode = value;
                }
            }
            
            /// <summary>
            /// The Trans name maps to the T_BXPItmNm column, so this forwards to IsT_BXPItmNmNull
            /// rather than to a check named after the property.
            /// </summary>
            public bool IsItemNameTransNull() {
                return IsT_BXPItmNmNull();
            }
            
            /// <summary>
            /// Follows the same rule as the other Empty checks. DBNull or a StrongTypingException
            /// gives true, and otherwise the item name string is passed to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return IsNull(this.tableGoodsReturnRequestLines.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemNameTrans);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The item name comes from the T_BXPItmNm column. DBNull reads back as null, the same
            /// rule as the other string accessors.
            /// </summary>
            public string ItemNameTrans {
                get {
                    // Without this guard, the T_BXPItmNm getter would throw StrongTypingException
                    // on a row whose item name was never filled or was cleared with
                    // SetT_BXPItmNmNull.
                    if(IsNull(this.tableGoodsReturnRequestLines.T_BXPItmNmColumn))
                        return null;
                    else
                        return T_BXPItmNm;
                }
                // The write goes to the same cached column object the getter reads, so a value
                // assigned here is what ItemNameTrans returns next.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).T_BXPItmNm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsNumPerMsrNull. Test this before trusting a 0 from ItemsPerUnitSBO as a
            /// real factor.
            /// </summary>
            public bool IsItemsPerUnitSBONull() {
                return IsNumPerMsrNull();
            }
            
            public bool IsItemsPerUnitSBOEmpty() {
                try {
                    // With NumPerMsr as DBNull, IsNull is true and IsEmpty is never called. With a
                    // stored 0, IsNull is false and the result is whatever BxCoreUtility.IsEmpty
                    // returns for 0m.
                    return IsNull(this.tableGoodsReturnRequestLines.NumPerMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(ItemsPerUnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull NumPerMsr reads back as 0, so a missing factor and a stored 0 look the same
            /// here. IsItemsPerUnitSBONull tells them apart. Any code that divides by this value
            /// must guard against 0.
            /// </summary>
            public decimal ItemsPerUnitSBO {
                get {
                    // A stored 12.5 returns 12.5. DBNull returns 0 here rather than reaching
                    // NumPerMsr, whose cast would throw.
                    if(IsNull(this.tableGoodsReturnRequestLines.NumPerMsrColumn))
                        return ((decimal)(0));
                    else
                        return NumPerMsr;
                }
                // Any decimal is stored as a value, 0 included. The only way back to DBNull is
                // SetNumPerMsrNull.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).NumPerMsr = value;
                }
            }
            
            /// <summary>
            /// The IfBaseUnit name maps to the second factor column, NumPerMsr2, not to NumPerMsr.
            /// </summary>
            public bool IsItemsPerUnitIfBaseUnitSBONull() {
                return IsNumPerMsr2Null();
            }
            
            public bool IsItemsPerUnitIfBaseUnitSBOEmpty() {
                try {
                    // Same short-circuit as the NumPerMsr check. A DBNull NumPerMsr2 answers true
                    // before ItemsPerUnitIfBaseUnitSBO is read.
                    return IsNull(this.tableGoodsReturnRequestLines.NumPerMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(ItemsPerUnitIfBaseUnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same rule as ItemsPerUnitSBO, applied to the NumPerMsr2 column. DBNull reads back as
            /// 0.
            /// </summary>
            public decimal ItemsPerUnitIfBaseUnitSBO {
                get {
                    // The two factor columns are independent. A row can hold a NumPerMsr while
                    // NumPerMsr2 is DBNull, and then this returns 0 while ItemsPerUnitSBO returns
                    // the stored factor.
                    if(IsNull(this.tableGoodsReturnRequestLines.NumPerMsr2Column))
                        return ((decimal)(0));
                    else
                        return NumPerMsr2;
                }
                // The value is written unchanged into NumPerMsr2. Nothing here ties it to
                // NumPerMsr.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).NumPerMsr2 = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsLineNumNull. This is how to tell a missing line number from a stored
            /// NULL_Int.
            /// </summary>
            public bool IsLineNumSBONull() {
                return IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
                    // A stored LineNum reaches IsEmpty as an int. Whether 0 or NULL_Int counts as
                    // empty is up to BxCoreUtility.IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(LineNumSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// LineNum is returned as stored. DBNull yields NULL_Int, so the number can identify a
            /// line only after checking IsLineNumSBONull.
            /// </summary>
            public int LineNumSBO {
                get {
                    // LineNum 0 is a stored value and comes back as 0. Only DBNull is replaced,
                    // and it becomes NULL_Int.
                    if(IsNull(this.tableGoodsReturnRequestLines.LineNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return LineNum;
                }
                // The int is written as given. Assigning NULL_Int stores that number and does not
                // make IsLineNumSBONull true.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).LineNum = value;
                }
            }
            
            /// <summary>
            /// No IsManageBatchNumbersTransNull wrapper exists. IsT_BXPManBtNull is the raw null
            /// check for this flag.
            /// </summary>
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    // IsEmpty receives the parsed bool from ManageBatchNumbersTrans, not the raw
                    // T_BXPManBt text, so two texts that parse to the same flag give the same
                    // answer.
                    return IsNull(this.tableGoodsReturnRequestLines.T_BXPManBtColumn) || BxLibCore.BxCoreUtility.IsEmpty(ManageBatchNumbersTrans);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The flag is stored as text in T_BXPManBt and parsed with BxCoreUtility.BoolParse. A
            /// DBNull column reads as false, so "not set" and "false" look the same through this
            /// property.
            /// </summary>
            public bool ManageBatchNumbersTrans {
                get {
                    // On DBNull this returns false without calling BoolParse. Otherwise the stored
                    // text goes to BoolParse, and its result is returned.
                    if(IsNull(this.tableGoodsReturnRequestLines.T_BXPManBtColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(T_BXPManBt);
                }
                // BoolToString is the counterpart of BoolParse in the getter. Writing any other
                // text straight into T_BXPManBt could read back differently.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Works like IsManageBatchNumbersTransEmpty, but for the serial flag in T_BXPManSr. It
            /// also has no SBO-named Null companion, and IsT_BXPManSrNull is the raw check.
            /// </summary>
            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return IsNull(this.tableGoodsReturnRequestLines.T_BXPManSrColumn) || BxLibCore.BxCoreUtility.IsEmpty(ManageSerialNumbersTrans);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This is the serial-number counterpart of ManageBatchNumbersTrans. Text stored in
            /// T_BXPManSr is parsed with BoolParse, and DBNull reads as false.
            /// </summary>
            public bool ManageSerialNumbersTrans {
                get {
                    // A DBNull T_BXPManSr never reaches BoolParse. Setting the flag to false
                    // through the setter stores text, so IsT_BXPManSrNull then reports false.
                    if(IsNull(this.tableGoodsReturnRequestLines.T_BXPManSrColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(T_BXPManSr);
                }
                // The value is written back as text through BoolToString, so the getter can parse
                // it again.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Maps the IfBaseUnit unit name to unitMsr2, the second of the two unit-of-measure
            /// text columns.
            /// </summary>
            public bool IsPurSalUoMIfBaseUnitSBONull() {
                return IsunitMsr2Null();
            }
            
            public bool IsPurSalUoMIfBaseUnitSBOEmpty() {
                try {
                    // DBNull answers true at once. A stored string, even an empty one, is judged
                    // by BxCoreUtility.IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.unitMsr2Column) || BxLibCore.BxCoreUtility.IsEmpty(PurSalUoMIfBaseUnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads the unitMsr2 column. DBNull reads back as null.
            /// </summary>
            public string PurSalUoMIfBaseUnitSBO {
                get {
                    // Reading unitMsr2 only after IsNull keeps its string cast from meeting
                    // DBNull.
                    if(IsNull(this.tableGoodsReturnRequestLines.unitMsr2Column))
                        return null;
                    else
                        return unitMsr2;
                }
                // The text is stored unchanged. Nothing here checks it against UomCode2 or
                // UomEntry2.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).unitMsr2 = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsQuantityNull. QuantitySBO alone cannot show whether a quantity was
            /// ever set.
            /// </summary>
            public bool IsQuantitySBONull() {
                return IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    // For example, Quantity DBNull gives true. Quantity 5 gives false unless
                    // BxCoreUtility.IsEmpty says otherwise for 5m.
                    return IsNull(this.tableGoodsReturnRequestLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(QuantitySBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull Quantity reads back as 0, so a missing quantity cannot be told from a zero
            /// one without IsQuantitySBONull.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    // A stored 3.000 returns 3.000 as stored. Only DBNull is replaced with 0.
                    if(IsNull(this.tableGoodsReturnRequestLines.QuantityColumn))
                        return ((decimal)(0));
                    else
                        return Quantity;
                }
                // The decimal is written without any rounding or range check, so negative
                // quantities are stored as given.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).Quantity = value;
                }
            }
            
            /// <summary>
            /// The RemainingOpenQuantity name maps to the OpenQty column.
            /// </summary>
            public bool IsRemainingOpenQuantitySBONull() {
                return IsOpenQtyNull();
            }
            
            public bool IsRemainingOpenQuantitySBOEmpty() {
                try {
                    // OpenQty DBNull answers true before RemainingOpenQuantitySBO is read. A
                    // stored value is passed to BxCoreUtility.IsEmpty as a decimal.
                    return IsNull(this.tableGoodsReturnRequestLines.OpenQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(RemainingOpenQuantitySBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The open quantity comes from OpenQty. DBNull reads back as 0 here as well.
            /// </summary>
            public decimal RemainingOpenQuantitySBO {
                get {
                    // OpenQty and Quantity are separate columns. Nothing here keeps OpenQty at or
                    // below Quantity, or updates one when the other changes.
                    if(IsNull(this.tableGoodsReturnRequestLines.OpenQtyColumn))
                        return ((decimal)(0));
                    else
                        return OpenQty;
                }
                // Writes straight into OpenQty. Quantity is left as it is.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).OpenQty = value;
                }
            }
            
            /// <summary>
            /// RowStatusSBO reads LineStatus without a null check. For a DBNull status, that read
            /// throws StrongTypingException, and this catch turns it into true.
            /// </summary>
            public bool IsRowStatusSBOEmpty() {
                try {
                    // The IsNull test on the left already returns true for DBNull before
                    // RowStatusSBO is evaluated. The catch only matters when LineStatus holds a
                    // value that is not a string, which also fails the cast in the typed getter.
                    return IsNull(this.tableGoodsReturnRequestLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowStatusSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Unlike the other SBO accessors, there is no DBNull fallback here. A missing
            /// LineStatus raises StrongTypingException from the typed getter before
            /// VVDocumentLineStatus.ToEnum is reached.
            /// </summary>
            public VVDocumentLineStatusEnum RowStatusSBO {
                get {
                    // ToEnum receives the raw status text unchanged. Which enum value each text
                    // maps to is decided inside VVDocumentLineStatus.
                    return TelmeLorSet.VVDocumentLineStatus.ToEnum(LineStatus);
                }
                // The enum is stored as the text that VVDocumentLineStatus.ToString gives. The
                // getter maps it back with ToEnum.
                set {
                    // The assignment replaces any DBNull, so once it runs, RowStatusSBO reads
                    // without throwing.
                    LineStatus = TelmeLorSet.VVDocumentLineStatus.ToString(value);
                }
            }
            
            /// <summary>
            /// The UnitSBO name maps to unitMsr, the first of the two unit-of-measure text columns.
            /// </summary>
            public bool IsUnitSBONull() {
                return IsunitMsrNull();
            }
            
            public bool IsUnitSBOEmpty() {
                try {
                    // Same pattern as the other text columns. DBNull gives true, and a stored
                    // string goes to BxCoreUtility.IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.unitMsrColumn) || BxLibCore.BxCoreUtility.IsEmpty(UnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads the unitMsr column. DBNull reads back as null.
            /// </summary>
            public string UnitSBO {
                get {
                    // Guards the unitMsr string cast. After SetunitMsrNull this returns null.
                    if(IsNull(this.tableGoodsReturnRequestLines.unitMsrColumn))
                        return null;
                    else
                        return unitMsr;
                }
                // The text is written as given. UomCode and UomEntry are not touched.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).unitMsr = value;
                }
            }
            
            /// <summary>
            /// Maps the UoMCode name to the UomCode column. Note the differing capitalisation
            /// between the property and the column.
            /// </summary>
            public bool IsUoMCodeSBONull() {
                return IsUomCodeNull();
            }
            
            public bool IsUoMCodeSBOEmpty() {
                try {
                    // A DBNull UomCode answers true. A stored code is passed as a string to
                    // BxCoreUtility.IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.UomCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads the UomCode column. DBNull reads back as null.
            /// </summary>
            public string UoMCodeSBO {
                get {
                    // Returns the stored code, or null for DBNull. The typed UomCode getter is
                    // reached only on the else branch.
                    if(IsNull(this.tableGoodsReturnRequestLines.UomCodeColumn))
                        return null;
                    else
                        return UomCode;
                }
                // The code is written unchanged. Nothing checks that it agrees with UomEntry.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).UomCode = value;
                }
            }
            
            /// <summary>
            /// The IfBaseUnit code maps to UomCode2, which is separate from UomCode.
            /// </summary>
            public bool IsUoMCodeIfBaseUnitSBONull() {
                return IsUomCode2Null();
            }
            
            public bool IsUoMCodeIfBaseUnitSBOEmpty() {
                try {
                    // DBNull answers true before UoMCodeIfBaseUnitSBO is read. Otherwise the
                    // string goes to IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.UomCode2Column) || BxLibCore.BxCoreUtility.IsEmpty(UoMCodeIfBaseUnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads the UomCode2 column. DBNull reads back as null.
            /// </summary>
            public string UoMCodeIfBaseUnitSBO {
                get {
                    // A row can hold UomCode while UomCode2 is DBNull. Then this returns null and
                    // UoMCodeSBO returns the stored code.
                    if(IsNull(this.tableGoodsReturnRequestLines.UomCode2Column))
                        return null;
                    else
                        return UomCode2;
                }
                // Writes into UomCode2 only.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).UomCode2 = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsUomEntryNull. This is how to tell a cleared UomEntry from a stored
            /// NULL_Int.
            /// </summary>
            public bool IsUoMEntrySBONull() {
                return IsUomEntryNull();
            }
            
            public bool IsUoMEntrySBOEmpty() {
                try {
                    // The int from UoMEntrySBO reaches IsEmpty only when the column is not DBNull.
                    return IsNull(this.tableGoodsReturnRequestLines.UomEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(UoMEntrySBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads UomEntry. DBNull reads back as NULL_Int, and assigning NULL_Int stores
            /// that number rather than DBNull.
            /// </summary>
            public int UoMEntrySBO {
                get {
                    // A stored entry of 1 returns 1. DBNull returns NULL_Int instead of throwing
                    // from the UomEntry cast.
                    if(IsNull(this.tableGoodsReturnRequestLines.UomEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return UomEntry;
                }
                // Stores the int as given. Use SetUomEntryNull to clear the column.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).UomEntry = value;
                }
            }
            
            /// <summary>
            /// The IfBaseUnit entry maps to UomEntry2.
            /// </summary>
            public bool IsUoMEntryIfBaseUnitSBONull() {
                return IsUomEntry2Null();
            }
            
            public bool IsUoMEntryIfBaseUnitSBOEmpty() {
                try {
                    // Follows the same rule as IsUoMEntrySBOEmpty, but reads UomEntry2.
                    return IsNull(this.tableGoodsReturnRequestLines.UomEntry2Column) || BxLibCore.BxCoreUtility.IsEmpty(UoMEntryIfBaseUnitSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads UomEntry2. DBNull reads back as NULL_Int.
            /// </summary>
            public int UoMEntryIfBaseUnitSBO {
                get {
                    // UomEntry2 is guarded separately from UomEntry, so either one can be DBNull
                    // while the other holds a value.
                    if(IsNull(this.tableGoodsReturnRequestLines.UomEntry2Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return UomEntry2;
                }
                // The int is written unchanged. Assigning NULL_Int does not clear the column.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).UomEntry2 = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsVisOrderNull. Check it before sorting or comparing on VisualOrderSBO.
            /// </summary>
            public bool IsVisualOrderSBONull() {
                return IsVisOrderNull();
            }
            
            public bool IsVisualOrderSBOEmpty() {
                try {
                    // For example, VisOrder DBNull gives true. A stored VisOrder 0 gives whatever
                    // BxCoreUtility.IsEmpty returns for 0.
                    return IsNull(this.tableGoodsReturnRequestLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(VisualOrderSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// VisOrder reads back as NULL_Int when the column is DBNull. Sorting on this property
            /// without a null check puts such rows wherever NULL_Int falls in the order.
            /// </summary>
            public int VisualOrderSBO {
                get {
                    // Two rows with DBNull VisOrder both read as NULL_Int and so compare as equal
                    // through this property.
                    if(IsNull(this.tableGoodsReturnRequestLines.VisOrderColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return VisOrder;
                }
                // No uniqueness is enforced here. Two lines can be given the same VisOrder.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).VisOrder = value;
                }
            }
            
            /// <summary>
            /// Maps the WarehouseCode name to the WhsCode column.
            /// </summary>
            public bool IsWarehouseCodeSBONull() {
                return IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    // DBNull answers true at once. A stored code string is judged by
                    // BxCoreUtility.IsEmpty.
                    return IsNull(this.tableGoodsReturnRequestLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(WarehouseCodeSBO);
                }
                catch(System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// This reads the WhsCode column. DBNull reads back as null.
            /// </summary>
            public string WarehouseCodeSBO {
                get {
                    // The WhsCode string cast runs only on the else branch, so DBNull never
                    // reaches it.
                    if(IsNull(this.tableGoodsReturnRequestLines.WhsCodeColumn))
                        return null;
                    else
                        return WhsCode;
                }
                // Writes the code unchanged into WhsCode.
                set {
                    ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesRow)(this)).WhsCode = value;
                }
            }
            
            /// <summary>
            /// Rows are built by the table through a DataRowBuilder, not by callers. Every column
            /// lookup in this class uses the table reference cached here, so it must be set before
            /// any accessor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnRequestLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, which is why this.Table is
                // usable here. The cast requires that table to be a
                // GoodsReturnRequestLinesDataTable and throws InvalidCastException for any other
                // table type.
                this.tableGoodsReturnRequestLines = ((global::AlbeVio.TelmeLorSet.GoodsReturnRequestLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// This internal typed getter casts the raw cell. DBNull fails the cast with
            /// InvalidCastException, which is rethrown as StrongTypingException. The SBO wrappers
            /// avoid that by checking IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        // Unboxing to int works only when the cell holds a boxed Int32. DBNull, or
                        // a value of another numeric type such as a long, fails the cast.
                        return ((int)(this[this.tableGoodsReturnRequestLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the real
                        // cause stays visible even when the cell held a non-DBNull value of the
                        // wrong type.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer runs the usual column-change handling
                    // of the table, such as ColumnChanging and ColumnChanged events.
                    this[this.tableGoodsReturnRequestLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell fails the string cast and is rethrown as StrongTypingException.
            /// ItemCodeSBO is the null-returning path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        // A string reference cast. DBNull is not a string, so it raises
                        // InvalidCastException here.
                        return ((string)(this[this.tableGoodsReturnRequestLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        // Same cast-and-rethrow pattern as ItemCode, applied to the item name
                        // column.
                        return ((string)(this[this.tableGoodsReturnRequestLines.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Any cell value that is not a boxed decimal fails the cast here, not only DBNull. The
            /// message still says DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumPerMsr2 {
                get {
                    try {
                        // NumPerMsr2 has the same unboxing rule as NumPerMsr. The cell must hold a
                        // boxed decimal.
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.NumPerMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr2\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.NumPerMsr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        // Reached from LineNumSBO only after the IsNull check has passed, so a
                        // throw here points to a value that is not an Int32.
                        return ((int)(this[this.tableGoodsReturnRequestLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the raw text form of the batch flag. Use ManageBatchNumbersTrans to get the
            /// parsed bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        // Returns the raw flag text unchanged. BoolParse is applied only by
                        // ManageBatchNumbersTrans.
                        return ((string)(this[this.tableGoodsReturnRequestLines.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        // The raw serial flag text. ManageSerialNumbersTrans parses it, and its
                        // setter writes the output of BoolToString back here.
                        return ((string)(this[this.tableGoodsReturnRequestLines.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.T_BXPManSrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr2 {
                get {
                    try {
                        // String cast for the second unit name. The PurSalUoMIfBaseUnitSBO wrapper
                        // checks for DBNull before reaching it.
                        return ((string)(this[this.tableGoodsReturnRequestLines.unitMsr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr2\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.unitMsr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        // Quantity must be stored as a boxed decimal for this unboxing to succeed.
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        // Same decimal unboxing as Quantity, applied to the open quantity column.
                        return ((decimal)(this[this.tableGoodsReturnRequestLines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.OpenQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// This raw status text is what RowStatusSBO converts. Reading it on DBNull throws, and
            /// nothing on this path catches that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnRequestLines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string unitMsr {
                get {
                    try {
                        // String cast for the first unit name, guarded by UnitSBO's IsNull check.
                        return ((string)(this[this.tableGoodsReturnRequestLines.unitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitMsr\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.unitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode {
                get {
                    try {
                        // Reached through UoMCodeSBO only when UomCode is not DBNull.
                        return ((string)(this[this.tableGoodsReturnRequestLines.UomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UomCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string UomCode2 {
                get {
                    try {
                        // Second unit code. It is read independently of UomCode.
                        return ((string)(this[this.tableGoodsReturnRequestLines.UomCode2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomCode2\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UomCode2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry {
                get {
                    try {
                        // Needs a boxed Int32 in UomEntry. DBNull or another numeric type ends in
                        // StrongTypingException.
                        return ((int)(this[this.tableGoodsReturnRequestLines.UomEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UomEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UomEntry2 {
                get {
                    try {
                        // Same int unboxing rule as UomEntry, applied to UomEntry2.
                        return ((int)(this[this.tableGoodsReturnRequestLines.UomEntry2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomEntry2\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.UomEntry2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        // VisualOrderSBO reaches this getter only after its own IsNull test.
                        return ((int)(this[this.tableGoodsReturnRequestLines.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        // String cast for the warehouse code, guarded by WarehouseCodeSBO.
                        return ((string)(this[this.tableGoodsReturnRequestLines.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'GoodsReturnRequestLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnRequestLines.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the raw DBNull check that IsDocEntrySBONull delegates to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.DocEntryColumn);
            }
            
            /// <summary>
            /// This writes DBNull, which is the only way through this class to clear the column.
            /// Assigning NULL_Int through DocEntrySBO does not clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReturnRequestLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                // Checks the ItemCode column directly through the cached column object.
                // IsItemCodeSBONull forwards here.
                return this.IsNull(this.tableGoodsReturnRequestLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                // After this call, ItemCodeSBO returns null and IsItemCodeSBOEmpty returns true.
                this[this.tableGoodsReturnRequestLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.T_BXPItmNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                // After this call, ItemNameTrans returns null, and a direct read of T_BXPItmNm
                // throws StrongTypingException.
                this[this.tableGoodsReturnRequestLines.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.NumPerMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                // After this call, ItemsPerUnitSBO reads 0, and only IsNumPerMsrNull or
                // IsItemsPerUnitSBONull reveal that the factor is missing.
                this[this.tableGoodsReturnRequestLines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsr2Null() {
                return this.IsNull(this.tableGoodsReturnRequestLines.NumPerMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsr2Null() {
                // Clears only NumPerMsr2. NumPerMsr keeps its value.
                this[this.tableGoodsReturnRequestLines.NumPerMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                // After this call, LineNumSBO returns NULL_Int and IsLineNumSBONull returns true.
                this[this.tableGoodsReturnRequestLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only null check for the batch flag. ManageBatchNumbersTrans itself
            /// reports DBNull as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                // After this call, ManageBatchNumbersTrans reads false and
                // IsManageBatchNumbersTransEmpty returns true.
                this[this.tableGoodsReturnRequestLines.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only null check for the serial flag. ManageSerialNumbersTrans itself
            /// reports DBNull as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                // After this call, ManageSerialNumbersTrans reads false, the same as a stored
                // false flag.
                this[this.tableGoodsReturnRequestLines.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsr2Null() {
                return this.IsNull(this.tableGoodsReturnRequestLines.unitMsr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsr2Null() {
                // Clears unitMsr2, so PurSalUoMIfBaseUnitSBO then returns null.
                this[this.tableGoodsReturnRequestLines.unitMsr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // After this call, QuantitySBO reads 0. OpenQty is left as it is.
                this[this.tableGoodsReturnRequestLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQtyNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.OpenQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQtyNull() {
                // After this call, RemainingOpenQuantitySBO reads 0 and
                // IsRemainingOpenQuantitySBOEmpty returns true.
                this[this.tableGoodsReturnRequestLines.OpenQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// There is no SBO wrapper for this check. Call it before RowStatusSBO to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.LineStatusColumn);
            }
            
            /// <summary>
            /// After this call, RowStatusSBO throws until a status is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableGoodsReturnRequestLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitMsrNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.unitMsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitMsrNull() {
                // Clears unitMsr, so UnitSBO then returns null.
                this[this.tableGoodsReturnRequestLines.unitMsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCodeNull() {
                // Clears UomCode only. UomCode2, UomEntry and UomEntry2 keep their values.
                this[this.tableGoodsReturnRequestLines.UomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomCode2Null() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UomCode2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomCode2Null() {
                // After this call, UoMCodeIfBaseUnitSBO returns null.
                this[this.tableGoodsReturnRequestLines.UomCode2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UomEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntryNull() {
                // After this call, UoMEntrySBO returns NULL_Int and IsUoMEntrySBONull returns
                // true.
                this[this.tableGoodsReturnRequestLines.UomEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntry2Null() {
                return this.IsNull(this.tableGoodsReturnRequestLines.UomEntry2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomEntry2Null() {
                // Clears UomEntry2 only. UoMEntryIfBaseUnitSBO then returns NULL_Int.
                this[this.tableGoodsReturnRequestLines.UomEntry2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                // After this call, VisualOrderSBO returns NULL_Int.
                this[this.tableGoodsReturnRequestLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsReturnRequestLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                // After this call, WarehouseCodeSBO returns null and IsWarehouseCodeSBOEmpty
                // returns true.
                this[this.tableGoodsReturnRequestLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InventoryCountingDataTable : global::System.Data.DataTable {

            /// <summary>
            /// This holds BxIndexData entries kept per table instance.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// This holds the columns collected per table instance.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// The branch column, which BranchSBOColumn returns under its SBO name.
            /// </summary>
            private global::System.Data.DataColumn columnBPLId;
            
            private global::System.Data.DataColumn columnBPLName;
            
            private global::System.Data.DataColumn columnCountDate;
            
            /// <summary>
            /// Each of the two counters has an id, a name column (T_BXPCn1Nm or T_BXPCn2Nm) and a
            /// type column, which gives two parallel groups of three fields.
            /// </summary>
            private global::System.Data.DataColumn columnTaker1Id;
            
            private global::System.Data.DataColumn columnT_BXPCn1Nm;
            
            private global::System.Data.DataColumn columnTaker1Type;
            
            private global::System.Data.DataColumn columnTaker2Id;
            
            private global::System.Data.DataColumn columnT_BXPCn2Nm;
            
            private global::System.Data.DataColumn columnTaker2Type;
            
            private global::System.Data.DataColumn columnCountType;
            
            private global::System.Data.DataColumn columnTime;
            
            /// <summary>
            /// A DataColumn belongs to exactly one table, so this DocEntry column is a separate
            /// object from the DocEntry column of the goods-return lines table, even though both
            /// carry that name.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;
            
            private global::System.Data.DataColumn columnDocNum;
            
            private global::System.Data.DataColumn columnRef2;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnStatus;

            /// <summary>
            /// This is an alias, not a separate column. It returns the same DataColumn instance as
            /// BPLIdColumn, so lookups, filters and values through either name refer to one column.
            /// </summary>
            public System.Data.DataColumn BranchSBOColumn {
                get {
                    // Goes through the BPLIdColumn property rather than the columnBPLId field, so
                    // callers get whatever that property returns.
                    return this.BPLIdColumn;
                }
            }
        }
    }
}
#pragma warning restore 1591
