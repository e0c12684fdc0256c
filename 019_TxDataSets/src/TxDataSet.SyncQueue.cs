// Typed table SyncQueue of TxDataSet (ERP table @BXPSYNCQ): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SyncQueueRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Internal, so only this assembly can read or write it. Reading DBNull fails the
            /// string cast, and the InvalidCastException is rethrown as StrongTypingException with
            /// the original as inner exception; IsU_BXPTTypeNull checks first so the throw can be
            /// avoided.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTType {
                get {
                    try {
                        return ((string)(this[this.tableSyncQueue.U_BXPTTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTType\' in table \'SyncQueue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSyncQueue.U_BXPTTypeColumn] = value;
                }
            }

            /// <summary>
            /// IsNull reads the row's default version. On a row marked Deleted that version is not
            /// available, so the call throws instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAddOnNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPAddOnColumn);
            }

            /// <summary>
            /// Writes DBNull through the row indexer, so the table's change events fire as for any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAddOnNull() {
                this[this.tableSyncQueue.U_BXPAddOnColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each Is...Null check here has a Set...Null partner that assigns Convert.DBNull to
            /// the same column, so after a Set call the matching check returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCDateNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPCDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCDateNull() {
                this[this.tableSyncQueue.U_BXPCDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCTimeNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPCTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCTimeNull() {
                this[this.tableSyncQueue.U_BXPCTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Inside BeginEdit, IsNull reads the proposed version, so it reports a DBNull set
            /// earlier in the same edit before EndEdit is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPErrMsNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPErrMsColumn);
            }

            /// <summary>
            /// Between BeginEdit and EndEdit the DBNull goes only to the proposed version, and
            /// CancelEdit restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPErrMsNull() {
                this[this.tableSyncQueue.U_BXPErrMsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPKColNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPKColColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPKColNull() {
                this[this.tableSyncQueue.U_BXPKColColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check and its setter both go through tableSyncQueue's U_BXPKValColumn, so they
            /// always act on the same column instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPKValNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPKValColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPKValNull() {
                this[this.tableSyncQueue.U_BXPKValColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMDateNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPMDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMDateNull() {
                this[this.tableSyncQueue.U_BXPMDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports true both for a row whose column was never set and for one cleared by
            /// SetU_BXPMTimeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMTimeNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPMTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMTimeNull() {
                this[this.tableSyncQueue.U_BXPMTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOTypeNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPOTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOTypeNull() {
                this[this.tableSyncQueue.U_BXPOTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull returns true only for DBNull; a stored value such as an empty string counts
            /// as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrcsdNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPPrcsdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrcsdNull() {
                this[this.tableSyncQueue.U_BXPPrcsdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPStatNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPPStatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPStatNull() {
                this[this.tableSyncQueue.U_BXPPStatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same pattern as the checks above, against U_BXPRDataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPRDataNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPRDataColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRDataNull() {
                this[this.tableSyncQueue.U_BXPRDataColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the U_BXPTType getter above: when this returns true, reading U_BXPTType
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTTypeNull() {
                return this.IsNull(this.tableSyncQueue.U_BXPTTypeColumn);
            }

            /// <summary>
            /// Clears U_BXPTType, after which IsU_BXPTTypeNull returns true and the getter throws
            /// until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTTypeNull() {
                this[this.tableSyncQueue.U_BXPTTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Explicit implementation that returns the row's own RowState.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }

        }
    }
}
