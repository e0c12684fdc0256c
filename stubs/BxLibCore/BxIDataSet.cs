// Stand-in for BxLibCore.BxIDataSet of the outside utility library BxLibCore:
// the contract the add-on's typed DataSets (TelmeLorSet, TxDataSet) implement.
using System.Collections.Generic;
using System.Data;

namespace BxLibCore
{
    public interface BxIDataSet
    {
        DataTableCollection Tables { get; }
        List<BxIndexData> Indexes { get; }
        List<DataColumn> AlterTableNeededColumns { get; }
        DataTable CreateNewDataTable(string dataTableName);
    }
}
