// Members of the ITJournal table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        /// <summary>
        /// Event data that pairs one ITJournalRow with the DataRowAction applied to it, so handlers
        /// work with the typed row directly instead of a plain DataRow.
        /// </summary>
        public class ITJournalRowChangeEvent : global::System.EventArgs {

            private ITJournalRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given, null included. Neither has a setter, so both
            /// stay fixed for the life of the object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITJournalRowChangeEvent(ITJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITJournalRow Row {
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
