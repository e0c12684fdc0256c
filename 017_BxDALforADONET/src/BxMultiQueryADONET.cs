using System;
using System.Collections;
using System.Data.OleDb;
using System.Data;
using BxLibCore;

namespace BxDALforADONET
{
	/// <summary>
	/// Execute multiple SQL queries in one pass.
	/// </summary>
	public class BxMultiQueryADONET : BxLibCore.BxMultiQueryBase
	{
		/// <summary>
		/// OLEDB Connection.
		/// </summary>
		private OleDbConnection myConnection;

		/// <summary>
		/// Initializes a new instance of the BxMultiQueryADONET class.
		/// </summary>
		/// <param name="connection">OLEDB Connection</param>
        /// <param name="dataSet">DataSet holding IDataTable instances that serve as query descriptions</param>
        public BxMultiQueryADONET(OleDbConnection connection, DataSet dataSet)
            : base(dataSet)
		{
			myConnection = connection;
		}

		/// <summary>
		/// Executes the SQL query represented by the multiquery.
		/// </summary>
		public override void Execute()
		{				
			// Get data reader
            bool enforceConstraints = myDataSet.EnforceConstraints;
            try
            {
                // Constraints are off while rows arrive in any order, and restoring them in
                // finally checks all rows at once.
                myDataSet.EnforceConstraints = false;
				// Every result column must be named "Table_Column"; the text before the first
				// underscore picks the DataSet table.
				BxDALADODataReader reader = new BxDALADODataReader(myConnection, this.CreateSQLQuery());

                // Keep track of the records built so far.
                Hashtable recordsBuilt = new Hashtable();

                // Cycle through the rows
                while (!reader.EoF)
                {
                    // Each result row builds at most one new row per table.
                    recordsBuilt.Clear();

                    // Build records from the fields in the current row
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Extract table name and field name
                        string fldName = reader.GetFieldName(i);
                        // A column name without an underscore makes IndexOf return -1 and
                        // Substring throw.
                        string tblName = fldName.Substring(0, fldName.IndexOf("_"));
                        // Only the first underscore splits, so "Order_Doc_Date" goes to column
                        // "Doc_Date" of table "Order".
                        string colName = fldName.Substring(fldName.IndexOf("_") + 1);
                        if (recordsBuilt[tblName] == null)
                            recordsBuilt[tblName] = myDataSet.Tables[tblName].NewRow();
                        (recordsBuilt[tblName] as DataRow)[colName] = reader[i];
                    }

                    // Insert the records built so far in the parent dataset
                    IDictionaryEnumerator e = recordsBuilt.GetEnumerator();
                    while (e.MoveNext())
                    {
                        // Rows are added after all fields are set, so each row is complete when it
                        // enters its table.
                        myDataSet.Tables[e.Key as string].Rows.Add(e.Value as DataRow);
                    }

                    // Read next row
                    reader.MoveNext();
                }
                
            }
            finally
            {
                myDataSet.EnforceConstraints = enforceConstraints;
            }
		}
    }
}
