/*
 * Exposes this class's service operations for posting documents from pick lists, printers and
 * layout sets, business places, inventory counting, stock transfer requests and document drafts.
 * Most members open their own transaction, make one call on an object from
 * BxMobileLMSBOFactoryImpl.Me bound to that transaction, commit, and return the result. Pick-list
 * posting works in two stages. First the pick lists are loaded and mobile transaction heads are
 * generated and committed in a read-write transaction. Only after that are those heads handed to a
 * separate posting method, which returns the new docEntries. Posting transfers for sales orders,
 * finishing a count and synchronizing count data run their work through RunDIInSeparateThread
 * under an SBODI transaction instead, and every member rolls back and rethrows on any exception,
 * including one raised by Commit.
 */
using System;
using System.Collections.Generic;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxMobileLMSBOImplementations;
using AlbeVio;

using BxLibCore;

using PickListsRow = AlbeVio.TelmeLorSet.PickListsRow;
using MobileTransactionHeadRow = AlbeVio.TelmeLorSet.MobileTransactionHeadRow;
using VVDocumentTypeEnum = AlbeVio.TelmeLorSet.VVDocumentTypeEnum;
using VVTransactionStatusEnum = AlbeVio.TelmeLorSet.VVTransactionStatusEnum;
using PrintersRow = AlbeVio.TelmeLorSet.PrintersRow;
using PrintersDataTable = AlbeVio.TelmeLorSet.PrintersDataTable;
using BusinessPlacesRow = AlbeVio.TelmeLorSet.BusinessPlacesRow;
using BusinessPlacesDataTable = AlbeVio.TelmeLorSet.BusinessPlacesDataTable;
using EmployeePrintersDataTable = AlbeVio.TelmeLorSet.EmployeePrintersDataTable;
using PrintingLayoutSetRow = AlbeVio.TelmeLorSet.PrintingLayoutSetRow;
using PrintingLayoutSetDataTable = AlbeVio.TelmeLorSet.PrintingLayoutSetDataTable;
using PrinterLayoutsDataTable = AlbeVio.TelmeLorSet.PrinterLayoutsDataTable;
using InventoryCountingDataTable = AlbeVio.TelmeLorSet.InventoryCountingDataTable;
using MobileInventoryCountingDataTable = AlbeVio.TelmeLorSet.MobileInventoryCountingDataTable;
using MobileInventoryCountingRow = AlbeVio.TelmeLorSet.MobileInventoryCountingRow;
using InventoryTransferRequestRow = AlbeVio.TelmeLorSet.InventoryTransferRequestRow;
using InventoryTransferRequestDataTable = AlbeVio.TelmeLorSet.InventoryTransferRequestDataTable;
using DocumentDraftRow = AlbeVio.TelmeLorSet.DocumentDraftRow;
using BinLocationsRow = AlbeVio.TelmeLorSet.BinLocationsRow;

namespace BxMobileLMSBusinessLogicTransactions
{
    public partial class BxMobileLMSBusinessTransactions
    {
        /// <summary>
        /// Vytvori doklady pro vsechny dodavane dokumenty podle picklistu
        /// </summary>
        /// <param name="pickEntries">docEntry picklistu, z ktereho se doklady budou generovat</param>
        /// <returns> seznam docEntry vytvorenych dokladu</returns>
        public List<int> Deliveries_PostForPickLists(BxDBConnectionParams session, List<int> pickEntries, int empID, bool isReserveInvoice,
                                                    Dictionary<string, object> userFields, int branchId)
        {
            // Loads the pick lists with their lines and SBBs before any transaction is opened, so
            // this read is not part of the read-write transaction that follows.
            List<PickListsRow> pickRows = this.PickLists_GetWithLinesAndSBBs(session, pickEntries, branchId);

            List<MobileTransactionHeadRow> transHeads = new List<MobileTransactionHeadRow>();

            // The generated heads are committed here on their own. The deliveries are posted
            // afterwards, outside this transaction, so if posting fails the heads stay committed.
            using (BxIDALTransaction tx = StartReadWriteTransaction(session))
            {
                try
                {
                    // isReserveInvoice selects the source document type: true generates from
                    // Invoices, false from Orders. The target is DeliveryNotes in both cases. The
                    // two nulls and int.MinValue sit where InventoryTransfers_PostForPickLists
                    // passes its warehouse code, a null and its bin number.
                    transHeads = BxMobileLMSBOFactoryImpl.Me.GetPickLists(tx).GenerateTransactionsFromPickLists(mySequenceService, pickRows,
                            null, null, int.MinValue, isReserveInvoice ? VVDocumentTypeEnum.Invoices : VVDocumentTypeEnum.Orders,
                            VVDocumentTypeEnum.DeliveryNotes, branchId);
                    // Only the commit is wrapped in a BXPerformanceBottleneckDetector labelled
                    // with this method's name. The using block disposes it as soon as Commit
                    // returns or throws.
                    using (new BxLibCore.BXPerformanceBottleneckDetector("Deliveries_PostForPickLists__tx.Commit()", 0))
                    {
                        tx.Commit();
                    }
                }
                catch
                {
                    // Rolls back on any exception, including a failed Commit. The bare throw;
                    // rethrows it, so the caller gets the original exception and stack trace.
                    tx.Rollback();
                    throw;
                }
            }

            // Reads additional-expense user queries for the head codes of the heads just
            // committed, for this employee. The result is keyed by string and goes into the
            // posting step together with the heads.
            Dictionary<string, List<Dictionary<string, object>>> userQueries = UserQueries_GetDocumentAdditionalExpensesForHeadCodes(session, transHeads, empID, null);
            // Posts the documents from the committed heads, using the same userFields and
            // branchId. The list of docEntries it returns is passed back unchanged.
            List<Int32> newDocEntries = Deliveries_PostFromTransactionsForPickListOrCashAndCarry(session, transHeads, empID, isReserveInvoice, userFields, userQueries, branchId);

            return newDocEntries;
        }

        /// <summary>
        /// Universalni funkce, ktera zalozi transakce podle pickListu
        /// a na jejich zaklade vygeneruje dokumenty.
        /// </summary>
        /// <param name="pickEntries">docEntry picklistu</param>
        /// <returns> seznam docEntry vytvorenych dokladu</returns>
        public List<Int32> IssueForProductions_PostForPickLists(BxDBConnectionParams session, List<int> pickEntries, int empId, string terminalId, Dictionary<string, object> userFields, int branchId)
        {
            // Follows the same two stages as Deliveries_PostForPickLists: read the pick lists,
            // generate and commit the heads, then post.
            List<PickListsRow> pickRows = this.PickLists_GetWithLinesAndSBBs(session, pickEntries, branchId);

            List<MobileTransactionHeadRow> transHeads;

            using (BxIDALTransaction tx = StartReadWriteTransaction(session))
            {
                try
                {
                    // ProductionOrders is the source type and IssueForProduction the target, with
                    // no warehouse or bin given. transHeads needs no initial value, because it is
                    // read only after this block, and control gets there only when generation and
                    // commit both succeed.
                    transHeads = BxMobileLMSBOFactoryImpl.Me.GetPickLists(tx).GenerateTransactionsFromPickLists(mySequenceService, pickRows,
                                null, null, int.MinValue, VVDocumentTypeEnum.ProductionOrders, VVDocumentTypeEnum.IssueForProduction, branchId);

                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }

            // Posting runs in its own call after the generation commit, so heads committed above
            // are not undone if this call throws.
            List<Int32> newDocEntries = this.IssueForProductions_PostFromTransactionsForPickList(session, transHeads, empId, userFields, branchId);

            return newDocEntries;
        }


        /// <summary>
        /// Vseobecna fce pro zalozeni prevodek podle pickListu
        /// </summary>
        /// <param name="pickEntries">docEntry picklistu</param>
        /// <param name="warehouseCode">zdrojovy sklad prevodu</param>
        /// <param name="binNumber">source bin</param>
        public List<int> InventoryTransfers_PostForPickLists(BxDBConnectionParams session, List<int> pickEntries, int empId, 
            string terminalId, string warehouseCode, int binNumber, Dictionary<string, object> userFields, int branchId)
        {
            // Pick lists are read with the same helper and branchId as the other pick-list posting
            // methods.
            List<PickListsRow> pickRows = this.PickLists_GetWithLinesAndSBBs(session, pickEntries, branchId);

            List<MobileTransactionHeadRow> transHeads = new List<MobileTransactionHeadRow>();

            using (BxIDALTransaction tx = StartReadWriteTransaction(session))
            {
                try
                {
                    // Here the caller's warehouseCode and binNumber go to generation in the places
                    // the other pick-list methods fill with null and int.MinValue.
                    // StockTransferRequest is the source type and StockTransfer the target.
                    transHeads = BxMobileLMSBOFactoryImpl.Me.GetPickLists(tx).GenerateTransactionsFromPickLists(mySequenceService, pickRows,
                                warehouseCode, null, binNumber, VVDocumentTypeEnum.StockTransferRequest, VVDocumentTypeEnum.StockTransfer, branchId);
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }

            // This posting helper takes branchId before userFields, which is the reverse of the
            // order in the other posting helpers.
            List<Int32> newDocEntries = this.InventoryTransfers_PostFromTransactionsForPickList(session, transHeads, empId, branchId, userFields);

            return newDocEntries;
        }

        /// <summary>
        /// Posts one stock transfer for each queried head that is not Processed or Canceled, and
        /// returns the new docEntries in head order. The heads are queried and their statuses set
        /// to Pending in the calling thread. Only the posting runs in the delegate given to
        /// RunDIInSeparateThread, and this method returns whatever that call returns.
        /// </summary>
        public List<Int32> InventoryTransfers_PostForSalesOrders(BxDBConnectionParams session, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            List<int> postedDocEntries = new List<int>();

            // The three true flags go to the head query as they are. The rows it returns are the
            // only ones the posting loop visits.
            List<MobileTransactionHeadRow> trHeads = MobileTransactionHeads_QueryForHeadCodes(session, headCodes, true, true, true);

            // Set the statuses manually anyway, because poor updating in separated thread do not update in that separated thread!
            // so no need to wait for finish of that thread.
            SetHeadAndChildrenStatus(session, headCodes, VVTransactionStatusEnum.Pending);

            // The delegate captures trHeads, postedDocEntries, empId, userFields and branchId from
            // this call. postedDocEntries is filled inside the delegate and is also its return
            // value.
            return RunDIInSeparateThread<List<int>>(session, delegate()
            {
                // A single Commit after the loop, or a single Rollback on the first exception,
                // covers every transfer posted in the loop.
                using (BxISBODITransaction txs = StartSBODITransaction(session, false))
                {
                    try
                    {
                        // The start time is taken inside the transaction, just before the loop,
                        // and the timing below measures from this point.
                        DateTime startTime = DateTime.Now;
                        // The configuration flag is read once per batch, with false as the second
                        // argument. The same value then goes to every StockTransfer_Post call.
                        Boolean isDocTypeDefTransferPrice = BxMobileLMSBOFactoryImpl.Me.GetGeneral(txs).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_CopyUDFValuesToTargetDocument, false);

                        foreach (MobileTransactionHeadRow row in trHeads)
                        {
                            // Heads whose status reads Processed or Canceled are skipped and add
                            // nothing to the result. For example, heads with statuses Processed,
                            // Pending and Pending yield two docEntries.
                            if (row.TransactionStatus == VVTransactionStatusEnum.Processed || row.TransactionStatus == VVTransactionStatusEnum.Canceled)
                            {
                                continue;
                            }

                            // Each call gets false as its third argument, null as its fifth, the
                            // shared mySequenceService and the flag read above. The docEntry it
                            // returns is appended in loop order.
                            int newDocEntry = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(txs).StockTransfer_Post(row, empId, false, userFields, null, mySequenceService, branchId, isDocTypeDefTransferPrice);
                            postedDocEntries.Add(newDocEntry);
                        }

                        // DIUpdateTime is set to the loop's elapsed time as TimeSpan text. It is
                        // set before Commit, so commit time is not included: 1.5 seconds reads
                        // 00:00:01.5000000.
                        DIUpdateTime = (DateTime.Now - startTime).ToString();

                        txs.Commit();
                    }
                    catch
                    {
                        // When this point is reached, the list may already hold docEntries from
                        // earlier rows. It is not returned, because the exception is rethrown.
                        txs.Rollback();
                        throw;
                    }
                }
                return postedDocEntries;
            });
        }

        /// <summary>
        /// Reads one printer by code in a read-only transaction, passing false as the second
        /// argument of GetPrinterByCode. The row is returned as the printers object gives it, after
        /// the commit.
        /// </summary>
        public virtual PrintersRow Printers_GetByCode(BxDBConnectionParams session, String code)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {

                    // The row is kept in a local so that Commit can run before the value leaves
                    // the try block.
                    var row = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).GetPrinterByCode(code, false);
                    txn.Commit();
                    return row;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }

        }

        /// <summary>
        /// Returns the table from QueryAllPrinters, with onlyActive passed through unchanged.
        /// </summary>
        public virtual PrintersDataTable Printers_QueryAll(BxDBConnectionParams session, Boolean onlyActive)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrintersDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryAllPrinters(onlyActive);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the business place row for bplId exactly as GetBusinessPlaceByBPLId returns it.
        /// </summary>
        public virtual BusinessPlacesRow BusinessPlaces_GetByBPLId(BxDBConnectionParams session, int bplId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var row = BxMobileLMSBOFactoryImpl.Me.GetBusinessPlaces(txn).GetBusinessPlaceByBPLId(bplId);
                    txn.Commit();
                    return row;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the business places for one employee. As in the other read wrappers, Commit runs
        /// before the value leaves the using block, and the transaction is disposed afterwards.
        /// </summary>
        public virtual BusinessPlacesDataTable BusinessPlaces_QueryForEmployeeID(BxDBConnectionParams session, int employeeID)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    BusinessPlacesDataTable table = BxMobileLMSBOFactoryImpl.Me.GetBusinessPlaces(txn).QueryBusinessPlacesForEmployeeID(employeeID);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }
        /// <summary>
        /// Derives branch mode from the number of business places: any count above zero means true.
        /// A count of 0 gives false, and a count of 3 gives true.
        /// </summary>
        public virtual Boolean BusinessPlaces_IsBranchMode(BxDBConnectionParams session)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var count = BxMobileLMSBOFactoryImpl.Me.GetBusinessPlaces(txn).GetBusinessPlaceCount();
                    txn.Commit();
                    return count > 0;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the printers for one employee, with onlyActive passed to the printers object
        /// unchanged.
        /// </summary>
        public virtual PrintersDataTable Printers_QueryPrintersForEmployeeID(BxDBConnectionParams session, int employeeID, Boolean onlyActive)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrintersDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryPrintersForEmployeeID(employeeID, onlyActive);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the employee-to-printer table for one employee, read through the same printers
        /// object as the printer queries.
        /// </summary>
        public virtual EmployeePrintersDataTable EmployeePrinters_QueryForEmployeeID(BxDBConnectionParams session, int employeeID)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    EmployeePrintersDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryEmployeePrintersForEmployeeID(employeeID);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns one layout set row by code. It is read through the printers object, not a
        /// separate layout object.
        /// </summary>
        public virtual PrintingLayoutSetRow PrintingLayoutSet_GetByCode(BxDBConnectionParams session, String code)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var row = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).GetLayoutSetByCode(code);
                    txn.Commit();
                    return row;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns every layout set in a read-only transaction.
        /// </summary>
        public virtual PrintingLayoutSetDataTable PrintingLayoutSet_QueryAll(BxDBConnectionParams session)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrintingLayoutSetDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryAllLayoutSets();
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the layout sets that the printers object finds for printerCode.
        /// </summary>
        public virtual PrintingLayoutSetDataTable PrintingLayoutSet_QueryForPrinter(BxDBConnectionParams session, String printerCode)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrintingLayoutSetDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryLayoutSetsForPrinter(printerCode);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Returns every printer layout row in a read-only transaction.
        /// </summary>
        public virtual PrinterLayoutsDataTable PrinterLayouts_QueryAll(BxDBConnectionParams session)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrinterLayoutsDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryAllPrinterLayouts();
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the printer layouts for one printer code.
        /// </summary>
        public virtual PrinterLayoutsDataTable PrinterLayouts_QueryForPrinter(BxDBConnectionParams session, String printerCode)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrinterLayoutsDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryPrinterLayoutsForPrinter(printerCode);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the printer layouts that belong to one layout set code.
        /// </summary>
        public virtual PrinterLayoutsDataTable PrinterLayouts_QueryForLayoutSet(BxDBConnectionParams session, String layoutSetCode)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    PrinterLayoutsDataTable table = BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).QueryPrinterLayoutsForLayoutSet(layoutSetCode);
                    txn.Commit();
                    return table;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Saves the printer table in a read-write transaction. These update methods get their
        /// sequence service from GetSequenceService(), while the pick-list, transfer and counting
        /// methods use the mySequenceService field.
        /// </summary>
        public virtual void Printers_UpdatePrinters(BxDBConnectionParams session, PrintersDataTable printers)
        {
            using (BxIDALTransaction txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    // If UpdatePrinters or Commit throws, the whole update is rolled back, so no
                    // partial save of the table is committed.
                    BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).UpdatePrinters(printers, this.GetSequenceService());
                    txn.Commit();
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Saves the printer assignments for one employee in a read-write transaction, together
        /// with a sequence service from GetSequenceService().
        /// </summary>
        public virtual void EmployeePrinters_UpdatePrintersForEmployeeID(BxDBConnectionParams session, int employeeID, EmployeePrintersDataTable empPrinters)
        {
            using (BxIDALTransaction txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).UpdatePrintersForEmployeeID(employeeID, empPrinters, this.GetSequenceService());
                    txn.Commit();
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Saves the layout set table in a read-write transaction. Nothing is committed unless
        /// UpdateLayoutSets returns normally.
        /// </summary>
        public virtual void PrintingLayoutSet_UpdateLayoutSets(BxDBConnectionParams session, PrintingLayoutSetDataTable layoutSets)
        {
            using (BxIDALTransaction txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).UpdateLayoutSets(layoutSets, this.GetSequenceService());
                    txn.Commit();
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Saves the layouts for one printer code in a read-write transaction, with a sequence
        /// service from GetSequenceService().
        /// </summary>
        public virtual void PrinterLayouts_UpdatePrinterLayouts(BxDBConnectionParams session, String printerCode, PrinterLayoutsDataTable layouts)
        {
            using (BxIDALTransaction txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    BxMobileLMSBOFactoryImpl.Me.GetPrinters(txn).UpdatePrinterLayouts(printerCode, layouts, this.GetSequenceService());
                    txn.Commit();
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Vraci nabidku otevrenych dokladu pro inv. inventuru podle zadanych kriterii
        /// </summary>
        /// <param name="pageNum">1-n stranka s daty, pro paging</param>
        public virtual Tuple<InventoryCountingDataTable, int> InventoryCountingDocuments_QueryOpen(BxDBConnectionParams session, int docNumber, DateTime countDate, string inventoryCounter,
                                                    int userId, int branchId, int maxCount, int pageNum)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    // Every filter and paging value is passed straight to QueryOpen, and its pair
                    // of table and integer is returned unchanged.
                    Tuple<InventoryCountingDataTable, int> result = BxMobileLMSBOFactoryImpl.Me.GetInventoryCountingDocuments(txn).QueryOpen(docNumber, countDate, inventoryCounter, userId, branchId, maxCount, pageNum);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the counted quantities for one warehouse, bin code, counting document and user,
        /// read in a read-only transaction.
        /// </summary>
        public virtual MobileInventoryCountingDataTable MobileInventoryCountings_QueryCountedQuantities(BxDBConnectionParams session,
                    String warehouseCode, String binCode, int docEntry, int userID)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    MobileInventoryCountingDataTable result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txn).
                            QueryCountedQuantitiesForBinCodeAndDocEntry(warehouseCode, binCode, docEntry, userID);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the integer that GetCountedStockNumberForBinCodeAndDocEntry computes for the
        /// same warehouse, bin, document and user keys as the query above.
        /// </summary>
        public virtual int MobileInventoryCountings_GetCountedStockNumber(BxDBConnectionParams session,
                    String warehouseCode, String binCode, int docEntry, int userID)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    int result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txn).
                            GetCountedStockNumberForBinCodeAndDocEntry(warehouseCode, binCode, docEntry, userID);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the stock list for one bin, read through the bin-location stocks object rather
        /// than the counting object. onlyDocumentItems, userId and branchId are passed through as
        /// given.
        /// </summary>
        public virtual List<BinLocationCountedStock> QuickMobileInventoryCountings_QueryStocks(BxDBConnectionParams session,
                    String warehouseCode, String binCode, int docEntry, Boolean onlyDocumentItems, int userId, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    List<BinLocationCountedStock> result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(txn).QueryStocksForBinCode(warehouseCode, binCode, docEntry, onlyDocumentItems, userId, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the counting document's bin locations as a string-to-Boolean dictionary, for one
        /// docEntry and branch.
        /// </summary>
        public virtual Dictionary<string, bool> InventoryCountingDocuments_QueryAllBinLocationsForDocument(BxDBConnectionParams session, int docEntry, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<string, bool> result = BxMobileLMSBOFactoryImpl.Me.
                        GetInventoryCountingDocuments(txn).QueryAllBinLocationsForDocument(docEntry, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the last bin locations for a counting document, as a string-to-Boolean
        /// dictionary from the bin-location stocks object.
        /// </summary>
        public virtual Dictionary<string, bool> QuickMobileInventoryCountings_QueryLastBinLocations(BxDBConnectionParams session, int docEntry)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    Dictionary<string, bool> result = BxMobileLMSBOFactoryImpl.Me.GetBinLocationStocks(txn).QueryLastBinLocations(docEntry);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns every counted quantity stored for one counting document, with no bin or user
        /// filter.
        /// </summary>
        public virtual MobileInventoryCountingDataTable MobileInventoryCountings_GetCountedQuantitiesByDocEntry(BxDBConnectionParams session, int docEntry)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    MobileInventoryCountingDataTable result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txn).
                            QueryCountedQuantitiesForDocEntry(docEntry);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Writes one counting row in a read-write transaction and returns the Boolean from
        /// SetCountedQuantities. A false result still commits, and only an exception rolls back.
        /// </summary>
        public virtual Boolean MobileInventoryCountings_SetCountedQuantities(BxDBConnectionParams session, MobileInventoryCountingRow counting)
        {
            using (var txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    // The mySequenceService field is passed in here, while the printer updates use
                    // GetSequenceService().
                    Boolean result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txn).SetCountedQuantities(counting, mySequenceService);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Finishing a count runs through RunDIInSeparateThread under an SBODI transaction, not the
        /// read-write transaction used by SetCountedQuantities and DeleteItem. The Boolean returned
        /// by the delegate is what this method returns.
        /// </summary>
        public virtual Boolean MobileInventoryCountings_FinishCounting(BxDBConnectionParams session,
                    bool isGuided, String warehouseCode, String binCode, int docEntry, int userID, int branchId)
        {

            return RunDIInSeparateThread<Boolean>(session, delegate()
            {
                using (BxISBODITransaction txs = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        // The trailing null is passed as it is. Commit runs whatever Boolean
                        // FinishCounting returns, so a false result is committed too.
                        Boolean result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txs).
                                FinishCounting(isGuided, warehouseCode, binCode, docEntry, userID, branchId, mySequenceService, null);
                        txs.Commit();
                        return result;
                    }
                    catch
                    {
                        txs.Rollback();
                        throw;
                    }
                }
            });
        }

        /// <summary>
        /// Synchronizes the mobile counting data for one document in the same way as finishing a
        /// count: inside RunDIInSeparateThread, under an SBODI transaction.
        /// </summary>
        public virtual Boolean MobileInventoryCountings_SynchronizeMobileCountingData(BxDBConnectionParams session, int docEntry,
            Boolean isGuided)
        {

            return this.RunDIInSeparateThread<Boolean>(session, delegate()
            {
                using (BxISBODITransaction txs = this.StartSBODITransaction(session, false))
                {
                    try
                    {
                        // The result of SynchronizeMobileCountingData is returned only after
                        // Commit succeeds. Any exception rolls back and propagates out through
                        // RunDIInSeparateThread.
                        Boolean result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txs).
                            SynchronizeMobileCountingData(docEntry, mySequenceService, isGuided);
                        txs.Commit();
                        return result;
                    }
                    catch
                    {
                        txs.Rollback();
                        throw;
                    }
                }
            });
        }


        /// <summary>
        /// Removes one counted entry in a read-write transaction, keyed by document, item,
        /// quantity, bin number, batch, serial, warehouse and unit. isQuickCounting is passed to
        /// DeleteItem unchanged.
        /// </summary>
        public virtual Boolean MobileInventoryCountings_DeleteItem(BxDBConnectionParams session, int docEntry, String itemCode,
            decimal countedQty, int binInternalNumber, String batchNumber, String serialNumber,
            string whCode, String uomCode, Boolean isQuickCounting)
        {
            using (var txn = this.StartReadWriteTransaction(session))
            {
                try
                {
                    // The Boolean from DeleteItem is committed and returned whether it is true or
                    // false.
                    Boolean result = BxMobileLMSBOFactoryImpl.Me.GetMobileInventoryCountings(txn).
                            DeleteItem(docEntry, itemCode, countedQty, binInternalNumber, batchNumber, serialNumber, whCode, uomCode, isQuickCounting);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }


        /// <summary>
        /// Returns one transfer request row by requestNo and branch, read in a read-only
        /// transaction.
        /// </summary>
        public virtual InventoryTransferRequestRow StockTransferRequest_Get(BxDBConnectionParams session, Int32 requestNo, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequests(txn).StockTransferRequest_Get(requestNo, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }


        public virtual InventoryTransferRequestDataTable StockTransferRequest_QueryByDocEntries(BxDBConnectionParams session, List<int> docEntries, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    // The caller's docEntries list is passed to QueryByAbsEntries as it is, with
                    // branchId.
                    var result = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequests(txn).QueryByAbsEntries(docEntries, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the head codes of the stock transfers that belong to one employee, as listed by
        /// the transfers object.
        /// </summary>
        public virtual List<string> StockTransfers_GetHeadCodesForEmployeeStockTransfers(BxDBConnectionParams session, Int32 empID)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransfers(txn).GetHeadCodesForEmployeeStockTransfers(empID);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns one draft row found by document type, document number and branch.
        /// </summary>
        public virtual DocumentDraftRow DocumentDrafts_Get(BxDBConnectionParams session, int docType, int docNum, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(txn).DocumentDrafts_Get(docType, docNum, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the bin location row for one draft line. isIncoming and branchId are passed
        /// through to the drafts object unchanged.
        /// </summary>
        public virtual BinLocationsRow DocumentDrafts_GetBinLocationForDraftEntry(BxDBConnectionParams session, int docEntry, int docLine, Boolean isIncoming, int branchId)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(txn).GetBinLocationForDraftEntry(docEntry, docLine, isIncoming, branchId);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the batch number string for one draft line, keyed by docEntry and docLine.
        /// </summary>
        public virtual String DocumentDrafts_GetBatchNumberForDraftEntry(BxDBConnectionParams session, int docEntry, int docLine)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(txn).GetBatchNumberForDraftEntry(docEntry, docLine);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the quantities per batch number for one draft line as a dictionary keyed by
        /// batch number, read in a read-only transaction like the other draft queries.
        /// </summary>
        public virtual Dictionary<string, Decimal> DocumentDrafts_GetBatchNumberQuantitiesForDraftLine(BxDBConnectionParams session, Int32 docEntry, Int32 docLine)
        {
            using (var txn = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var result = BxMobileLMSBOFactoryImpl.Me.GetDocumentDrafts(txn).GetBatchNumberQuantitiesForDraftLine(docEntry, docLine);
                    txn.Commit();
                    return result;
                }
                catch
                {
                    txn.Rollback();
                    throw;
                }
            }
        }
    }
}
