/*
 * Exposes business-object operations on sales, production, unit-of-measure and mobile-transaction
 * data, each wrapped in its own database transaction. Every method opens a transaction from the
 * caller's session and asks the BxMobileLMSBOFactoryImpl.Me singleton for a business object bound
 * to that transaction. It makes one or a few calls on that object, commits, and returns the
 * result; any exception rolls the transaction back and propagates. Queries use
 * StartReadOnlyTransaction, while preparing, deleting, cancelling and status changes use
 * StartReadWriteTransaction. Preparing a full mobile transaction is the one multi-step write: it
 * creates the head, then the lines, then the entries, all sharing mySequenceService inside one
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using BxDALforADONET;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBOImplementations;
using AlbeVio;

namespace BxMobileLMSBusinessLogicTransactions
{
	/// <summary>
	/// Businesslogic implementations for mobile transaction entities.
	/// </summary>
	public partial class BxMobileLMSBusinessTransactions
	{
		
		#region ARInvoices

		/// <summary>
		/// Forwards every filter and paging argument unchanged, and the tuple comes straight from
		/// the ARInvoices business object. Its integer part is whatever that object computes
		/// alongside the page of rows.
		/// </summary>
		public virtual Tuple< List<TelmeLorSet.ARInvoiceRow>, int > ARInvoices_GetOpen(
			BxDBConnectionParams session, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isReserve, int branchId, int maxDocs, int pageNum)
		{
			// The using block disposes the transaction after either the commit or the rollback
			// below, so no path leaves it open.
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(t).GetOpenInvoices(docNumber, customerCode, dueDate, itemCode, isReserve, branchId, maxDocs, pageNum);
					// The read-only transaction is still committed explicitly once the result is
					// in hand, so it ends normally before the value is returned.
					t.Commit();
					return result;
				}
				catch
				{
					// Rolling back before the bare throw keeps the original exception type and
					// stack trace for the caller. Every method in this class repeats this pair
					// except the two prepare methods.
					t.Rollback();
					throw;
				}
			}
		}

		#endregion

		#region ProductionOrders

		public virtual TelmeLorSet.ProductionOrdersRow ProductionOrder_GetByDocNumber(BxDBConnectionParams session, int docNumber)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetProductionOrders(t).GetByDocNumber(docNumber);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Eleven filter arguments pass straight to GetReleased. Whether lines are loaded into the
		/// returned rows is left to that call through loadLines.
		/// </summary>
		public virtual Tuple<List<TelmeLorSet.ProductionOrdersRow>, int> ProductionOrders_GetReleased(
			BxDBConnectionParams session, int userId, int docNumber, DateTime dueDate, string productCode, string warehouseCode, bool forReturn, bool loadLines, int branchId, bool forReceipt, bool forByProducts, int pageNum)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetProductionOrders(t).GetReleased(userId, docNumber, dueDate, productCode, warehouseCode, forReturn, loadLines, branchId, forReceipt, forByProducts, pageNum);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetForOrder(BxDBConnectionParams session, int poAbsEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(t).GetForOrder(poAbsEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Takes a list of production order entries and returns all their lines as one flat list in
		/// a single query call, unlike the single-entry variant above.
		/// </summary>
		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetForOrders(BxDBConnectionParams session, List<int> poAbsEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(t).GetForOrders(poAbsEntries);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// forReturn is passed through to GetManualLines, which decides which manual lines qualify
		/// for returns.
		/// </summary>
		public virtual List<TelmeLorSet.ProductionOrders_LinesRow> ProductionOrderLines_GetManualLines(BxDBConnectionParams session, int poAbsEntry, bool forReturn)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(t).GetManualLines(poAbsEntry, forReturn);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		#endregion ProductionOrders

		#region DeliveryLines

		public virtual List<TelmeLorSet.DeliveryLinesRow> DeliveryLines_QueryOpenForDocEntries(BxDBConnectionParams session, List<int> docEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Passing true as the second argument is what separates this from
					// DeliveryLines_GetForDocEntries below, which calls GetForDocEntries with no
					// flag at all.
					var result = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(t).QueryForDocEntries(docEntries, true);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		public virtual List<TelmeLorSet.SalesReturnRequestLinesRow> SalesReturnRequestLines_QueryOpenForDocEntries(
			BxDBConnectionParams session, List<int> docEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Uses the same QueryForDocEntries(docEntries, true) shape as the
					// delivery-line query, but on the sales return request lines business object.
					var result = BxMobileLMSBOFactoryImpl.Me.GetSalesReturnRequestLines(t).QueryForDocEntries(docEntries, true);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		public virtual List<TelmeLorSet.DeliveryLinesRow> DeliveryLines_GetForDocEntries(BxDBConnectionParams session, List<int> docEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(t).GetForDocEntries(docEntries);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// The returned integers come from GetSalesOrderNumbersForDocEntry, and branchId narrows
		/// that lookup.
		/// </summary>
		public virtual List<int> DeliveryLines_GetSalesOrderLinesForEntry(BxDBConnectionParams session, int docEntry, int branchId)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(t).GetSalesOrderNumbersForDocEntry(docEntry, branchId);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// The dictionary is built by the delivery lines object. onlyOpen is forwarded so the
		/// counts can be limited to open lines.
		/// </summary>
		public virtual Dictionary<int, int> DeliveryLines_GetLineCountForDeliveries(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetDeliveryLines(t).GetLineCountForDeliveries(absEntries, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Obtains its business object through GetBoSalesReturnRequestLinesImpl, not the
		/// GetSalesReturnRequestLines accessor used earlier for the same kind of lines.
		/// </summary>
		public virtual Dictionary<int, int> SalesReturnRequestLines_GetLineCountForSalesReturnRequest(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetBoSalesReturnRequestLinesImpl(t).GetLineCountForSalesReturnRequests(absEntries, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		/// <summary>
		/// Counts are taken from the AR invoice lines object via GetLineCountForInvoices, so
		/// absEntries are treated as invoice entries by that call.
		/// </summary>
		public virtual Dictionary<int, int> ARInvoice_GetLineCountForDeliveries(
			BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(t).GetLineCountForInvoices(absEntries, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		#endregion DeliveryLines
		
		#region UoM
		
		public virtual TelmeLorSet.UoMMasterDataRow UoMs_GetByEntry(BxDBConnectionParams session, int uomEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMs(t).GetByUoMEntry(uomEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		/// <summary>
		/// Unlike the single-entry lookup above, this returns a whole typed data table for the list
		/// of entries.
		/// </summary>
		public virtual TelmeLorSet.UoMMasterDataDataTable UoMs_QueryByEntries(BxDBConnectionParams session, List<int> uomEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMs(t).QueryByUoMEntries(uomEntries);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual TelmeLorSet.UoMGroupRow UoMGroups_GetByGroupEntry(BxDBConnectionParams session, int uomGroupEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMGroups(t).GetByEntry(uomGroupEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual List<TelmeLorSet.UoMGroupDetailRow> UoMGroupDetails_GetForUoMGroup(BxDBConnectionParams session, int uomGroupEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(t).QueryByUoMGroupEntry(uomGroupEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Reads a decimal factor from the items business object for the given item and factor
		/// entry. It sits among the unit-of-measure lookups because it supplies a conversion value.
		/// </summary>
		public virtual decimal Items_GetUdfFactor(BxDBConnectionParams session, string itemCode, int udfFactorEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetItems(t).GetUdfFactor(itemCode, udfFactorEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Groups the detail rows per requested group entry in one call, so callers avoid running
		/// the single-group query once per group.
		/// </summary>
		public virtual Dictionary<int, List<TelmeLorSet.UoMGroupDetailRow>> UoMGroupDetails_QueryForUoMGroups(BxDBConnectionParams session, List<int> uomGroupEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(t).QueryForUoMGroupEntries(uomGroupEntries);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Looks up one detail row by the pair of group entry and unit code, rather than by the
		/// row's own entry as the next method does.
		/// </summary>
		public virtual TelmeLorSet.UoMGroupDetailRow UoMGroupDetails_GetForUoMGroupAndUoMCode(BxDBConnectionParams session, int uomGroupEntry, string uomCode)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(t).GetByUoMGroupEntryAndUoMCode(uomGroupEntry, uomCode);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual TelmeLorSet.UoMGroupDetailRow UoMGroupDetails_GetForUoMAbsEntry(BxDBConnectionParams session, int uomAbsEntry)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetUoMGroupDetails(t).GetByUoMAbsEntry(uomAbsEntry);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
			
		#endregion

		#region MobileTransactions

		public virtual string MobileTransactions_GetDocNumber(BxDBConnectionParams session, int docEntry, int docType)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// The raw docType integer is converted with VVDocumentType.ToEnum before the
					// lookup, so an unmapped value surfaces from that conversion inside the try
					// and triggers a rollback.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).GetDocNumber(docEntry, TelmeLorSet.VVDocumentType.ToEnum(docType), false);
					// Any result below 1 becomes null, and anything else becomes its decimal
					// string. For example, 0 or -1 give null, and 1052 gives "1052".
					string resultStr = result < 1 ? null : result.ToString();
					t.Commit();
					return resultStr;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Resolves a list of head codes to document numbers in one call on the mobile transactions
		/// object.
		/// </summary>
		public virtual List<int> MobileTransactions_GetDocNumbers(BxDBConnectionParams session, List<string> headCodes)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).GetDocNumbers(headCodes);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual string MobileTransactions_PrepareMobileTransactionLines(BxDBConnectionParams session, List<MobileTransactionParameters> transactionParams)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Only the first parameter set shapes the head. An empty list throws here
					// inside the try, so nothing is written.
					var headCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).PrepareMobileTransactionHead(transactionParams[0], mySequenceService);
					// transactionParams is passed by ref, so the callee may replace the list. The
					// entries step below then sees whatever list comes back.
					var lineCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).PrepareMobileTransactionLines(ref transactionParams, headCode, mySequenceService);
					// Entries need both the head code and the line codes produced above, so this
					// must run last. All three steps share one transaction and commit or roll back
					// together.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).PrepareMobileTransactionEntries(transactionParams, lineCodes, mySequenceService, headCode);
					t.Commit();
					return headCode;
				}
				catch (Exception ex)
				{
					t.Rollback();
					// The caller receives a plain Exception carrying the same message, with the
					// original kept as InnerException.
					throw new Exception(ex.Message, ex);
				}
			}
		}

		public virtual string MobileTransactions_PrepareMobileTransactionHead(BxDBConnectionParams session, MobileTransactionParameters transactionParams)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Creates only a head, drawing on the same sequence service as the full
					// prepare path, and returns the resulting head code.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).PrepareMobileTransactionHead(transactionParams, mySequenceService);
					t.Commit();
					return result;
				}
				catch (Exception ex)
				{
					t.Rollback();
					throw new Exception(ex.Message, ex);
				}
			}
		}

		/// <summary>
		/// Delete prepared goods receipt po lines and their entries.
		/// Deletes the transaction head as well.
		/// </summary>
		public virtual bool MobileTransactions_DeletePreparedGoodsReceiptPOLinesForTransactionHead(BxDBConnectionParams session, string headCode)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Head, lines and entries are removed in one transaction, so a failure leaves
					// all of them in place. The method never returns false, because failures throw
					// instead.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_DeleteHeadsLinesAndEntriesForHeadCode(headCode);
					t.Commit();
					return true;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Delete all prepared entries and lines for the passed document line.
		/// </summary>
		public virtual bool MobileTransactions_DeletePreparedTransactions(
			BxDBConnectionParams session,
			int baseDocEntry,
			int baseDocLine,
			int baseDocType,
			int docType,
			int userId)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Deletion is keyed by base document entry, line and type together with the
					// target document type and user. Success returns true and errors propagate.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_DeletePreparedEntriesAndLinesForDocLine(baseDocEntry, baseDocLine, baseDocType, docType, userId);
					t.Commit();
					return true;
				}
				catch 
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual bool MobileTransactions_SetHeadAndChildrenToStatus(BxDBConnectionParams session, string headCode, TelmeLorSet.VVTransactionStatusEnum transactionStatus)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// The head and its children change status in one transaction, so a failure
					// part-way through leaves every status unchanged.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_SetHeadAndChildrenToStatus(headCode, transactionStatus);
					t.Commit();
					return true;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual bool MobileTransactions_DeleteForLineCode(BxDBConnectionParams session, string lineCode)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Returns true only after the delete commits, and any failure reaches the
					// caller as an exception.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_DeleteForLineCode(lineCode);
					t.Commit();
					return true;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual bool MobileTransactionEntries_IsSerialPrepared(BxDBConnectionParams session, string itemCode, string serialNumber)
		{
			// This check opens a read-write transaction, unlike the other lookups in this region.
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_IsSerialPrepared(itemCode, serialNumber);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// userId defaults to 0 when omitted and is forwarded as is to the business object.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(
			BxDBConnectionParams session, int baseDocEntry, int baseLineNumber, int baseDocType, int docType, bool isBatch, bool isSerial, bool onlyOpen, int userId = 0)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_GetForDocLine(baseDocEntry, baseLineNumber, baseDocType, docType, isBatch, isSerial, onlyOpen, userId);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual List<List<TelmeLorSet.MobileTransactionEntryRow>> MobileTransactionEntries_GetForDocLines(
			BxDBConnectionParams session, int baseDocEntry, List<int> baseLineNumber, int baseDocType, int docType, List<bool> isBatch, List<bool> isSerial, bool onlyOpen, int userId = 0)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = new List<List<TelmeLorSet.MobileTransactionEntryRow>>();
					// The loop is driven by baseLineNumber.Count. If isBatch or isSerial is
					// shorter, indexing throws and the transaction is rolled back.
					for (int i = 0; i < baseLineNumber.Count; i++)
					{
						var lineTransactionEntries = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_GetForDocLine(
							baseDocEntry, baseLineNumber[i], baseDocType, docType, isBatch[i], isSerial[i], onlyOpen, userId);
						// Results are appended in input order, so the outer list lines up index
						// for index with baseLineNumber, one inner list per line.
						result.Add(lineTransactionEntries);
					}
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Takes the document entry and line pairs as tuples and returns one BxDictionary built by
		/// a single business-object call, not one call per pair.
		/// </summary>
		public virtual BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>> MobileTransactionEntries_GetForBaseEntriesAndBaseLines(
			BxDBConnectionParams session, List<Tuple<int,int>> baseDocEntriesAndBaseLines, int baseDocType, int docType, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_GetForBaseEntriesAndBaseLines(
						baseDocEntriesAndBaseLines, baseDocType, docType, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocHead(BxDBConnectionParams session, string headCode)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Delegates to the business object's prepared-or-pending query for the head
					// code, so the filtering by status lives in that call.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_GetPreparedOrPendingForDocHead(headCode);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual TelmeLorSet.MobileTransactionHeadRow MobileTransactionHead_GetForEntry(BxDBConnectionParams session, string entryCode)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Finds the head that owns the given entry code and returns the single head
					// row produced by the business object.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionHead_GetForEntry(entryCode);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// This overload selects entries by line code instead of by base document fields, and
		/// onlyOpen is forwarded.
		/// </summary>
		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_GetForDocLine(BxDBConnectionParams session, string lineCode, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_GetForDocLine(lineCode, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual List<TelmeLorSet.MobileTransactionEntryRow> MobileTransactionEntries_QueryForLineCodes(BxDBConnectionParams session, List<string> lineCodes, bool onlyOpen)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Calls the AsList variant of the business object's line-code query, so the
					// caller gets a flat list of entry rows.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionEntries_QueryForLineCodesAsList(lineCodes, onlyOpen);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual List<TelmeLorSet.MobileTransactionLineRow> MobileTransactionLines_GetForDocuments(BxDBConnectionParams session, List<int> baseDocEntries, int baseDocType)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// Returns lines for several base documents of one base type, taken from the
					// business object's prepared-or-pending query.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactionLines_GetPreparedOrPendingForDocuments(baseDocEntries, baseDocType);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual TelmeLorSet.MobileTransactionHeadDataTable MobileTransactionHeads_Query(
			BxDBConnectionParams session, string headWhereClause, string linesEntriesWhereClause, bool loadLines, bool loadEntries)
		{
			using (var t = StartReadOnlyTransaction(session))
			{
				try
				{
					// The two where-clause strings go to Query as given. loadLines and loadEntries
					// decide whether child rows are loaded into the returned table.
					var result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).Query(headWhereClause, linesEntriesWhereClause, loadLines, loadEntries);
					t.Commit();
					return result;
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}

		public virtual void MobileTransactionHeads_Cancel(BxDBConnectionParams session, string headCode)
		{
			using (var t = StartReadWriteTransaction(session))
			{
				try
				{
					// Cancelling sets the head and its children to Canceled through the same call
					// that MobileTransactions_SetHeadAndChildrenToStatus uses.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(t).MobileTransactions_SetHeadAndChildrenToStatus(headCode, TelmeLorSet.VVTransactionStatusEnum.Canceled);
					// The warning is written before the commit, so if LogToDB throws, the status
					// change is rolled back together with it.
					LogToDB(session, EventLogEntryType.Warning,
							String.Format("Mobile transaction cancelled. Head code: {0}", headCode), null, null, null, null, null, null);
					t.Commit();
				}
				catch
				{
					t.Rollback();
					throw;
				}
			}
		}
		#endregion
	}
}
