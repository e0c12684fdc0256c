// Members of the UoMGroupDetail typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class UoMGroupDetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the string in this row's T_BXPUGrCd column through the owning table's column
            /// object. A DBNull value makes the string cast throw InvalidCastException, which the
            /// getter rethrows as StrongTypingException naming the column. Callers that can meet
            /// DBNull should test IsT_BXPUGrCdNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUGrCd {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPUGrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUGrCd\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                // Writes straight into the row's current values with no check of its own. Any
                // rules on the column are enforced by the DataTable at this point.
                set {
                    this[this.tableUoMGroupDetail.T_BXPUGrCdColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as T_BXPUGrCd, for the T_BXPUGrNm column: DBNull surfaces as
            /// StrongTypingException, so test IsT_BXPUGrNmNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUGrNm {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPUGrNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUGrNm\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPUGrNmColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for the T_BXPUoMNm column. Pair it with IsT_BXPUoMNmNull when the value
            /// may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoMNm {
                get {
                    try {
                        return ((string)(this[this.tableUoMGroupDetail.T_BXPUoMNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoMNm\' in table \'UoMGroupDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUoMGroupDetail.T_BXPUoMNmColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method passes the matching column of the owning table to
            /// DataRow.IsNull, which returns true only for DBNull. This is the check to make before
            /// reading a typed property whose getter throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltQtyNull() {
                return this.IsNull(this.tableUoMGroupDetail.AltQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQtyNull() {
                return this.IsNull(this.tableUoMGroupDetail.BaseQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBUoMENull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPBUoMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBsUCdNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPBsUCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBsUNmNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPBsUNmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tableUoMGroupDetail.LogInstancColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableUoMGroupDetail.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUdfFactorNull() {
                return this.IsNull(this.tableUoMGroupDetail.UdfFactorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomEntryNull() {
                return this.IsNull(this.tableUoMGroupDetail.UomEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMCdNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPUoMCdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUgpEntryNull() {
                return this.IsNull(this.tableUoMGroupDetail.UgpEntryColumn);
            }

            /// <summary>
            /// Guard for the T_BXPUGrCd getter above. Reading that property when this returns true
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUGrCdNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPUGrCdColumn);
            }

            /// <summary>
            /// Guard for the T_BXPUGrNm getter, with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUGrNmNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPUGrNmColumn);
            }

            /// <summary>
            /// Guard for the T_BXPUoMNm getter, with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNmNull() {
                return this.IsNull(this.tableUoMGroupDetail.T_BXPUoMNmColumn);
            }
        }
        
        /// <summary>
        /// Event data for a change to a UoMGroupDetail row. The row and the DataRowAction are fixed
        /// when the object is built and exposed read-only, so every handler sees the same pair.
        /// </summary>
        public class UoMGroupDetailRowChangeEvent : global::System.EventArgs {

            private UoMGroupDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailRowChangeEvent(UoMGroupDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The row the change applies to, exactly as passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UoMGroupDetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// What happened to the row, for example DataRowAction.Add after a row is added, or
            /// Change after a column value is edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
