// Stand-in for BxLibCore.BxIUserTable of the outside utility library BxLibCore:
// a typed DataTable mapped to an ERP user table (@...) keyed by its Code column.
using System.Data;

namespace BxLibCore
{
    public interface BxIUserTable
    {
        DataColumn CodeColumn { get; }
    }
}
