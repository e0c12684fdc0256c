// Members of the PickLists_SerialBatchBinDetails typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class PickLists_SerialBatchBinDetailsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed read of the T_BXPSerNm cell. The getter casts the stored object to string, so
            /// a DBNull cell raises InvalidCastException, which is rewrapped as
            /// StrongTypingException naming the column and table. Call IsT_BXPSerNmNull first when
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSerNm {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPSerNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSerNm\' in table \'PickLists_SerialBatchBinDetails\' is DBNull.", e);
                    }
                }
                // Writes through the DataRow indexer, so the column's type and length rules are
                // checked and row change events fire at the moment of assignment.
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPSerNmColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same pattern as T_BXPSerNm for the T_BXPUoMCd cell: reading DBNull ends
            /// in StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPUoMCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMCd\' in table \'PickLists_SerialBatchBinDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPUoMCdColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same pattern for T_BXPWhsCd; guard the read with IsT_BXPWhsCdNull when
            /// the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsCd {
                get {
                    try {
                        return ((string)(this[this.tablePickLists_SerialBatchBinDetails.T_BXPWhsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'PickLists_SerialBatchBinDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePickLists_SerialBatchBinDetails.T_BXPWhsCdColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method passes one column object to DataRow.IsNull and never throws on
            /// DBNull. That makes these methods the guard to use before a typed getter that would
            /// throw. The column objects come from tablePickLists_SerialBatchBinDetails, so the row
            /// must belong to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.AbsEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatNmNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBatNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinAbsNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.BinAbsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinCdNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPBinCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPItmNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickQttyNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.PickQttyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPkl2LinNumNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.Pkl2LinNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelQttyNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.RelQttyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSnBEntryNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.SnBEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSBSysNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSBSysColumn);
            }

            /// <summary>
            /// Guards the T_BXPSerNm getter above; when this returns true, reading T_BXPSerNm
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSerNmNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPSerNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPUoMCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tablePickLists_SerialBatchBinDetails.T_BXPWhsCdColumn);
            }

            /// <summary>
            /// This property and the three below are plain auto-properties stored on the row
            /// object, not in any DataColumn. DataRow versioning therefore ignores them: assigning
            /// them does not change RowState, and RejectChanges does not restore them.
            /// </summary>
            public string AlternativeSortCode {
                get;
                set;
            }

            /// <summary>
            /// Defaults to false until something sets it.
            /// </summary>
            public bool IsDummy {
                get;
                set;
            }

            /// <summary>
            /// Defaults to 0 until set; no code in this class links it to the Pkl2LinNum column.
            /// </summary>
            public int Pkl2Order {
                get;
                set;
            }

            /// <summary>
            /// Defaults to 0 until set and is independent of any column value of the row.
            /// </summary>
            public int VisualOrder {
                get;
                set;
            }
        }
        
        /// <summary>
        /// Event payload that carries a PickLists_SerialBatchBinDetailsRow together with the
        /// DataRowAction applied to it; neither value can change after construction.
        /// </summary>
        public class PickLists_SerialBatchBinDetailsRowChangeEvent : global::System.EventArgs {

            private PickLists_SerialBatchBinDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action without checks; a null row is returned as null by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_SerialBatchBinDetailsRowChangeEvent(PickLists_SerialBatchBinDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickLists_SerialBatchBinDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
