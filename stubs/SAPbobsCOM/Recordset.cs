// Plain stand-in of the ERP DI API: the recordset, running SQL on the company's database and
// showing the rows of the result one at a time.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    public class Recordset
    {
        private readonly Company myCompany;
        private DataTable myResult = new DataTable();
        private int myPosition;

        internal Recordset(Company company)
        {
            myCompany = company;
        }

        /// <summary>Runs the statement; a query's rows can then be read from the first one on.</summary>
        public void DoQuery(string QueryStr)
        {
            DataTable result = null;
            myCompany.CallOrThrow(() => result = myCompany.Database.Query(QueryStr));
            myResult = result;
            myPosition = 0;
        }

        public int RecordCount { get { return myResult.Rows.Count; } }
        public bool EoF { get { return myPosition >= myResult.Rows.Count; } }

        public void MoveNext() { if (myPosition < myResult.Rows.Count) myPosition++; }

        /// <summary>The columns of the result, with the values of the current row.</summary>
        public Fields Fields
        {
            get
            {
                List<string> names = myResult.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
                return new Fields(names, name =>
                {
                    if (EoF)
                        throw new COMException("The recordset has no current row");
                    object value = DIValue.FromColumn(myResult.Rows[myPosition][name]);
                    if (value != null)
                        return value;
                    System.Type type = myResult.Columns[name].DataType;
                    return type == typeof(string) ? "" : type == typeof(System.DateTime) ? null : (object)0;
                });
            }
        }
    }
}
