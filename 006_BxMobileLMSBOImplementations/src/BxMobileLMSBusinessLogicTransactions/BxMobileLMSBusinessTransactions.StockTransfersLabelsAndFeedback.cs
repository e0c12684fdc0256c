/*
 * Serves mobile warehouse requests about stock transfer requests, drafts, mobile transaction
 * records, label printing, barcodes, journal queries, bin locations and feedback. Most methods
 * open a read-only or read-write transaction from the session, get a data object bound to it from
 * a factory singleton, make one call, then commit and return or roll back and rethrow. Posting
 * stock transfers, refill strategies and bin location changes go instead through a DI transaction
 * run on a per-company background thread. RunDIInSeparateThread queues a delegate for that thread
 * and blocks until Init runs it and hands back a result or an exception. KillRunawayThreads fails
 * the queued calls and replaces the thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using SAPbobsCOM;
using BxDALInterfaces;
using BxLibCore;
using BxLibCore.Feedback.Model;
using BxMobileLMSBOImplementations;
using AlbeVio;
using static AlbeVio.TelmeLorSet;
using TxBOImplementations;

namespace BxMobileLMSBusinessLogicTransactions
{
	public partial class BxMobileLMSBusinessTransactions
	{
		/// <summary>
		/// For drafts that are stock transfers
		/// </summary>
		public virtual List<string> DocumentDrafts_GetSerialNumbersForDraftEntry(BxDBConnectionParams session, int docEntry, int docLine)
		{
			// Even a read-only transaction is committed on success; any exception rolls it back
			// and the bare throw rethrows it with its original stack trace.
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					List<string> ret = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(sqlTx).GetSerialNumbersForDraftEntry(docEntry, docLine);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual Tuple<InventoryTransferRequestDataTable, int> StockTransferRequests_GetListOfOpen(BxDBConnectionParams session, int docNum, string warehouseFrom, string warehouseTo, int branchId, int maxDocs, int pageNum)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// The paging arguments maxDocs and pageNum go unchanged to the data layer,
					// which also supplies the int paired with the table.
					Tuple<InventoryTransferRequestDataTable, int> ret = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequests(sqlTx).StockTransferRequests_GetListOfOpen(docNum, warehouseFrom, warehouseTo, branchId, maxDocs, pageNum);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual List<TelmeLorSet.InventoryTransferLinesRequestRow> StockTransferRequestLines_QueryListOfOpen(BxDBConnectionParams session, List<int> docEntries)
		{
			List<TelmeLorSet.InventoryTransferLinesRequestRow> ret;
			// ret is declared outside the using block so it can be returned after the transaction
			// is committed and disposed.
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					ret = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(sqlTx).QueryListOfOpen(docEntries);
					sqlTx.Commit();

				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}

			}
			return ret;
		}

		public virtual List<TelmeLorSet.InventoryTransferLinesRequestRow> StockTransferRequestLines_QueryForDocEntriesAndLines(BxDBConnectionParams session, BxDictionary<int, List<int>> docEntriesAndLines)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// Each key of docEntriesAndLines is a document entry and its list names the
					// lines wanted from that document.
					var ret = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(sqlTx).QueryForDocEntriesAndLines(docEntriesAndLines);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual Dictionary<int, int> StockTransferRequestsLines_GetLineCountForRequests(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// The dictionary comes straight from the data layer; onlyOpen is passed
					// through to decide which lines are counted.
					Dictionary<int, int> ret = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(sqlTx).GetLineCountForRequests(absEntries, onlyOpen);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual Tuple<DocumentDraftDataTable, int> DocumentDrafts_GetListOfOpen(BxDBConnectionParams session, int docNum, string warehouseFrom, string warehouseTo, int baseDocType, int docType, string transferType, int branchId, int maxDocs, int pageNum)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					Tuple<DocumentDraftDataTable, int> ret = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(sqlTx).DocumentDrafts_GetListOfOpen(docNum, warehouseFrom, warehouseTo, baseDocType, docType, transferType, branchId, maxDocs, pageNum);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual DocumentDraftLinesDataTable DocumentDraftLines_QueryListOfOpen(BxDBConnectionParams session, List<int> docEntries)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					DocumentDraftLinesDataTable ret = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(sqlTx).DocumentDraftLines_QueryListOfOpen(docEntries);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual Dictionary<int, int> DocumentDraftLines_GetLineCountForDrafts(BxDBConnectionParams session, List<int> absEntries, bool onlyOpen)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					Dictionary<int, int> ret = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(sqlTx).DocumentDraftLines_GetLineCountForDraft(absEntries, onlyOpen);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual bool MobileTransactions_DeleteForHeadCode(BxDBConnectionParams session, string headCode)
		{
			// Deleting needs a read-write transaction so that heads, lines and entries for the
			// code are removed together or, on failure, all rolled back.
			using (var sqlTx = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(sqlTx).MobileTransactions_DeleteHeadsLinesAndEntriesForHeadCode(headCode);
					sqlTx.Commit();
					// The method returns true or throws; a false result never reaches the caller.
					return true;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual bool MobileTransactionEntries_DeleteForEntryCode(BxDBConnectionParams session, string entryCode)
		{
			using (var sqlTx = StartReadWriteTransaction(session))
			{
				try
				{
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(sqlTx).MobileTransactionEntries_DeleteForEntryCode(entryCode);
					sqlTx.Commit();
					return true;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual bool StockTransferLines_DeleteForStockTransferRequest(BxDBConnectionParams session, int baseDocEntry, int baseDocLine)
		{
			using (var sqlTx = StartReadWriteTransaction(session))
			{
				try
				{
					// Removes every mobile entry and line tied to one line of a base stock
					// transfer request, selected by its entry and line number.
					BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(sqlTx).MobileTransactions_DeleteAllEntriesAndLinesForStockTransferRequest(baseDocEntry, baseDocLine);
					sqlTx.Commit();
					return true;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual string StockTransferRequest_GetHeadCode(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// The flags narrow the lookup to open heads and to draft or non-draft
					// requests.
					string ret = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(sqlTx).MobileTransactionHead_GetHeadCodeForStockTransferRequest(baseDocEntry, onlyOpen, isDraft);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}


		#region Inventory Transfer (Stock Transfer)

		public virtual List<int> StockTransfers_Post(BxDBConnectionParams session, List<string> headCodes, int empId, string terminalId, bool isDraft, MobileLogDataTable logDataTable, Dictionary<string, object> userFields, int branchId, bool udfCopy)
        {
			// The delegate below captures this list and returns it to the caller, so the DI thread
			// fills it in.
			List<int> postedDocEntries = new List<int>();

			// Heads are read and marked Pending on the calling thread, before any DI work is
			// queued.
			List<MobileTransactionHeadRow> transactionHeadRows = MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);
			SetHeadAndChildrenStatus(session, headCodes, VVTransactionStatusEnum.Pending);

			return RunDIInSeparateThread(session,delegate ()
			{
				using (var sboTx = StartSBODITransaction(session, false))
				{
					try
					{
						// Every head is posted inside one DI transaction, so a failure on any head
						// leaves none committed.
						foreach (MobileTransactionHeadRow transactionHeadRow in transactionHeadRows)
						{


							// Heads already in Processed status are skipped, so a head posted
							// earlier is not posted a second time.
							if (transactionHeadRow.TransactionStatus == VVTransactionStatusEnum.Processed ||
								transactionHeadRow.TransactionStatus == VVTransactionStatusEnum.Processed)
							{
								continue;
							}

							// Each call returns the new document entry, which is collected in head
							// order.
							int docEntry = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(sboTx).StockTransfer_Post(transactionHeadRow, empId, isDraft, userFields, logDataTable, mySequenceService, branchId, udfCopy);


							postedDocEntries.Add(docEntry);
						}

						using (new BXPerformanceBottleneckDetector("StockTransfers_Post__sboTx.Commit()"))
						{
							sboTx.Commit();
						}

					}
					catch (Exception e)
					{
						// MakeUserFriendlierSAPMessage either throws a rewritten exception itself
						// or returns true so the original is rethrown; in both cases the exception
						// leaves the delegate and RunDIInSeparateThread rethrows it on the
						// caller's thread.
						if (MakeUserFriendlierSAPMessage(e, sboTx, branchId))
							throw;
					}
					finally
					{
						// The finally block calls Rollback on every path, including after a
						// successful commit.
						sboTx.Rollback();
					}
				}
				return postedDocEntries;
			});

		}

		private bool MakeUserFriendlierSAPMessage(Exception e, BxISBODITransaction sboTx, int branchId)
		{
			//11/2/2016 SAP puts the number of the BinAllocation instead of the number of the BinLocationCode in these messages
			var newMessage = "";
			// Only messages holding one of these two numbers are rewritten; for any other message
			// newMessage stays empty and the method just returns true.
			if (e.Message.Contains("1470000343") || e.Message.Contains("1470000694"))
			{
				// Splitting on double quotes gives the quoted parts at odd indexes. For example, a
				// message of the form x "a" y "42" z splits into ["x ", "a", " y ", "42", " z"],
				// so index 3 holds "42".
				var splitString = e.Message.Split(('"'));
				var message = splitString[1];
				var intString = splitString[3];
				int intNumber;
				if (Int32.TryParse(intString, out intNumber))
				{
					// The parsed number is looked up as a bin's internal number for the branch; if
					// no bin is found the message is left unchanged.
					var binLocation = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(sboTx).GetByInternalNo(intNumber, branchId);
					if (binLocation != null)
					{
						splitString[3] = binLocation.BinLocationCodeSBO;
						// The pieces are joined with no separator, so the rebuilt message has no
						// double-quote characters around its quoted parts.
						foreach (var s in splitString)
							newMessage = newMessage + s;
					}
				}
			}

			if (newMessage.Length > 0)
			{
				// The original exception is kept as the inner exception under the rewritten
				// message.
				throw new Exception(newMessage, e);
			}

			return true;


		}
		
		public virtual void StockTransfers_RunRefillStrategyIfNeeded(BxDBConnectionParams session, string queryName, bool isReplenishment, int branchId, int stockTransferSeries)
		{
		  // Runs on the DI thread; the delegate returns a placeholder object only because
		  // RunDIInSeparateThread needs a Func with a result, and that result is discarded.
		  RunDIInSeparateThread(session, delegate ()
		  {
			  using (var sboTx = StartSBODITransaction(session, false))
				{
			  try
			  {
				  BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(sboTx).RunRefillStrategyQueryIfExists(session, queryName, isReplenishment, branchId, stockTransferSeries);
				  sboTx.Commit();
			  }
			  catch
			  {
				  sboTx.Rollback();
				  throw;
			  }
		  }
		  return new Object();
	  });
		}

        #endregion

        #region Printing

        public virtual bool Printers_PrintStockLabel(BxDBConnectionParams session, string itemCode, string batchNumber, string serialNumber, decimal quantity, PrintingParameters p)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// Printing happens inside a read-only SQL transaction; true is returned only
					// when PrintStockLabel completes without throwing.
					BxMobileLMSBOFactoryImpl.Me.GetPrinters(sqlTx).PrintStockLabel(itemCode, batchNumber, serialNumber, quantity, p);
					sqlTx.Commit();
					return true;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		/// <summary>
		/// Prints bin location label(s)
		/// </summary>
		/// <param name="binCodeMask">The bin code mask</param>
		public virtual bool Printers_PrintBinLocationLabels(BxDBConnectionParams session, string binCodeMask, PrintingParameters p, int branchId)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// binCodeMask and branchId are passed unchanged to the printer object, which
					// decides which bins match.
					BxMobileLMSBOFactoryImpl.Me.GetPrinters(sqlTx).PrintBinLocationLabels(binCodeMask, p, branchId);
					sqlTx.Commit();
					return true;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		#endregion

		#region Barcodes

		public virtual BarCodeMasterDataRow BarCodes_GetByBarCode(BxDBConnectionParams session, string barCode)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// Returns whatever row the barcode object finds for the code, with no check
					// made here.
					BarCodeMasterDataRow barCodeMasterDataRow = BxMobileLMSBOFactoryImpl.Me.GetBarCodes(sqlTx).GetByBarCode(barCode);
					sqlTx.Commit();
					return barCodeMasterDataRow;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}

		public virtual BarCodeMasterDataDataTable BarCodes_QueryByItemCode(BxDBConnectionParams session, string itemCode)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					BarCodeMasterDataDataTable barCodeMasterDataRow = BxMobileLMSBOFactoryImpl.Me.GetBarCodes(sqlTx).QueryByItemCode(itemCode);
					sqlTx.Commit();
					return barCodeMasterDataRow;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

		public virtual Dictionary<string, List<BarCodeMasterDataRow>> BarCodes_QueryByItemCodes(BxDBConnectionParams session, List<string> itemCodes)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// Results are grouped per item code into lists of barcode rows by the barcode
					// object.
					var ret = BxMobileLMSBOFactoryImpl.Me.GetBarCodes(sqlTx).QueryByItemCodes(itemCodes);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}
		#endregion

		#region "Logging"

		/// <summary>
		/// logs the message 
		/// </summary>
		public virtual void LogToDB(BxDBConnectionParams session, EventLogEntryType logLevel, string message, int? docEntry, int? docNum, int? lineNum, string itemCode, decimal? quantity, string optionalID)
		{
            // Logging bypasses transactions and goes straight to the session's logger, with null
            // in each slot that this signature does not supply.
            session.Logger.Log(logLevel, message, null, docEntry, docNum, lineNum, itemCode, quantity, null, optionalID, null, null);

        }

		#endregion

		/// <summary>
		/// Determines whether the employee opted in for a diagnostics mode for mobile2.
		/// </summary>
		public bool Employees_GetDiagnosticModeEnabled(BxDBConnectionParams session, int employeeID)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// The config value holds comma-separated employee IDs; a null value disables
					// diagnostics, and a "*" anywhere enables it for every employee.
					var idString = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).GetConfigValue(VelmeDor.WarehouseConstants.CFG_DiagnosticClientLogOption, "", false);
					// Committing before parsing means every return below leaves no open
					// transaction.
					sqlTx.Commit();
					if (idString == null) return false;
					if (idString.Contains("*")) return true;

                    // Each entry is trimmed and parsed, and entries that are not integers are
                    // ignored. For example, with "12, 7" and employeeID 7 the second entry trims
                    // to "7" and matches, so the result is true.
                    foreach (var id in idString.Split(','))
                    {
						int intId;
						if (int.TryParse(id.Trim(), out intId))
						{
							if (intId == employeeID)
							{
								return true;
							}
						}
					}
					return false;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}

		}


		public virtual bool SetBinLocationLock(BxDBConnectionParams session, string binCode, bool enable)
		{
			// The bool from LockBinLocation leaves the DI thread as an object and is cast back to
			// bool by RunDIInSeparateThread.
			return RunDIInSeparateThread(session, delegate ()
			{
				using (var sboTx = StartSBODITransaction(session, false))
				{
					try
					{
						var result = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(sboTx).LockBinLocation(binCode, enable);
						sboTx.Commit();
						return result;
					}
					catch
					{
						sboTx.Rollback();
						throw;
					}

				}
			});


		}

		public virtual bool SetBinLocation(BxDBConnectionParams session, string binCode, Dictionary<string, object> userFields)
		{
			return RunDIInSeparateThread(session, delegate ()
			{
				using (var sboTx = StartSBODITransaction(session, false))
				{
					try
					{
						// userFields is passed to SetBinLocation for the bin named by binCode, in
						// the same DI transaction that is committed on the next line.
						var result = BxMobileLMSBOFactoryImpl.Me.GetBinLocations(sboTx).SetBinLocation(binCode, userFields);
						sboTx.Commit();
						return result;
					}
					catch
					{
						sboTx.Rollback();
						throw;
					}

				}
			});
		}

        #region ITJournal

        public virtual ITJournalDataTable ITJournal_QueryForManyFilters(BxDBConnectionParams session, string batchNumber, string lotNumber, string itemCode, string warehouseCode, DateTime dateFrom, DateTime dateTo, int locationID, VVDocumentTypeEnum docType, int docNum, int docEntry, int docLine, string cardCode, string cardName, int top, bool orderByDateBackward)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					ITJournalDataTable ret = BxMobileLMSBOFactoryImpl.Me.GetITJournals(sqlTx).QueryForManyFilters(batchNumber, lotNumber, itemCode, warehouseCode, dateFrom, dateTo, locationID, docType, docNum, docEntry, docLine, cardCode, cardName, top, orderByDateBackward);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					// Journal errors are rethrown as a new Exception with the same message and the
					// original as the inner exception, so the original stack stays reachable.
					throw new Exception(ex.Message, ex);
				}
			}
		}

		public ITJournalDataTable ITJournal_QueryBatchesForJournal(BxDBConnectionParams session, int messageID, string locationCode)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					ITJournalDataTable ret = BxMobileLMSBOFactoryImpl.Me.GetITJournals(sqlTx).QueryBatchesForJournal(messageID, locationCode);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw new Exception(ex.Message, ex);
				}
			}
		}

		public bool ITJournal_IsITJournalVisible(BxDBConnectionParams session)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// The result is exactly whether the hidden-setting check succeeds, passed
					// through unchanged.
					var ret = BxMobileLMSBOFactoryImpl.Me.GetITJournals(sqlTx).ITJournalHiddenSettingExists();
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw new Exception(ex.Message, ex);
				}
			}
		}

		#endregion

		public virtual List<DocLineAllocation> SalesOrder_GetBatchNumbers(BxDBConnectionParams session, int docNum, int docLine)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// Batch allocations are looked up by sales order document number and line.
					List<DocLineAllocation> ret = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(sqlTx).GetBatchNumbersForSalesOrder(docNum, docLine);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}

			}
		}

		public virtual int GetAdvancedPrinterConfiguration(BxDBConnectionParams session)
		{
			using (var sqlTx = StartReadOnlyTransaction(session))
			{
				try
				{
					// When the config entry is missing, the default constant given here is
					// returned instead.
					var ret = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_PrinterAdvancedOptions, VelmeDor.WarehouseConstants.DFLT_PrinterAdvancedOptions, false);
					sqlTx.Commit();
					return ret;
				}
				catch (Exception ex)
				{
					sqlTx.Rollback();
					throw;
				}
			}
		}

        #region Feedback
        public void SaveFeedbackDataToDatabase(BxDBConnectionParams session, string sessionId, string userId, string productId, string productName, FeedbackData feedbackData, string lastStartupDurationSecs, bool useFeedbackSystem, bool sendErrorsOnly)
        {
            using (var sqlTx = StartReadWriteTransaction(session))
            {
                try
                {
                    // This call uses the TxBOImplementations factory rather than the mobile LMS
                    // factory, with the same SQL transaction and the shared sequence service.
                    TxBOImplementations.TxBOFactory.Me.GetFeedback(sqlTx).SaveFeedbackDataToDatabase(sessionId, userId, productId, productName, feedbackData, lastStartupDurationSecs, mySequenceService, useFeedbackSystem, sendErrorsOnly);
                    sqlTx.Commit();

                }
                catch (Exception ex)
                {
                    sqlTx.Rollback();

					// Failures are rolled back and logged but not rethrown, so the caller cannot
					// tell a failed save from a successful one.
					BxCoreUtility.LogError(ex.ToString());
                }



            }
        }

        public DateTime SendFeedbackDataFromDatabaseAndDeleteRecords(BxDBConnectionParams session, Dictionary<string, object> configDictionary)
        {
            using (var sqlTx = StartReadWriteTransaction(session))
            {
                try
                {
                    // The "N" format yields 32 hex digits with no hyphens, used as a fresh session
                    // ID for the general feedback record.
                    string generalSessionId = Guid.NewGuid().ToString("N");
                    TxBOImplementations.TxBOFactory.Me.GetFeedback(sqlTx).SaveGeneralFeedbackDataIntoDatabase(generalSessionId, configDictionary, "0", mySequenceService);

                    // General data is saved first in the same transaction, so it goes out with
                    // this send.
                    TxBOImplementations.TxBOFactory.Me.GetFeedback(sqlTx).SendFeedbackDataFromDatabaseAndDeleteRecords();


                    //update the last scheduled date and time
                    var lastScheduledModuleRunDate = DateTime.Now;
                    var lastScheduledModuleRunDateComposite = new BxTime(lastScheduledModuleRunDate);



                    // The run date is stored as yyyyMMdd under LSTDT, and the BxTime form of the
                    // same instant under LSTTM; GetFeedbackActivationTimings reads both back.
                    BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).SetConfigValue("LSTDT", lastScheduledModuleRunDate.ToString("yyyyMMdd"), true);
                    BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).SetConfigValue("LSTTM", lastScheduledModuleRunDateComposite.ToString(), true);


                    sqlTx.Commit();
                    return lastScheduledModuleRunDate;
                }
                catch (Exception ex)
                {
                    sqlTx.Rollback();
                    BxCoreUtility.LogError(ex.ToString());
                }
            }

            // Reached only after a caught failure, so DateTime.MinValue tells the caller that
            // sending did not complete.
            return DateTime.MinValue;
        }
        public Tuple<DateTime, int> GetFeedbackActivationTimings(BxDBConnectionParams session)
        {
            using (var sqlTx = StartReadOnlyTransaction(session))
            {
                try
                {
                    // Defaults apply when the keys are absent: the null date formatted as yyyyMMdd
                    // for LSTDT, and zero for LSTTM and SCHTM.
                    var lastScheduledModuleRunDate = BxCoreUtility.DateParse(BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).GetConfigValue("LSTDT", BxCoreUtility.NULL_Date.ToString("yyyyMMdd"), true));
                    var lastScheduledModuleRunDateComposite = new BxTime(BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).GetConfigIntValue("LSTTM", 0, true));
                    var scheduledModuleRunDateComposite = BxMobileLMSBOFactoryImpl.Me.GetGeneral(sqlTx).GetConfigIntValue("SCHTM", 0, true);

                    // The stored date and time composite are joined into one DateTime, paired with
                    // the scheduled time composite read from SCHTM.
                    return new Tuple<DateTime, int>(BxCoreUtility.JoinDateTimeComposite(lastScheduledModuleRunDate, lastScheduledModuleRunDateComposite), scheduledModuleRunDateComposite);
                }
                catch (Exception ex)
                {
                    sqlTx.Rollback();
                    throw;
                }
            }
        }
        #endregion

        private P RunDIInSeparateThread<P>(BxDBConnectionParams session, Func<P> func)
		{
			// When the session password starts with five asterisks, the function runs right away
			// on the calling thread and the queue is bypassed.
			if (session.Password.StartsWith("*****"))
			{
				return func();
			}

			DIThreadInfo threadInfo;
			// One thread record is kept per company database; a missing or dead thread is replaced
			// under the lock, so concurrent callers never start two threads for one company.
			lock (DICompanyThreads)
			{
				if (!DICompanyThreads.TryGetValue(session.CompanyDB, out threadInfo))
				{
					threadInfo = new DIThreadInfo();
				}

				if (threadInfo.DIThread == null || !threadInfo.DIThread.IsAlive)
				{
					CreateDIThread(threadInfo, session.CompanyDB);
					DICompanyThreads[session.CompanyDB] = threadInfo;
				}
			}

			string guid = Guid.NewGuid().ToString();
			// use a mutext to wait for DI call done within DI thread here
			System.Threading.AutoResetEvent waitHandle = new System.Threading.AutoResetEvent(false);
			// The wait handle starts unset; the caller blocks on it until the DI thread stores a
			// result and sets it.
			DICallInfo diCallInfo = new DICallInfo { MethodToExecute = () => func(), ResetEvent = waitHandle, Id = guid };


			var stackTrace = new System.Diagnostics.StackTrace();
			// Frame 1 is the method that called this one; its name is used only in the debug log.
			var callingMethod = stackTrace.GetFrame(1).GetMethod().Name;

			Logger.Debug("Calling DI Method with " + guid + " from " + callingMethod);

			lock (DICompanyThreads)
			{
				// The enqueue is made under the same lock that KillRunawayThreads holds while it
				// swaps the queue, so a call cannot land in a queue that is being discarded.
				threadInfo.DICallQueue.Enqueue(diCallInfo);
			}
			threadInfo.DICallSignal.Set();

			// Wait until call is finished on DI API execution thread
			Logger.Debug("Waiting DI Method result with " + guid);


			// Waits with no timeout; it is released by Init once the call finishes or fails, or by
			// KillRunawayThreads when it fails the queued calls.
			waitHandle.WaitOne();


			Logger.Debug("Received DI Method signal for " + guid);
			var result = diCallInfo.Result;
			Logger.Debug("DI Method result received for " + guid + ".");
			// A stored Exception is rethrown wrapped on the caller's thread; a null result becomes
			// default(P), so a P that is a value type gets its zero value.
			if (result is Exception)
				// Exceptions thrown from DI API are returned from the DI API execution
				// thread method and are wrapped into a new Exception and thrown here.
				throw new Exception(((Exception)result).Message, (Exception)result);
			else
				return result != null ? (P)result : default(P);
		}

		#region DI Objects and Semaphores

		private static void CreateDIThread(DIThreadInfo threadInfo, string company)
		{
			// The thread's whole body is the Init loop for this company.
			Action action = () => Init(threadInfo, company);

			Thread diThread = new Thread(new ThreadStart(action));

			// As a background thread it does not keep the process alive; it runs in a
			// single-threaded apartment.
			diThread.IsBackground = true;
			diThread.SetApartmentState(ApartmentState.STA);
			diThread.Start();
			threadInfo.DIThread = diThread;
		}

		/// <summary>
		/// Never returns normally: it waits for the signal, then drains the queue, since one signal
		/// may cover several calls enqueued before the thread woke.
		/// </summary>
		public static void Init(DIThreadInfo threadInfo, string company)
		{

			while (true)
			{

				Logger.Debug("Waiting for DI method to call signal");
				// Wait until there are any DI calls to process
				threadInfo.DICallSignal.WaitOne();
				Logger.Debug("Received DI method to call signal");
				DICallInfo diCallInfo = null;

				// Loop while there are queued calls
				while (threadInfo.DICallQueue.TryDequeue(out diCallInfo))
				{
					// Call was processed indicator, it will help in case if
					// there are exception in processing
					bool callWasProcessed = false;

					try
					{
						Logger.Debug("Calling DI method for " + diCallInfo.Id);
						// Method getting executed within DI API thread
						var result = diCallInfo.MethodToExecute();

						// Setting result
						diCallInfo.Result = result;

						// Signalling that processing of method is finished
						diCallInfo.ResetEvent.Set();
						callWasProcessed = true;
					}
					//These exceptions end the thread
					catch (ThreadAbortException ex)
					{
						// Abort and interrupt are stored as the result and rethrown, which ends
						// the thread; the finally block still sets the event, so the waiting
						// caller gets this exception.
						diCallInfo.Result = ex;
						throw;
					}
					catch (ThreadInterruptedException ex2)
					{
						diCallInfo.Result = ex2;
						throw;
					}

					catch (Exception ex)
					{
						Logger.Debug("Setting exception for " + diCallInfo.Id);
						// Storing the exception as the result to be able to return it to the
						// calling function
						diCallInfo.Result = ex;
						diCallInfo.ResetEvent.Set();
					}
					finally
					{
						// Make sure the calling method always gets a result and is released,
						// adding a dummy exception if no result was set.
						if (!callWasProcessed && diCallInfo.Result == null)
						{
							// Guarantees that a caller released without a result sees an exception
							// rather than a null turned into default(P).
							diCallInfo.Result = new Exception("Failed");
						}

						// Indicating that the call is processed
						diCallInfo.ResetEvent.Set();

						try
						{
							// Releases this company's DI semaphore after each call; any error from
							// Release, such as no entry for the company, is ignored.
							theCompanyDISemaphores[company].Release();
						}
						catch { }

					}
					Logger.Debug("Processed for " + diCallInfo.Id + ". ");
				} // dicallqueue.dequeue
			} // infinite loop
		}

		/// <summary>
		/// This method terminates DI thread.
		///  It also removes the DI company object and starts a new DI thread.
		/// </summary>
		public static void KillRunawayThreads(string company)
		{
			// Holding the lock keeps RunDIInSeparateThread from queuing new calls while the thread
			// and its queue are replaced.
			lock (DICompanyThreads)
			{
				try
				{
					Logger.Debug("Killing DI thread for " + company + ". ");
					if (DICompanyThreads.TryGetValue(company, out DIThreadInfo threadInfo))
					{
						// The thread is aborted and joined before the company's DI object is
						// removed, so no running call still uses it.
						threadInfo.DIThread.Abort();
						threadInfo.DIThread.Join();
						theCompanyDIObjects.Remove(company);

						// Every call still queued is failed with an exception and released, so
						// none of their callers wait forever.
						foreach (DICallInfo diCallInfo in threadInfo.DICallQueue)
						{
							Logger.Debug("Removing " + diCallInfo.Id + " during thread kill");
							diCallInfo.Result = new Exception("Thread is aborted");
							diCallInfo.ResetEvent.Set();
						}
						threadInfo.DICallQueue = new System.Collections.Concurrent.ConcurrentQueue<DICallInfo>();

						// The new thread reuses the same record with a fresh queue, and the signal
						// makes it check that queue right away.
						CreateDIThread(threadInfo, company);

						threadInfo.DICallSignal.Set();
					}
				}
				catch
				{
					// Any failure during cleanup is logged rather than thrown.
					BxCoreUtility.LogError("Error during cleanup DI thread for "+company);
				}
			}
		}

        #endregion
    }

}
