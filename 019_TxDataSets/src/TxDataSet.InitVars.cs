// TxDataSet: the parameterless InitVars that its SchemaChanged handler calls and no other piece of the
// generated DataSet holds, in the generated style.
namespace TxDataSets {

    public partial class TxDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
