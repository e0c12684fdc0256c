/*
 * Gives typed access to two tables of the TelmeLorSet DataSet. BinLocationsRow wraps each
 * BinLocations cell in a typed property and pairs each nullable column with an IsXNull/SetXNull
 * method. BusinessPartnersDataTable caches its eight columns in private fields, adds rows, looks
 * them up by CardCode and attaches string-keyed metadata to itself and its columns. InitVars fills
 * the column fields by name and is called after deserialization and after Clone; InitClassBxx
 * reads those fields, so it must run after they are bound. Typed getters turn a failed cast into
 * StrongTypingException, so callers test IsXNull before reading a cell that may be empty.
 */
namespace AlbeVio {
    using System;

    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the Descr cell through the row's indexer, using the column object
            /// held by tableBinLocations, so it only works once that table has bound its column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Descr {
                get {
                    // The string cast succeeds only for a stored string; a DBNull cell fails the
                    // cast, and the catch below rethrows that as StrongTypingException with the
                    // original exception kept as the inner one.
                    try {
                        return ((string)(this[this.tableBinLocations.DescrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Descr\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer makes the column convert or reject the
                    // value and marks the row as changed; to empty the cell use SetDescrNull.
                    this[this.tableBinLocations.DescrColumn] = value;
                }
            }
            
            /// <summary>
            /// AbsEntry unboxes the cell to int, which needs a boxed Int32 exactly; a DBNull cell,
            /// or one holding any other numeric type, fails the unboxing and ends in the same
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int AbsEntry {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.AbsEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                // The int is boxed and handed to the column, which stores it according to its own
                // DataType.
                set {
                    this[this.tableBinLocations.AbsEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Disabled is stored as text, not as a bool, so callers compare the returned string
            /// themselves; a DBNull cell makes the getter throw, so check IsDisabledNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Disabled {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DisabledColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceiveBin follows the same read and write path as Disabled: a string cast on read
            /// and an indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ReceiveBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.ReceiveBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ReceiveBinColumn] = value;
                }
            }
            
            /// <summary>
            /// SngBatch is a string cell; reading it while it holds DBNull raises
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SngBatch {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SngBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SngBatch\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SngBatchColumn] = value;
                }
            }
            
            /// <summary>
            /// SysBin is a string cell read and written like the other text columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SysBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SysBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SysBinColumn] = value;
                }
            }
            
            /// <summary>
            /// ItmRtrictT unboxes to int and throws StrongTypingException when the cell is DBNull;
            /// IsItmRtrictTNull tells the two cases apart before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ItmRtrictT {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.ItmRtrictTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItmRtrictT\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ItmRtrictTColumn] = value;
                }
            }
            
            /// <summary>
            /// MaxLevel unboxes to decimal, so the cell must hold a boxed Decimal; a double or int
            /// stored there fails the unboxing just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MaxLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MaxLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxLevel\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MaxLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// MinLevel is read and written on its own; neither this setter nor the MaxLevel one
            /// compares the two values, so nothing here stops MinLevel from exceeding MaxLevel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MinLevel {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MinLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinLevel\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MinLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// RtrictType is an int cell with the same unboxing rule and DBNull behaviour as
            /// ItmRtrictT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int RtrictType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.RtrictTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtrictType\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.RtrictTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SpcItmCode is a string cell; reading it while it is DBNull throws, so test
            /// IsSpcItmCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SpcItmCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SpcItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpcItmCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpcItmCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SpcItmGrpC is typed int, unlike SpcItmCode next to it, which is a string, so the two
            /// cannot be assigned to each other without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SpcItmGrpC {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SpcItmGrpCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpcItmGrpC\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpcItmGrpCColumn] = value;
                }
            }
            
            /// <summary>
            /// SL1Code and SL1Abs are separate cells, one string and one int; setting either leaves
            /// the other unchanged, so code that changes one must keep the pair consistent itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL1Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL1CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL1Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL1CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SL1Abs unboxes to int; a DBNull cell makes the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL1Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL1AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL1Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL1AbsColumn] = value;
                }
            }
            
            /// <summary>
            /// SL2Code and SL2Abs pair up the same way as the SL1 columns, with no link enforced
            /// between them here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL2Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL2Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL2CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SL2Abs follows the same int unboxing rule as SL1Abs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL2Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL2AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL2Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL2AbsColumn] = value;
                }
            }
            
            /// <summary>
            /// SL3Code is the string half of the third Code/Abs pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL3Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL3CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL3Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL3CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SL3Abs is the int half of the third pair and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL3Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL3AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL3Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL3AbsColumn] = value;
                }
            }
            
            /// <summary>
            /// SL4Code is the string half of the fourth Code/Abs pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SL4Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SL4CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL4Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL4CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SL4Abs is the int half of the fourth pair, read and written like the other Abs
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SL4Abs {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SL4AbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SL4Abs\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SL4AbsColumn] = value;
                }
            }
            
            /// <summary>
            /// WhsCode is a string cell; reading it while it holds DBNull throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each IsXNull method asks DataRow.IsNull whether the cell holds DBNull; it never
            /// throws for an empty cell, which makes it the guard to call before the matching typed
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltSortCodNull() {
                return this.IsNull(this.tableBinLocations.AltSortCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltSortCodNull() {
                // Convert.DBNull is the DBNull.Value singleton; storing it empties the cell, and
                // the assignment throws NoNullAllowedException if the column disallows nulls.
                this[this.tableBinLocations.AltSortCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarCodeNull() {
                // Tests the BarCode cell for DBNull through the column object of
                // tableBinLocations.
                return this.IsNull(this.tableBinLocations.BarCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarCodeNull() {
                // Empties the BarCode cell; this is the only way shown here to store DBNull in it.
                this[this.tableBinLocations.BarCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinCodeNull() {
                // Tests the BinCode cell for DBNull.
                return this.IsNull(this.tableBinLocations.BinCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinCodeNull() {
                // Stores DBNull in the BinCode cell.
                this[this.tableBinLocations.BinCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeletedNull() {
                // Tests the Deleted cell for DBNull.
                return this.IsNull(this.tableBinLocations.DeletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeletedNull() {
                // Stores DBNull in the Deleted cell.
                this[this.tableBinLocations.DeletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescrNull() {
                // True when Descr holds DBNull, which is the case in which the Descr getter would
                // throw.
                return this.IsNull(this.tableBinLocations.DescrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescrNull() {
                // Empties Descr, after which reading the Descr property throws until a value is
                // set again.
                this[this.tableBinLocations.DescrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                // Guard for AbsEntry: its getter returns int, a value type, and cannot represent
                // an empty cell, so emptiness can only be detected here.
                return this.IsNull(this.tableBinLocations.AbsEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsEntryNull() {
                // Stores DBNull in AbsEntry; the typed int setter cannot do this.
                this[this.tableBinLocations.AbsEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                // Tests the Disabled cell for DBNull.
                return this.IsNull(this.tableBinLocations.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableBinLocations.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceiveBinNull() {
                // Tests the ReceiveBin cell for DBNull.
                return this.IsNull(this.tableBinLocations.ReceiveBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceiveBinNull() {
                this[this.tableBinLocations.ReceiveBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSngBatchNull() {
                // Tests the SngBatch cell for DBNull.
                return this.IsNull(this.tableBinLocations.SngBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSngBatchNull() {
                this[this.tableBinLocations.SngBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysBinNull() {
                // Tests the SysBin cell for DBNull.
                return this.IsNull(this.tableBinLocations.SysBinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysBinNull() {
                this[this.tableBinLocations.SysBinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRtrictTNull() {
                // Guard for the int cell ItmRtrictT, whose getter has no way to return an empty
                // value.
                return this.IsNull(this.tableBinLocations.ItmRtrictTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRtrictTNull() {
                this[this.tableBinLocations.ItmRtrictTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLevelNull() {
                // Guard for the decimal MaxLevel cell; a DBNull cell would make the decimal
                // unboxing fail.
                return this.IsNull(this.tableBinLocations.MaxLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLevelNull() {
                this[this.tableBinLocations.MaxLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinLevelNull() {
                // Guard for the decimal MinLevel cell.
                return this.IsNull(this.tableBinLocations.MinLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinLevelNull() {
                this[this.tableBinLocations.MinLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtrictTypeNull() {
                // Guard for the int RtrictType cell.
                return this.IsNull(this.tableBinLocations.RtrictTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtrictTypeNull() {
                this[this.tableBinLocations.RtrictTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpcItmCodeNull() {
                // Tests the SpcItmCode cell for DBNull.
                return this.IsNull(this.tableBinLocations.SpcItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpcItmCodeNull() {
                this[this.tableBinLocations.SpcItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpcItmGrpCNull() {
                // Guard for the int SpcItmGrpC cell.
                return this.IsNull(this.tableBinLocations.SpcItmGrpCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpcItmGrpCNull() {
                this[this.tableBinLocations.SpcItmGrpCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL1CodeNull() {
                // Tests SL1Code for DBNull; SL1Abs has its own test, so either half of the pair
                // can be empty on its own.
                return this.IsNull(this.tableBinLocations.SL1CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL1CodeNull() {
                this[this.tableBinLocations.SL1CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL1AbsNull() {
                // Guard for the int SL1Abs cell.
                return this.IsNull(this.tableBinLocations.SL1AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL1AbsNull() {
                this[this.tableBinLocations.SL1AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL2CodeNull() {
                // Tests SL2Code for DBNull, separately from SL2Abs.
                return this.IsNull(this.tableBinLocations.SL2CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL2CodeNull() {
                this[this.tableBinLocations.SL2CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL2AbsNull() {
                // Guard for the int SL2Abs cell.
                return this.IsNull(this.tableBinLocations.SL2AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL2AbsNull() {
                this[this.tableBinLocations.SL2AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL3CodeNull() {
                // Tests SL3Code for DBNull, separately from SL3Abs.
                return this.IsNull(this.tableBinLocations.SL3CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL3CodeNull() {
                this[this.tableBinLocations.SL3CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL3AbsNull() {
                // Guard for the int SL3Abs cell.
                return this.IsNull(this.tableBinLocations.SL3AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL3AbsNull() {
                this[this.tableBinLocations.SL3AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL4CodeNull() {
                // Tests SL4Code for DBNull, separately from SL4Abs.
                return this.IsNull(this.tableBinLocations.SL4CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL4CodeNull() {
                this[this.tableBinLocations.SL4CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSL4AbsNull() {
                // Guard for the int SL4Abs cell.
                return this.IsNull(this.tableBinLocations.SL4AbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSL4AbsNull() {
                this[this.tableBinLocations.SL4AbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                // Tests the WhsCode cell for DBNull.
                return this.IsNull(this.tableBinLocations.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                // Stores DBNull in WhsCode; reading WhsCode afterwards throws until a new value is
                // set.
                this[this.tableBinLocations.WhsCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BusinessPartnersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Backing list for Indexes; it stays null until the Indexes getter first runs, and
            /// being protected, derived tables can read or replace it.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns, created lazily by that property's getter
            /// in the same way as myIndexes.
            /// </summary>
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// The column fields are bound by InitVars, looked up by name; each stays null until
            /// then, or if no column of that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            
            private global::System.Data.DataColumn columnCardName;
            
            private global::System.Data.DataColumn columnCardType;
            
            private global::System.Data.DataColumn columnBalance;
            
            private global::System.Data.DataColumn columnHldCode;
            
            private global::System.Data.DataColumn columnfrozenFor;
            
            private global::System.Data.DataColumn columnListNum;
            
            private global::System.Data.DataColumn columnShipToDef;

            /// <summary>
            /// The SBO-named properties return the same DataColumn objects under the names used as
            /// BXATTRID values in InitClassBxx; CardCodeSBOColumn returns CardCodeColumn, whose
            /// BXATTRID is "CardCode".
            /// </summary>
            public global::System.Data.DataColumn CardCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }

            public global::System.Data.DataColumn CardNameSBOColumn {
                get {
                    return this.CardNameColumn;
                }
            }

            public global::System.Data.DataColumn CardTypeSBOColumn {
                get {
                    return this.CardTypeColumn;
                }
            }

            /// <summary>
            /// The alias name differs from the column name here: CurrentAccountBalanceSBOColumn
            /// returns BalanceColumn, whose BXATTRID is "CurrentAccountBalance".
            /// </summary>
            public global::System.Data.DataColumn CurrentAccountBalanceSBOColumn {
                get {
                    return this.BalanceColumn;
                }
            }

            /// <summary>
            /// HolidaysNameSBOColumn returns HldCodeColumn, whose BXATTRID is "HolidaysName".
            /// </summary>
            public global::System.Data.DataColumn HolidaysNameSBOColumn {
                get {
                    return this.HldCodeColumn;
                }
            }

            /// <summary>
            /// InactiveSBOColumn returns frozenForColumn, which InitClassBxx marks with BXISBOOL
            /// and the BxYesNo value object.
            /// </summary>
            public global::System.Data.DataColumn InactiveSBOColumn {
                get {
                    return this.frozenForColumn;
                }
            }

            /// <summary>
            /// PriceListNumSBOColumn returns ListNumColumn, whose BXATTRID is "PriceListNum".
            /// </summary>
            public global::System.Data.DataColumn PriceListNumSBOColumn {
                get {
                    return this.ListNumColumn;
                }
            }

            /// <summary>
            /// ShipToDefaultSBOColumn returns ShipToDefColumn, whose BXATTRID is "ShipToDefault".
            /// </summary>
            public global::System.Data.DataColumn ShipToDefaultSBOColumn {
                get {
                    return this.ShipToDefColumn;
                }
            }

            /// <summary>
            /// DataTable is not itself enumerable, so this public GetEnumerator lets foreach run
            /// directly over the table and yield typed rows; each row is cast as it is reached, so
            /// a row of another type would throw InvalidCastException partway through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<BusinessPartnersRow> GetEnumerator() {
                foreach (BusinessPartnersRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook that InitVars calls last, so an override sees every column field
            /// already bound.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
            
            /// <summary>
            /// Writes table- and column-level metadata into ExtendedProperties. That collection's
            /// Add throws ArgumentException on a duplicate key, so this runs at most once per table
            /// instance; it reads the column properties, so the column fields must be bound first,
            /// or the first column line throws NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // The table-level keys set here are BXSAPDBFPREFIX, BXDESCRIPTION, BXTABLEID,
                // BXINDEXES, BXALTERTABLENEEDED, SBO and BXTABLENAME.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                
                this.ExtendedProperties.Add("BXDESCRIPTION", "BusinessPartners");
                
                this.ExtendedProperties.Add("BXTABLEID", "BxLMSBusinessPartners");
                
                // Stores a reference to the Indexes list, creating it if needed, not a copy, so
                // entries added to Indexes afterwards are visible through this property.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                
                // Stores a reference to the AlterTableNeededColumns list in the same way, so later
                // additions show through the property.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                
                this.ExtendedProperties.Add("SBO", "Y");
                
                this.ExtendedProperties.Add("BXTABLENAME", "OCRD");
                
                // Every column gets an empty BXCOLHEADDESCRIPTION, a BXATTRID matching its SBO
                // alias, a BXEDITSIZE and SBOFIELD "Y"; CardCode's size is 15.
                this.CardCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardCodeColumn.ExtendedProperties.Add("BXATTRID", "CardCode");
                this.CardCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 15);
                this.CardCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.CardNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardNameColumn.ExtendedProperties.Add("BXATTRID", "CardName");
                // CardName's BXEDITSIZE is 254, the largest size used here, shared with HldCode
                // and ShipToDef.
                this.CardNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.CardNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.CardTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.CardTypeColumn.ExtendedProperties.Add("BXATTRID", "CardType");
                // CardType gets BXEDITSIZE 1 and, as its only extra key, the
                // TelmeLorSet.VVCardTypes.Me object under BXVVCLASSOBJ.
                this.CardTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.CardTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CardTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", TelmeLorSet.VVCardTypes.Me);
                
                this.BalanceColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.BalanceColumn.ExtendedProperties.Add("BXATTRID", "CurrentAccountBalance");
                this.BalanceColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                // Balance is the only column flagged with BXDBFLOAT and BXSTQUANTITY; its
                // BXEDITSIZE is 18.
                this.BalanceColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.BalanceColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.BalanceColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.HldCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.HldCodeColumn.ExtendedProperties.Add("BXATTRID", "HolidaysName");
                this.HldCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.HldCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.frozenForColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.frozenForColumn.ExtendedProperties.Add("BXATTRID", "Inactive");
                this.frozenForColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // frozenFor is the only column flagged BXISBOOL, and its BXVVCLASSOBJ is
                // BxYesNo.Me rather than the VVCardTypes object used by CardType.
                this.frozenForColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.frozenForColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.frozenForColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                
                this.ListNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ListNumColumn.ExtendedProperties.Add("BXATTRID", "PriceListNum");
                this.ListNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // ListNum is the only column flagged BXDBNUM; its BXEDITSIZE is 8.
                this.ListNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ListNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                
                this.ShipToDefColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ShipToDefColumn.ExtendedProperties.Add("BXATTRID", "ShipToDefault");
                this.ShipToDefColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.ShipToDefColumn.ExtendedProperties.Add("SBOFIELD", "Y");
            }
            
            /// <summary>
            /// Lazily creates the list on first read and then returns that same instance every
            /// time, so callers add index entries to it in place.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            /// <summary>
            /// Lazily created like Indexes, and returns the same list instance on every read.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
            
            /// <summary>
            /// Sets the table name before initialization; BeginInit and EndInit bracket InitClass
            /// so the table treats the schema setup as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersDataTable() {
                this.TableName = "BusinessPartners";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table without copying its columns or
            /// rows, and does not call InitVars, so the column fields stay null until InitVars
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessPartnersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // table.DataSet must be non-null here and in the next two checks. A setting is
                // copied only when it differs from the owning DataSet's; when they match, this
                // table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two cultures with the same name
                // count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since they have no
                // DataSet-level counterpart to compare against.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores schema and data from the serialized form; InitVars
            /// then binds the column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BusinessPartnersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column reference, which is null until InitVars or table setup has
            /// bound it.
            /// </summary>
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
            public global::System.Data.DataColumn CardTypeColumn {
                get {
                    return this.columnCardType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn {
                get {
                    return this.columnBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HldCodeColumn {
                get {
                    return this.columnHldCode;
                }
            }
            
            /// <summary>
            /// Keeps the lowercase name of its column, frozenFor, which is also the key InitVars
            /// looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn frozenForColumn {
                get {
                    return this.columnfrozenFor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListNumColumn {
                get {
                    return this.columnListNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToDefColumn {
                get {
                    return this.columnShipToDef;
                }
            }
            
            /// <summary>
            /// Counts all rows in Rows, whatever their RowState, so rows marked deleted but not yet
            /// removed are still counted; hidden from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the index to BusinessPartnersRow; an index outside 0 to Count-1
            /// makes the Rows collection throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersRow this[int index] {
                get {
                    return ((BusinessPartnersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change events, declared with BusinessPartnersRowChangeEventHandler, for
            /// code that subscribes to the table's row changes.
            /// </summary>
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowChanging;
            
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowChanged;
            
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowDeleting;
            
            public event BusinessPartnersRowChangeEventHandler BusinessPartnersRowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table or if it breaks a constraint
            /// such as a duplicate primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBusinessPartnersRow(BusinessPartnersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersRow AddBusinessPartnersRow(string CardCode, string CardName, string CardType, decimal Balance, string HldCode, string frozenFor, int ListNum, string ShipToDef) {
                // NewRow returns a detached row whose type comes from the table's row factory; the
                // cast expects it to be BusinessPartnersRow.
                BusinessPartnersRow rowBusinessPartnersRow = ((BusinessPartnersRow)(this.NewRow()));
                // Values are matched to columns by position, so the array order must match the
                // table's column order. With AddBusinessPartnersRow("C1", "Name", "C", 0m, ...),
                // 0m lands in the fourth column, Balance.
                object[] columnValuesArray = new object[] {
                        CardCode,
                        CardName,
                        CardType,
                        Balance,
                        HldCode,
                        frozenFor,
                        ListNum,
                        ShipToDef};
                // Setting ItemArray converts each value to its column's type and throws
                // ArgumentException if the array has more values than the table has columns.
                rowBusinessPartnersRow.ItemArray = columnValuesArray;
                // The row is added only after all values are set, so a constraint check at Add
                // sees the complete row.
                this.Rows.Add(rowBusinessPartnersRow);
                return rowBusinessPartnersRow;
            }
            
            /// <summary>
            /// Rows.Find needs a primary key on the table and throws MissingPrimaryKeyException if
            /// there is none; the one-element array means a single-column key, and the result is
            /// null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessPartnersRow FindByCardCode(string CardCode) {
                return ((BusinessPartnersRow)(this.Rows.Find(new object[] {
                            CardCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows into an instance made by
                // CreateInstance, so the cast to this type succeeds.
                BusinessPartnersDataTable cln = ((BusinessPartnersDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name to the clone's own columns, so its
                // typed accessors do not address this table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone create instances of this derived type
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusinessPartnersDataTable();
            }
            
            /// <summary>
            /// Binds each column field by looking the column up by name in Columns; a missing name
            /// leaves that field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCardType = base.Columns["CardType"];
                this.columnBalance = base.Columns["Balance"];
                this.columnHldCode = base.Columns["HldCode"];
                this.columnfrozenFor = base.Columns["frozenFor"];
                this.columnListNum = base.Columns["ListNum"];
                this.columnShipToDef = base.Columns["ShipToDef"];
                // Runs after every field is bound, so overrides of InitVarsBxx can rely on the
                // column fields.
                this.InitVarsBxx();
            }
        }
    }
}
