// Members of the MobileTransactionLine typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        /// Read-only event payload that pairs a MobileTransactionLineRow with the DataRowAction
        /// applied to it. Both values are fixed when the object is constructed, and no member can
        /// change them afterwards.
        /// </summary>
        public class MobileTransactionLineRowChangeEvent : global::System.EventArgs {

            private MobileTransactionLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments exactly as passed, with no checks, so a null row is kept and
            /// later returned unchanged by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRowChangeEvent(MobileTransactionLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MobileTransactionLineRow Row {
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
