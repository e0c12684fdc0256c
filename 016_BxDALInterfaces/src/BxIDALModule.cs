/*
 * Declares a disposable data-access module whose typed DataTable queries and user-table writes
 * each take the BxIDALTransaction they run in. Queries are described either by a filter and order
 * pair, optionally with a no-lock flag, a top limit and a timeout, or by a complete SQL command
 * with an optional timeout.
 */
using System;
using System.Data;
using BxLibCore;



namespace BxDALInterfaces
{
    public interface BxIDALModule : IDisposable
    {
        DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy) where DT : DataTable, new();
        DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy, bool withNoLock) where DT : DataTable, new();
        DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy, int top) where DT : DataTable, new();
        DT QueryDataTable<DT>(BxIDALTransaction tx, string filter, string orderBy, int top, int timeoutInSeconds) where DT : DataTable, new();
        DT QueryDataTable<DT>(BxIDALTransaction tx, string sqlCommand) where DT : DataTable, new();
        DT QueryDataTable<DT>(BxIDALTransaction tx, string sqlCommand, int timeoutInSeconds) where DT : DataTable, new();
            
        /// <summary>
        /// "Flushes" any pending updates..
        /// </summary>
        void UpdateUserTable<DT>(BxIDALTransaction tx, DT dt) where DT : DataTable;
        void UpdateUserFieldsInSBOTable<DT>(BxIDALTransaction tx, DT dt, params DataColumn[] pkColumns) where DT : DataTable;
        /// <summary>
        /// Deletion is limited to table types that also implement BxIUserTable.
        /// </summary>
        void DeleteUserTable<DT>(BxIDALTransaction tx, DT dt) where DT : DataTable, BxIUserTable;

    }

}
