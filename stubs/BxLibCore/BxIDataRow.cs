// Stand-in for BxLibCore.BxIDataRow of the outside utility library BxLibCore:
// a typed row of a user table (keyed by Code).
using System.Data;

namespace BxLibCore
{
    public interface BxIDataRow
    {
        string Code { get; set; }
        DataRowState RowState { get; }
    }
}
