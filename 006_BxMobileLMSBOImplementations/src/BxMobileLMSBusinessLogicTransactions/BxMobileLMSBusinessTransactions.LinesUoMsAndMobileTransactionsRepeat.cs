/*
 * Wraps each read or change of production orders and their lines, delivery, sales return request
 * and AR invoice lines, units of measure and UoM groups, item factors, and mobile transaction
 * heads, lines and entries in a transaction of its own. Each public method opens a transaction
 * from the caller's session, read-only for lookups and read-write for changes. It then asks
 * BxMobileLMSBOFactoryImpl.Me for a business object bound to that transaction, calls it, commits
 * and returns the result. On any exception it rolls back and rethrows. The prepare methods share
 * the class-level mySequenceService and must create the head before lines and entries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBOImplementations;
using AlbeVio;
using BxMobileWH9BOImplementations;
using BxMobileWH9DataSets;
using BxMobileWH9Localization;
using BxMobileWH9Localization.Properties;
using TxBOImplementations;
using TxDataSets;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using NLog;

namespace BxMobileLMSBusinessLogicTransactions
{
	public partial class BxMobileLMSBusinessTransactions
	{
		/// <summary>
		/// Looks up one production order by its document number through the production orders
		/// object; whatever GetByDocNumber returns is handed back unchanged after the commit.
		/// </summary>
		public virtual TelmeLorSet.ProductionOrdersRow ProductionOrder_GetByDocNumber(
			BxDBConnectionParams session,
			Int32 docNumber)
		{
			// The using block disposes the transaction on every path, after the commit when the
			// call succeeds and after the rollback when it throws.
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// The business object is created per call and bound to dalTrans, so its reads
					// run inside this transaction only.
					var res = BxMobileLMSBOFactoryImpl.Me.GetProductionOrders(dalTrans).GetByDocNumber(docNumber);
					// Commit comes before return, so the result is handed back only once the
					// transaction has ended cleanly; an exception from Commit itself still reaches
					// the catch and triggers a rollback.
					dalTrans.Commit();
					return res;
				}
				catch
				{
					// Rollback runs first, then the bare throw rethrows the original exception
					// with its stack trace intact, so callers see the real failure rather than a
					// wrapper.
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Lists released production orders for one page of results; every filter, the three mode
		/// flags and pageNum go unchanged to GetReleased, which builds the returned pair of row
		/// list and integer.
		/// </summary>
		public virtual Tuple<List<TelmeLorSet.ProductionOrdersRow>, Int32> ProductionOrders_GetReleased(
			BxDBConnectionParams session,
			int userId,
			int docNumber,
			DateTime dueDate,
			string productCode,
			string warehouseCode,
			bool forReturn,
			bool loadLines,
			int branchId,
			bool forReceipt,
			bool forByProducts,
			int pageNum)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// The whole argument list is passed in the same order as declared, so adding a
					// filter means changing both this signature and the callee's.
					var res = BxMobileLMSBOFactoryImpl.Me.GetProductionOrders(dalTrans).GetReleased(userId, docNumber, dueDate, productCode, warehouseCode, forReturn, loadLines, branchId, forReceipt, forByProducts, pageNum);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns the lines of a single production order, identified by its absolute entry rather
		/// than its document number.
		/// </summary>
		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetForOrder(BxDBConnectionParams session, int poAbsEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(dalTrans).GetForOrder(poAbsEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Batch form of ProductionOrderLines_GetForOrder: all requested orders are read with one
		/// GetForOrders call in a single transaction, and the lines come back as one flat list.
		/// </summary>
		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poAbsEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(dalTrans).GetForOrders(poAbsEntries);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns the manually added lines of a production order; forReturn is passed straight
		/// through to GetManualLines to pick the return or issue case.
		/// </summary>
		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetManualLines(
			BxDBConnectionParams session,
			int poAbsEntry,
			bool forReturn)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(dalTrans).GetManualLines(poAbsEntry, forReturn);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reads delivery lines for several documents at once through QueryForDocEntries.
		/// </summary>
		public virtual List<TelmeLorSet.DeliveryLinesRow> DeliveryLines_QueryOpenForDocEntries(
			BxDBConnectionParams session,
			List<int> docEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// The second argument is fixed to true here, so callers cannot choose it;
					// DeliveryLines_GetForDocEntries below uses GetForDocEntries instead and takes
					// no such flag.
					var res = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(dalTrans).QueryForDocEntries(docEntries, true);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Same shape as DeliveryLines_QueryOpenForDocEntries but for sales return request lines,
		/// again with the second QueryForDocEntries argument fixed to true.
		/// </summary>
		public virtual List<TelmeLorSet.SalesReturnRequestLinesRow> SalesReturnRequestLines_QueryOpenForDocEntries(BxDBConnectionParams session, List<int> docEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetSalesReturnRequestLines(dalTrans).QueryForDocEntries(docEntries, true);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reads delivery lines for the given document entries through GetForDocEntries.
		/// </summary>
		public virtual List<TelmeLorSet.DeliveryLinesRow> DeliveryLines_GetForDocEntries(BxDBConnectionParams session, List<int> docEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(dalTrans).GetForDocEntries(docEntries);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Despite the name of this wrapper, the result comes from GetSalesOrderNumbersForDocEntry,
		/// limited to one branch, and is returned as a list of integers.
		/// </summary>
		public virtual List<int> DeliveryLines_GetSalesOrderLinesForEntry(BxDBConnectionParams session, int docEntry, int branchId)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// branchId is passed along with docEntry, so the same delivery entry can yield
					// different numbers for different branches.
					var res = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(dalTrans).GetSalesOrderNumbersForDocEntry(docEntry, branchId);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Maps each requested delivery entry to a line count as built by
		/// GetLineCountForDeliveries; onlyOpen is handed through to that call.
		/// </summary>
		public virtual Dictionary<int, int> DeliveryLines_GetLineCountForDeliveries(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(dalTrans).GetLineCountForDeliveries(absEntries, onlyOpen);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns per-document line counts for sales return requests, keyed by integer in the same
		/// way as the delivery count method.
		/// </summary>
		public virtual Dictionary<int, int> SalesReturnRequestLines_GetLineCountForSalesReturnRequest(BxDBConnectionParams session, 
			List<int> absEntries, bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// This count goes through the GetBoSalesReturnRequestLinesImpl accessor, not
					// the GetSalesReturnRequestLines accessor used by
					// SalesReturnRequestLines_QueryOpenForDocEntries.
					var res = BxMobileLMSBOFactoryImpl.Me.GetBoSalesReturnRequestLinesImpl(dalTrans).GetLineCountForSalesReturnRequests(absEntries, onlyOpen);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Despite the deliveries in its name, this method counts through the AR invoice lines
		/// object, so absEntries are treated as invoice entries by GetLineCountForInvoices.
		/// </summary>
		public virtual Dictionary<int, int> ARInvoice_GetLineCountForDeliveries(BxDBConnectionParams session, 
			List<int> absEntries, bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// onlyOpen is passed through unchanged, the same as in the two other
					// line-count methods.
					var res = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(dalTrans).GetLineCountForInvoices(absEntries, onlyOpen);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Fetches a single unit of measure master data row by its entry number.
		/// </summary>
		public virtual TelmeLorSet.UoMMasterDataRow UoMs_GetByEntry(BxDBConnectionParams session, int uomEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMs(dalTrans).GetByUoMEntry(uomEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Batch form of UoMs_GetByEntry that returns the whole data table produced by
		/// QueryByUoMEntries instead of a row list.
		/// </summary>
		public virtual TelmeLorSet.UoMMasterDataDataTable UoMs_QueryByEntries(BxDBConnectionParams session, List<int> uomEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMs(dalTrans).QueryByUoMEntries(uomEntries);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Fetches one UoM group header row by its group entry.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupRow UoMGroups_GetByGroupEntry(BxDBConnectionParams session, int uomGroupEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMGroups(dalTrans).GetByEntry(uomGroupEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns the detail rows of one UoM group; QueryForUoMGroups below does the same for many
		/// groups in one call.
		/// </summary>
		public virtual List<TelmeLorSet.UoMGroupDetailRow> UoMGroupDetails_GetForUoMGroup(BxDBConnectionParams session, int uomGroupEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(dalTrans).QueryByUoMGroupEntry(uomGroupEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reads a decimal factor for one item from the items object, where udfFactorEntry chooses
		/// which factor GetUdfFactor returns.
		/// </summary>
		public virtual decimal Items_GetUdfFactor(
			BxDBConnectionParams session,
			string itemCode,
			int udfFactorEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetItems(dalTrans).GetUdfFactor(itemCode, udfFactorEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reads detail rows for several UoM groups at once; the dictionary built by
		/// QueryForUoMGroupEntries groups the rows under an integer key.
		/// </summary>
		public virtual Dictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> UoMGroupDetails_QueryForUoMGroups(BxDBConnectionParams session, List<int> uomGroupEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(dalTrans).QueryForUoMGroupEntries(uomGroupEntries);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Finds the single detail row that pairs a UoM group with a UoM code.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupDetailRow UoMGroupDetails_GetForUoMGroupAndUoMCode(BxDBConnectionParams session, int uomGroupEntry, string uomCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(dalTrans).GetByUoMGroupEntryAndUoMCode(uomGroupEntry, uomCode);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Finds the detail row for a UoM by its absolute entry, without naming the group.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupDetailRow UoMGroupDetails_GetForUoMAbsEntry(BxDBConnectionParams session, int uomAbsEntry)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(dalTrans).GetByUoMAbsEntry(uomAbsEntry);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns a document number as a string for a mobile transaction document, or null when
		/// none is found.
		/// </summary>
		public virtual string MobileTransactions_GetDocNumber(
			BxDBConnectionParams session,
			int docEntry,
			int docType)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// The integer docType is turned into the document type enum by
					// VVDocumentType.ToEnum, and the third argument to GetDocNumber is fixed to
					// false.
					var res = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).GetDocNumber(docEntry, TelmeLorSet.VVDocumentType.ToEnum(docType), false);
					// Values below 1 count as no number: a result of 0 gives null, while 42 gives
					// the string "42". The conversion happens before Commit, so a failure there
					// rolls back too.
					var result = res < 1 ? null : res.ToString();
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Maps mobile transaction head codes to document numbers with one GetDocNumbers call; the
		/// order and count of the result depend on that callee.
		/// </summary>
		public virtual List<int> MobileTransactions_GetDocNumbers(BxDBConnectionParams session, List<string> headCodes)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var res = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).GetDocNumbers(headCodes);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Writes a complete mobile transaction, head, lines and entries, in one read-write
		/// transaction and returns the new head code, so a failure at any step leaves none of the
		/// three stored.
		/// </summary>
		public virtual string MobileTransactions_PrepareMobileTransactionLines(
			BxDBConnectionParams session,
			List<MobileTransactionParameters> transactionParams)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					// The head is built from the first parameter set only, so the list must hold
					// at least one element; an empty list throws inside the try, rolls back and
					// comes out through the wrapping catch.
					var headCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).PrepareMobileTransactionHead(transactionParams[0],mySequenceService);
					// The list is passed by ref, so PrepareMobileTransactionLines may replace it;
					// the entries step below then works on whatever list it holds afterwards,
					// paired with the returned line codes.
					List<string> lines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).PrepareMobileTransactionLines(ref transactionParams, headCode,mySequenceService);
					// Entries need both the head code and the line codes from the two steps
					// before, which fixes the order head, lines, entries.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).PrepareMobileTransactionEntries(transactionParams, lines,mySequenceService, headCode);
					dalTrans.Commit();
					return headCode;
				}
				catch (Exception e)
				{
					// Unlike the read methods, this catch keeps a reference to the exception so it
					// can be wrapped after the rollback.
					dalTrans.Rollback();
					// The rethrow wraps the failure in a plain Exception with the same message and
					// the original as InnerException, so callers that catch by specific type must
					// look at InnerException.
					throw new Exception(e.Message,e);
				}
			}
		}
		/// <summary>
		/// Creates only the head of a mobile transaction, with the shared sequence service, and
		/// returns its code; lines and entries are not written here.
		/// </summary>
		public virtual string MobileTransactions_PrepareMobileTransactionHead(
			BxDBConnectionParams session,
			MobileTransactionParameters transactionParams)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					var headCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).PrepareMobileTransactionHead(transactionParams,mySequenceService);
					dalTrans.Commit();
					return headCode;
				}
				catch (Exception ex)
				{
					dalTrans.Rollback();
					throw new Exception(ex.Message,ex);
				}
			}
		}
		/// <summary>
		/// Deletes the head, lines and entries stored under one head code by calling
		/// MobileTransactions_DeleteHeadsLinesAndEntriesForHeadCode.
		/// </summary>
		public virtual bool MobileTransactions_DeletePreparedGoodsReceiptPOLinesForTransactionHead(
			BxDBConnectionParams session,
			string headCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					// The return value is true on every path that returns; any failure surfaces as
					// a rethrown exception, never as false.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_DeleteHeadsLinesAndEntriesForHeadCode(headCode);
					dalTrans.Commit();
					return true;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Deletes prepared entries and lines tied to one base document line, filtered by base
		/// type, target type and user, and returns true once committed.
		/// </summary>
		public virtual bool MobileTransactions_DeletePreparedTransactions(
			BxDBConnectionParams session,
			int baseDocEntry,
			int baseDocLine,
			int baseDocType,
			int docType,
			int userId)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_DeletePreparedEntriesAndLinesForDocLine(baseDocEntry, baseDocLine, baseDocType, docType, userId);
					dalTrans.Commit();
					return true;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Sets a head and its children to the given status in one read-write transaction; Cancel
		/// and Reopen below use the same business call with fixed statuses.
		/// </summary>
		public virtual bool MobileTransactions_SetHeadAndChildrenToStatus(
			BxDBConnectionParams session,
			string headCode,
			TelmeLorSet.VVTransactionStatusEnum transactionStatus)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_SetHeadAndChildrenToStatus(headCode, transactionStatus);
					dalTrans.Commit();
					return true;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Deletes mobile transaction data for a single line code and returns true once the commit
		/// succeeds.
		/// </summary>
		public virtual bool MobileTransactions_DeleteForLineCode(BxDBConnectionParams session, string lineCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_DeleteForLineCode(lineCode);
					dalTrans.Commit();
					return true;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reports whether a serial number of an item already appears in prepared mobile
		/// transaction data.
		/// </summary>
		public virtual bool MobileTransactionEntries_IsSerialPrepared(
			BxDBConnectionParams session,
			string itemCode,
			string serialNumber)
		{
			// This check opens a read-write transaction, not a read-only one, and commits it
			// before returning the answer.
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					bool result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_IsSerialPrepared(itemCode, serialNumber);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns the entries for one base document line; userId defaults to 0 and is passed
		/// through as given.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(
			BxDBConnectionParams session,
			int baseDocEntry,
			int baseLineNumber,
			int baseDocType,
			int docType,
			bool isBatch,
			bool isSerial,
			bool onlyOpen,
			Int32 userId = 0)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_GetForDocLine(baseDocEntry, baseLineNumber, baseDocType, docType, isBatch, isSerial, onlyOpen, userId);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Looks up entries for several lines of one base document, one call per line, all inside a
		/// single transaction.
		/// </summary>
		public virtual List<List<TelmeLorSet.MobileTransactionEntryRow>> MobileTransactionEntries_GetForDocLines(
			BxDBConnectionParams session,
			int baseDocEntry,
			List<int> baseLineNumber,
			int baseDocType,
			int docType,
			List<bool> isBatch,
			List<bool> isSerial,
			bool onlyOpen,
			Int32 userId = 0)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// The outer list gets one inner list per requested line, in input order, so
					// result[i] matches baseLineNumber[i].
					var result = new List<List<TelmeLorSet.MobileTransactionEntryRow>>();
					// The loop runs over baseLineNumber.Count and indexes isBatch and isSerial by
					// the same i, so both lists need at least that many elements; an empty
					// baseLineNumber gives an empty result with no queries.
					for (int i = 0; i < baseLineNumber.Count; i++)
					{
						// A new business object is fetched from the factory on each pass, all
						// bound to the same dalTrans.
						var resultForLine = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_GetForDocLine(
							baseDocEntry,
							baseLineNumber[i],
							baseDocType,
							docType,
							isBatch[i],
							isSerial[i],
							onlyOpen,
							userId);
						result.Add(resultForLine);
					}
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reads entries for many base document and line pairs in one call and returns them keyed
		/// by string as built by the callee.
		/// </summary>
		public virtual BxDictionary<string,List<TelmeLorSet.MobileTransactionEntryRow>> MobileTransactionEntries_GetForBaseEntriesAndBaseLines(
			BxDBConnectionParams session,
			List<Tuple<int,int>> baseDocEntriesAndBaseLines,
			int baseDocType,
			int docType,
			bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_GetForBaseEntriesAndBaseLines(baseDocEntriesAndBaseLines, baseDocType, docType, onlyOpen);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns entries of one head; the callee name shows the selection is limited to prepared
		/// or pending entries.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocHead(
			BxDBConnectionParams session,
			string headCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// No status argument is passed, so the prepared or pending limit cannot be
					// changed from here.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_GetPreparedOrPendingForDocHead(headCode);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Fetches one mobile transaction head row by its entry code.
		/// </summary>
		public virtual TelmeLorSet.MobileTransactionHeadRow MobileTransactionHead_GetForEntry(
			BxDBConnectionParams session,
			string entryCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionHead_GetForEntry(entryCode);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Overload that selects entries by line code instead of base document fields, with
		/// onlyOpen passed through.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(
			BxDBConnectionParams session,
			string lineCode,
			bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_GetForDocLine(lineCode, onlyOpen);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Batch form of the line-code lookup, returning one flat list for all given line codes.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_QueryForLineCodes(
			BxDBConnectionParams session, 
			List<string> lineCodes,
			bool onlyOpen)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionEntries_QueryForLineCodesAsList(lineCodes, onlyOpen);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns mobile transaction lines for several base documents of one base type.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionLineRow> MobileTransactionLines_GetForDocuments(
			BxDBConnectionParams session,
			List<int> baseDocEntries,
			int baseDocType)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// As with the head lookup, only prepared or pending lines are returned, per
					// the callee's name.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactionLines_GetPreparedOrPendingForDocuments(baseDocEntries, baseDocType);
					dalTrans.Commit();
					return result;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Runs a general head query in which the two where clause strings go verbatim to Query,
		/// and the flags decide whether lines and entries are loaded with the heads.
		/// </summary>
		public virtual TelmeLorSet.MobileTransactionHeadDataTable MobileTransactionHeads_Query(
			BxDBConnectionParams session,
			string headWhereClause,
			string linesEntriesWhereClause,
			bool loadLines,
			bool loadEntries)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadOnlyTransaction(session))
			{
				try
				{
					// Lines and entries share one where clause, so they cannot be filtered
					// differently in a single call.
					var res = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).Query(headWhereClause, linesEntriesWhereClause, loadLines, loadEntries);
					dalTrans.Commit();
					return res;
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Cancels a head and everything under it, then writes a warning to the database log naming
		/// the head code.
		/// </summary>
		public virtual void MobileTransactionHeads_Cancel(
			BxDBConnectionParams session,
			string headCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					// The status change runs first, so the log entry is only written once the
					// cancel call has succeeded.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_SetHeadAndChildrenToStatus(headCode, TelmeLorSet.VVTransactionStatusEnum.Cancelled);
					// The log call comes before Commit, inside the try, so an exception from
					// LogToDB also rolls back the status change.
					this.LogToDB(
						session, 
						EventLogEntryType.Warning, 
						String.Format("Mobile transaction cancelled. Head code: {0}", headCode));
					// Commit comes after logging, so the cancel is saved only if both steps have
					// passed.
					dalTrans.Commit();
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Reopens a head by putting it and its children back to Pending; unlike Cancel, no log
		/// entry is written.
		/// </summary>
		public virtual void MobileTransactionHeads_Reopen(
			BxDBConnectionParams session,
			string headCode)
		{
			using (BxDALInterfaces.BxIDALTransaction dalTrans = StartReadWriteTransaction(session))
			{
				try
				{
					// Uses the same business call as Cancel, with Pending as the fixed status
					// instead of Cancelled.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(dalTrans).MobileTransactions_SetHeadAndChildrenToStatus(headCode, TelmeLorSet.VVTransactionStatusEnum.Pending);
					dalTrans.Commit();
				}
				catch
				{
					dalTrans.Rollback();
					throw;
				}
			}
		}
	}
}
