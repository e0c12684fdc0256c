// Members of the SalesOrders_LineStructure typed table that no other piece of TelmeLorSet defines, in the generated form of the complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class SalesOrders_LineStructureDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Index list for this table. It is protected so that derived classes can reach it
            /// directly.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            /// <summary>
            /// Companion list to myIndexes, also protected for derived classes.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;

            private global::System.Data.DataColumn columnAftLineNum;

            private global::System.Data.DataColumn columnDocEntry;

            private global::System.Data.DataColumn columnLineText;

            private global::System.Data.DataColumn columnLineType;

            private global::System.Data.DataColumn columnObjType;

            private global::System.Data.DataColumn columnOrderNum;

            /// <summary>
            /// Alias for AftLineNumColumn under another name. It returns the same DataColumn
            /// object, so code written against either name works on one column.
            /// </summary>
            public global::System.Data.DataColumn AfterLineNumSBOColumn {
                get {
                    return this.AftLineNumColumn;
                }
            }

            /// <summary>
            /// This property and the four after it alias DocEntryColumn, LineTextColumn,
            /// LineTypeColumn, ObjTypeColumn and OrderNumColumn in the same way.
            /// ObjectTypeSBOColumn forwards to ObjTypeColumn.
            /// </summary>
            public global::System.Data.DataColumn DocEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }

            public global::System.Data.DataColumn LineTextSBOColumn {
                get {
                    return this.LineTextColumn;
                }
            }

            public global::System.Data.DataColumn LineTypeSBOColumn {
                get {
                    return this.LineTypeColumn;
                }
            }

            public global::System.Data.DataColumn ObjectTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }

            public global::System.Data.DataColumn OrderNumSBOColumn {
                get {
                    return this.OrderNumColumn;
                }
            }

            /// <summary>
            /// Lets foreach walk the table as typed rows, which a plain DataTable does not support.
            /// The iterator reads Rows lazily, one row per MoveNext, and casts each one to
            /// SalesOrders_LineStructureRow. A row of any other type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<SalesOrders_LineStructureRow> GetEnumerator() {
                foreach (SalesOrders_LineStructureRow r in this.Rows) {
                    yield return r;
                }
            }

            /// <summary>
            /// Empty virtual hook. Unless a derived class overrides it, calling it does nothing.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
        
        /// <summary>
        /// Event data pairing a SalesOrders_LineStructureRow with its DataRowAction, both fixed by
        /// the constructor.
        /// </summary>
        public class SalesOrders_LineStructureRowChangeEvent : global::System.EventArgs {

            private SalesOrders_LineStructureRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LineStructureRowChangeEvent(SalesOrders_LineStructureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesOrders_LineStructureRow Row {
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
