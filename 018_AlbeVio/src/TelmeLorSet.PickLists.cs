// Members of the PickLists typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        /// Event data for a PickLists row change, pairing the affected row with the DataRowAction
        /// that describes what happened to it.
        /// </summary>
        public class PickListsRowChangeEvent : global::System.EventArgs {

            private PickListsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsRowChangeEvent(PickListsRow row, global::System.Data.DataRowAction action) {
                // Both fields are set only here and read through get-only properties, so an
                // instance never changes after construction.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PickListsRow Row {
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
