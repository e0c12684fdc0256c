// Stand-in for BxLibCore.BxMultiQueryBase of the outside utility library BxLibCore: a query over all
// tables of a DataSet at once, its relations as join conditions; every result column is named
// "Table_Column" so that a subclass can put each value back into its table.
using System.Data;
using System.Text;

namespace BxLibCore
{
    public abstract class BxMultiQueryBase
    {
        protected DataSet myDataSet;

        protected BxMultiQueryBase(DataSet dataSet)
        {
            myDataSet = dataSet;
        }

        public DataSet DataSet
        {
            get { return myDataSet; }
        }

        /// <summary>Runs the query and fills the DataSet's tables.</summary>
        public abstract void Execute();

        /// <summary>
        /// SELECT T.col AS "T_col", ... FROM &lt;each table&gt; T, ... WHERE &lt;parent = child of each relation&gt;.
        /// </summary>
        protected virtual string CreateSQLQuery()
        {
            StringBuilder select = new StringBuilder();
            StringBuilder from = new StringBuilder();
            foreach (DataTable dt in myDataSet.Tables)
            {
                string alias = BxCoreUtility.QuoteIdentifier(dt.TableName);
                if (from.Length > 0) from.Append(", ");
                from.Append(BxCoreUtility.QDBTableName(dt)).Append(' ').Append(alias);
                foreach (DataColumn dc in BxCoreUtility.DBColumns(dt))
                {
                    if (select.Length > 0) select.Append(", ");
                    select.Append(alias).Append('.').Append(BxCoreUtility.QDBColumnName(dc))
                          .Append(" AS ").Append(BxCoreUtility.QuoteIdentifier(dt.TableName + "_" + dc.ColumnName));
                }
            }
            StringBuilder where = new StringBuilder();
            foreach (DataRelation rel in myDataSet.Relations)
            {
                for (int i = 0; i < rel.ParentColumns.Length; i++)
                {
                    if (where.Length > 0) where.Append(" AND ");
                    where.Append(BxCoreUtility.AliasClause(BxCoreUtility.QuoteIdentifier(rel.ParentTable.TableName), rel.ParentColumns[i], "=",
                                                           BxCoreUtility.QuoteIdentifier(rel.ChildTable.TableName), rel.ChildColumns[i]));
                }
            }
            return "SELECT " + select + " FROM " + from + (where.Length > 0 ? " WHERE " + where : "");
        }
    }
}
