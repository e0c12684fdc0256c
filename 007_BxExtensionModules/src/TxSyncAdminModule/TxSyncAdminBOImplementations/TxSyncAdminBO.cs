/*
 * Reads statistics and log rows from the sync queue table and deletes old processed rows. Callers
 * go through TxSyncAdminBOTransactions. Each of its methods opens its own transaction, gets a
 * BoSync bound to it from the shared factory, makes one BoSync call, then commits, or rolls back
 * and rethrows. BoSync builds SQL from TxDataSet.Me.SyncQueue column metadata and runs it on that
 * transaction. A row counts as processed when its processed column is "Y" and as pending when it
 * is "N".
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;
using BxDALforSBODIAPI;
using TxDataSets;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using SAPbobsCOM;
using TxLocalization;

namespace BxExtensionModules.TxSyncAdminModule.TxSyncAdminBOImplementations
{
	#region BO Factory and BOs
	public class TxSyncAdminBOFactory
	{
		protected static TxSyncAdminBOFactory theFactory;

		public static TxSyncAdminBOFactory Me
		{
			get
			{
				// Created on first access and returned on every later call.
				if (theFactory == null)
					theFactory = new TxSyncAdminBOFactory();
				return theFactory;
			}
		} // Me

		#region BO-s

		public virtual BoSync GetSync(BxIDALTransaction tx)
		{
			return new BoSync(tx);
		}

		#endregion BO-s
	} // TxSyncAdminBOFactory

	#region Data Classes

	public class QueueStatsData
	{
		public int NumOpen;
		public int NumDone;
		/// <summary>
		/// Counts pending rows that carry a non-empty error message, so it is a subset of NumOpen
		/// rather than a separate category: 10 pending rows of which 3 have errors give NumOpen 10
		/// and NumError 3.
		/// </summary>
		public int NumError;
		public DateTime LastRun;
	}

	#endregion // Data Classes

	#region Boss

	public class BoSync : TxBoBase
	{
		/// <summary>
		/// 30 minute timeout for long running purge operations
		/// </summary>
		protected const int PURGE_QUERY_TIMEOUTSECONDS = 1800;

		public BoSync(BxIDALTransaction trans) 
			: base(trans)
		{
		}

		/// <summary>
		/// Runs four separate queries on the same transaction. Each field is set to its default
		/// before its query, so a query that returns no row leaves 0 or NULL_Date.
		/// </summary>
		public QueueStatsData QueueStats()
		{
			QueueStatsData result = new QueueStatsData();
			
			result.NumDone = 0;
			string sqlCount = 
				"SELECT COUNT(*) as Total FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.SyncQueue) +
				" WHERE " + BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "Y");
			using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCount))
			{
				if (!rs.EoF)
				{
					result.NumDone = rs.GetFieldInt("Total");
				}
			}
			result.NumOpen = 0;
			sqlCount = 
				"SELECT COUNT(*) as Total FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.SyncQueue) +
				" WHERE " + BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "N");
			using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCount))
			{
				if (!rs.EoF)
				{
					result.NumOpen = rs.GetFieldInt("Total");
				}
			}
			result.NumError = 0;
			// Both tests are needed: an empty string is not NULL but still means there is no
			// error.
			sqlCount =
				"SELECT COUNT(*) as Total FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.SyncQueue) +
				" WHERE " +	BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "N") + 
				" AND " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ErrorMessageColumn) + " IS NOT NULL " + 
				" AND " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ErrorMessageColumn) + " <> ''";
			using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCount))
			{
				if (!rs.EoF)
				{
					result.NumError = rs.GetFieldInt("Total");
				}
			}
			result.LastRun = BxCoreUtility.NULL_Date;
			// This is the newest modification over all rows, processed or not. Date and time are
			// kept in separate columns, so ordering by both picks the latest time on the latest
			// day.
			sqlCount =
				"SELECT TOP 1 " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyDateColumn) +
				", " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyTimeColumn) +
				" FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.SyncQueue) +
				" ORDER BY " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyDateColumn) + " DESC, " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyTimeColumn) + " DESC";

			using (TxISQLRecordset rs = myTransaction.GetRecordset(sqlCount))
			{
				if (!rs.EoF)
				{
					result.LastRun = BxCoreUtility.JoinDateTimeComposite(
						rs.GetFieldDate(BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyDateColumn)),
						rs.GetFieldTime(BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ModifyTimeColumn))
					);
				}
			}			
			return result;
		}

		public enum LogQueryStates
		{
			ToBeSynced,
			SyncErrors,
			Successful
		};
		/// <summary>
		/// Defaults to a one-week window ending on the database server's current date, not the
		/// local clock. For server date D it returns rows created from D-7 up to D.
		/// </summary>
		public TxDataSet.SyncQueueDataTable LogQuery(LogQueryStates qstate, int limit)
		{
			DateTime today = myTransaction.DBConnectionParams.GetDateTimeNow().Date;
			return LogQuery(qstate,limit, today.AddDays(-7), today);
		}

		public TxDataSet.SyncQueueDataTable LogQuery(LogQueryStates qstate, int limit, DateTime fromDate, DateTime toDate)
		{
			// Starts empty, so a qstate that matches no case adds no status clause and only the
			// date range filters. The AND is inserted only when a status clause comes before it.
			string sqlWhere = "";

			switch (qstate)
			{
				case LogQueryStates.Successful:
					sqlWhere += BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "Y"); 
					break;
				case LogQueryStates.SyncErrors:
					sqlWhere +=
						BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "N") +
						" AND " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ErrorMessageColumn) + " IS NOT NULL " +
						" AND " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.ErrorMessageColumn) + " <> ''";
					break;
				case LogQueryStates.ToBeSynced:
					sqlWhere += BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "N");
					break;
			}

			if (!BxCoreUtility.IsEmpty(sqlWhere))
				sqlWhere += " AND ";
			sqlWhere +=
				BxCoreUtility.ClauseGE(TxDataSet.Me.SyncQueue.CreatedDateColumn, fromDate) +
				" AND " + BxCoreUtility.ClauseLE(TxDataSet.Me.SyncQueue.CreatedDateColumn, toDate);


			// Newest rows come first, so when limit cuts the result, the oldest rows in the range
			// are the ones left out.
			string sqlOrder = 
				BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.CreatedDateColumn) + " DESC" +
				", " + BxCoreUtility.DBColumnName(TxDataSet.Me.SyncQueue.CreatedTimeColumn) + " DESC"; 

			return myTransaction.QueryDataTable<TxDataSet.SyncQueueDataTable>(sqlWhere, sqlOrder, limit);
		}


		/// <summary>
		/// Deletes only processed rows created strictly before keepDate; pending rows, including
		/// failed ones, are kept at any age.
		/// </summary>
		public void PurgeOldEntries(DateTime keepDate)
		{
			string purgeSql =
				"DELETE FROM " + BxCoreUtility.QDBTableName(TxDataSet.Me.SyncQueue) +
				" WHERE " + BxCoreUtility.ClauseLT(TxDataSet.Me.SyncQueue.CreatedDateColumn, keepDate) +
				" AND " + BxCoreUtility.ClauseEQ(TxDataSet.Me.SyncQueue.ProcessedColumn, "Y");

			// The DELETE runs through GetRecordset, and the recordset is disposed at once because
			// no rows are read back.
			using (TxISQLRecordset rs = myTransaction.GetRecordset(purgeSql))
			{
			}
		}

	}// BoSync
	#endregion // Boss
	#endregion BO Factory and BOs

	#region Transactions and Helpers
	public class TxSyncAdminBOTransactions : TxBOTransactionsBase
	{
		#region Queue
		public virtual QueueStatsData Sync_QueueStats(BxDBConnectionParams session)
		{
			// Uses a read-only transaction because QueueStats only selects, but it is still
			// committed before the result is returned.
			using (BxIDALTransaction trans = StartADONETReadOnlyTransaction(session))
			{
				try
				{
					QueueStatsData result = TxSyncAdminBOFactory.Me.GetSync(trans).QueueStats();

					trans.Commit();
					
					return result;
				}
				catch (Exception ex)
				{
					// Rolls back before rethrowing; the new Exception keeps the original message
					// and holds the original as InnerException.
					trans.Rollback();
					throw new Exception(ex.Message, ex);
				}

			}
		} // Sync_QueueStats

		public virtual TxDataSet.SyncQueueDataTable Sync_LogQuery(BxDBConnectionParams session, BoSync.LogQueryStates qstate, int limit)
		{
			using (BxIDALTransaction trans = StartADONETReadOnlyTransaction(session))
			{
				try
				{
					TxDataSet.SyncQueueDataTable result = TxSyncAdminBOFactory.Me.GetSync(trans).LogQuery(qstate, limit);

					trans.Commit();

					return result;
				}
				catch (Exception ex)
				{
					trans.Rollback();
					throw new Exception(ex.Message, ex);
				}

			}
		} // Sync_LogQuery

		public virtual TxDataSet.SyncQueueDataTable Sync_LogQuery(BxDBConnectionParams session, BoSync.LogQueryStates qstate, int limit, DateTime fromDate, DateTime toDate)
		{
			using (BxIDALTransaction trans = StartADONETReadOnlyTransaction(session))
			{
				try
				{
					TxDataSet.SyncQueueDataTable result = TxSyncAdminBOFactory.Me.GetSync(trans).LogQuery(qstate, limit, fromDate, toDate);

					trans.Commit();

					return result;
				}
				catch (Exception ex)
				{
					trans.Rollback();
					throw new Exception(ex.Message, ex);
				}

			}
		} // Sync_LogQuery


		public virtual void Sync_PurgeOldEntries(BxDBConnectionParams session, DateTime keepDate)
		{
			// Unlike the query wrappers, this opens a writable transaction because PurgeOldEntries
			// deletes rows; the delete takes effect only once Commit succeeds.
			using (BxIDALTransaction trans = StartADONETTransaction(session))
			{
				try
				{
					TxSyncAdminBOFactory.Me.GetSync(trans).PurgeOldEntries(keepDate);
					
					trans.Commit();
				}
				catch (Exception ex)
				{
					trans.Rollback();
					throw new Exception(ex.Message, ex);
				}

			}
		} // Sync_PurgeOldEntries
		#endregion // Queue
	} // TxSyncAdminBOTransactions 
	#endregion Transactions and Helpers
};
