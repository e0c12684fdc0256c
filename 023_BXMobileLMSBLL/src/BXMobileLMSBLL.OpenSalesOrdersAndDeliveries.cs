/*
 * Serves mobile warehouse screens with open sales orders, AR reserve invoices, deliveries, sales
 * return requests, delivery packages and delivery lines. Each public method finds the session
 * connection and business-logic object in the Sessions and FensanixScanBLLs maps, keyed by the
 * request's authentication context. It queries through that object and turns the rows into
 * business objects with myDataConverter. For sales documents, a user query can replace the default
 * search: its rows are grouped by document type, loaded by doc entry and put back into the query's
 * row order. FillSalesDocFields then marks each sales document with whether it holds a
 * non-inventory item and whether there is stock for its open lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLServicesBaseInterfaces;
using TelmeLor;
using BxDALInterfaces;
using AlbeVio;
using BxLibCore;
using BxMobileLMSBusinessLogicTransactions;
using static TelmeLor.Enums;
using TxBOImplementations;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : BXMobileLMSServices.ILMSServices
    {
        /// <summary>
        /// Reads the last sales order document number through the business-logic object of the
        /// caller's session.
        /// </summary>
        private int GetLastSalesOrderDocNumberForTest(BLRequestContext request)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            return bl.SalesOrder_GetLastDocNumberForTest(session);
        }

        /// <summary>
        /// Returns open sales documents. The custom-query branch returns every loaded document in
        /// query order with TotalResultCount 0. The default branch pages sales orders in memory and
        /// asks the data layer for one page of reserve invoices. When onlySalesOrders is true,
        /// invoices are left out.
        /// </summary>
        public PagingResult GetOpenSalesOrdersOrARReserveInvoices(BLRequestContext request, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool onlySalesOrders, bool forTransfer, bool forSOBatchTransfer, bool batchReserved, int employeeId, int branchId, int pageNum)
        {            
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            // In case that onlySalesOrders = false, batchReserved = false and forTransfer = false, run the custom user query (if it exists) instead of the default DB query to get the sales orders and AR reserve invoices.
            if (!onlySalesOrders && !forTransfer && !forSOBatchTransfer && !batchReserved
                && new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_salesissue_query_custom"))
            {
                // Holds (document type code, doc entry) pairs in the order the user query returned
                // its rows, so that order can be rebuilt after loading.
                List<KeyValuePair<int, int>> originalOrder;
                var docTypeDocEntryDicts = GetOpenSalesOrdersOrARReserveInvoices_RunCustomQueryIfNeeded(session, docNumber, customerCode, dueDate, itemCode, employeeId, out originalOrder);
                // Null means the query is missing or returned no rows, so the caller gets null
                // rather than an empty page.
                if (docTypeDocEntryDicts == null)
                    return null;

                // Doc entries are grouped by the integer document type code. Entries under the
                // Orders code are loaded as sales orders for the branch.
                int vvDTNOrder = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders);
                List<SalesDocumentBase> salesDocList = new List<SalesDocumentBase>();
                if (docTypeDocEntryDicts.ContainsKey(vvDTNOrder))
                {
                    var salesOrders = myDataConverter.GetSalesOrderList(bl, session, bl.SalesOrder_GetByDocEntries(session, docTypeDocEntryDicts[vvDTNOrder], branchId), true);
                    if (salesOrders != null && salesOrders.Count > 0)
                    {
                        // The flag is what the reordering step uses to tell a sales order from a
                        // reserve invoice with the same DocEntry.
                        salesOrders.ForEach(o => o.IsSalesOrder = true);
                        salesDocList.AddRange(salesOrders);
                    }
                }

                // Entries under the Invoices code are loaded as AR reserve invoices and flagged as
                // not being sales orders.
                int vvDTNARInv = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Invoices);
                if (docTypeDocEntryDicts.ContainsKey(vvDTNARInv))
                {
                    var salesOrders = myDataConverter.GetARReserveInvoiceList(bl, session, bl.ARInvoice_GetByDocEntries(session, docTypeDocEntryDicts[vvDTNARInv], true, branchId), true);
                    if (salesOrders != null && salesOrders.Count > 0)
                    {
                        salesOrders.ForEach(i => i.IsSalesOrder = false);
                        salesDocList.AddRange(salesOrders);
                    }
                }

                // Fill Available Stocks in Warehouse for Lines value for each of the documents and its lines (AvailableStocksInWarehouseForLines field in SalooesDocumnetBase and ARReserveInvoice or SalesOrder boes respectivly)
                FillSalesDocFields(request, forSOBatchTransfer, branchId, salesDocList);

                // Rebuilds the query order by matching each pair against the loaded documents on
                // type flag and DocEntry. For example, pairs (Orders, 12) and (Invoices, 12) yield
                // sales order 12 and then reserve invoice 12. Pairs whose document the loaders did
                // not return are skipped.
                List<SalesDocumentBase> orderedSalesDocs = new List<SalesDocumentBase>();
                foreach (var docTypeAndDocEntry in originalOrder)
                {
                    var orderedDoc = salesDocList.SingleOrDefault(d => (docTypeAndDocEntry.Key == VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders) ? d.IsSalesOrder : d.IsReserveInvoice) && d.DocEntry == docTypeAndDocEntry.Value);
                    if (orderedDoc == null) continue;
                    orderedSalesDocs.Add(orderedDoc);
                }

                // All matching documents are returned at once, so pageNum is not used here and the
                // total count is reported as 0.
                return new PagingResult() { SalesDocuments = orderedSalesDocs, TotalResultCount = 0 };
            }

            
            // Default path, used when any mode flag is set or no custom query exists.
            var docResults = new PagingResult() { SalesDocuments = new List<SalesDocumentBase>(), TotalResultCount = 0 };

            // Get sales orders
            var pageSize = bl.GetConfigValueInt(session, "BXMMNDTD", 10);
            // The page size comes from the BXMMNDTD config value, defaulting to 10. This call gets
            // the page size but not the page number. Item1 holds the rows and Item2 the total
            // count.
            var salesOrdersData = bl.SalesOrders_GetOpen(session, docNumber, customerCode, dueDate, itemCode, forTransfer, forSOBatchTransfer, batchReserved, branchId, pageSize);
            if (salesOrdersData != null)
            {
                docResults.TotalResultCount = salesOrdersData.Item2;
                docResults.SalesDocuments = docResults.SalesDocuments.OrderBy(d => d.DocEntry).ThenByDescending(d => d.IsSalesOrder).ToList();

                // Paging is done here in memory. For pageNum 2 and pageSize 10, rows 20 to 29 are
                // kept. The row list is then cleared and refilled in place, so the converter sees
                // only that page.
                var salesOrderDataTable = salesOrdersData.Item1.Skip(pageNum * pageSize).Take(pageSize).ToList();                
                salesOrdersData.Item1.Clear();
                salesOrdersData.Item1.AddRange(salesOrderDataTable);

                var salesOrders = myDataConverter.GetSalesOrderList(bl, session, salesOrdersData.Item1, false);                
                if (salesOrders != null)
                {
                    // In batch-transfer mode, only orders with at least one batch-managed line are
                    // kept. The total count was taken before this filter.
                    if (forSOBatchTransfer)
                        salesOrders = salesOrders.Where(o => o.Lines != null && o.Lines.Any(l => l.ManageBatchNumbers)).ToList();

                    salesOrders.ForEach(o => o.IsSalesOrder = true);
                    docResults.SalesDocuments.AddRange(salesOrders);
                }
            }

            // Get AR reserve invoices
            if (!onlySalesOrders)
            {
                // Reserve invoices are paged by the data layer itself, from pageNum and pageSize.
                // Their count is not added to TotalResultCount.
                var invoicesData = bl.ARInvoices_GetOpen(session, docNumber, customerCode, dueDate, itemCode, true, branchId, pageSize, pageNum);
                
                if (invoicesData != null)
                {
                    var reserveInvoices = myDataConverter.GetARReserveInvoiceList(bl, session, invoicesData.Item1, false);
                    if (reserveInvoices != null)
                    {
                        // Sales orders come first in the result, followed by reserve invoices,
                        // each in the order returned.
                        reserveInvoices.ForEach(i => i.IsSalesOrder = false);
                        docResults.SalesDocuments.AddRange(reserveInvoices);
                    }
                }
            }
            
            // Fill Available Stocks in Warehouse for Lines value for each of the documents and its lines (AvailableStocksInWarehouseForLines field in SalooesDocumnetBase and ARReserveInvoice or SalesOrder boes respectivly)
            FillSalesDocFields(request, forSOBatchTransfer, branchId, docResults.SalesDocuments);

            // The same FillSalesDocFields pass as the custom branch has already run on every
            // document in the result.
            return docResults;
        }

        /// <summary>
        /// Works in two passes so the inventory and stock lookups run once for all documents
        /// instead of once per line. The first pass gathers distinct item codes and distinct
        /// (warehouse, item) pairs from open lines. The second pass sets HasNonInventoryItem and
        /// AvailableStocksInWarehouseForLines on each document. A document with null Lines, or of
        /// neither type, ends with availability false.
        /// </summary>
        private void FillSalesDocFields(BLRequestContext request, bool forSOBatchTransfer, int branchId, List<SalesDocumentBase> salesDocs)
        {
            // Distinct values come from Contains checks on plain lists, so each check scans the
            // whole list.
            List<string> itemCodes = new List<string>();
            List<Tuple<string, string>> whsesAndItemCodes = new List<Tuple<string, string>>();

            // For all lines, collect the unique item codes and warehouse codes and item codes                
            foreach (var doc in salesDocs)
            {
                // Reserve invoices are tested first. A document that is neither type adds nothing.
                if (doc is ARReserveInvoice)
                {
                    var invoice = doc as ARReserveInvoice;
                    if (invoice.Lines == null) continue;
                    foreach (var invLine in invoice.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                    {
                        if (!itemCodes.Contains(invLine.ItemCode)) itemCodes.Add(invLine.ItemCode);
                        if (!whsesAndItemCodes.Any(t => t.Item1 == invLine.WarehouseCode && t.Item2 == invLine.ItemCode)) whsesAndItemCodes.Add(new Tuple<string, string>(invLine.WarehouseCode, invLine.ItemCode));                        
                    }
                }
                else if (doc is SalesOrder)
                {
                    var salesOrder = doc as SalesOrder;
                    if (salesOrder.Lines == null) continue;
                    foreach (var soLine in salesOrder.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                    {                        
                        if (!itemCodes.Contains(soLine.ItemCode)) itemCodes.Add(soLine.ItemCode);
                        if (!whsesAndItemCodes.Any(t => t.Item1 == soLine.WarehouseCode && t.Item2 == soLine.ItemCode)) whsesAndItemCodes.Add(new Tuple<string, string>(soLine.WarehouseCode, soLine.ItemCode));
                    }
                }
            }

            // The first result maps each collected item code to whether it is an inventory item.
            // The second holds bin stock rows for the collected pairs and the branch.
            Dictionary<string, bool> itemIsInventoryItem = ItemIsInventoryItem(request, itemCodes);
            List<BinLocationStock> binLocationsStocks = GetBinLocationStocks(request, whsesAndItemCodes, branchId);
            foreach (var doc in salesDocs)
            {
                // Reset on every call, so availability never carries over from an earlier fill.
                doc.AvailableStocksInWarehouseForLines = false;
                if (doc is ARReserveInvoice)
                {
                    var invoice = doc as ARReserveInvoice;
                    if (invoice.Lines == null) continue;
                    // Reset per document before its open lines are checked.
                    doc.HasNonInventoryItem = false;
                    
                    foreach (var invLine in invoice.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                    {
                        // Each line's item code must be a key in the lookup. Like the collection
                        // pass above, this check covers only open lines.
                        if (!itemIsInventoryItem[invLine.ItemCode])
                        {
                            doc.HasNonInventoryItem = true;
                            break;
                        }
                    }

                    if (doc.HasNonInventoryItem) // if is non-inv. item, then its fine for document to be available for transfer
                    {
                        doc.AvailableStocksInWarehouseForLines = true;
                        continue;
                    }

                    // With no stock rows at all, a reserve invoice made only of inventory items
                    // stays unavailable.
                    if (binLocationsStocks == null || binLocationsStocks.Count < 1)
                        continue;

                    foreach (var invLine in invoice.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                    {
                        // Sums on-hand quantity over all bins of the line's warehouse for its
                        // item, and one open line with a positive total makes the whole document
                        // available. Bins holding 0 and 3 sum to 3, so the line counts. Bins
                        // holding 5 and -5 sum to 0, so it does not.
                        if (binLocationsStocks.Where(s => s.WarehouseCode == invLine.WarehouseCode && s.ItemCode == invLine.ItemCode).Sum(s => s.OnHandQuantity) > 0)
                        {
                            doc.AvailableStocksInWarehouseForLines = true;
                            break;
                        }
                    }                    
                }
                else if (doc is SalesOrder)
                {
                    // Same rules as for invoices, written with nested branches instead of continue
                    // so the batch line count below runs for every sales order with lines.
                    var salesOrder = doc as SalesOrder;
                    if (salesOrder.Lines == null) continue;
                    doc.HasNonInventoryItem = false;

                    foreach (var soLine in salesOrder.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                    {
                        if (!itemIsInventoryItem[soLine.ItemCode])
                        {
                            doc.HasNonInventoryItem = true;
                            break;
                        }
                    }

                    if (doc.HasNonInventoryItem) // if is non-inv. item, then its fine for document to be available for transfer
                    {
                        doc.AvailableStocksInWarehouseForLines = true;
                    }
                    else if (binLocationsStocks != null)
                    {
                        if (binLocationsStocks.Count > 0)
                        {
                            foreach (var soLine in salesOrder.Lines.Where(line => line.LineStatus == VVLineStatus.VVLineStatusEnum.Open))
                            {
                                if (binLocationsStocks.Where(s => s.WarehouseCode == soLine.WarehouseCode && s.ItemCode == soLine.ItemCode).Sum(s => s.OnHandQuantity) > 0)
                                {
                                    doc.AvailableStocksInWarehouseForLines = true;
                                    break;
                                }
                            }    
                        }                        
                    }                    

                    // Counts batch-managed lines whatever their status, and only for sales orders
                    // in batch-transfer mode.
                    if (forSOBatchTransfer)
                        doc.LineCountOpen = salesOrder.Lines.Count(l => l.ManageBatchNumbers);
                }
            }
        }

        /// <summary>
        /// Runs the user query with the parameters DocNum, CardCode, DueDate, ItemCode and
        /// EmployeeNo, with supplierCode passed as CardCode. Returns doc entries grouped by
        /// document type code, plus the row order through originalOrder. Returns null when the
        /// query does not exist or returns no rows. In both of those cases originalOrder is an
        /// empty list.
        /// </summary>
        private BxDictionary<int, List<int>> GetOpenSalesOrdersOrARReserveInvoices_RunCustomQueryIfNeeded(BxDBConnectionParams session, int docNumber, string supplierCode, DateTime dueDate, string itemCode, int employeeId, out List<KeyValuePair<int, int>> originalOrder)
        {
            originalOrder = new List<KeyValuePair<int, int>>();
            if (!new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_salesissue_query_custom"))
                return null;

            var queryParams = new Dictionary<string, object>() {{"DocNum", docNumber}, {"CardCode", supplierCode}, {"DueDate", dueDate}, {"ItemCode", itemCode}, {"EmployeeNo", employeeId}};
            var queryResults = new TxBOImplementations.TxBOTransactions().UserQueries_ExecuteGeneral(session, "bx_mobile_wh9_salesissue_query_custom", queryParams);

            int colIndexDocEntry;
            int colIndexDocTypeCode;
            // Finds the column positions of the doc entry and doc type fields. A doc type index of
            // -1 means the query has no doc type column.
            ARReserveInvoicesOrSalesOrders_GetFieldNameIndexes(queryResults, out colIndexDocEntry, out colIndexDocTypeCode);

            /*
            We have a list of doc entries and their doc type (sales order or ar reserve invoice).
            Custom user query will not return doc type field if field name was not specified.
            In that case every doc is a sales order.
            */
            var vvdtOrderAndDocEntries = new BxDictionary<int, List<int>>();
            if (queryResults.Rows == null || queryResults.Rows.Count < 1)
                return null;
                
            foreach (var dbRow in queryResults.Rows)
            {
                // Rows that are empty or have a null first column are skipped.
                if (dbRow.Count <= 0 || dbRow[0] == null)
                    continue;

                // -1 marks a value not read. A failing int.TryParse sets its out value to 0, so a
                // non-numeric doc entry becomes 0 and passes the negative check below.
                int curDocEntry = -1;
                int currDocType = -1;
                
                foreach (var row in dbRow)
                {
                    // No DocType field specified in user query.
                    if (colIndexDocTypeCode == -1)
                        currDocType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders);
                    else
                    {
                        if (dbRow[colIndexDocTypeCode] != null && !string.IsNullOrEmpty(dbRow[colIndexDocTypeCode].ToString()))
                            int.TryParse(dbRow[colIndexDocTypeCode].ToString(), out currDocType);
                        else
                            currDocType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders);
                    }
                    
                    if (dbRow[colIndexDocEntry] != null && !string.IsNullOrEmpty(dbRow[colIndexDocEntry].ToString()))
                        int.TryParse(dbRow[colIndexDocEntry].ToString(), out curDocEntry);

                    // Each doc entry is kept only once per document type, so repeated query rows
                    // load a document once.
                    if (vvdtOrderAndDocEntries.ContainsKey(currDocType))
                    {
                        if (!vvdtOrderAndDocEntries[currDocType].Contains(curDocEntry))
                            vvdtOrderAndDocEntries[currDocType].Add(curDocEntry);
                    }
                    else
                        vvdtOrderAndDocEntries.Add(currDocType, new List<int>() { curDocEntry });
                }
                
                // Rows with a negative type or entry stay out of originalOrder, so they cannot
                // appear in the reordered result.
                if (currDocType < 0 || curDocEntry < 0)
                    continue;

                originalOrder.Add(new KeyValuePair<int, int>(currDocType, curDocEntry));
            }

            return vvdtOrderAndDocEntries;
        }

        /// <summary>
        /// Passes the codes to the business-logic object and returns its map of item code to
        /// whether the item is an inventory item. FillSalesDocFields indexes this map by each open
        /// line's item code.
        /// </summary>
        public BxDictionary<string, bool> ItemIsInventoryItem(BLRequestContext request, List<string> itemCodes)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            return bl.Items_QueryIsInventoryItem(session, itemCodes);
        }

        /// <summary>
        /// The data layer pages the deliveries from pageNum. Item1 holds the rows, Item2 the total
        /// count, and Item3 is passed to the converter along with the rows. Null data or null rows
        /// return null.
        /// </summary>
        public PagingResult GetOpenDeliveries(BLRequestContext request, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            var data = bl.Deliveries_GetOpen(session, docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
            if (data == null || data.Item1 == null)
                return null;

            var deliveries = myDataConverter.GetDeliveryList(bl, session, data.Item1, data.Item3);
            return new PagingResult() {Deliveries = deliveries, TotalResultCount = data.Item2};
        }
        /// <summary>
        /// Same shape as GetOpenDeliveries, except the return requests are placed in the Deliveries
        /// property of the result.
        /// </summary>
        public PagingResult GetOpenSalesReturnRequests(BLRequestContext request, int docNumber, string customerCode, DateTime dueDate, string itemCode, bool isSalesReturn, int empId, int branchId, int pageNum)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            var data = bl.SalesReturnRequests_GetOpen(session, docNumber, customerCode, dueDate, itemCode, isSalesReturn, empId, branchId, pageNum);
            if (data == null || data.Item1 == null)
                return null;

            var deliveries = myDataConverter.GetSalesReturnRequestList(bl, session, data.Item1, data.Item3);
            return new PagingResult() { Deliveries = deliveries, TotalResultCount = data.Item2 };
        }
        /// <summary>
        /// Gathers distinct item codes from package contents for the given deliveries and loads
        /// their item data, barcodes and units once. It then builds the packages from
        /// DeliveryPackages_Query with that shared data.
        /// </summary>
        public List<DeliveryPackage> GetDeliveryPackages(BLRequestContext request, List<int> docEntries)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            List<string> itemCodes = new List<string>();
            TelmeLorSet.ItemsInPackageDataTable dtItemsInPackages = bl.DeliveryPackages_GetAllItemsInPackagesForDeliveries(session, docEntries);
            foreach (TelmeLorSet.ItemsInPackageRow rwItemsInPackage in dtItemsInPackages)
            {
                if (!itemCodes.Contains(rwItemsInPackage.ItemCodeSBO)) itemCodes.Add(rwItemsInPackage.ItemCodeSBO);
            }

            Dictionary<string, List<BarCode>> barCodes;
            List<UoM> uomList;
            var dtItems = myDataConverter.FillItemData(bl, session, itemCodes, out barCodes, out uomList);

            return myDataConverter.GetDeliveryPackageList(bl, session, bl.DeliveryPackages_Query(session, docEntries), dtItems, barCodes, uomList);
        }
        /// <summary>
        /// Builds open delivery lines, then fills each line's quantities from its mobile
        /// transaction entries. Shared item data, barcodes and units are loaded once for all
        /// distinct item codes.
        /// </summary>
        public List<DeliveryLine> GetDeliveryLines(BLRequestContext request, List<int> docEntries)
        {
            var session = Sessions[request.AuthenticationContext];
            var bl = FensanixScanBLLs[request.AuthenticationContext];

            var data = bl.DeliveryLines_QueryOpenForDocEntries(session, docEntries);
            List<string> itemCodes = new List<string>();
            foreach (TelmeLorSet.DeliveryLinesRow rwItemsInPackage in data)
                if (!itemCodes.Contains(rwItemsInPackage.ItemCodeSBO)) itemCodes.Add(rwItemsInPackage.ItemCodeSBO);

            Dictionary<string, List<BarCode>> barCodes;
            List<UoM> uomList;
            var itemData = myDataConverter.FillItemData(bl, session, itemCodes, out barCodes, out uomList);

            var lines = myDataConverter.GetDeliveryLineList(data, itemData, barCodes, uomList);
            if (lines == null)
                return null;

            foreach (DeliveryLine line in lines)
            {
                // Runs one query per line, for delivery-note entries of that line.
                var entries = bl.MobileTransactionEntries_GetForDocLine(session, line.DocEntry, line.LineNumber, VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.DeliveryNotes), VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.None), line.ManageBatchNumbers, line.ManageSerialNumbers, true, 0);
                if (entries != null)
                {
                    // Only first row of the table has those fields filled
                    foreach (var r in entries)
                    {
                        line.TransactionHeadCode = r.HeadCode;
                        line.TransactionLineCode = r.LineCode;
                        break;
                    }

                    // Entries of the Returns type add to PreparedForReturnQuantity, and all others
                    // add to DeliveredQuantity.
                    foreach (var r in entries)
                    {
                        if (r.DocType == TelmeLorSet.VVDocumentTypeEnum.Returns)
                            line.PreparedForReturnQuantity += r.Quantity;
                        else
                            line.DeliveredQuantity += r.Quantity;
                    }
                }

                // Both totals are divided by ItemsUnitMsr, even when no entries were found. For
                // example, entries summing to 12 with ItemsUnitMsr 6 give a DeliveredQuantity of
                // 2.
                line.DeliveredQuantity /= line.ItemsUnitMsr;
                line.PreparedForReturnQuantity /= line.ItemsUnitMsr;
            }

            return lines;
        }
    }
}
