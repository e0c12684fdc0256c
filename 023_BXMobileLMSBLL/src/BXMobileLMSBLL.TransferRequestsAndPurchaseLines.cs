/*
 * Loads open document lines and open document lists for a mobile warehouse service, and enriches
 * them with item data and with quantities already recorded in mobile transaction entries. Each
 * public method resolves the caller's connection session and business-transaction object from the
 * request's AuthenticationContext, queries rows, and hands them to myDataConverter for conversion.
 * The line methods collect the distinct item codes first, so FillItemData returns items, barcodes
 * and units of measure in one call. They then sum each line's transaction-entry quantities and
 * divide the sums by the line's unit factor. The list methods page through open stock transfer
 * requests or document drafts and flag each document whose lines report available warehouse stock;
 * stock transfer requests take a custom user-query path when that query exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BXMobileLMSBLL {
    public partial class BXMobileLMSBLL : BXMobileLMSServices.ILMSServices {
        /// <summary>
        /// Returns null when the converter yields no list. Otherwise each delivery line gets its
        /// transaction codes and its delivered and prepared-for-return quantities from its own
        /// transaction entries, fetched with one query per line.
        /// </summary>
        public List<TelmeLor.DeliveryLine> GetSalesReturnRequestLines(
          BLServicesBaseInterfaces.BLRequestContext bLRequestContext,
          List<int> docEntries) {
            BxDALInterfaces.BxDBConnectionParams session = this.Sessions[bLRequestContext.AuthenticationContext];
            BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions mobileLmsBuSiNeSsScan = this.FensanixScanBLLs[bLRequestContext.AuthenticationContext];
            List<AlbeVio.TelmeLorSet.SalesReturnRequestLinesRow>
                invoiceLinesRowList = mobileLmsBuSiNeSsScan.SalesReturnRequestLines_QueryOpenForDocEntries(session, docEntries);
            // Distinct item codes keep FillItemData from loading an item twice; lines with codes
            // A, B, A give [A, B], in first-seen order.
            List<string> stringList = new List<string>();
            foreach (AlbeVio.TelmeLorSet.SalesReturnRequestLinesRow
                invoiceLinesRow in invoiceLinesRowList) {
                if (!stringList.Contains(invoiceLinesRow.ItemCodeSBO)) {
                    stringList.Add(invoiceLinesRow.ItemCodeSBO);
                }
            }

            // FillItemData fills these out parameters alongside the item table, and all three are
            // handed together to the converter.
            Dictionary<string, List<TelmeLor.BarCode>> barCodesBySboKey;
            List<TelmeLor.UoM> uoMs;
            AlbeVio.TelmeLorSet.ItemsDataTable itemsDataTable = this.myDataConverter
                .FillItemData(mobileLmsBuSiNeSsScan, session, stringList, out barCodesBySboKey, out uoMs);
            List<TelmeLor.DeliveryLine> deliveryLineList = this.myDataConverter.GetSalesReturnRequestLineList(
                invoiceLinesRowList,
                itemsDataTable,
                barCodesBySboKey,
                uoMs);
            if (deliveryLineList == null) {
                return null;
            }

            // Each line triggers its own MobileTransactionEntries_GetForDocLine call. The call is
            // keyed by the line's DocEntry and LineNumber, with the SalesReturnRequest document
            // type and the line's batch and serial flags.
            foreach (TelmeLor.DeliveryLine deliveryLine in deliveryLineList) {
                List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow>
                    transactionEntryRowList =
                    mobileLmsBuSiNeSsScan.MobileTransactionEntries_GetForDocLine(session, deliveryLine.DocEntry,
                        deliveryLine.LineNumber,
                        TelmeLor.Enums.VVDocumentType.ToInt(TelmeLor.Enums.VVDocumentType
                            .VVDocumentTypeEnum
                            .SalesReturnRequest),
                        TelmeLor.Enums.VVDocumentType.ToInt(
                            default(TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum)),
                        deliveryLine.ManageBatchNumbers, deliveryLine.ManageSerialNumbers, true, 0);
                if (transactionEntryRowList != null) {
                    // Only the first entry's HeadCode and LineCode are copied, because the break
                    // ends the loop after it; with an empty list the line keeps whatever codes the
                    // converter set.
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntryRow in
                        transactionEntryRowList) {
                        deliveryLine.TransactionHeadCode = transactionEntryRow.HeadCode;
                        deliveryLine.TransactionLineCode = transactionEntryRow.LineCode;
                        break;
                    }

                    // Entries whose DocType is SalesReturnRequest count as prepared for return,
                    // and every other type counts as delivered. For example, entries of 5
                    // (SalesReturnRequest) and 3 (another type) add 5 to PreparedForReturnQuantity
                    // and 3 to DeliveredQuantity, on top of the values the converter set.
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow
                        transactionEntryRow in transactionEntryRowList) {
                        if (transactionEntryRow.DocType == AlbeVio.TelmeLorSet.VVDocumentTypeEnum
                                .SalesReturnRequest) {
                            deliveryLine.PreparedForReturnQuantity += transactionEntryRow.Quantity;
                        } else {
                            deliveryLine.DeliveredQuantity += transactionEntryRow.Quantity;
                        }
                    }
                }

                // The summed quantities are divided by ItemsUnitMsr; entries totalling 24 with
                // ItemsUnitMsr 12 give 2. This division also runs when the entry list is null.
                deliveryLine.DeliveredQuantity /= deliveryLine.ItemsUnitMsr;
                deliveryLine.PreparedForReturnQuantity /= deliveryLine.ItemsUnitMsr;
            }

            return deliveryLineList;
        }

        /// <summary>
        /// Returns a PagingResult of open stock transfer requests, each flagged by whether any of
        /// its lines has available stock in the warehouse. When the named user query exists, the
        /// documents come from it and TotalResultCount is 0. Otherwise the standard paged query
        /// supplies both the page and the total.
        /// </summary>
        public TelmeLor.PagingResult GetOpenStockTransferRequests(BLServicesBaseInterfaces.BLRequestContext
                request, int docNum, string warehouseFrom, string warehouseTo, int employeeId,
            int branchId,
            int pageNum) {
            BxDALInterfaces.BxDBConnectionParams session =
                Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions mobileLmsBuSiNeSsScan =
                FensanixScanBLLs[request.AuthenticationContext];

            // Whether this named user query exists decides the path; the helper below checks it
            // again and returns null when it is missing.
            if (new TxBOImplementations.TxBOTransactions().UserQueries_QueryExists(session,
                "bx_mobile_wh9_stocktransferrequest_query_custom")) {
                List<int> originalOrder;
                List<int> queriedDocEntriesList =
                    GetOpenStockTransferRequests_RunCustomQueryIfNeeded(session, docNum, warehouseFrom,
                        warehouseTo,
                        employeeId, out originalOrder);
                // A null list means there was no custom query or it returned no rows, and the
                // whole call then returns null rather than an empty result.
                if (queriedDocEntriesList == null)
                    return null;

                // Requests are fetched by the queried doc entries together with branchId, then
                // converted in one call.
                List<TelmeLor.StockTransfer> stRequests =
                    myDataConverter.GetStockTransferRequestList(mobileLmsBuSiNeSsScan, session,
                        mobileLmsBuSiNeSsScan.StockTransferRequest_QueryByDocEntries(session,
                            queriedDocEntriesList,
                            branchId));
                // A null conversion yields an empty result with count 0, unlike a null query
                // result above, which yields null.
                if (stRequests == null)
                    return new TelmeLor.PagingResult {
                        StockTransferRequests = null,
                        TotalResultCount = 0
                    };

                // Lines for all queried doc entries come from one call and are later matched to
                // each request by DocEntry.
                List<TelmeLor.StockTransferLine> allLines =
                    GetOpenStockTransferRequestLines(request,
                        queriedDocEntriesList, branchId);

                List<TelmeLor.StockTransfer> processedStockTransferList =
                    new List<TelmeLor.StockTransfer>();
                // Entries in originalOrder with no matching converted request are skipped. Because
                // originalOrder holds one item per query row, a DocEntry that appears on several
                // rows is added that many times. SingleOrDefault throws InvalidOperationException
                // if two converted requests share one DocEntry.
                foreach (var docEntry in originalOrder) {
                    // The stock transfer list is ordered the same way as the doc entries returned by the query.
                    var processedStockTransfer = stRequests.SingleOrDefault(x => x.DocEntry == docEntry);
                    if (processedStockTransfer == null)
                        continue;

                    processedStockTransferList.Add(processedStockTransfer);
                }

                // The flag is reset to false first, so every request reports false when allLines
                // is null. Otherwise the flag is true when any line with the same DocEntry reports
                // AvailableStocksInWarehouse.
                foreach (TelmeLor.StockTransfer stRequest in processedStockTransferList) {
                    stRequest.AvailableStocksInWarehouseForLines = false;
                    if (allLines == null)
                        continue;

                    stRequest.AvailableStocksInWarehouseForLines =
                        allLines.Where(l => l.DocEntry == stRequest.DocEntry)
                            .Any(line => line.AvailableStocksInWarehouse);


                }

                // The custom path always reports TotalResultCount as 0.
                return new TelmeLor.PagingResult {
                    StockTransferRequests = processedStockTransferList,
                    TotalResultCount = 0
                };
            } else {
                // docCountCfg comes from the session's configuration under this key, with 10
                // passed as the third argument. It is handed to the list query together with
                // pageNum.
                int docCountCfg = mobileLmsBuSiNeSsScan.GetConfigValueInt(session, "BXMMNDTD", 10);
                // Item1 holds the page of requests. Item2 is the total count, which is reported
                // even when conversion yields null.
                Tuple<
                    AlbeVio.TelmeLorSet.InventoryTransferRequestDataTable,
                    int> result = mobileLmsBuSiNeSsScan.StockTransferRequests_GetListOfOpen(
                    session,
                    docNum, warehouseFrom,
                    warehouseTo, branchId,
                    docCountCfg, pageNum);
                if (result == null) {
                    return null;
                }

                List<TelmeLor.StockTransfer> stRequests =
                    myDataConverter.GetStockTransferRequestList(mobileLmsBuSiNeSsScan, session, result.Item1);
                if (stRequests == null) {
                    return new TelmeLor.PagingResult {
                        StockTransferRequests = null,
                        TotalResultCount = result.Item2
                    };
                }

                // Doc entries are deduplicated so the line fetch receives each request once;
                // entries 7, 7, 9 become [7, 9].
                List<int> stRequestIds = new List<int>();
                foreach (TelmeLor.StockTransfer stRequest in stRequests) {
                    if (stRequestIds.Contains(stRequest.DocEntry))
                        continue;

                    stRequestIds.Add(stRequest.DocEntry);
                }

                List<TelmeLor.StockTransferLine> allLines = GetOpenStockTransferRequestLines(request,
                    stRequestIds, branchId);
                // Uses the same flag rule as the custom path: false by default, and true when any
                // of the request's lines reports available stock.
                foreach (TelmeLor.StockTransfer stRequest in stRequests) {
                    stRequest.AvailableStocksInWarehouseForLines = false;
                    if (allLines == null)
                        continue;

                    stRequest.AvailableStocksInWarehouseForLines =
                        allLines.Where(l => l.DocEntry == stRequest.DocEntry)
                            .Any(line => line.AvailableStocksInWarehouse);
                }

                return new TelmeLor.PagingResult {
                    StockTransferRequests = stRequests,
                    TotalResultCount = result.Item2
                };
            }
        }

        /// <summary>
        /// Runs the custom user query with the DocNum, WarehouseFrom, WarehouseTo and EmployeeNo
        /// parameters and returns its distinct doc entries. Meanwhile originalOrder receives one
        /// doc entry per usable row, in row order. originalOrder is assigned before any return, so
        /// callers always get a list; it stays empty when null is returned for a missing query or
        /// an empty result.
        /// </summary>
        private static List<int> GetOpenStockTransferRequests_RunCustomQueryIfNeeded(
            BxDALInterfaces.BxDBConnectionParams session, int docNum, string warehouseFrom, string warehouseTo,
            int employeeId, out List<int> originalOrder) {
            originalOrder = new List<int>();
            if (
                !new TxBOImplementations.TxBOTransactions().UserQueries_QueryExists(session,
                    "bx_mobile_wh9_stocktransferrequest_query_custom")
            ) {
                return
                    null; // there is no custom query
            }

            Dictionary<string, object> user_query_parameters = new Dictionary<string, object> {
                { "DocNum", docNum },
                { "WarehouseFrom", warehouseFrom },
                { "WarehouseTo", warehouseTo },
                { "EmployeeNo", employeeId }
            };

            TxBOImplementations.BoUserQueries.ExecuteResultTable stock_transfer_request_queried_results =
                new TxBOImplementations.TxBOTransactions().UserQueries_ExecuteGeneral(session,
                    "bx_mobile_wh9_stocktransferrequest_query_custom",
                    user_query_parameters);
            // docEntryFieldNameIndex is resolved before the rows are checked, and it is the column
            // read on every row below.
            StockTransferRequests_GetFieldNameIndexes(stock_transfer_request_queried_results,
                out var docEntryFieldNameIndex);
            if (stock_transfer_request_queried_results.Rows == null ||
                stock_transfer_request_queried_results.Rows.Count < 1)
                return null;

            List<int> docEntriesList = new List<int>();
            foreach (var row in stock_transfer_request_queried_results.Rows) {
                // A row that is empty, or whose first cell is null, is skipped entirely and adds
                // nothing to either list.
                if (row.Count <= 0 || row[0] == null) {
                    continue;
                }

                // -1 marks a row without a usable doc entry. int.TryParse writes 0 when the text
                // does not parse, so only a null or empty docEntry cell keeps -1.
                int docEntry = -1;

                foreach (var cell in row) {
                    if (row[docEntryFieldNameIndex] != null && !string.IsNullOrEmpty(row[docEntryFieldNameIndex].ToString()))
                        int.TryParse(row[docEntryFieldNameIndex].ToString(), out docEntry);

                    // Contains keeps docEntriesList distinct, whereas originalOrder below receives
                    // one entry per row, duplicates included.
                    if (!docEntriesList.Contains(docEntry))
                        docEntriesList.Add(docEntry);

                }

                if (docEntry < 0) {
                    //This Stock transfer request don't have exact doc entry number. So no need to
                    //add in order list because it is index array.
                    continue;
                }

                originalOrder.Add(docEntry);
            }

            return docEntriesList;
        }

        /// <summary>
        /// Pages open document drafts using the same configured count as the stock transfer list,
        /// converts them, and flags each draft whose lines report available warehouse stock.
        /// transferType is passed to the query as its string form from
        /// VVInventoryTransferType.ToString.
        /// </summary>
        public TelmeLor.PagingResult GetOpenDocumentDrafts(
            BLServicesBaseInterfaces.BLRequestContext request,
            int docNum,
            string warehouseFrom,
            string warehouseTo,
            int baseDocType,
            int docType,
            TelmeLor.Enums.VVInventoryTransferType.VVInventoryTransferTypeEnum transferType,
            int branchId,
            int pageNum) {
            BxDALInterfaces.BxDBConnectionParams session =
                Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions mobileLmsBuSiNeSsScan =
                FensanixScanBLLs[request.AuthenticationContext];
            int docCountCfg = mobileLmsBuSiNeSsScan.GetConfigValueInt(session, "BXMMNDTD", 10);
            Tuple<AlbeVio.TelmeLorSet.DocumentDraftDataTable,
                int> result =
                mobileLmsBuSiNeSsScan
                    .DocumentDrafts_GetListOfOpen(session, docNum, warehouseFrom, warehouseTo, baseDocType, docType,
                        TelmeLor.Enums.VVInventoryTransferType.ToString(transferType), branchId, docCountCfg, pageNum);
            // A null query result returns null, while a null conversion still returns the total
            // from Item2 with no drafts.
            if (result == null) {
                return null;
            }

            List<TelmeLor.DocumentDraft> drafts =
                myDataConverter.GetDocumentDraftList(mobileLmsBuSiNeSsScan, session, result.Item1);
            if (drafts == null) {
                return new TelmeLor.PagingResult {
                    Drafts = null,
                    TotalResultCount = result.Item2
                };
            }

            // Draft doc entries are deduplicated so the line fetch sees each draft once, in
            // first-seen order.
            List<int> draftIds = new List<int>();
            foreach (TelmeLor.DocumentDraft draft in drafts) {
                if (draftIds.Contains(draft.DocEntry))
                    continue;
                draftIds.Add(draft.DocEntry);
            }

            List<TelmeLor.DocumentDraftLine> allLines =
                GetOpenDocumentDraftLines(request, draftIds, true, branchId);
            // Each draft's flag is reset to false and stays false when allLines is null. Otherwise
            // it becomes true when any line sharing its DocEntry reports available stock.
            foreach (TelmeLor.DocumentDraft draft in drafts) {
                draft.AvailableStocksInWarehouseForLines = false;
                if (allLines == null)
                    continue;

                draft.AvailableStocksInWarehouseForLines =
                    allLines.Where(l => l.DocEntry == draft.DocEntry)
                        .Any(l => l.AvailableStocksInWarehouse);
            }

            return new TelmeLor.PagingResult {
                Drafts = drafts,
                TotalResultCount = result.Item2
            };
        }

        public List<TelmeLor.PurchaseOrderLine> GetPurchaseOrderLines(
          BLServicesBaseInterfaces.BLRequestContext request,
          int docEntry)
        {
            // An empty int? means no line filter, so every open line of the order is returned.
            return this.GetPurchaseOrderLines(request, docEntry, new int?());
        }

        public TelmeLor.PurchaseOrderLine GetPurchaseOrderLine(
          BLServicesBaseInterfaces.BLRequestContext request,
          int docEntry,
          int lineNumber)
        {
            // Loads the whole order and keeps only the matching line. Returns null when the order
            // has no open lines or none carries lineNumber. The returned line has Item set to
            // null, while the list overload leaves Item in place.
            List<TelmeLor.PurchaseOrderLine> orderLines = this.GetPurchaseOrderLines(request, docEntry, new int?(lineNumber));
            if (orderLines == null || orderLines.Count == 0)
                return null;
            orderLines[0].Item = null;
            return orderLines[0];
        }

        /// <summary>
        /// Converts the open lines of one purchase order and optionally narrows them to one line
        /// number. It then fills Received from transaction entries fetched for all remaining lines
        /// in a single batched call.
        /// </summary>
        protected List<TelmeLor.PurchaseOrderLine> GetPurchaseOrderLines(
          BLServicesBaseInterfaces.BLRequestContext request,
          int docEntry, int? onlyLineNum) {
            BxDALInterfaces.BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions mobileLmsBuSiNeSsScan = this.FensanixScanBLLs[request.AuthenticationContext];
            List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow>
                purchaseOrdersLinesRowList =
                mobileLmsBuSiNeSsScan.PurchaseOrderLines_QueryOpenForOrder(session, docEntry);
            if (purchaseOrdersLinesRowList == null)
                return null;
            List<string> stringList = new List<string>();
            foreach (AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow
                ordersLinesRow in purchaseOrdersLinesRowList) {
                if (!stringList.Contains(ordersLinesRow.ItemCodeSBO))
                    stringList.Add(ordersLinesRow.ItemCodeSBO);
            }

            Dictionary<string, List<TelmeLor.BarCode>> barCodesBySboKey;
            List<TelmeLor.UoM> uoMs;
            AlbeVio.TelmeLorSet.ItemsDataTable itemsDataTable =
                this.myDataConverter.FillItemData(mobileLmsBuSiNeSsScan, session, stringList, out barCodesBySboKey,
                    out uoMs);
            List<TelmeLor.PurchaseOrderLine> orderLineList =
                this.myDataConverter.GetPurchaseOrderLineList(purchaseOrdersLinesRowList, itemsDataTable,
                    barCodesBySboKey, uoMs);
            if (orderLineList == null)
                return null;

            if (onlyLineNum.HasValue) {
                // Filtering happens before the transaction lookup, so only the kept line's entries
                // are queried.
                orderLineList = orderLineList.Where(x => x.LineNumber == onlyLineNum.GetValueOrDefault()).ToList();
            }
            // These three lists run in parallel: position i holds the line number and the serial
            // and batch flags of orderLineList[i].
            List<int> lineNums = new List<int>();
            List<bool> manageSerialNumsList = new List<bool>();
            List<bool> manageBatchNumsList = new List<bool>();
            for (int index = 0; index < orderLineList.Count; ++index) {
                lineNums.Add(orderLineList[index].LineNumber);
                manageSerialNumsList.Add(orderLineList[index].ManageSerialNumbers);
                manageBatchNumsList.Add(orderLineList[index].ManageBatchNumbers);
            }

            // The batched call must return one entry list per requested line, in the order of
            // lineNums, because the loop below reads it by the same index as orderLineList.
            List<List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow>> transactionEntryRowListList =
                mobileLmsBuSiNeSsScan.MobileTransactionEntries_GetForDocLines(session, docEntry, lineNums,
                    TelmeLor.Enums.VVDocumentType.ToInt(
                        TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum.PurchaseOrders),
                    TelmeLor.Enums.VVDocumentType.ToInt(
                        default(TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum)),
                    manageBatchNumsList, manageSerialNumsList, true, 0);
            for (int index = 0; index < orderLineList.Count; ++index)
            {
                TelmeLor.PurchaseOrderLine purchaseOrderLine = orderLineList[index];
                // Received is zeroed first so any value the converter set does not enter the sum.
                purchaseOrderLine.Received = Decimal.Zero;
                List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow>
                    transactionEntryRowList = transactionEntryRowListList[index];
                if (transactionEntryRowList != null)
                {
                    // Only the first entry's HeadCode and LineCode are copied; an empty list
                    // leaves the converter's codes unchanged.
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntryRow in transactionEntryRowList)
                    {
                        purchaseOrderLine.TransactionHeadCode = transactionEntryRow.HeadCode;
                        purchaseOrderLine.TransactionLineCode = transactionEntryRow.LineCode;
                        break;
                    }
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntryRow in
                        transactionEntryRowList)
                        purchaseOrderLine.Received += transactionEntryRow.Quantity;
                }
                // Every entry counts toward Received regardless of type. For example, entries of
                // 18 and 12 with ItemsPerUnit 6 give Received 5, and a line without entries stays
                // 0.
                purchaseOrderLine.Received /= purchaseOrderLine.ItemsPerUnit;
            }
            return orderLineList;
        }

        /// <summary>
        /// Returns the lines of one AP reserve invoice, or null when conversion yields no list.
        /// Each line gets its transaction codes and a Received value from its own per-line query of
        /// transaction entries, using the PurchaseInvoices document type.
        /// </summary>
        public List<TelmeLor.APReserveInvoiceLine> GetAPReserveInvoiceLines(
          BLServicesBaseInterfaces.BLRequestContext request,
          int docEntry)
        {
            BxDALInterfaces.BxDBConnectionParams session = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions mobileLmsBuSiNeSsScan = this.FensanixScanBLLs[request.AuthenticationContext];
            List<AlbeVio.TelmeLorSet.PurchaseInvoiceLinesRow>
                invoiceLinesRowList =
                mobileLmsBuSiNeSsScan.APReserveInvoiceLines_QueryOpenForInvoice(session, docEntry);
            // Distinct item codes let FillItemData load each item, with its barcodes and units,
            // only once.
            List<string> stringList = new List<string>();
            foreach (AlbeVio.TelmeLorSet.PurchaseInvoiceLinesRow
                invoiceLinesRow in invoiceLinesRowList) {
                    if (!stringList.Contains(invoiceLinesRow.ItemCodeSBO)) {
                        stringList.Add(invoiceLinesRow.ItemCodeSBO);
                    }
                }

            Dictionary<string, List<TelmeLor.BarCode>> barCodesBySboKey;
            List<TelmeLor.UoM> uoMs;
            AlbeVio.TelmeLorSet.ItemsDataTable itemsDataTable =
                this.myDataConverter.FillItemData(mobileLmsBuSiNeSsScan, session, stringList, out barCodesBySboKey,
                    out uoMs);
            List<TelmeLor.APReserveInvoiceLine> invoiceLineList =
                this.myDataConverter.GetAPReserveInvoiceLineList(invoiceLinesRowList, itemsDataTable, barCodesBySboKey,
                    uoMs);
            if (invoiceLineList == null)
                return null;
            foreach (TelmeLor.APReserveInvoiceLine invoiceLine in invoiceLineList)
            {
                // Received is zeroed before summing, so only transaction-entry quantities
                // contribute.
                invoiceLine.Received = Decimal.Zero;
                List<AlbeVio.TelmeLorSet.MobileTransactionEntryRow> transactionEntryRowList =
                    mobileLmsBuSiNeSsScan.MobileTransactionEntries_GetForDocLine(session, docEntry,
                        invoiceLine.LineNumber,
                        TelmeLor.Enums.VVDocumentType.ToInt(TelmeLor.Enums.VVDocumentType
                            .VVDocumentTypeEnum.PurchaseInvoices),
                        TelmeLor.Enums.VVDocumentType.ToInt(
                            default(TelmeLor.Enums.VVDocumentType.VVDocumentTypeEnum)),
                        invoiceLine.ManageBatchNumbers, invoiceLine.ManageSerialNumbers, true, 0);
                if (transactionEntryRowList != null)
                {
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntryRow in
                        transactionEntryRowList)
                    {
                        invoiceLine.TransactionHeadCode = transactionEntryRow.HeadCode;
                        invoiceLine.TransactionLineCode = transactionEntryRow.LineCode;
                        break;
                    }
                    foreach (AlbeVio.TelmeLorSet.MobileTransactionEntryRow transactionEntryRow in
                        transactionEntryRowList)
                        invoiceLine.Received += transactionEntryRow.Quantity;
                }
                // Entries totalling 30 with ItemsPerUnit 6 give Received 5.
                invoiceLine.Received /= invoiceLine.ItemsPerUnit;
            }
            return invoiceLineList;
        }
    }
}
