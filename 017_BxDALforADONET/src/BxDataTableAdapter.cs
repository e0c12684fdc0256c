/*
 * Wraps one select command, bound to an ADO.NET transaction's connection and transaction, in a
 * provider-specific data adapter, chosen as ODBC when BxCoreUtility.DBTYPE_HANA is set and
 * SqlClient otherwise. Every constructor chains down to the seven-argument one. The
 * interface-typed ones cast to BxADONETTransaction, and the filter/orderBy ones build the full
 * statement with ConstructSQLSelectStatement, then pass null filter and orderBy so nothing is
 * appended twice. Fill runs the command into the caller's table, then logs timing and, if enabled,
 * audits the SQL text. GetByKey uses this path to load a single row by its Code.
 */
using System;
using System.Data.Common;
using System.Data;
using BxLibCore;
using System.Data.SqlClient;
using TxDataSets;
using System.Data.Odbc;
using BxDALInterfaces;

namespace BxDALforADONET
{
    public class BxDataTableAdapter
    {
        /// <summary>
        /// Sentinel meaning "no explicit timeout": the command then uses the connection parameters'
        /// timeout if it is positive, or else the provider default.
        /// </summary>
        public const int NO_TIMEOUT = -2;

        private DbDataAdapter myAdapter;
        private DataTable myDataTable;
        private string myFilter;
        private string myOrderBy;
        private int myTop;
        /// <summary>
        /// Filled by ConvertSQLToHANA when the HANA path rewrites the statement.
        /// </summary>
        private SQLConverter.DataParameterMatrix[] myParameterMatrix;

        /// <summary>
        /// Kept for Fill, which checks UseAudit and writes the executed SQL to the audit log.
        /// </summary>
        protected BxADONETTransaction myTransaction;

        /// <summary>
        /// Interface-typed overloads cast to the concrete class and throw InvalidCastException for
        /// any other implementation.
        /// </summary>
        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string filter, string orderBy)
            : this((BxADONETTransaction)tx, dt, filter, orderBy)
        { }

        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string filter, string orderBy, int top)
            : this((BxADONETTransaction)tx, dt, filter, orderBy, top)
        { }

        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string filter, string orderBy, bool withNoLock)
            : this((BxADONETTransaction)tx, dt, filter, orderBy, withNoLock)
        { }

        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string filter, string orderBy, int top, int timeoutInSeconds)
            : this((BxADONETTransaction)tx, dt, filter, orderBy, top, timeoutInSeconds)
        { }

        /// <summary>
        /// Defaults top to 0, meaning no row limit.
        /// </summary>
        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt, 
            string filter, string orderBy) : this(tx, dt, filter, orderBy, 0)
        { }

        /// <summary>
        /// The statement is built without a row limit and with the no-lock option passed through.
        /// </summary>
        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt, 
            string filter, string orderBy, bool withNoLock) : 
            this(tx, dt, BxCoreUtility.ConstructSQLSelectStatement(dt, filter, orderBy, 0, false, withNoLock), null, null, 0)
        { }

        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt, 
            string filter, string orderBy, int top) :
            this(tx, dt, BxCoreUtility.ConstructSQLSelectStatement(dt, filter, orderBy, top), null,null, 0)
        { }

        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt,
            string filter, string orderBy, int top, int timeoutInSeconds) :
            this(tx, dt, BxCoreUtility.ConstructSQLSelectStatement(dt, filter, orderBy, top), null, null, 0, timeoutInSeconds)
        { }

        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string sqlCommand, string filter, string orderBy, int top):
            this(tx, dt, sqlCommand, filter, orderBy, top, NO_TIMEOUT)
        { }

        /// <summary>
        /// Transaction model delegates TABLE open/close to the transaction.
        /// </summary>
        /// <param name="tx">Transaction where the table will be open</param>
        /// <param name="dt">table to be filled with data</param>
        public BxDataTableAdapter(BxIADONETTransaction tx, DataTable dt,
            string sqlCommand, string filter, string orderBy, int top, int timeoutInSeconds)
            :
            this((BxADONETTransaction)tx, dt, sqlCommand, filter, orderBy, top, timeoutInSeconds)
        { }

        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt,
            string sqlCommand, string filter, string orderBy, int top)
            :
            this(tx, dt, sqlCommand, filter, orderBy, top, NO_TIMEOUT)
        { }

        private BxSqlParameters myParameters = new BxSqlParameters();

        /// <summary>
        /// Expects sqlCommand to be a statement without WHERE or ORDER BY when filter or orderBy
        /// are given.
        /// </summary>
        public BxDataTableAdapter(BxADONETTransaction tx, DataTable dt,
            string sqlCommand, string filter, string orderBy, int top, int timeoutInSeconds)
        {
            // The adapter and command types must match the same provider, which is why both
            // branches test the same flag.
            if (BxCoreUtility.DBTYPE_HANA)
                myAdapter = new OdbcDataAdapter();
            else
                myAdapter = new SqlDataAdapter();

            myDataTable = dt;
            myFilter = filter;
            myOrderBy = orderBy;
            myTop = top;
            myTransaction = tx;

            DbCommand sqlComm;
            if (BxCoreUtility.DBTYPE_HANA)
                sqlComm = new OdbcCommand();
            else
                sqlComm = new SqlCommand();
            sqlComm.Connection = tx.Connection;
            // A non-null filter adds WHERE, and ORDER BY is added only when orderBy is non-empty.
            // For example, "SELECT * FROM T" with filter "Code = 'A'" and orderBy "Name" becomes
            // "SELECT * FROM T WHERE Code = 'A' ORDER BY Name".
            if (myFilter != null)
                sqlCommand = sqlCommand + " WHERE " + myFilter;
            if (!String.IsNullOrEmpty(myOrderBy))
                sqlCommand = sqlCommand + " ORDER BY " + myOrderBy;

            // An explicit value wins, including 0. For example, with NO_TIMEOUT and a connection
            // Timeout of 30, the command gets 30 seconds.
            if (timeoutInSeconds != NO_TIMEOUT)
                sqlComm.CommandTimeout = timeoutInSeconds;
            else if (tx.DBConnectionParams.Timeout > 0)
                sqlComm.CommandTimeout = tx.DBConnectionParams.Timeout;
 
            // The conversion runs after WHERE and ORDER BY are appended, so the whole statement is
            // rewritten.
            if (BxCoreUtility.DBTYPE_HANA)
            {
                sqlCommand = BxCoreUtility.ConvertSQLToHANA(sqlCommand, false, out myParameterMatrix);
            }
            sqlComm.CommandText = sqlCommand;
            sqlComm.CommandType = CommandType.Text;
            // Binding the transaction makes the read take part in the caller's transaction and
            // isolation level.
            sqlComm.Transaction = tx.Transaction;

            myAdapter.SelectCommand = sqlComm;
        }

        /// <summary>
        /// Null values are sent as DBNull.Value. Returns this so calls can be chained before Fill.
        /// </summary>
        public BxDataTableAdapter Param(String name, object value)
        {
            SqlParameter sqlParam = new SqlParameter(name, value ?? DBNull.Value);
            myAdapter.SelectCommand.Parameters.Add(sqlParam);
            return this;
        }

        /// <summary>
        /// Fill myDataTable by executing myAdapter.SelectCommand.
        /// </summary>
        /// <returns>Number of rows affected</returns>
        public int Fill()
        {
            bool failed = false;
            BxSqlDiagnostics diagnostics = new BxSqlDiagnostics();
            try
            {
                diagnostics.Start();
                // With a top of 5, Fill(0, 5, table) loads at most 5 records starting at the
                // first. The return value is the number of rows added to the table.
                if (myTop > 0)
                    return myAdapter.Fill(0, myTop, myDataTable);
                return myAdapter.Fill(myDataTable);
            }
            catch (Exception ex)
            {
                failed = true;
                Exception retEx = ex;
                try
                {
                    // Collects one line per row error, followed by " ON <first key column> =
                    // <value>" when the table has a primary key.
                    DataRow[] rowErrors = myDataTable.GetErrors();
                    if (rowErrors.Length > 0)
                    {
                        String errStr = "";
                        foreach (DataRow rowErr in rowErrors)
                        {
                            errStr += rowErr.RowError + (
                                myDataTable.PrimaryKey != null && myDataTable.PrimaryKey.Length > 0 ?
                                String.Format(" ON {0} = {1}", myDataTable.PrimaryKey[0].ColumnName, rowErr[myDataTable.PrimaryKey[0]])
                                : "")
                                + System.Environment.NewLine;
                        }
                        retEx = new Exception(errStr);
                    }
                    // This throw is caught by the bare catch below, which rethrows either the
                    // row-error summary or the original exception if no row errors exist. The
                    // summary carries no inner exception.
                    throw ex;
                }
                catch
                {
                    throw retEx;
                }
            }
            finally
            {
                // Runs on success and failure alike, and the failed flag tells the log which case
                // occurred.
                diagnostics.Stop();
                diagnostics.Log(BxADONETTransaction.UseDebugWriteLine, failed, myAdapter.SelectCommand.CommandText + "--");

                if (myTransaction.UseAudit)
                    myTransaction.AuditLogSQLStatement(myAdapter.SelectCommand.CommandText);
            }
        }

        /// <summary>
        /// GetByKey make a table query and cast the result record in a typed DataRow.
        /// 
        /// Currently, queries using the 'Code' field only as like:
        /// 
        /// SELECT * FROM DataTableName WHERE Code = key
        /// 
        /// i.e., DataRowName without the 'Row' suffix MUST match the table name in the dataset.
        /// </summary>
        /// <typeparam name="DR">The Data Row type expected from the query.</typeparam>
        /// <param name="dset">The dataset from which to derive the table to be filled.</param>
        /// <param name="tx">The transaction in which to run, this will define if the query runs locked or not.</param>
        /// <param name="key">The value of the key for the query statement.</param>
        /// <returns>The typed DataRow, or null if no row was found.</returns>
        public static DR GetByKey<DR>(BxIDataSet dset, BxIADONETTransaction tx, String key)
            where DR : DataRow
        {
            // The table name is the row type's name minus its "Row" suffix; for example, a row
            // type ItemRow queries table Item. A type name without that suffix would give the
            // wrong table.
            DataTable tblEntity = dset.CreateNewDataTable (typeof (DR).Name.Substring(0, typeof(DR).Name.Length - "Row".Length));
            string filter = "Code = " + BxCoreUtility.ToSQLString(key);
            int rows = new BxDataTableAdapter (tx, tblEntity, filter, null).Fill();
            // Code is expected to be unique: more than one row throws, and no row returns null.
            if( rows > 1 )
                throw new Exception ("More than one rows found for " + filter + " in User Table " + BxCoreUtility.TableName(tblEntity));
            if( rows == 0 )
                return null;
            return (DR)tblEntity.Rows[0];
        }

    }
}
