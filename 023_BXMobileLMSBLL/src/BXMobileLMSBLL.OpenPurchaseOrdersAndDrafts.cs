/*
 * Looks up warehouse documents by passing each request to a per-session scan business layer and
 * converting its rows into transfer objects through myDataConverter. Each public method first
 * takes the session and the scan layer from the request's authentication context. The open
 * purchase documents lookup has two paths. If a custom user query is defined, its rows give an
 * ordered list of (DocType, DocEntry) pairs; these are fetched type by type and put back in that
 * order. Otherwise open purchase orders and reserve invoices are merged, sorted, paged and loaded.
 * Production orders can also be flagged by whether any of their lines has stock on hand.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using BXMobileLMSServices;
using BxDALInterfaces;
using BxMobileLMSBusinessLogicTransactions;
using TxBOImplementations;
using BLServicesBaseInterfaces;
using TelmeLor;
using static TelmeLor.Enums;
using AlbeVio;
using BxLibCore;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
        /// <summary>
        /// Both lookups use the request's authentication context as the key. The document number
        /// and branch pick one sales return request, which the converter returns as a Delivery.
        /// </summary>
        public Delivery GetSalesReturnRequest(BLRequestContext request, int docNum, int branchId)
        {
            // Every scan-layer call in this method takes the session as its first argument.
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetSalesReturnRequest(produmexScanBLL.SalesReturnRequests_GetByDocNumber(session, docNum, branchId));
        }

        /// <summary>
        /// Returns the head codes from the scan layer without conversion.
        /// </summary>
        public List<string> GetHeadCodesForStockTransfers(BLRequestContext request, int empId)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];

            return produmexScanBLL.StockTransfers_GetHeadCodesForEmployeeStockTransfers(session, empId);
        }

        public StockTransfer GetStockTransferRequest(BLRequestContext request, int requestNo, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetStockTransferRequest(produmexScanBLL.StockTransferRequest_Get(session, requestNo, branchId));
        }

        /// <summary>
        /// docType, docNum and branchId are passed together to identify the draft before
        /// conversion.
        /// </summary>
        public DocumentDraft GetDocumentDraft(BLRequestContext request, int docType, int docNum, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetDocumentDraft(produmexScanBLL.DocumentDrafts_Get(session, docType, docNum, branchId));
        }

        /// <summary>
        /// isIncoming and the draft line key (docEntry, docLine) are forwarded with the branch so
        /// the scan layer can choose the bin location.
        /// </summary>
        public BinLocation GetBinLocationForDocumentDraftEntry(BLRequestContext request, int docEntry, int docLine, bool isIncoming, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            return myDataConverter.GetBinLocation(produmexScanBLL.DocumentDrafts_GetBinLocationForDraftEntry(session, docEntry, docLine, isIncoming, branchId));
        }

        public string GetBatchNumberForDocumentDraftEntry(BLRequestContext request, int docEntry, int docLine)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            return produmexScanBLL.DocumentDrafts_GetBatchNumberForDraftEntry(session, docEntry, docLine);
        }

        /// <summary>
        /// The dictionary from the scan layer is returned as is, without conversion.
        /// </summary>
        public Dictionary<string, decimal> GetBatchNumberQuantitiesForDocumentDraftLine(BLRequestContext request, int docEntry, int docLine)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            return produmexScanBLL.DocumentDrafts_GetBatchNumberQuantitiesForDraftLine(session, docEntry, docLine);
        }

        public List<string> GetSerialNumbersForDocumentDraftEntry(BLRequestContext request, int docEntry, int docLine)
        {
            var session = Sessions[request.AuthenticationContext];
            var produmexScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            return produmexScanBLL.DocumentDrafts_GetSerialNumbersForDraftEntry(session, docEntry, docLine);
        }

        /// <summary>
        /// Takes one of two paths, depending on whether the custom user query exists. Both paths
        /// return purchase orders and reserve invoices as PurchaseDocumentBase items. When
        /// onlyReceived is set, both keep only documents whose Received is above zero.
        /// </summary>
        public PagingResult GetOpenAPReserveInvoicesOrPurchaseOrders(BLRequestContext request, int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int employeeId, int branchId, int pageNum, bool onlyReceived)
        {

            var session = Sessions[request.AuthenticationContext];
            var bll = FensanixScanBLLs[request.AuthenticationContext];
            // When the custom query exists, the whole result comes from it, and the standard
            // open-document queries further down are not run.
            var useCustomQuery = new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_goodsreceiptpo_query_custom");

            if (useCustomQuery)
            {
                var customQueryResult = GetOpenAPReserveInvoicesOrPurchaseOrders_RunCustomQueryIfNeeded(session, docNumber,
                    supplierCode, dueDate, itemCode, employeeId);

                // A null from the helper means the custom query returned no rows, and the caller
                // then gets null rather than an empty result.
                if (!customQueryResult.HasValue)
                    return null;

                // The Value groups DocEntries by DocType for batch fetching. The Key keeps the row
                // order that is used later to rebuild the output.
                var docEntriesByDocType = customQueryResult.Value.Value;
                var entriesWithDocType = customQueryResult.Value.Key;
                var poType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.PurchaseOrders);
                var allDocuments = new List<PurchaseDocumentBase>();

                // get purchase orders
                // docEntry -> document
                BxDictionary<int, PurchaseOrder> purchaseOrderDocsByDocentries = new BxDictionary<int, PurchaseOrder>();

                // A type is fetched, in one query by its DocEntries, only if the custom query
                // returned that type. The map by DocEntry lets the ordering loop below find each
                // document.
                if (docEntriesByDocType.ContainsKey(poType))
                {
                    var purchaseOrderDocs = myDataConverter.GetPurchaseOrderList(bll, session,
                        bll.PurchaseOrder_QueryByDocEntries(session, docEntriesByDocType[poType], branchId));

                    if (purchaseOrderDocs != null && purchaseOrderDocs.Count > 0)
                    {
                        purchaseOrderDocs.ForEach(o =>
                        {
                            // IsPurchaseOrder is how callers tell orders apart from reserve
                            // invoices and drafts in the mixed list.
                            o.IsPurchaseOrder = true;
                            purchaseOrderDocsByDocentries.Add(o.DocEntry, o);
                        });
                    }
                }

                // get ap reserve invoices
                // docEntry -> document
                var apReserveInvoiceType =
                    VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.PurchaseInvoices);

                BxDictionary<int, APReserveInvoice> reserveInvoiceDocsByDocentries = 
                    new BxDictionary<int, APReserveInvoice>();

                // Reserve invoices are loaded through the AP invoice query with the true flag, the
                // same call the standard path uses.
                if (docEntriesByDocType.ContainsKey(apReserveInvoiceType))
                {
                    var reserveInvoiceDocs = myDataConverter.GetAPReserveInvoiceList(bll, session,
                        bll.APInvoice_QueryByDocEntries(session, docEntriesByDocType[apReserveInvoiceType], true, branchId));

                    if (reserveInvoiceDocs != null && reserveInvoiceDocs.Count > 0)
                    {
                        reserveInvoiceDocs.ForEach(i =>
                        {
                            i.IsPurchaseOrder = false;
                            reserveInvoiceDocsByDocentries.Add(i.DocEntry, i);
                        });
                    }
                }

                // 3. get grpo drafts
                var draftType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.PurchaseDeliveryNotes);
                BxDictionary<int, GoodsReceiptPODraft> grpoDraftsByDocentries = new BxDictionary<int, GoodsReceiptPODraft>();

                // Drafts are marked both as non-orders and as draft goods receipts, so they stay
                // distinct from reserve invoices, which have only the first flag.
                if (docEntriesByDocType.ContainsKey(draftType))
                {
                    var grpoDrafts = myDataConverter.GetGoodsReceiptPODraftList(bll, session,
                        bll.DocumentDraft_QueryByDocEntries(session, docEntriesByDocType[draftType], branchId));

                    if (grpoDrafts != null && grpoDrafts.Count > 0)
                    {
                        grpoDrafts.ForEach(d =>
                        {
                            d.IsPurchaseOrder = false;
                            d.IsDraftGRPO = true;
                            grpoDraftsByDocentries.Add(d.DocEntry, d);
                        });
                    }
                }

                // 4. build ordered list with found documents and add 
                // to purchasedocumentbase list to our paging result
                // create a deterministic list
                foreach (var docTypeDocentryPair in entriesWithDocType)
                {
                    // Walks the pairs in the custom query's row order, so the output follows the
                    // query. A pair produces nothing if its document was not returned by the fetch
                    // above or if its type is none of the three handled here.
                    var docType = docTypeDocentryPair.Key;
                    var docEntry = docTypeDocentryPair.Value;

                    if (docType == poType)
                    {
                        // fetch purchase order
                        PurchaseOrder doc;

                        if (purchaseOrderDocsByDocentries.TryGetValue(docEntry, out doc))
                        {
                            allDocuments.Add(doc);
                        }
                    }
                    else if (docType == apReserveInvoiceType)
                    {
                        // fetch ap reserve invoice
                        APReserveInvoice doc;

                        if (reserveInvoiceDocsByDocentries.TryGetValue(docEntry, out doc))
                        {
                            allDocuments.Add(doc);
                        }
                    }
                    else if (docType == draftType)
                    {
                        // fetch draft
                        GoodsReceiptPODraft doc;

                        if (grpoDraftsByDocentries.TryGetValue(docEntry, out doc))
                        {
                            allDocuments.Add(doc);
                        }
                    }
                }

                // Custom results are not paged here. The whole ordered list is returned, and
                // TotalResultCount is left at 0.
                return new PagingResult
                {
                    PurchaseDocuments = onlyReceived ? 
                        allDocuments.Where(d => d.Received > 0).ToList() : 
                        allDocuments,
                    TotalResultCount = 0
                };

            }

            // The page size is the configuration value under this key, with 10 as the default.
            int pageSize = bll.GetConfigValueInt(session, "BXMMNDTD", 10);

            var result = new PagingResult
            {
                PurchaseDocuments = new List<PurchaseDocumentBase>(),
                TotalResultCount = 0
            };

            //get potentially pageable results
            var purchaseOrderEntries = bll.PurchaseOrder_QueryOpenDocEntries(session, docNumber, warehouseCode, supplierCode, dueDate, itemCode, branchId);
            // Reserve invoices are queried with the same filters as orders, plus the true flag
            // that the loading call below also passes.
            var apInvoicesEntries = bll.APInvoice_QueryOpenDocEntries(session, docNumber, warehouseCode, supplierCode, dueDate, itemCode, true, branchId);

            // Tags each DocEntry with its type, so one sorted list can be paged across both
            // document kinds.
            var potentialEntries = new List<Tuple<int,VVDocumentType.VVDocumentTypeEnum>>();

            if (purchaseOrderEntries != null)
                potentialEntries.AddRange(purchaseOrderEntries.Select(
                    e => Tuple.Create(e, VVDocumentType.VVDocumentTypeEnum.PurchaseOrders)));
            if (apInvoicesEntries != null)
                potentialEntries.AddRange(apInvoicesEntries.Select(
                    e => Tuple.Create(e, VVDocumentType.VVDocumentTypeEnum.PurchaseInvoices)));

            // Sorting by DocEntry and then by type gives a repeatable page order. Entries with the
            // same DocEntry are ordered by the enum value, descending.
            potentialEntries = potentialEntries
                    .OrderBy(e => e.Item1)
                    .ThenByDescending(e => e.Item2)
                    .ToList();

            // The total counts all candidate entries before paging and before the onlyReceived
            // filter.
            result.TotalResultCount = potentialEntries.Count;

            // A negative pageNum returns every entry. Otherwise, for example, pageSize 10 and
            // pageNum 2 skip 20 entries and keep entries 21 to 30.
            if (pageNum >= 0)
                potentialEntries = potentialEntries.Skip(pageNum * pageSize).Take(pageSize).ToList();



            var purchaseOrderDocEntries = new List<int>();
            var apInvoicesDocEntries = new List<int>();
            // Splits the page back into one DocEntry list per type, so each type is loaded in a
            // single query.
            foreach (var draft in potentialEntries)
            {
                if (draft.Item2 == VVDocumentType.VVDocumentTypeEnum.PurchaseOrders)
                    purchaseOrderDocEntries.Add(draft.Item1);
                else
                    apInvoicesDocEntries.Add(draft.Item1);
            }

            
            // Only the documents on the current page are loaded and converted.
            var purchaseOrders = bll.PurchaseOrder_QueryByDocEntries(session, purchaseOrderDocEntries, branchId);
            if (purchaseOrders != null)
            {
                var apPurchaseOrders = myDataConverter.GetPurchaseOrderList(bll, session, purchaseOrders);
                if (apPurchaseOrders != null)
                {
                    apPurchaseOrders.ForEach(o => o.IsPurchaseOrder = true);
                    result.PurchaseDocuments.AddRange(apPurchaseOrders);
                }
            }

            var apInvoices = bll.APInvoice_QueryByDocEntries(session, apInvoicesDocEntries, true, branchId);
            if (apInvoices != null)
            {
                var apReservedInvoices = myDataConverter.GetAPReserveInvoiceList(bll, session, apInvoices);
                if (apReservedInvoices != null)
                {
                    apReservedInvoices.ForEach(i => i.IsPurchaseOrder = false);
                    result.PurchaseDocuments.AddRange(apReservedInvoices);
                }
            }

            // This filter runs after paging, so a page can hold fewer than pageSize documents.
            if (onlyReceived)
                result.PurchaseDocuments = result.PurchaseDocuments.Where(d => d.Received > 0).ToList();

            // Loading by type loses the page order, so it is restored here by DocEntry, then
            // orders before reserve invoices, because true comes first in descending order. For
            // example, order 5, invoice 5, order 6.
            result.PurchaseDocuments = result.PurchaseDocuments.OrderBy(d => d.DocEntry).ThenByDescending(d => d.IsPurchaseOrder).ToList();

            return result;
        }

        /// <summary>
        /// Paging is done in the scan layer with the configured page size. In the response, Item1
        /// holds the invoice rows and Item2 the total count.
        /// </summary>
        public PagingResult GetOpenARInvoices(BLRequestContext bLRequestContext, int docNumber, string customerCode, DateTime dueDate, string itemCode, int branchId, int pageNum)
        {
            var session = Sessions[bLRequestContext.AuthenticationContext];
            var bll = FensanixScanBLLs[bLRequestContext.AuthenticationContext];
            int pageSize = bll.GetConfigValueInt(session, "BXMMNDTD", 10);

            var response = bll.ARInvoices_GetOpen(session, docNumber, customerCode, dueDate, itemCode, false, branchId, pageSize, pageNum);

            // A null response from the scan layer is passed on as null.
            if (response == null)
                return null;

            var arInvoices = myDataConverter.GetARInvoiceList(bll, session, response.Item1);
            return new PagingResult
            {
                ARInvoices = arInvoices,
                TotalResultCount = response.Item2
            };
        }

        public PagingResult GetReleasedProductionOrders(BLRequestContext request, int docNumber, DateTime dueDate, string productCode, string warehouseCode, bool forReturn, bool loadLines, int branchId, bool forReceipt, bool forByProducts, int pageNum)
        {
            var session = Sessions[request.AuthenticationContext];

            var employeeId = 0;
            // TryParse sets employeeId to 0 when ContextUser is not a number, so such a request is
            // queried with employee 0.
            Int32.TryParse(request.ContextUser, out employeeId);

            var bll = FensanixScanBLLs[request.AuthenticationContext];
            var res = bll.ProductionOrders_GetReleased(session, employeeId, docNumber, dueDate, productCode, warehouseCode, forReturn, loadLines, branchId, forReceipt, forByProducts, pageNum);


            // Item1 holds the orders and Item2 the total count. If either the tuple or its order
            // list is null, the method returns null.
            if (res == null || res.Item1 == null)
                return null;

            var finalResult = new PagingResult
            {
                ProductionOrders = myDataConverter.GetProductionOrderList(bll, session, res.Item1),
                TotalResultCount = res.Item2
            };

            // The stock flag needs lines, so without loadLines the converted orders are returned
            // as they are.
            if (!loadLines)
                return finalResult;

            // Collects distinct (warehouse, item) pairs over all lines, so stock is fetched once
            // for each pair in a single call.
            var warehouseItemPairs = new List<Tuple<string, string>>();
            foreach (var order in finalResult.ProductionOrders)
            {
                if (order.Lines == null)
                    continue;

                foreach (var poLine in order.Lines)
                {
                    if (warehouseItemPairs.Any(t => t.Item1 == poLine.Warehouse && t.Item2 == poLine.ItemNo))
                        continue;

                    warehouseItemPairs.Add(new Tuple<string, string>(poLine.Warehouse, poLine.ItemNo));
                }
            }

            // One stock query covers every pair from every order on this page.
            var item = this.GetBinLocationStocks(request, warehouseItemPairs, branchId);

            foreach (var order in finalResult.ProductionOrders)
            {
                if (order.Lines == null)
                    continue;

                // The flag is reset to false and set to true as soon as one line has positive
                // stock. Orders without lines are skipped and keep whatever the converter set.
                order.AvailableStocksInWarehouseForLines = false;

                foreach (var poLine in order.Lines)
                {
                    // On-hand quantity is summed over all stock rows for the line's warehouse and
                    // item. For example, bins holding 0 and 2 give 2, so the order is flagged.
                    var onHand = item.Where(s => s.WarehouseCode == poLine.Warehouse && s.ItemCode == poLine.ItemNo)
                        .Sum(s => s.OnHandQuantity);

                    if (onHand > 0)
                    {
                        order.AvailableStocksInWarehouseForLines = true;
                        break;
                    }
                }
            }

            return finalResult;
        }

        /// <summary>
        /// Finds the DocEntry and DocType columns, and a missing column gives index -1. Only
        /// DocEntry is required, and only when rows exist: an empty result never throws, and
        /// DocType may be absent.
        /// </summary>
        private static BxDictionary<string, int> APReserveInvoicesOrPurchaseOrders_GetFieldNameIndexes(TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResults,
            out int docEntryIdx, out int docTypeIdx)
        {
            var fnames = new BxDictionary<string, int>();

            // required
            // DocEntry, DocType
            docEntryIdx = userQueryResults.FieldNames.IndexOf("DocEntry");
            fnames.Add("DocEntry", docEntryIdx);

            docTypeIdx = userQueryResults.FieldNames.IndexOf("DocType");
            fnames.Add("DocType", docTypeIdx);

            // With no rows, the indexes are returned unchecked, so a -1 DocEntry index is only
            // safe to ignore because there are no rows to read.
            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return fnames;

            var errFields = string.Empty;

            if (docEntryIdx == -1)
                errFields += "DocEntry ";

            // The message lists every missing required column, followed by the fixed suffix.
            if (errFields.Length > 0)
                throw new Exception(errFields + "column(s) missing from user query result");

            return fnames;
        }

        /// <summary>
        /// Follows the same rules as the AP variant: DocEntry is required only when rows exist, and
        /// DocType is optional.
        /// </summary>
        private static BxDictionary<string, int> ARReserveInvoicesOrSalesOrders_GetFieldNameIndexes(TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResults,
            out int docEntryIdx, out int docTypeIdx)
        {
            var fnames = new BxDictionary<string, int>();

            // required
            // DocEntry, DocType
            docEntryIdx = userQueryResults.FieldNames.IndexOf("DocEntry");
            fnames.Add("DocEntry", docEntryIdx);

            docTypeIdx = userQueryResults.FieldNames.IndexOf("DocType");
            fnames.Add("DocType", docTypeIdx);

            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return fnames;

            var errFields = string.Empty;

            if (docEntryIdx == -1)
                errFields += "DocEntry ";

            if (errFields.Length > 0)
                throw new Exception(errFields + "column(s) missing from user query result");

            return fnames;
        }

        /// <summary>
        /// Checks only the DocEntry column. The rules for an empty result and for a missing column
        /// match the two helpers above.
        /// </summary>
        private static BxDictionary<string, int> StockTransferRequests_GetFieldNameIndexes(TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResults, out int docEntryIdx)
        {
            var fnames = new BxDictionary<string, int>();

            // required
            // DocEntry
            docEntryIdx = userQueryResults.FieldNames.IndexOf("DocEntry");
            fnames.Add("DocEntry", docEntryIdx);

            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return fnames;

            var errFields = string.Empty;

            if (docEntryIdx == -1)
                errFields += "DocEntry ";

            if (errFields.Length > 0)
                throw new Exception(errFields + "column(s) missing from user query result");

            return fnames;
        }

        /// <summary>
        /// Runs the custom user query (if it exists in the system) and returns parsed results
        /// </summary>
        /// <returns>
        /// KeyValuePair:
        /// - Key - Doc entries specified for paging - (DocType, DocEntry) ordered
        /// - Value - DocType based dictionary of all associated DocEntry specified in result->Key.
        /// Null if specified custom user query doesn't exist or returns no rows
        /// </returns>
        private static KeyValuePair<List<KeyValuePair<int, int>>, BxDictionary<int, List<int>>>? GetOpenAPReserveInvoicesOrPurchaseOrders_RunCustomQueryIfNeeded(
            BxDBConnectionParams session, int docNumber, string supplierCode, DateTime dueDate, string itemCode, int employeeId)
        {
            // <DocType, DocEntries>
            // these will be used later
            var docEntriesWithDocTypeList = new List<KeyValuePair<int, int>>();

            // The helper checks again that the query exists, so it can also run on its own; if the
            // query is missing, it returns null.
            var useCustomQuery = new TxBOImplementations.TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_goodsreceiptpo_query_custom");
            if (!useCustomQuery)
                return null;

            // These filter values are passed to the user query under these parameter names.
            var customQueryFilters = new Dictionary<string, object>()
            {
                {"DocNum", docNumber},
                {"CardCode", supplierCode},
                {"DueDate", dueDate},
                {"ItemCode", itemCode},
                {"EmployeeNo", employeeId}
            };

            int docTypeIdx;
            int docEntryIdx;

            var res = new TxBOTransactions().UserQueries_ExecuteGeneral(session, "bx_mobile_wh9_goodsreceiptpo_query_custom",
                customQueryFilters);

            // Throws when rows exist but the DocEntry column is missing, so docEntryIdx is a valid
            // index in the loop below.
            var fieldNames = APReserveInvoicesOrPurchaseOrders_GetFieldNameIndexes(res, out docEntryIdx, out docTypeIdx);
            var docEntriesByDocType = new BxDictionary<int, List<int>>();


            if (res.Rows == null || res.Rows.Count < 1)
                return null;

            foreach (var row in res.Rows)
            {
                // Rows with no cells or with a null first cell are skipped.
                if (row.Count <= 0 || row[0] == null)
                    continue;

                // docEntry stays -1 when its cell is null or empty. A value that fails to parse
                // becomes 0, because TryParse sets its output to 0 on failure.
                var docType = -1;

                var docEntry = -1;

                // The body reads only by column index, so each pass over the row's cells works out
                // the same pair. The duplicate check below makes the repeats add nothing.
                foreach (var item in row)
                {
                    // If there is no DocType column, or the cell is empty, the row is treated as a
                    // purchase order.
                    if (docTypeIdx == -1)
                        docType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.PurchaseOrders);
                    else
                    {
                        if (row[docTypeIdx] != null 
                            && !string.IsNullOrEmpty(row[docTypeIdx].ToString()))
                            Int32.TryParse(row[docTypeIdx].ToString(), out docType);
                        else
                            docType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.PurchaseOrders);
                    }

                    if (row[docEntryIdx] != null 
                        && !string.IsNullOrEmpty(row[docEntryIdx].ToString()))
                        Int32.TryParse(row[docEntryIdx].ToString(), out docEntry);

                    // Each (DocType, DocEntry) pair is recorded once, in first-seen order. For
                    // example, rows (order,5), (draft,9), (order,5) give the list [(order,5),
                    // (draft,9)] and the map {order:[5], draft:[9]}.
                    if (docEntriesByDocType.ContainsKey(docType))
                    {
                        if (!docEntriesByDocType[docType].Contains(docEntry))
                        {
                            docEntriesByDocType[docType].Add(docEntry);
                            docEntriesWithDocTypeList.Add(new KeyValuePair<int, int>(docType, docEntry));
                        }
                    }
                    else
                    {
                        docEntriesByDocType.Add(docType, new List<int> {docEntry});
                        docEntriesWithDocTypeList.Add(new KeyValuePair<int, int>(docType, docEntry));
                    }
                }
            }

            // The Key is the ordered pair list and the Value is the map by type, matching what the
            // caller unpacks.
            return new KeyValuePair<List<KeyValuePair<int, int>>, BxDictionary<int, List<int>>>(
                docEntriesWithDocTypeList, docEntriesByDocType);
        }
    }
}
