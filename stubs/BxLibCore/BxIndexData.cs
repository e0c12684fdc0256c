// Stand-in for BxLibCore.BxIndexData of the outside utility library BxLibCore:
// the definition of one database index of a typed DataTable.
using System.Collections.Generic;
using System.Data;

namespace BxLibCore
{
    public class BxIndexData
    {
        public string Name;
        public bool IsUnique;
        public bool IsManual;
        public DataTable Table;
        public List<DataColumn> Columns = new List<DataColumn>();
        public List<DataColumn> Includes = new List<DataColumn>();

        public override string ToString()
        {
            string cols = "";
            foreach (DataColumn c in Columns)
                cols += (cols.Length > 0 ? "," : "") + c.ColumnName;
            return (Table != null ? BxCoreUtility.DBTableName(Table) : "") + "." + Name + "(" + cols + ")";
        }
    }
}
