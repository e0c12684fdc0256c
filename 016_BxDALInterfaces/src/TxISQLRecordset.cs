using System;
using BxLibCore;
namespace BxDALInterfaces
{
    /// <summary>
    /// The TXQL Interface provides the methods to execute sql statements, get resultsets,
    /// browse resultsets.
    /// </summary>
    public interface TxISQLRecordset : IDisposable
    {
        /// <summary>
        /// True once MoveNext passes the last row, and immediately after a query that returns no
        /// rows.
        /// </summary>
        bool EoF { get; }
        void MoveFirst();
        void MoveNext();
        object GetFieldValue(string name);
        string GetFieldString(string name);
        short GetFieldShort(string name);
        int GetFieldInt(string name);
        long GetFieldLong(string name);
        double GetFieldDouble(string name);
        decimal GetFieldDecimal(string name);
        DateTime GetFieldDate(string name);
        BxTime GetFieldTime(string name);
        bool GetFieldBool(string name);
        /// <summary>
        /// Executes the SQL statement.
        /// </summary>    
        void DoQuery(string sql);

        /// <summary>
        /// Runs a statement that returns no rows and returns the affected row count, leaving the
        /// current result set unchanged.
        /// </summary>
        int ExecuteNonQuery(string sql);

        /// <summary>
        /// The transaction the recordset runs in; statements issued here take part in its commit or
        /// rollback.
        /// </summary>
        BxIDALTransaction Transaction { get; }

    }
}
