/*
 * Wraps audit log operations in their own ADO.NET transactions. Queries run read-only and deletes
 * run writable. Each operation commits on success; on failure it rolls back and rethrows the
 * message with the original as inner exception. The using block disposes the transaction either
 * way.
 */
using System;
using BxDALInterfaces;
using BxDALforADONET;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using BxLibCore;
using TxDataSets;

namespace BxExtensionModules.TxAuditLogModule.TxAuditLogBOImplementations
{
	public class TxAuditLogBOTransactions : TxBOTransactionsBase
	{
		public virtual TxDataSet.AuditDataTable AuditLog_Query(BxDBConnectionParams session, string addonName, DateTime fromDate, DateTime toDate, string transactionType, string messageType, string messageTable, string username, string sourceMachine, string message, int limit, out bool hasmore)
		{
			using (BxIDALTransaction tx = StartADONETReadOnlyTransaction(session))
			{
				try
				{
					// The hasmore flag from Query is passed straight through to the caller.
					TxDataSet.AuditDataTable dt = TxAuditLogBOFactory.Me.GetAuditLog(tx).Query(addonName, fromDate, toDate, transactionType, messageType, messageTable, username, sourceMachine, message, limit, out hasmore);
					tx.Commit();
					return dt;				
				}
				catch (Exception e)
				{
					tx.Rollback();
					throw new Exception(e.Message, e);
				}
			}
		}

		/// <summary>
		/// Clear the audit log keeping <code>days</code>
		/// </summary>
		public void AuditLog_ClearKeepingDays(BxDBConnectionParams session, int days)
		{
			// Clear needs an ADO.NET transaction, which this writable start provides.
			using (BxIDALTransaction tx = StartADONETTransaction(session))
			{
				try
				{
					TxAuditLogBOFactory.Me.GetAuditLog(tx).Clear(days);
					tx.Commit();
				}
				catch (Exception e)
				{
					tx.Rollback();
					throw new Exception(e.Message, e);
				}
			}
		}


	}
}
