/*
 * Builds the line lists that the mobile warehouse client works with for reserve invoices, AR
 * invoices and pick lists, and reads custom user queries that supply bin codes or a pick order.
 * Each public method gets the session and the scan business-logic object from the request's
 * authentication context. It then loads the document lines, fills item data through the data
 * converter, and adds quantities already recorded as mobile transaction entries plus a per
 * warehouse/item stock flag. Pick list lines can be reordered by a custom query whose rows must
 * match the serial/batch/bin rows one to one. The private helpers take the session and business
 * object as arguments instead of resolving them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using BLServicesBaseInterfaces;
using BXMobileLMSServices;
using TelmeLor;
using static TelmeLor.Enums;
using AlbeVio;
using BxMobileLMSBusinessLogicTransactions;
using BxMobileLMSBOImplementations;
using DocLineAllocation = BxMobileLMSBOImplementations.DocLineAllocation;
using TxBOImplementations;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
        /// <summary>
        /// Returns true only when a mobile transaction head exists for the entry, its type is
        /// delivery note, and the delivery with that head's DocEntry is reported cancelled. A
        /// missing head, any other document type, or a delivery that is not cancelled all give
        /// false.
        /// </summary>
        private bool DeliveryForMobileTransactionIsCancelled(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, string entryCode)
        {
            var mobileHead = wh9BLL.MobileTransactionHead_GetForEntry(session, entryCode);
            if (mobileHead != null)
            {
                if (mobileHead.DocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes)
                {
                    var isCancelled = wh9BLL.Delivery_Cancelled(session, mobileHead.DocEntry);
                    if (isCancelled)
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        #region Scan Delivery

        #region Private Methods
        /// <summary>
        /// Sets the allocation's bin to the first bin, in ascending bin-code order, among the stock
        /// rows found for the allocation's warehouse, the line's item and the allocation's batch
        /// number. For example, rows for "B-02" and "A-10" give "A-10". If the lookup returns null
        /// or no rows, the allocation keeps the bin values it already had.
        /// </summary>
        private static void FillFirstBinLocForBatchAllocs(int branchId, BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL, SalesOrderLine line, DocLineAllocation alloc)
        {
            var binLocStocks = wh9BLL.BinLocationStocks_Batch_GetByWHBinLocItemCode(
                session,
                alloc.WarehouseCode,
                string.Empty,
                line.ItemCode,
                alloc.DistNumber,
                true,
                true,
                branchId);
            if (binLocStocks != null && binLocStocks.Count > 0)
            {
                // Sorting by bin code makes the chosen bin independent of the order in which the
                // stock query returns its rows.
                binLocStocks = binLocStocks.OrderBy(bs => bs.BinLocationCodeTrans).ToList();
                alloc.BinInternalNumber = binLocStocks[0].BinInternalNumberSBO;
                alloc.BinCode = binLocStocks[0].BinLocationCodeTrans;
            }

        }

        /// <summary>
        /// Finds the positions of the LineNum and BinCode columns and returns them both through the
        /// out parameters and in the dictionary. A column that is absent gets -1. Only a missing
        /// LineNum is an error, and only when the result has at least one row. An empty result
        /// returns without throwing, so no row is ever indexed with -1 for LineNum. BinCode is
        /// optional.
        /// </summary>
        private static Dictionary<string, int> SalesOrderLines_GetFieldNameIndexes(BoUserQueries.ExecuteResultTable userQueryResults, out int lineNumIdx, out int binCodeIdx)
        {
            var retval = new Dictionary<string, int>();
            lineNumIdx = userQueryResults.FieldNames.IndexOf("LineNum");
            retval.Add("LineNum", lineNumIdx);
            binCodeIdx = userQueryResults.FieldNames.IndexOf("BinCode");
            retval.Add("BinCode", binCodeIdx);
            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1)
                return retval;
            var missingFields = string.Empty;
            if (lineNumIdx == -1)
                missingFields += "LineNum ";

            if (missingFields.Length > 0)
                throw new Exception(missingFields + "column(s) missing from user query result");

            return retval;
        }

        /// <summary>
        /// Returns null when the custom sales-order-lines user query does not exist. Otherwise it
        /// runs that query with the DocEntry parameter and maps each row's line number to its bin
        /// code.
        /// </summary>
        private static BxDictionary<int, string> GetSalesOrderLines_RunCustomQueryIfNeeded(BxDBConnectionParams session, int docEntry)
        {
            var txBoTransactions = new TxBOImplementations.TxBOTransactions();
            var userQueryExists = txBoTransactions.UserQueries_QueryExists(session, "bx_mobile_wh9_salesorderlines_query_custom");

            if (!userQueryExists)
                return null;

            var retval = new BxDictionary<int, string>();
            var queryParams = new Dictionary<string, object> { { "DocEntry", docEntry } };
            var results = txBoTransactions.UserQueries_ExecuteGeneral(session, "bx_mobile_wh9_salesorderlines_query_custom", queryParams);

            int lineNumIdx, binCodeIdx;
            SalesOrderLines_GetFieldNameIndexes(results, out lineNumIdx, out binCodeIdx);
            foreach (List<object> row in results.Rows)
            {
                // Rows that are empty or whose first cell is null are skipped before any column is
                // read.
                if (row.Count <= 0 || row[0] == null)
                    continue;

                int rowLineNum;
                // The bin code is null when the column is absent, the cell is null, or its text is
                // empty. For example, "" gives null and "BIN1" gives "BIN1".
                var rowBinCode = binCodeIdx < 0 ? null : row[binCodeIdx] == null || string.IsNullOrEmpty(row[binCodeIdx].ToString()) ? null : row[binCodeIdx].ToString();
                // Rows whose LineNum cell is null or does not parse as an int are dropped instead
                // of failing the whole query.
                if (row[lineNumIdx] != null && int.TryParse(row[lineNumIdx].ToString(), out rowLineNum))
                    retval.Add(rowLineNum, rowBinCode);
            }
            return retval;
        }

        #endregion
        public List<int> GetSalesOrderNumbersForDelivery(BLRequestContext request, int docEntry, int branchId)
        {
            // Both lookups use the same authentication context, so the session and the business
            // object belong to the same caller.
            var session = Sessions[request.AuthenticationContext];
            var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.DeliveryLines_GetSalesOrderLinesForEntry(session, docEntry, branchId);
        }
        
        #endregion
        #region AR Reserve Invoice Handling

        /// <summary>
        /// Loads the open reserve invoice lines with their item data. It fills Delivered from
        /// mobile invoice entries, converted to sales units, and sets each line's stock flag. It
        /// then clears the item data on each line and puts lines that are still open ahead of fully
        /// delivered ones.
        /// </summary>
        public List<ARReserveInvoiceLine> GetARReserveInvoiceLines(BLRequestContext request, int docEntry, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            var invoiceLines = wh9BLL.ARReserveInvoiceLines_QueryOpenForInvoice(session, docEntry);
            // Collecting distinct item codes means item data is loaded once per code, however many
            // lines share it.
            List<string> itemCodes = new List<string>();
            foreach (var line in invoiceLines)
                if (!itemCodes.Contains(line.ItemCodeSBO))
                    itemCodes.Add(line.ItemCodeSBO);
            var lineItems = this.myDataConverter.FillItemData(wh9BLL, session, itemCodes);

            List<ARReserveInvoiceLine> retVal = myDataConverter.GetARReserveInvoiceLineList(invoiceLines, lineItems);
            Dictionary<string, bool> noninventoryItemMemory = new Dictionary<string, bool>();

            if (retVal != null)
            {


                List<Tuple<string, string>> warehouseItemTuples = new List<Tuple<string, string>>();
                foreach (var line in retVal)
                {
                    // Non-inventory items are marked available in advance under the key
                    // "warehouse*item", so the stock rows are never consulted for them.
                    if (!line.ItemTrans.IsInventoryItem &&
                        !noninventoryItemMemory.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        noninventoryItemMemory.Add(line.WarehouseCode + "*" + line.ItemCode, true);
                    }
                    // Each warehouse/item pair is added once, so the bin stock query receives no
                    // duplicates.
                    if (warehouseItemTuples.Any(t => t.Item1 == line.WarehouseCode && t.Item2 == line.ItemCode))
                        continue;
                    warehouseItemTuples.Add(new Tuple<string, string>(line.WarehouseCode, line.ItemCode));
                }
                var binLocationStocks = GetBinLocationStocks(request, warehouseItemTuples.ToList(), branchId);


                foreach (var line in retVal)
                {
                    // Delivered is reset before the entry quantities are added, so the total
                    // reflects only the mobile entries.
                    line.Delivered = 0;
                    var transactionEntryRows = wh9BLL.MobileTransactionEntries_GetForDocLine(
                        session, docEntry, line.LineNumber,
                        VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Invoices),
                        VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Invoices),
                        line.ItemTrans.ManageBatchNumbers,
                        line.ItemTrans.ManageSerialNumbers,
                        true, 0);
                    if (transactionEntryRows != null)
                        foreach (var mobileEntry in transactionEntryRows)
                            line.Delivered += mobileEntry.Quantity;
                    // Converts the summed inventory quantity into sales units. For example,
                    // entries of 6 and 6 with ItemsPerUnit 4 give 12 / 4 = 3.
                    line.Delivered /= line.ItemsPerUnit;

                    // The first line for a warehouse/item pair computes the flag from the summed
                    // OnHandQuantity across its bin rows and stores it. Later lines for the same
                    // pair reuse the stored value. For example, bins holding 0 and 5 give a total
                    // of 5 > 0, which is true.
                    if (noninventoryItemMemory.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        //The item was loaded before
                        line.AvailableStocksInWarehouse = noninventoryItemMemory[line.WarehouseCode + "*" + line.ItemCode];
                    }
                    else//The item is loaded for the first time
                    {
                        line.AvailableStocksInWarehouse = binLocationStocks.Where(s => s.WarehouseCode == line.WarehouseCode && s.ItemCode == line.ItemCode).Sum(s => s.OnHandQuantity) > 0;
                        noninventoryItemMemory.Add(line.WarehouseCode + "*" + line.ItemCode, line.AvailableStocksInWarehouse);
                    }
                    // The item data is dropped from each returned line after its inventory, batch
                    // and serial flags have been read.
                    line.ItemTrans = null;
                }
                // Lines whose remaining open quantity exceeds Delivered get key 0, and the rest
                // get key 1. OrderBy is stable, so lines keep their original order within each
                // group. For example, remaining 5 and delivered 5 moves a line to the end.
                retVal = retVal.OrderBy(l => (l.RemainingOpenQuantity - l.Delivered) > 0 ? 0 : 1).ToList();
            }
            return retVal;
        }
        #endregion
        #region AR Invoice
        /// <summary>
        /// Follows the reserve invoice flow, but also loads alternative barcodes and units of
        /// measure. It adds the entry quantities to PreparedForReturnQuantity, keeps the item data
        /// on each line and does not reorder the lines.
        /// </summary>
        public List<ARInvoiceLine> GetARInvoiceLines(BLRequestContext request, int docEntry, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            var invoiceLines = wh9BLL.ARInvoiceLines_QueryOpenForInvoice(session, docEntry);
            List<string> itemCodes = new List<string>();
            foreach (var line in invoiceLines)
                if (!itemCodes.Contains(line.ItemCodeSBO))
                    itemCodes.Add(line.ItemCodeSBO);
            Dictionary<string, List<BarCode>> itemCodesToAltBarCodesDict;
            List<UoM> uoms;
            var lineItems = this.myDataConverter.FillItemData(wh9BLL, session, itemCodes, out itemCodesToAltBarCodesDict, out uoms);

            List<ARInvoiceLine> retVal = myDataConverter.GetARInvoiceLineList(invoiceLines, lineItems, itemCodesToAltBarCodesDict, uoms);
            Dictionary<string, bool> noninventoryItemMemory = new Dictionary<string, bool>();

            if (retVal != null)
            {


                List<Tuple<string, string>> warehouseItemTuples = new List<Tuple<string, string>>();
                foreach (var line in retVal)
                {
                    if (!line.Item.IsInventoryItem &&
                        !noninventoryItemMemory.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        noninventoryItemMemory.Add(line.WarehouseCode + "*" + line.ItemCode, true);
                    }

                    if (warehouseItemTuples.Any(t => t.Item1 == line.WarehouseCode && t.Item2 == line.ItemCode))
                        continue;
                    warehouseItemTuples.Add(new Tuple<string, string>(line.WarehouseCode, line.ItemCode));
                }


                var binLocationStocks = GetBinLocationStocks(request, warehouseItemTuples.ToList(), branchId);


                foreach (var line in retVal)
                {
                    var transactionEntryRows = wh9BLL.MobileTransactionEntries_GetForDocLine(session, docEntry, line.LineNumber, VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Invoices), VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Invoices), line.Item.ManageBatchNumbers, line.Item.ManageSerialNumbers, true, 0);
                    if (transactionEntryRows != null)
                        foreach (var mobileEntry in transactionEntryRows)
                            line.PreparedForReturnQuantity += mobileEntry.Quantity;
                    line.PreparedForReturnQuantity /= line.ItemsPerUnit;
                    if (noninventoryItemMemory.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        //The item was loaded before
                        line.AvailableStocksInWarehouse = noninventoryItemMemory[line.WarehouseCode + "*" + line.ItemCode];
                    }
                    else//The item is loaded for the first time
                    {
                        line.AvailableStocksInWarehouse = binLocationStocks.Where(s => s.WarehouseCode == line.WarehouseCode && s.ItemCode == line.ItemCode).Sum(s => s.OnHandQuantity) > 0;
                        noninventoryItemMemory.Add(line.WarehouseCode + "*" + line.ItemCode, line.AvailableStocksInWarehouse);
                    }
                }
            }
            return retVal;
        }
        #endregion
        #region Pick List Lines
        /// <summary>
        /// Asks for the single line through the shared loader and returns its first result, or null
        /// when nothing matches.
        /// </summary>
        public PickListLine GetPickListLine(BLRequestContext request, int absEntry, int lineNumber, int branchId)
        {
            var retVal = this.GetPickListLinesWithSerBatBins(request, absEntry, lineNumber, branchId);
            if (retVal == null || retVal.Count == 0)
                return null;
            return retVal[0];
        }

        public List<PickListLine> GetPickListLinesWithSBBs(BLRequestContext request, int absEntry, int branchId)
        {
            return GetPickListLinesWithSerBatBins(request, absEntry, null, branchId);
        }

        /// <summary>
        /// Loads pick list lines, all of them or only the given line, with item data, barcodes,
        /// units and serial/batch/bin rows. It merges the mobile picking quantities into each line.
        /// When the custom pick list query exists and the whole list is requested, it numbers
        /// VisualOrder on the serial/batch/bin rows in the order of the query's rows.
        /// </summary>
        public List<PickListLine> GetPickListLinesWithSerBatBins(BLRequestContext request, int absEntry, int? onlyLineNumber, int branchId)
        {
            bool itemsShouldBeManuallySorted = false;
            List<Tuple<int, int>> userQueryEntries = new List<Tuple<int, int>>();
            var session = Sessions[request.AuthenticationContext];
            var wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            var txBoTransactions = new TxBOImplementations.TxBOTransactions();
            var userQueryExists = txBoTransactions.UserQueries_QueryExists(session, "bx_mobile_wh9_picklistlines_query_custom");

            // The custom order is used only for full lists, because the count check below compares
            // it against every serial/batch/bin row of the document.
            if (userQueryExists && onlyLineNumber == null)
            {
                itemsShouldBeManuallySorted = true;
                userQueryEntries = GetOpenPickListLines_RunCustomQuery(session, absEntry);
            }
            // A null onlyLineNumber loads every line of the pick list.
            var lines = wh9BLL.PickListLines_GetForDocEntry(session, absEntry, onlyLineNumber, branchId);
            List<string> itemCodes = new List<string>();
            foreach (var line in lines)
                if (!itemCodes.Contains(line.ItemCodeTrans))
                    itemCodes.Add(line.ItemCodeTrans);
            Dictionary<string, List<BarCode>> itemCodesToAltBarCodesDict;
            List<UoM> uoms;
            var lineItems = this.myDataConverter.FillItemData(wh9BLL, session, itemCodes, out itemCodesToAltBarCodesDict, out uoms);
            var serBatBins = wh9BLL.PickListLineSerBatBins_GetForPickLists(
                session,
                new List<int> { absEntry },
                lines,
                onlyLineNumber,
                branchId);


            var retVal = this.myDataConverter.GetPickListLineList(lines, lineItems, itemCodesToAltBarCodesDict, uoms, serBatBins);
            if (retVal != null)
            {
                // The serial/batch/bin rows are flattened before merging. They are reference
                // objects, so any VisualOrder set on them later shows through the returned lines.
                var allSerBatBins = retVal.SelectMany(l => l.SerBatBins).ToList();

                // The mobile picking entries are fetched and converted once, then merged into
                // every line.
                var mobilePickingEnties = this.myDataConverter.ToMobilePickingParametersImpl(
                    wh9BLL.MobilePicking_QueryForPickList(session, int.MinValue, int.MinValue, true)
                );
                foreach (var line in retVal)
                    MergeMobilePickingDataToPickedQuantities(session, wh9BLL, absEntry, line, mobilePickingEnties);


                var retVal2 = new List<PickListLine>();
                if (itemsShouldBeManuallySorted)
                {
                    int i = 1;
                    // The first line's VisualOrder is set to 1 whenever the list is not empty.
                    if (retVal.Count > 0)
                        retVal.First().VisualOrder = 1;
                    // Each query row must pair with exactly one serial/batch/bin row. For example,
                    // 4 bin rows against 3 query rows throws.
                    if (userQueryEntries.Count != allSerBatBins.Count)
                        throw new Exception(String.Format("Picklist line count {0} does not equals the user query count {1}",
                        allSerBatBins.Count, userQueryEntries.Count));
                    foreach (var userQueryEntry in userQueryEntries)
                    {
                        // Rows are matched on line number and PK2LineNum. The counter gives the
                        // first query row order 1, the second order 2, and so on.
                        var correspondingLine = allSerBatBins.FirstOrDefault(s => s.LineNumber == userQueryEntry.Item1 && s.PK2LineNum == userQueryEntry.Item2);
                        if (correspondingLine == null)
                        {
                            throw new Exception(String.Format("No picklist line found with entry {0} and pk2LineNum {1}",
                userQueryEntry.Item1, userQueryEntry.Item2));
                        }
                        correspondingLine.VisualOrder = i;
                        i++;
                    }
                }
                // Copies the lines into a new list that holds the same line objects.
                retVal2.AddRange(retVal);
                retVal = retVal2;

            }
            return retVal;
        }
        public List<StockTransferLine> GetOpenStockTransferRequestLines(BLRequestContext request, int docEntry, int branchId)
        {
            // Wraps the single document entry in a list and passes it to the overload that takes
            // several entries.
            return GetOpenStockTransferRequestLines(request, new List<int> { docEntry }, branchId);
        }
        #endregion
    }
}
