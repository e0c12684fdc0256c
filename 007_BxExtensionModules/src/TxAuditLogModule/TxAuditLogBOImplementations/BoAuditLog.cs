/*
 * Reads and prunes the audit log table. Query builds its filter from whichever criteria are
 * non-empty, sorts newest first and fetches one row more than the limit, to tell whether more
 * results exist. Clear deletes entries dated on or before a cutoff a given number of days before
 * the database's current time, and runs only in an ADO.NET transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using BxDALInterfaces;
using BxDALforSBODIAPI;
using BxLibCore;
using TxDataSets;
using BxDALforADONET;

namespace BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations
{
    public class BoAuditLog : TxBoBase
    {
        /// <summary>
        /// Passed to ExecuteSQLwithTimeout for the DELETE, which can touch many rows.
        /// </summary>
        protected const int CLEAR_TIMEOUT = 1800;

        public BoAuditLog(BxIDALTransaction trans) : base(trans) { }

		/// <summary>
		/// Add a filter clause for EQUAL comparisons
		/// </summary>
		private void AddFilterClause(List<string> filterClauses, DataColumn dataColumn, string filterText)
		{
			// Empty text adds no clause, so that criterion does not restrict the query.
			if (!BxCoreUtility.IsEmpty(filterText))
				filterClauses.Add(BxCoreUtility.ClauseEQ(dataColumn, filterText));
		}

		/// <summary>
		/// Add a filter clause in LIKE comparison mode, with % wildcards at start and end
		/// </summary>
		private void AddFilterClauseLike(List<string> filterClauses, DataColumn dataColumn, string filterText)
		{
			if (!BxCoreUtility.IsEmpty(filterText))
				filterClauses.Add(BxCoreUtility.ClauseLIKE(dataColumn, "%" + filterText + "%"));
		}
		
		/// <summary>
		/// Queries audit log
		/// </summary>
		public TxDataSet.AuditDataTable Query(string addonName, DateTime fromDate, DateTime toDate, string transactionType, string messageType, string messageTable, string username, string sourceMachine, string message, int limit, out bool hasmore)
		{
			// Null dates add no date bound. Message type is matched exactly; the other text
			// criteria use LIKE with wildcards on both sides. The clauses are joined with AND, and
			// when there are none the where clause stays null.
			List<string> filterClause = new List<string>();

			TxDataSet.AuditDataTable table = TxDataSet.Me.Audit;

			if (!BxCoreUtility.IsNullDate(fromDate))
				filterClause.Add(BxCoreUtility.ClauseGE(table.DateColumn, fromDate));

			if (!BxCoreUtility.IsNullDate(toDate))
				filterClause.Add(BxCoreUtility.ClauseLE(table.DateColumn, toDate));

			// Use the Like clause for these statements
			AddFilterClauseLike(filterClause, table.AddOnNameColumn, addonName);
			AddFilterClauseLike(filterClause, table.TransactionTypeColumn, transactionType);
			AddFilterClause(filterClause, table.MessageTypeColumn, messageType);
			AddFilterClauseLike(filterClause, table.MessageColumn, message);
			AddFilterClauseLike(filterClause, table.MessageTableColumn, messageTable);
			AddFilterClauseLike(filterClause, table.UserNameColumn, username);
			AddFilterClauseLike(filterClause, table.SourceMachineColumn, sourceMachine);

			string whereClause = null;
			if (filterClause.Count > 0)
				whereClause = string.Join(" AND ", filterClause.ToArray());
	
			string orderByClause = BxCoreUtility.DBColumnName(TxDataSet.Me.Audit.DateColumn) + " DESC, " + BxCoreUtility.DBColumnName(TxDataSet.Me.Audit.TimeColumn) + " DESC";

			// Read one more row, to determine if there are more results
			int queryLimit = limit + 1;

			hasmore = false;
			TxDataSet.AuditDataTable result = myTransaction.QueryDataTable<TxDataSet.AuditDataTable>(whereClause, orderByClause, queryLimit);
			
			if (result.Count > limit)
			{
				result.RemoveAuditRow(result[result.Count - 1]);
				hasmore = true;
			}

			return result;
		}

		/// <summary>
		/// Clear the log, discarding everything but the last days
		/// </summary>
		public void Clear(int days)
		{
			// Raw SQL needs ExecuteSQLwithTimeout, which only the ADO.NET transaction provides, so
			// any other transaction type throws.
			BxADONETTransaction sqlTrans = myTransaction as BxADONETTransaction;
			if (sqlTrans == null)
				throw new Exception("Must be executed in an ADONET transaction.");

			// Get the cutoff date
			DateTime dCutoff = sqlTrans.DBConnectionParams.GetDateTimeNow().AddDays(-days);

			// Make the query
			string sql =
				"DELETE FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.Audit) +
				" WHERE " + BxCoreUtility.ClauseLE(TxDataSet.Me.Audit.DateColumn, dCutoff);

			sqlTrans.ExecuteSQLwithTimeout(sql, CLEAR_TIMEOUT);
		}

	}
}
