// Members of the SalesOrders typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        /// Event argument for SalesOrders row events. It carries the row and its DataRowAction,
        /// both fixed by the constructor, with no setters to change them later.
        /// </summary>
        public class SalesOrdersRowChangeEvent : global::System.EventArgs {

            private SalesOrdersRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRowChangeEvent(SalesOrdersRow row, global::System.Data.DataRowAction action) {
                // Stored as passed, without checks, so a null row reads back as null through Row.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrdersRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // Reports the DataRowAction given at construction, for example Delete, so a
                    // handler can tell an addition from a change or a removal.
                    return this.eventAction;
                }
            }
        }
    }
}
