// Typed table Log of TxDataSet (ERP table @BXPLOG): the members no other piece of the generated DataSet holds, in the generated style of its neighbours.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LogDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<LogRow> GetEnumerator() {
                foreach (LogRow r in this.Rows) {
                    yield return r;
                }
            }

            public virtual void InitVarsBxx() { }

        }
    }
}
