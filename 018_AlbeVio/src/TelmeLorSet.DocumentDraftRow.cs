/*
 * Wraps the DocumentDraft row of the typed TelmeLorSet dataset so callers can read and write its
 * columns under SBO-style names without handling DBNull themselves, and starts the
 * DocumentDraftLines table with column aliases and typed row enumeration. A public SBO property
 * first checks the column with IsNull, then reads an internal raw property that indexes the row
 * and casts, turning the InvalidCastException raised by DBNull into a StrongTypingException. Null
 * string columns come back as null, null int and date columns as BxCoreUtility sentinels, and
 * coded columns pass through the VV converters. Every accessor relies on tableDocumentDraft, which
 * the constructor sets from the owning table.
 */
namespace AlbeVio {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Data;
    using BxLibCore;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : DataSet, BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DocumentDraftRow : DataRow {
            /// <summary>
            /// Reads the BPLName column as null instead of throwing when it holds DBNull; the
            /// setter goes through the internal BPLName property, so the write lands in
            /// BPLNameColumn via the row indexer.
            /// </summary>
            public String BranchNameSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.BPLNameColumn)) {
                        return null;
                    } else {
                        return this.BPLName;
                    }
                }
                set {
                    this.BPLName = value;
                }
            }
            /// <summary>
            /// The || short-circuits, so CanceledSBO is only read when the column has a value; a
            /// DBNull column answers true at once. Any StrongTypingException raised while reading
            /// is also treated as empty rather than passed on.
            /// </summary>
            public Boolean IsCanceledSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.CANCELEDColumn) || BxCoreUtility.IsEmpty(this.CanceledSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// The column holds a string, not a boolean: the getter maps DBNull to false and
            /// otherwise parses the text with BxCoreUtility.BoolParse, and the setter stores
            /// BxCoreUtility.BoolToString of the value. A DBNull column and a stored false
            /// therefore read the same; use IsCANCELEDNull to tell them apart, and SetCANCELEDNull
            /// to put DBNull back, since this setter always writes a string.
            /// </summary>
            public Boolean CanceledSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.CANCELEDColumn)) {
                        return false;
                    } else {
                        return BxCoreUtility.BoolParse(this.CANCELED);
                    }
                }
                set {
                    this.CANCELED = BxCoreUtility.BoolToString(value);
                }
            }
            /// <summary>
            /// Answers only whether CardCode holds DBNull; unlike IsCardCodeSBOEmpty it does not
            /// pass the value to BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            /// <summary>
            /// True for a DBNull CardCode, otherwise whatever BxCoreUtility.IsEmpty says about the
            /// string read through CardCodeSBO.
            /// </summary>
            public Boolean IsCardCodeSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.CardCodeColumn) || BxCoreUtility.IsEmpty(this.CardCodeSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Returns null for a DBNull CardCode, so callers never see the StrongTypingException
            /// the internal CardCode getter would raise.
            /// </summary>
            public String CardCodeSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.CardCodeColumn)) {
                        return null;
                    } else {
                        return this.CardCode;
                    }
                }
                set {
                    this.CardCode = value;
                }
            }
            public Boolean IsCardNameSBONull() {
                return this.IsCardNameNull();
            }
            /// <summary>
            /// Same null-then-IsEmpty test as the other Empty checks, applied to CardNameColumn.
            /// </summary>
            public Boolean IsCardNameSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.CardNameColumn) || BxCoreUtility.IsEmpty(this.CardNameSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Null-tolerant view of CardName; the setter passes the value on to the internal
            /// CardName property unchanged.
            /// </summary>
            public String CardNameSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.CardNameColumn)) {
                        return null;
                    } else {
                        return this.CardName;
                    }
                }
                set {
                    this.CardName = value;
                }
            }
            /// <summary>
            /// The contact person value lives in the CntctCode column, so this delegates to
            /// IsCntctCodeNull.
            /// </summary>
            public Boolean IsContactPersonCodeSBONull() {
                return this.IsCntctCodeNull();
            }
            /// <summary>
            /// Because ContactPersonCodeSBO never returns null, the emptiness here after the column
            /// check depends on how BxCoreUtility.IsEmpty treats an int.
            /// </summary>
            public Boolean IsContactPersonCodeSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.CntctCodeColumn) || BxCoreUtility.IsEmpty(this.ContactPersonCodeSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// An int cannot be null, so a DBNull CntctCode reads as BxCoreUtility.NULL_Int. A
            /// stored number equal to that constant reads the same, so use
            /// IsContactPersonCodeSBONull when the difference matters. The setter always stores the
            /// given int, so writing NULL_Int stores that number rather than DBNull;
            /// SetCntctCodeNull clears the column.
            /// </summary>
            public int ContactPersonCodeSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.CntctCodeColumn)) {
                        return BxCoreUtility.NULL_Int;
                    } else {
                        return this.CntctCode;
                    }
                }
                set {
                    this.CntctCode = value;
                }
            }
            /// <summary>
            /// Delegates to IsDocDateNull; this is the check to use when a real date could equal
            /// the NULL_Date sentinel.
            /// </summary>
            public Boolean IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            /// <summary>
            /// For a non-null DocDate, the DateTime read back is passed to BxCoreUtility.IsEmpty,
            /// which decides whether the date counts as empty.
            /// </summary>
            public Boolean IsDocDateSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.DocDateColumn) || BxCoreUtility.IsEmpty(this.DocDateSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// A DBNull DocDate reads as BxCoreUtility.NULL_Date instead of throwing; the setter
            /// always stores a DateTime, never DBNull.
            /// </summary>
            public DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.DocDateColumn)) {
                        return BxCoreUtility.NULL_Date;
                    } else {
                        return this.DocDate;
                    }
                }
                set {
                    this.DocDate = value;
                }
            }
            public Boolean IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            /// <summary>
            /// Same column-then-value test as IsDocDateSBOEmpty, on DocDueDateColumn.
            /// </summary>
            public Boolean IsDocDueDateSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.DocDueDateColumn) || BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Mirrors DocDateSBO: a DBNull due date becomes BxCoreUtility.NULL_Date, and the
            /// setter writes the DateTime through DocDueDate.
            /// </summary>
            public DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.DocDueDateColumn)) {
                        return BxCoreUtility.NULL_Date;
                    } else {
                        return this.DocDueDate;
                    }
                }
                set {
                    this.DocDueDate = value;
                }
            }
            /// <summary>
            /// Tests DocEntryColumn for DBNull before the int read through DocEntrySBO goes to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsDocEntrySBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.DocEntryColumn) || BxCoreUtility.IsEmpty(this.DocEntrySBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// DBNull DocEntry reads as BxCoreUtility.NULL_Int; IsDocEntryNull tells a real DBNull
            /// apart from a stored sentinel value.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.DocEntryColumn)) {
                        return BxCoreUtility.NULL_Int;
                    } else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            public Boolean IsDocNumSBONull() {
                return this.IsDocNumNull();
            }
            /// <summary>
            /// Same pattern on DocNumColumn: DBNull answers true before the value is read.
            /// </summary>
            public Boolean IsDocNumSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.DocNumColumn) || BxCoreUtility.IsEmpty(this.DocNumSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// DBNull DocNum reads as BxCoreUtility.NULL_Int; the setter always writes an int.
            /// </summary>
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.DocNumColumn)) {
                        return BxCoreUtility.NULL_Int;
                    } else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            /// <summary>
            /// Here the IsNull check protects more than usual: DocStatusSBO has no DBNull guard, so
            /// without the short-circuit a DBNull column would raise StrongTypingException, which
            /// the catch would turn into true.
            /// </summary>
            public Boolean IsDocStatusSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.DocStatusColumn) || BxCoreUtility.IsEmpty(this.DocStatusSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Unlike most SBO getters, there is no IsNull check: reading a DBNull DocStatus throws
            /// StrongTypingException from the internal DocStatus getter. Conversion in both
            /// directions goes through VVDocumentStatus.ToEnum and ToString, so the column always
            /// holds the text form of the enum.
            /// </summary>
            public VVDocumentStatusEnum DocStatusSBO {
                get {
                    return VVDocumentStatus.ToEnum(this.DocStatus);
                }
                set {
                    this.DocStatus = VVDocumentStatus.ToString(value);
                }
            }
            /// <summary>
            /// The from-warehouse value lives in the Filler column, so this delegates to
            /// IsFillerNull.
            /// </summary>
            public Boolean IsFromWarehouseSBONull() {
                return this.IsFillerNull();
            }
            public Boolean IsFromWarehouseSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.FillerColumn) || BxCoreUtility.IsEmpty(this.FromWarehouseSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Null-tolerant view of the Filler column under the from-warehouse name; writes go
            /// straight to Filler.
            /// </summary>
            public String FromWarehouseSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.FillerColumn)) {
                        return null;
                    } else {
                        return this.Filler;
                    }
                }
                set {
                    this.Filler = value;
                }
            }
            /// <summary>
            /// The column check must run first, because ObjTypeSBO reads ObjType with no DBNull
            /// guard.
            /// </summary>
            public Boolean IsObjTypeSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.ObjTypeColumn) || BxCoreUtility.IsEmpty(this.ObjTypeSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// ObjType is an int column converted with VVDocumentType.ToEnum and ToInt; a DBNull
            /// column makes the getter throw StrongTypingException rather than return a default.
            /// </summary>
            public VVDocumentTypeEnum ObjTypeSBO {
                get {
                    return VVDocumentType.ToEnum(this.ObjType);
                }
                set {
                    this.ObjType = VVDocumentType.ToInt(value);
                }
            }
            /// <summary>
            /// Remarks are stored in the Comments column, so this delegates to IsCommentsNull.
            /// </summary>
            public Boolean IsRemarksSBONull() {
                return this.IsCommentsNull();
            }
            public Boolean IsRemarksSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.CommentsColumn) || BxCoreUtility.IsEmpty(this.RemarksSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Returns null for a DBNull Comments column; the setter writes the string through
            /// Comments.
            /// </summary>
            public String RemarksSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.CommentsColumn)) {
                        return null;
                    } else {
                        return this.Comments;
                    }
                }
                set {
                    this.Comments = value;
                }
            }
            /// <summary>
            /// The sales employee is the SlpCode column; this delegates to IsSlpCodeNull.
            /// </summary>
            public Boolean IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
            public Boolean IsSalesEmployeeSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.SlpCodeColumn) || BxCoreUtility.IsEmpty(this.SalesEmployeeSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// DBNull SlpCode reads as BxCoreUtility.NULL_Int, and any int written is stored as is,
            /// including that sentinel.
            /// </summary>
            public int SalesEmployeeSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.SlpCodeColumn)) {
                        return BxCoreUtility.NULL_Int;
                    } else {
                        return this.SlpCode;
                    }
                }
                set {
                    this.SlpCode = value;
                }
            }
            /// <summary>
            /// The destination warehouse lives in ToWhsCode, so this delegates to IsToWhsCodeNull.
            /// </summary>
            public Boolean IsToWarehouseSBONull() {
                return this.IsToWhsCodeNull();
            }
            public Boolean IsToWarehouseSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.ToWhsCodeColumn) || BxCoreUtility.IsEmpty(this.ToWarehouseSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Null-tolerant view of ToWhsCode; writes go straight through to that column.
            /// </summary>
            public String ToWarehouseSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.ToWhsCodeColumn)) {
                        return null;
                    } else {
                        return this.ToWhsCode;
                    }
                }
                set {
                    this.ToWhsCode = value;
                }
            }
            /// <summary>
            /// Guards the unprotected TransferType getter: a DBNull U_BXPTType answers true before
            /// any conversion is tried.
            /// </summary>
            public Boolean IsTransferTypeEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.U_BXPTTypeColumn) || BxCoreUtility.IsEmpty(this.TransferType);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Stored as text in U_BXPTType and converted with VVInventoryTransferType.ToEnum and
            /// ToString; the getter has no IsNull check, so a DBNull column throws
            /// StrongTypingException.
            /// </summary>
            public VVInventoryTransferTypeEnum TransferType {
                get {
                    return VVInventoryTransferType.ToEnum(this.U_BXPTType);
                }
                set {
                    this.U_BXPTType = VVInventoryTransferType.ToString(value);
                }
            }
            /// <summary>
            /// The vendor reference is the NumAtCard column, so this delegates to IsNumAtCardNull.
            /// </summary>
            public Boolean IsVendorRefNoSBONull() {
                return this.IsNumAtCardNull();
            }
            public Boolean IsVendorRefNoSBOEmpty()
            {
                try {
                    return this.IsNull(this.tableDocumentDraft.NumAtCardColumn) || BxCoreUtility.IsEmpty(this.VendorRefNoSBO);
                } catch (StrongTypingException) { 
                    return true;
                }
            }
            /// <summary>
            /// Returns null for a DBNull NumAtCard; the setter writes through NumAtCard.
            /// </summary>
            public String VendorRefNoSBO {
                get {
                    if (this.IsNull(this.tableDocumentDraft.NumAtCardColumn)) {
                        return null;
                    } else {
                        return this.NumAtCard;
                    }
                }
                set {
                    this.NumAtCard = value;
                }
            }
            /// <summary>
            /// Rows are built by the DataTable through a DataRowBuilder, so callers cannot
            /// construct one directly. Caching the typed table here lets every accessor reach its
            /// DataColumn objects without casting Table again.
            /// </summary>
            [DebuggerNonUserCode()]
            internal DocumentDraftRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocumentDraft = ((DocumentDraftDataTable)(this.Table));
            }
            /// <summary>
            /// Unboxing DBNull to int fails with InvalidCastException, which the getter rewraps as
            /// StrongTypingException naming the column; only that exception is caught, so others
            /// reach the caller unchanged.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BPLId {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.BPLIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BPLId\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                // Writing through the row indexer changes the row's current value, so an Unchanged
                // row becomes Modified and the table's column change events fire.
                set {
                    this[this.tableDocumentDraft.BPLIdColumn] = value;
                }
            }
            /// <summary>
            /// Casting DBNull to string throws, so this getter cannot return null; the public
            /// BranchNameSBO checks IsNull first to avoid that.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string BPLName {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.BPLNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BPLName\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.BPLNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string CANCELED {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.CANCELEDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CANCELED\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.CANCELEDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.CardCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CardCode\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.CardCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string CardName {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.CardNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CardName\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.CardNameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int CntctCode {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.CntctCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CntctCode\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.CntctCodeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored value straight to DateTime; DBNull fails the unbox and is
            /// reported as StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDocumentDraft.DocDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocDate\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.DocDateColumn] = value;
                }
            }
            [DebuggerNonUserCode()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDocumentDraft.DocDueDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocDueDate\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.DocDueDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.DocEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocEntry\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.DocEntryColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.DocNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocNum\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.DocNumColumn] = value;
                }
            }

            /// <summary>
            /// Holds the status as text; DocStatusSBO reads this directly, so the
            /// StrongTypingException raised here for DBNull reaches callers of that property.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.DocStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocStatus\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.DocStatusColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string Filler {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.FillerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Filler\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.FillerColumn] = value;
                }
            }

            /// <summary>
            /// Integer code read by ObjTypeSBO with no null check in between, so its DBNull
            /// exception surfaces there too.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int ObjType {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.ObjTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ObjType\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.ObjTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.CommentsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Comments\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.CommentsColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableDocumentDraft.SlpCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SlpCode\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.SlpCodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string ToWhsCode {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.ToWhsCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ToWhsCode\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.ToWhsCodeColumn] = value;
                }
            }

            /// <summary>
            /// Text code behind TransferType; DBNull here makes TransferType throw.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPTType {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.U_BXPTTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPTType\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.U_BXPTTypeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tableDocumentDraft.NumAtCardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NumAtCard\' in table \'DocumentDraft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocumentDraft.NumAtCardColumn] = value;
                }
            }
            /// <summary>
            /// The non-throwing way to probe BPLId before reading it, since the BPLId getter raises
            /// StrongTypingException for DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public Boolean IsBPLIdNull() {
                return this.IsNull(this.tableDocumentDraft.BPLIdColumn);
            }
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call the raw BPLId getter throws and
            /// IsBPLIdNull answers true.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetBPLIdNull() {
                this[this.tableDocumentDraft.BPLIdColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public Boolean IsBPLNameNull() {
                return this.IsNull(this.tableDocumentDraft.BPLNameColumn);
            }
            /// <summary>
            /// After this, BranchNameSBO reads null and the internal BPLName getter throws.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetBPLNameNull() {
                this[this.tableDocumentDraft.BPLNameColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsCANCELEDNull() {
                return this.IsNull(this.tableDocumentDraft.CANCELEDColumn);
            }

            /// <summary>
            /// Clearing CANCELED makes CanceledSBO read false again while IsCANCELEDNull tells it
            /// apart from a stored false.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetCANCELEDNull() {
                this[this.tableDocumentDraft.CANCELEDColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsCardCodeNull() {
                return this.IsNull(this.tableDocumentDraft.CardCodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                this[this.tableDocumentDraft.CardCodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsCardNameNull() {
                return this.IsNull(this.tableDocumentDraft.CardNameColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCardNameNull() {
                this[this.tableDocumentDraft.CardNameColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Backs IsContactPersonCodeSBONull; the only way to tell a DBNull CntctCode from a
            /// stored NULL_Int value.
            /// </summary>
            [DebuggerNonUserCode()]
            public Boolean IsCntctCodeNull() {
                return this.IsNull(this.tableDocumentDraft.CntctCodeColumn);
            }

            /// <summary>
            /// The only way in this row to put DBNull back into CntctCode, since
            /// ContactPersonCodeSBO always writes an int.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetCntctCodeNull() {
                this[this.tableDocumentDraft.CntctCodeColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public Boolean IsDocDateNull() {
                return this.IsNull(this.tableDocumentDraft.DocDateColumn);
            }
            [DebuggerNonUserCode()]
            public void SetDocDateNull() {
                this[this.tableDocumentDraft.DocDateColumn] = System.Convert.DBNull;
            }
            [DebuggerNonUserCode()]
            public Boolean IsDocDueDateNull() {
                return this.IsNull(this.tableDocumentDraft.DocDueDateColumn);
            }
            [DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                this[this.tableDocumentDraft.DocDueDateColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsDocEntryNull() {
                return this.IsNull(this.tableDocumentDraft.DocEntryColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                this[this.tableDocumentDraft.DocEntryColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsDocNumNull() {
                return this.IsNull(this.tableDocumentDraft.DocNumColumn);
            }

            [DebuggerNonUserCode()]
            public void SetDocNumNull() {
                this[this.tableDocumentDraft.DocNumColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Use before DocStatusSBO, which throws on DBNull instead of returning a default.
            /// </summary>
            [DebuggerNonUserCode()]
            public Boolean IsDocStatusNull() {
                return this.IsNull(this.tableDocumentDraft.DocStatusColumn);
            }

            /// <summary>
            /// After this, DocStatusSBO throws StrongTypingException until a status is written
            /// again.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetDocStatusNull() {
                this[this.tableDocumentDraft.DocStatusColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsFillerNull() {
                return this.IsNull(this.tableDocumentDraft.FillerColumn);
            }

            [DebuggerNonUserCode()]
            public void SetFillerNull() {
                this[this.tableDocumentDraft.FillerColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Probe before ObjTypeSBO, which has no null guard of its own.
            /// </summary>
            [DebuggerNonUserCode()]
            public Boolean IsObjTypeNull() {
                return this.IsNull(this.tableDocumentDraft.ObjTypeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                this[this.tableDocumentDraft.ObjTypeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsCommentsNull() {
                return this.IsNull(this.tableDocumentDraft.CommentsColumn);
            }

            [DebuggerNonUserCode()]
            public void SetCommentsNull() {
                this[this.tableDocumentDraft.CommentsColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsSlpCodeNull() {
                return this.IsNull(this.tableDocumentDraft.SlpCodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetSlpCodeNull() {
                this[this.tableDocumentDraft.SlpCodeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsToWhsCodeNull() {
                return this.IsNull(this.tableDocumentDraft.ToWhsCodeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetToWhsCodeNull() {
                this[this.tableDocumentDraft.ToWhsCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Probe before TransferType, which throws when U_BXPTType holds DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public Boolean IsU_BXPTTypeNull() {
                return this.IsNull(this.tableDocumentDraft.U_BXPTTypeColumn);
            }

            [DebuggerNonUserCode()]
            public void SetU_BXPTTypeNull() {
                this[this.tableDocumentDraft.U_BXPTTypeColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public Boolean IsNumAtCardNull() {
                return this.IsNull(this.tableDocumentDraft.NumAtCardColumn);
            }

            [DebuggerNonUserCode()]
            public void SetNumAtCardNull() {
                this[this.tableDocumentDraft.NumAtCardColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Plain property held on the row object, not in a column, so it is not among the row's
            /// values: RowState, AcceptChanges, RejectChanges and the table's data operations do
            /// not see or revert it.
            /// </summary>
            public int LineCountOpen { get; set; }

            /// <summary>
            /// Like LineCountOpen, kept only on this row instance and not in the row's column
            /// values.
            /// </summary>
            public int Pending { get; set; }

            /// <summary>
            /// Also stored outside the columns, so it keeps its value only as long as this row
            /// object lives.
            /// </summary>
            public int Received { get; set; }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class DocumentDraftLinesDataTable : DataTable {
            /// <summary>
            /// Protected lists left for the table's other members; nothing here reads or fills
            /// them.
            /// </summary>
            protected List<BxIndexData> myIndexes;
            protected List<DataColumn> myAlterTableNeededColumns;

            /// <summary>
            /// Column references for each line field; the public SBO column properties below expose
            /// them under alternate names.
            /// </summary>
            private DataColumn columnDocEntry;
            private DataColumn columnFromWhsCod;
            private DataColumn columnItemCode;
            private DataColumn columnNumPerMsr;
            private DataColumn columnNumPerMsr2;
            private DataColumn columnLineNum;
            private DataColumn columnLineStatus;
            private DataColumn columnunitMsr2;
            private DataColumn columnQuantity;
            private DataColumn columnOpenQty;
            private DataColumn columnunitMsr;
            private DataColumn columnUomCode;
            private DataColumn columnUomCode2;
            private DataColumn columnUomEntry;
            private DataColumn columnUomEntry2;
            private DataColumn columnVisOrder;
            private DataColumn columnWhsCode;

            /// <summary>
            /// Alias only: it returns the same DataColumn as DocEntryColumn, so indexing a row with
            /// either gives the same value.
            /// </summary>
            public DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public DataColumn FromWarehouseCodeSBOColumn {
                get {
                    return this.FromWhsCodColumn;
                }
            }

            public DataColumn ItemCodeSBOColumn {
                get {
                    return this.ItemCodeColumn;
                }
            }

            /// <summary>
            /// Maps the items-per-unit name onto the NumPerMsr column.
            /// </summary>
            public DataColumn ItemsPerUnitSBOColumn {
                get {
                    return this.NumPerMsrColumn;
                }
            }

            /// <summary>
            /// The "IfBaseUnit" variant maps to the second column set, NumPerMsr2; the UoM code,
            /// entry and unit aliases below follow the same pairing with their 2-suffixed columns.
            /// </summary>
            public DataColumn ItemsPerUnitIfBaseUnitSBOColumn {
                get {
                    return this.NumPerMsr2Column;
                }
            }

            public DataColumn LineNumSBOColumn {
                get {
                    return this.LineNumColumn;
                }
            }

            public DataColumn LineStatusSBOColumn {
                get {
                    return this.LineStatusColumn;
                }
            }

            public DataColumn PurSalUoMIfBaseUnitSBOColumn {
                get {
                    return this.unitMsr2Column;
                }
            }

            public DataColumn QuantitySBOColumn {
                get {
                    return this.QuantityColumn;
                }
            }

            /// <summary>
            /// Points at OpenQty, the open remainder of the line, as opposed to QuantitySBOColumn,
            /// which points at Quantity.
            /// </summary>
            public DataColumn RemainingOpenQuantitySBOColumn {
                get {
                    return this.OpenQtyColumn;
                }
            }

            public DataColumn UnitSBOColumn {
                get {
                    return this.unitMsrColumn;
                }
            }

            public DataColumn UoMCodeSBOColumn {
                get {
                    return this.UomCodeColumn;
                }
            }

            public DataColumn UoMCodeIfBaseUnitSBOColumn {
                get {
                    return this.UomCode2Column;
                }
            }

            public DataColumn UoMEntrySBOColumn {
                get {
                    return this.UomEntryColumn;
                }
            }

            public DataColumn UoMEntryIfBaseUnitSBOColumn {
                get {
                    return this.UomEntry2Column;
                }
            }

            public DataColumn VisualOrderSBOColumn {
                get {
                    return this.VisOrderColumn;
                }
            }

            public DataColumn WarehouseCodeSBOColumn {
                get {
                    return this.WhsCodeColumn;
                }
            }

            /// <summary>
            /// DataTable itself is not enumerable, so this public method lets foreach walk the
            /// table directly and get typed rows through the C# enumerator pattern. The iterator is
            /// lazy: each row is cast to DocumentDraftLinesRow only as the caller advances.
            /// </summary>
            [DebuggerNonUserCode()]
            public System.Collections.Generic.IEnumerator<DocumentDraftLinesRow> GetEnumerator() {
                foreach (DocumentDraftLinesRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Does nothing here; being virtual, a derived table can override it with its own
            /// setup.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}
#pragma warning restore 1591
