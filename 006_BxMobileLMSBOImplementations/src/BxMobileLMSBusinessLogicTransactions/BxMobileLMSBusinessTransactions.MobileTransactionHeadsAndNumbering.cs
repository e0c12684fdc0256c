/*
 * Wraps data-layer calls for mobile transaction heads and lines in database transactions, posts a
 * head through the posting routine that matches its document type, and runs named user queries
 * that return batch, serial and package numbers, pricing data and a document creation type. Most
 * wrappers open a read-only or read-write transaction from the session and call the object
 * returned by BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans). They commit when the call
 * succeeds; on any exception they roll back and rethrow. The head-list methods also fill CardName
 * by looking up business partners for the distinct card codes they return. The user-query methods
 * map numbered placeholders to SQL literals, name the columns they want back and read only the
 * first returned row.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxMobileLMSBOImplementations;
using AlbeVio;
using BxLibCore;
using VelmeDor;
#endregion

namespace BxMobileLMSBusinessLogicTransactions
{
	public partial class BxMobileLMSBusinessTransactions
	{
		#region Public Functions

		#region MobileTransactionHeads

		/// <summary>
		/// Sets the head and its children to UnderPreparation in a read-write transaction. Commit
		/// runs only after the status call returns, so if that call throws, the rollback discards
		/// whatever part of the status change was already written.
		/// </summary>
		public virtual void MobileTransactionHeads_Reopen(BxDBConnectionParams session, string headCode)
		{
			using (BxIDALTransaction trans = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactions_SetHeadAndChildrenToStatus(headCode, AlbeVio.TelmeLorSet.VVTransactionStatusEnum.UnderPreparation);

					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns true only when errorMessage ends up empty. Exceptions thrown while posting are
		/// caught and reported through errorMessage rather than rethrown. The head is fetched
		/// before the try block, so an exception from that lookup still reaches the caller.
		/// Example: a head whose DocType is Orders falls to the default branch, gets the "not
		/// supported" message and returns false without posting anything.
		/// </summary>
		public virtual Boolean MobileTransactionHeads_Process(BxDBConnectionParams session, String headCode, out String errorMessage, Boolean isDraft, int branchId)
		{
			errorMessage = String.Empty;

			AlbeVio.TelmeLorSet.MobileTransactionHeadRow headRow = MobileTransactionHeads_GetForHeadCode(session, headCode, false, true, false);

			try
			{
				// Reads the copy-UDF setting with a default of false. Only goods receipt PO
				// posting and stock transfer posting receive it.
				Boolean udfCopy = GetConfigValueBool(session, WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false, false);

				switch (headRow.DocType)
				{
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes:
						// A base type of None is passed as the "free" flag. An Invoice base
						// is passed as isBaseDN.
						Boolean isCashAndCarry = (headRow.BaseDocTypeTrans == AlbeVio.TelmeLorSet.VVDocumentTypeEnum.None);
						Boolean isBaseDN = (headRow.BaseDocTypeTrans == AlbeVio.TelmeLorSet.VVDocumentTypeEnum.Invoices);

						// Like every branch below, this wraps the single head code in a
						// one-element list and passes BxCoreUtility.NULL_Int for the integer
						// argument.
						Deliveries_PostForHeadCodes(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, isCashAndCarry, isBaseDN, null, branchId);
						break;
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.IssueForProduction:
						IssueForProduction_PostForHeadCodes(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
						break;
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction:
						ReceiptFromProductions_PostForHeadCodes(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
						break;
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.ReturnFromProduction:
						ReturnComponents_PostForHeadCodes(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
						break;
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes:
						// Whether the goods receipt is "free" is decided by a separate lookup on
						// the head code before posting, not by the head's base type.
						Boolean isFreeGRPO = GoodsReceiptPOs_IsFreeGRPO(session, headCode);
						GoodsReceiptPOs_Post(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, isFreeGRPO, null, branchId, udfCopy);
						break;
					// Stock transfers and transfer requests share one posting routine. This is the
					// only branch that forwards isDraft.
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.StockTransfer:
					case AlbeVio.TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest:
						StockTransfers_Post(session, new List<String>() { headCode }, BxCoreUtility.NULL_Int, null, isDraft, null, null, branchId, udfCopy);
						break;
					// An unsupported type sets the formatted message and posts nothing, so the
					// method returns false.
					default:
						errorMessage = L.DocumentTypeNotSupportedFormat(headRow.DocType.ToString());
						break;
				}
			}
			catch (Exception ex)
			{
				// Only the exception's message is kept. The exception itself is not rethrown, so a
				// posting failure looks the same to the caller as an unsupported type.
				errorMessage = ex.Message;
			}

			// Success is decided purely by whether a message was set. No value returned by the
			// posting routines is checked here.
			Boolean returnValue = BxCoreUtility.IsEmpty(errorMessage);

			return returnValue;
		}
		/// <summary>
		/// Returns the heads, with their lines and entries, for the DeliveryNotes document type,
		/// using None as the other document type argument. Customer names are copied onto the heads
		/// before the list is returned.
		/// </summary>
		public virtual List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForDelivery(BxDBConnectionParams session)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> headArray = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.None, AlbeVio.TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes);

					// A null or empty result skips the partner lookup but is still committed and
					// returned as is, so callers can receive null.
					if (headArray != null && headArray.Count > 0)
					{
						List<String> cardCodes = new List<string>();

						// Collects the distinct card codes so each partner is queried once.
						// Example: heads with C1, C2, C1 produce the list [C1, C2].
						foreach (var head in headArray)
						{
							if (!cardCodes.Contains(head.CardCode))
								cardCodes.Add(head.CardCode);
						}

						List<AlbeVio.TelmeLorSet.BusinessPartnersRow> cardRows = BusinessPartners_QueryByCardCodesAndType(session, cardCodes, AlbeVio.TelmeLorSet.VVCardTypesEnum.Customer);

						foreach (var row in headArray)
						{
							// SingleOrDefault throws if two partner rows share a CardCodeSBO. That
							// exception goes to the catch below, which rolls back and rethrows it.
							AlbeVio.TelmeLorSet.BusinessPartnersRow card = cardRows.SingleOrDefault(p => p.CardCodeSBO == row.CardCode);

							// A head with no matching customer keeps whatever CardName it already
							// had.
							if (card != null)
								row.CardName = card.CardNameSBO;
						}
					}

					trans.Commit();

					return headArray;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Does the same as the delivery variant but for the Orders document type. Names are again
		/// resolved against customers.
		/// </summary>
		public virtual List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForSalesOrder(BxDBConnectionParams session)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> headArray = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.None, AlbeVio.TelmeLorSet.VVDocumentTypeEnum.Orders);

					if (headArray != null && headArray.Count > 0)
					{
						List<String> cardCodes = new List<string>();

						foreach (var head in headArray)
						{
							if (!cardCodes.Contains(head.CardCode))
								cardCodes.Add(head.CardCode);
						}

						List<AlbeVio.TelmeLorSet.BusinessPartnersRow> cardRows = BusinessPartners_QueryByCardCodesAndType(session, cardCodes, AlbeVio.TelmeLorSet.VVCardTypesEnum.Customer);

						foreach (var row in headArray)
						{
							AlbeVio.TelmeLorSet.BusinessPartnersRow card = cardRows.SingleOrDefault(p => p.CardCodeSBO == row.CardCode);

							if (card != null)
								row.CardName = card.CardNameSBO;
						}
					}

					trans.Commit();

					return headArray;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// isBasedOnPO selects PurchaseDeliveryNotes or InventoryGenEntry heads. Only PO-based
		/// heads get names, and they are looked up as vendors, not customers.
		/// </summary>
		public virtual List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForGoodsReceipt(BxDBConnectionParams session, Boolean isBasedOnPO)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> headArray = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.None, isBasedOnPO ? AlbeVio.TelmeLorSet.VVDocumentTypeEnum.PurchaseDeliveryNotes : AlbeVio.TelmeLorSet.VVDocumentTypeEnum.InventoryGenEntry);

					// Heads for inventory entries are returned without any partner lookup, so
					// their CardName is left untouched.
					if (isBasedOnPO && headArray != null && headArray.Count > 0)
					{
						List<String> cardCodes = new List<string>();

						foreach (var head in headArray)
						{
							if (!cardCodes.Contains(head.CardCode))
								cardCodes.Add(head.CardCode);
						}

						List<AlbeVio.TelmeLorSet.BusinessPartnersRow> cardRows = BusinessPartners_QueryByCardCodesAndType(session, cardCodes, AlbeVio.TelmeLorSet.VVCardTypesEnum.Vendor);

						foreach (var row in headArray)
						{
							AlbeVio.TelmeLorSet.BusinessPartnersRow card = cardRows.SingleOrDefault(p => p.CardCodeSBO == row.CardCode);

							if (card != null)
								row.CardName = card.CardNameSBO;
						}
					}
					trans.Commit();

					return headArray;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Returns InventoryGenExit heads with lines and entries, with no card-name lookup.
		/// </summary>
		public virtual List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForGoodsIssue(BxDBConnectionParams session)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					List<AlbeVio.TelmeLorSet.MobileTransactionHeadRow> headArray = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.None, AlbeVio.TelmeLorSet.VVDocumentTypeEnum.InventoryGenExit);
					trans.Commit();

					return headArray;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Passes the bin's internal number and the item code to the lookup for an open transfer
		/// head. The head code comes back unchanged, whatever value the data layer gives.
		/// </summary>
		public virtual String MobileTransactionHeads_GetCodeForBinLocationForTransfer(BxDBConnectionParams session, int binInternalNumber, String itemCode)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String headCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetOpenHeadCodeForBinLocationForTransfer(binInternalNumber, itemCode);

					trans.Commit();

					return headCode;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}

		#endregion

		#region MobileTransactionLines

		/// <summary>
		/// Forwards the head codes and both flags to the data layer unchanged. loadEntries decides
		/// whether each line comes back with its entries.
		/// </summary>
		public virtual List<AlbeVio.TelmeLorSet.MobileTransactionLineRow> MobileTransactionLines_QueryForHeadCodes(BxDBConnectionParams session, List<String> headCodes, Boolean onlyOpen, Boolean loadEntries)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					List<AlbeVio.TelmeLorSet.MobileTransactionLineRow> lineArray = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionLines_QueryForHeadCodes(headCodes, onlyOpen, loadEntries);

					trans.Commit();

					return lineArray;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}

		#endregion

		#region NumPerMsr
		/// <summary>
		/// The base document type comes in as an int and is converted with VVDocumentType.ToEnum
		/// before the query. Any exception from that conversion or from the query rolls back the
		/// transaction and is rethrown.
		/// </summary>
		public virtual Decimal NumPerMsr_GetForDocLine(BxDBConnectionParams session, int baseDocEntry, int baseLineNumber, int baseDocType)
		{

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					Decimal returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).GetNumPerMsrForDocLine(baseDocEntry, baseLineNumber, AlbeVio.TelmeLorSet.VVDocumentType.ToEnum(baseDocType));

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		#endregion

		#region MobileTransactionHead

		/// <summary>
		/// Looks up a head code for a production order. Every argument, including forByProducts and
		/// userId, is passed straight to the data layer. The methods below follow the same
		/// read-only wrap-commit-rollback pattern for other base document kinds.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForProductionOrder(BxDBConnectionParams session, int baseDocEntry, int docType, Boolean onlyOpen, Boolean isDraft, Boolean forByProducts, int userId)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForProductionOrder(baseDocEntry, docType, onlyOpen, isDraft, forByProducts, userId);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Looks up the purchase-order head code with the same onlyOpen and isDraft filters as the
		/// other head-code lookups.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForPurchaseOrder(BxDBConnectionParams session, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForPurchaseOrder(baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Passes the purchase return's base entry and filters through unchanged.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForPurchaseReturn(BxDBConnectionParams session, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForPurchaseReturn(baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Passes the AP reserve invoice's base entry and filters through unchanged.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForAPReserveInvoice(BxDBConnectionParams session, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForAPReserveInvoice(baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Adds the two sales-order-specific flags, batch transfer and batch delivery, to the
		/// lookup along with docType.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForSalesOrder(BxDBConnectionParams session, int baseDocEntry, int docType, Boolean onlyOpen, Boolean isDraft, Boolean forSOBatchTransfer, Boolean forBatchDelivery)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForSalesOrder(baseDocEntry, docType, onlyOpen, isDraft, forSOBatchTransfer, forBatchDelivery);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Passes the AR reserve invoice's base entry and filters through unchanged.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForARReserveInvoice(BxDBConnectionParams session, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForARReserveInvoice(baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Takes the base type as an extra int, because the sales return lookup needs it along with
		/// the base entry.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForSalesReturn(BxDBConnectionParams session, int baseType, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForSalesReturn(baseType, baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}
		/// <summary>
		/// Passes the credit note's base entry and filters through unchanged.
		/// </summary>
		public virtual String MobileTransactionHead_GetHeadCodeForCreditNote(BxDBConnectionParams session, int baseDocEntry, Boolean onlyOpen, Boolean isDraft)
		{
			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				try
				{
					String returnValue = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForCreditNote(baseDocEntry, onlyOpen, isDraft);

					trans.Commit();

					return returnValue;
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
		}

		#endregion

		#region UserQueries

		/// <summary>
		/// Runs the batch-number user query with placeholders [%1] to [%6], each value turned into
		/// a SQL literal by ToSQLString. Returns an empty string when no rows come back, the
		/// BXBATNUM column is missing or its value is null. This method neither commits nor rolls
		/// back; the transaction is only disposed when the using block ends.
		/// </summary>
		public virtual String UserQueries_GetNewBatchNumber(BxDBConnectionParams session, int empID, String terminalID, int docType, int baseDocEntry, int docLine, String itemCode)
		{
			String batchNum = string.Empty;

			Dictionary<string, string> queryParams = new Dictionary<string, string>();

			queryParams.Add("[%1]", BxCoreUtility.ToSQLString(empID));
			queryParams.Add("[%2]", BxCoreUtility.ToSQLString(terminalID));
			queryParams.Add("[%3]", BxCoreUtility.ToSQLString(docType));
			queryParams.Add("[%4]", BxCoreUtility.ToSQLString(baseDocEntry));
			queryParams.Add("[%5]", BxCoreUtility.ToSQLString(docLine));
			queryParams.Add("[%6]", BxCoreUtility.ToSQLString(itemCode));

			List<String> returnParamsList = new List<String>();
			returnParamsList.Add("BXBATNUM");

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				List<Dictionary<string, object>> returnArray = UserQueryExecute(trans, WarehouseConstants.USERQUERY_NAME_GetNewBatchNumber, WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, returnParamsList, queryParams);

				Object param = null;

				// Only the first row counts; any further rows are ignored.
				if (returnArray.Count > 0)
				{
					if (returnArray[0].TryGetValue("BXBATNUM", out param))
					{
						if (param != null)
						{
							try
							{
								batchNum = (String)param;
							}
							catch (Exception)
							{
								// A value that is not a string makes the cast throw. That
								// exception is replaced by a plain Exception naming the column,
								// and the original cast exception is discarded.
								throw new Exception("Invalid result for user query.BXBATNUM");
							}
						}
					}
				}
			}

			return batchNum;
		}
		/// <summary>
		/// Follows the same steps as the batch-number query but reads the BXSERNUM column. The
		/// local named batchNum holds the serial number here.
		/// </summary>
		public virtual String UserQueries_GetNewSerialNumber(BxDBConnectionParams session, int empID, String terminalID, int docType, int baseDocEntry, int docLine, String itemCode)
		{
			String batchNum = string.Empty;

			Dictionary<string, string> queryParams = new Dictionary<string, string>();

			queryParams.Add("[%1]", BxCoreUtility.ToSQLString(empID));
			queryParams.Add("[%2]", BxCoreUtility.ToSQLString(terminalID));
			queryParams.Add("[%3]", BxCoreUtility.ToSQLString(docType));
			queryParams.Add("[%4]", BxCoreUtility.ToSQLString(baseDocEntry));
			queryParams.Add("[%5]", BxCoreUtility.ToSQLString(docLine));
			queryParams.Add("[%6]", BxCoreUtility.ToSQLString(itemCode));

			List<String> returnParamsList = new List<String>();
			returnParamsList.Add("BXSERNUM");

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				List<Dictionary<string, object>> returnArray = UserQueryExecute(trans, WarehouseConstants.USERQUERY_NAME_GetNewSerialNumber, WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, returnParamsList, queryParams);

				Object param = null;

				if (returnArray.Count > 0)
				{
					if (returnArray[0].TryGetValue("BXSERNUM", out param))
					{
						if (param != null)
						{
							try
							{
								batchNum = (String)param;
							}
							catch (Exception)
							{
								throw new Exception("Invalid result for user query.BXSERNUM");
							}
						}
					}
				}
			}

			return batchNum;
		}
		/// <summary>
		/// Runs the package-number query with only two placeholders, the employee and the document
		/// entry. Returns an empty string when no usable BXDLPKNM value comes back.
		/// </summary>
		public virtual String UserQueries_GetNewDeliveryPackageNumber(BxDBConnectionParams session, int empID, int docEntry)
		{
			String packageNumber = string.Empty;

			Dictionary<string, string> queryParams = new Dictionary<string, string>();

			queryParams.Add("[%1]", BxCoreUtility.ToSQLString(empID));
			queryParams.Add("[%2]", BxCoreUtility.ToSQLString(docEntry));

			List<String> returnParamsList = new List<String>();
			returnParamsList.Add("BXDLPKNM");

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				List<Dictionary<string, object>> returnArray = UserQueryExecute(trans, WarehouseConstants.USERQUERY_NAME_GetNewDeliveryPackageNumber, WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, returnParamsList, queryParams);

				Object param = null;

				if (returnArray.Count > 0)
				{
					if (returnArray[0].TryGetValue("BXDLPKNM", out param))
					{
						if (param != null)
						{
							try
							{
								packageNumber = (String)param;
							}
							catch (Exception)
							{
								throw new Exception("Invalid result for user query. BXDLPKNM");
							}
						}
					}
				}
			}

			return packageNumber;
		}

		/// <summary>
		/// Runs the goods-issue or goods-receipt pricing query, chosen by isIssue, and fills price,
		/// currency, account and distribution rule from the first row. Returns null unless a price
		/// was actually read, even if the other fields were set.
		/// </summary>
		public virtual InventoryTransactionPricingParameters UserQueries_GetInventoryTransactionPricing(BxDBConnectionParams session, int empID, string warehouseCode, String itemCode, bool isIssue)
		{
			InventoryTransactionPricingParameters result = new InventoryTransactionPricingParameters();

			// int.MinValue serves as an "unset" marker that is checked at the end. A query that
			// really returns -2147483648 as the price is therefore treated as no price.
			result.Price = new Decimal(int.MinValue);

			Dictionary<string, string> queryParams = new Dictionary<string, string>();

			queryParams.Add("[%1]", BxCoreUtility.ToSQLString(empID));
			queryParams.Add("[%2]", BxCoreUtility.ToSQLString(warehouseCode));
			queryParams.Add("[%3]", BxCoreUtility.ToSQLString(itemCode));

			List<String> returnParamsList = new List<String>();
			returnParamsList.Add("BXITPRC");
			returnParamsList.Add("BXITCURR");
			returnParamsList.Add("BXITACCN");
			returnParamsList.Add("BXITDSTR");

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				List<Dictionary<string, object>> returnArray = UserQueryExecute(trans, isIssue ? WarehouseConstants.USERQUERY_NAME_GetGoodsIssuePricing : WarehouseConstants.USERQUERY_NAME_GetGoodsReceiptPricing, WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, returnParamsList, queryParams);

				Object param = null;

				if (returnArray.Count > 0)
				{
					if (returnArray[0].TryGetValue("BXITPRC", out param))
					{
						if (param != null)
						{
							try
							{
								// Convert.ToDecimal accepts boxed numbers and parsable strings.
								// Anything else is rethrown as a plain Exception naming the
								// column.
								result.Price = Convert.ToDecimal(param);
							}
							catch
							{
								throw new Exception("Invalid result for user query. BXITPRC");
							}
						}
					}

					// Currency, account and distribution rule are read the same way. Each one is
					// optional, and a null value leaves the field at its default.
					if (returnArray[0].TryGetValue("BXITCURR", out param))
					{
						if (param != null)
						{
							try
							{
								result.Currency = Convert.ToString(param);
							}
							catch
							{
								throw new Exception("Invalid result for user query. BXITCURR");
							}
						}
					}

					if (returnArray[0].TryGetValue("BXITACCN", out param))
					{
						if (param != null)
						{
							try
							{
								result.AccountNumber = Convert.ToString(param);
							}
							catch
							{
								throw new Exception("Invalid result for user query. BXITACCN");
							}
						}
					}

					if (returnArray[0].TryGetValue("BXITDSTR", out param))
					{
						if (param != null)
						{
							try
							{
								result.DistributionRule = Convert.ToString(param);
							}
							catch
							{
								throw new Exception("Invalid result for user query. BXITDSTR");
							}
						}
					}
				}
			}
			// Example: a row with BXITPRC null and BXITCURR "EUR" leaves Price at the marker
			// value, so the method returns null.
			return result.Price == new Decimal(int.MinValue) ? null : result;
		}

		/// <summary>
		/// Runs the document-creation-type query and returns 0 when no usable BXDOCTYP value comes
		/// back. The local named packageNumber holds that type.
		/// </summary>
		public virtual int UserQueries_GetDocumentCreationType(BxDBConnectionParams session, int empID, String headCode)
		{
			int packageNumber = 0;

			Dictionary<string, string> queryParams = new Dictionary<string, string>();

			queryParams.Add("[%1]", BxCoreUtility.ToSQLString(empID));
			// The head code is bound to [%3], and no [%2] entry is added to the map.
			queryParams.Add("[%3]", BxCoreUtility.ToSQLString(headCode));

			List<String> returnParamsList = new List<String>();
			returnParamsList.Add("BXDOCTYP");

			using (BxIDALTransaction trans = StartReadOnlyTransaction(session))
			{
				List<Dictionary<string, object>> returnArray = UserQueryExecute(trans, WarehouseConstants.USERQUERY_NAME_DocumentCreationType, WarehouseConstants.USERQUERY_CATEGORY_MobileWH9, returnParamsList, queryParams);

				Object param = null;

				if (returnArray.Count > 0)
				{
					if (returnArray[0].TryGetValue("BXDOCTYP", out param))
					{
						if (param != null)
						{
							try
							{
								// Unboxing with (int) succeeds only when the boxed value is
								// exactly an int. A long or decimal from the query throws, and
								// that is rethrown as a plain Exception naming the column.
								packageNumber = (int)param;
							}
							catch (Exception)
							{
								throw new Exception("Invalid result for user query.BXDOCTYP");
							}
						}
					}
				}
			}

			return packageNumber;
		}

		#endregion

		#endregion
	}
}
