/*
 * Exposes the mobile service operations for stock transfers, issues for production, bin stock
 * quantities, inventory counting, label printing and pick-list picking. All of them except
 * GetDatabases resolve the caller's connection parameters and business-transaction object from the
 * request's authentication context and pass the work on to that object. Results are turned into
 * service data objects through myDataConverter, and a few settings are read through
 * GetConfigValueBool or GetConfigValueInt before the call. Posting and taking a pick list share a
 * process-wide pending set guarded by one lock, so only one of these runs per pick list entry at a
 * time. After mobile pickings are posted, an optional user query named
 * bx_mobile_wh9_picking_postline can start a follow-up pick-list transfer based on the columns of
 * its first result row.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBusinessLogicTransactions;
using TxBOImplementations;
using Data = TelmeLor;




namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : BXMobileLMSServices.ILMSServices
    {
        /// <summary>
        /// Posts issues for production for the given pick list entries and returns the list of
        /// integers produced by the business call. The session and the transaction object are both
        /// looked up with the same authentication context, so they belong to the same caller; null
        /// is passed for the fourth argument of the business call.
        /// </summary>
        public List<int> PostIssueForProductionsForPickLists(BLServicesBaseInterfaces.BLRequestContext request, List<int> pickEntries, int empId, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.IssueForProductions_PostForPickLists(session, pickEntries, empId, null, userFields, branchId);
        }

        /// <summary>
        /// Posts inventory transfers for the pick list entries into the given warehouse code and
        /// bin number. Like the issue posting, it passes null for the fourth argument and returns
        /// the integer list from the business call unchanged.
        /// </summary>
        public List<int> PostInventoryTransfersForPickLists(BLServicesBaseInterfaces.BLRequestContext request,
            List<int> pickEntries, int empId, string warehouseCode, int binNumber, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            return wh9BLL.InventoryTransfers_PostForPickLists(session, pickEntries, empId, null, warehouseCode, binNumber, userFields, branchId);
        }

        /// <summary>
        /// Posts stock transfers for sales orders, identified by head codes rather than integer
        /// entries, and returns the business call's integer list as is.
        /// </summary>
        public List<int> PostStockTransfersForSalesOrders(BLServicesBaseInterfaces.BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.InventoryTransfers_PostForSalesOrders(session, headCodes, empId, userFields, branchId);
        }

        /// <summary>
        /// Returns the head code for a stock transfer request document; the third argument is
        /// always true here, and isDraft selects between draft and regular base documents as the
        /// business call defines them.
        /// </summary>
        public string GetHeadCodeForStockTransferRequest(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, bool isDraft)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.StockTransferRequest_GetHeadCode(session, baseDocEntry, true, isDraft);
        }


        /// <summary>
        /// Converts the detailed log list to the table form expected by StockTransfers_Post and
        /// passes the pending transaction codes through, with null as the fourth argument.
        /// </summary>
        public List<int> PostStockTransfers(BLServicesBaseInterfaces.BLRequestContext request, List<string> pendingTransactionCodes, int empId, bool isDraft, List<Data.DetailedMobileLogData> logDataList, Dictionary<string, object> userFields, int branchId)
        {

            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            // The configuration flag is read on every call, defaulting to false, so a change to
            // the setting takes effect on the next posting without a restart.
            bool IsFromRequestAgain = wh9BLL.GetConfigValueBool(session, "BXCUVTD", false);
            return wh9BLL.StockTransfers_Post(session, pendingTransactionCodes, empId, null, isDraft,
                myDataConverter.ToMobileLogDataTable(logDataList), userFields, branchId,IsFromRequestAgain);
        }

        /// <summary>
        /// Delegates to MobileTransactions_DeleteForLineCode, the same call used by
        /// DeleteMobileTransactionsForLineCode, so both service methods delete the same records for
        /// a given line code.
        /// </summary>
        public bool DeletePreparedMobileTransactionsForDeliveryLine(BLServicesBaseInterfaces.BLRequestContext request, string lineCode)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileTransactions_DeleteForLineCode(session, lineCode);
        }

        /// <summary>
        /// Returns the available quantity of a non-batch, non-serial item in one bin of a
        /// warehouse, scoped to the branch.
        /// </summary>
        public decimal GetAvailableNormalStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
            string warehouseCode, string itemCode, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetForNormalItem(session, binInternalNumber, warehouseCode,
                itemCode, branchId);
        }

        /// <summary>
        /// Returns the quantity already prepared for an item in a bin, leaving out the document
        /// line identified by entry, line and type, so a line being edited is not counted against
        /// itself.
        /// </summary>
        public decimal GetPreparedNormalStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
           string warehouseCode, string itemCode,
            int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetPreparedForNormalItem(session, binInternalNumber,
                 warehouseCode,
                itemCode, excludeDocEntry, excludeDocLine, excludeDocType);
        }

        /// <summary>
        /// Returns the available quantity for one batch of an item in a bin, scoped to the branch.
        /// </summary>
        public decimal GetAvailableBatchStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
            string warehouseCode, string itemCode, string batchNumber, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetForBatchItem(session, binInternalNumber, warehouseCode, itemCode,
                batchNumber,
                branchId);
        }


        /// <summary>
        /// Returns allocations of a batch, identified by its system number, keyed by integer with
        /// decimal quantities, again excluding the given document line from the result.
        /// </summary>
        public Dictionary<int, decimal> GetAllocatedBatchStocks(BLServicesBaseInterfaces.BLRequestContext request,
            string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocks_GetAllocatedForBatchItem(session, warehouseCode, itemCode, sysNumber,
                excludeDocEntry, excludeDocLine, excludeDocType);
        }

        /// <summary>
        /// Batch counterpart of GetPreparedNormalStockQuantity: prepared quantity for one batch in
        /// a bin, with the given document line left out.
        /// </summary>
        public decimal GetPreparedBatchStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
           string warehouseCode, string itemCode, string batchNumber,
            int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetPreparedForBatchItem(session, binInternalNumber,
                warehouseCode, itemCode, batchNumber, excludeDocEntry, excludeDocLine, excludeDocType);
        }


        /// <summary>
        /// Returns the available quantity for one serial number of an item in a bin, scoped to the
        /// branch.
        /// </summary>
        public decimal GetAvailableSerialStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
            string warehouseCode, string itemCode, string serialNumber, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetForSerialItem(session, binInternalNumber,
                warehouseCode, itemCode, serialNumber, branchId);
        }


        /// <summary>
        /// Returns the available serial-managed quantity in a bin when no specific serial number is
        /// given.
        /// </summary>
        public decimal GetAvailableEmptySerialStockQuantity(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber,
            string warehouseCode, string itemCode, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_GetForEmptySerialItem(session, binInternalNumber,
                warehouseCode, itemCode, branchId);
        }

        /// <summary>
        /// Serial counterpart of GetAllocatedBatchStocks, keyed by integer with decimal quantities
        /// and excluding the given document line.
        /// </summary>
        public Dictionary<int, decimal> GetAllocatedSerialStocks(BLServicesBaseInterfaces.BLRequestContext request,
            string warehouseCode, string itemCode, int sysNumber, int excludeDocEntry, int excludeDocLine, int excludeDocType)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocks_GetAllocatedForSerialItem(session, warehouseCode, itemCode, sysNumber,
                excludeDocEntry, excludeDocLine, excludeDocType);
        }

        /// <summary>
        /// Reads the allocations for one document line and converts them to service objects; the
        /// last argument of the business call is false here, whereas GetDeliveredStockForCustomer
        /// passes true.
        /// </summary>
        public List<Data.DocLineAllocation> GetAllocationsForDocLine(BLServicesBaseInterfaces.BLRequestContext request, int docEntry, int docLine, int docType, string itemCode,
                                                                     string warehouseCode, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetDocLineAllocationList(
                wh9BLL.BinLocationStocks_GetAllocationsForDocLine(
                    session, docEntry, docLine, docType, itemCode, warehouseCode, branchId, false));
        }


        /// <summary>
        /// Lists stock already delivered to a customer card code for an item and warehouse,
        /// converted to the same allocation objects used for document lines.
        /// </summary>
        public List<Data.DocLineAllocation> GetDeliveredStockForCustomer(BLServicesBaseInterfaces.BLRequestContext request, string cardCode, int docType, string itemCode,
                                                                         string warehouseCode, int branchId)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetDocLineAllocationList(wh9BLL.BinLocationStocks_GetDeliveredStockForCustomer(session, cardCode, docType, itemCode, warehouseCode, branchId, true));
        }

        /// <summary>
        /// Tells whether a serial number of an item is already prepared in a mobile transaction.
        /// </summary>
        public bool IsPreparedSerialStock(BLServicesBaseInterfaces.BLRequestContext request, string itemCode, string serialNumber)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocksQuantity_IsPreparedForSerialItem(session, itemCode, serialNumber);
        }

        /// <summary>
        /// Tells whether a serial number of an item has already been scanned, letting the client
        /// reject a duplicate scan before it is stored.
        /// </summary>
        public bool IsSerialNumberAlreadyScanned(BLServicesBaseInterfaces.BLRequestContext request, string itemCode, string serialNumber)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.BinLocationStocks_IsSerialNumberAlreadyScanned(session, itemCode, serialNumber);
        }





        /// <summary>
        /// Deletes the mobile transaction entries recorded against one line of a stock transfer
        /// request, identified by base document entry and line.
        /// </summary>
        public bool DeleteMobileTransactionEntriesForStockTransferLine(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int baseDocLine)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.StockTransferLines_DeleteForStockTransferRequest(session, baseDocEntry, baseDocLine);
        }


        /// <summary>
        /// Deletes one counted record; every identifying value, from quantity and bin to batch,
        /// serial, warehouse and unit of measure, is passed through so the business call can match
        /// the exact record, in quick or guided counting mode.
        /// </summary>
        public bool DeleteMobileInventoryCountingForItem(BLServicesBaseInterfaces.BLRequestContext request, int docEntry, string itemCode, decimal countedQty, int binInternalNumber, string batchNumber,
                                                         string serialNumber, string whCode, string uomCode, bool isQuickCounting)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileInventoryCountings_DeleteItem(session, docEntry, itemCode, countedQty, binInternalNumber, batchNumber, serialNumber,
                                                             whCode, uomCode, isQuickCounting);
        }


        /// <summary>
        /// Deletes every mobile transaction under a head code, the widest of the three delete
        /// scopes: head, line and entry code.
        /// </summary>
        public bool DeleteMobileTransactionsForHeadCode(BLServicesBaseInterfaces.BLRequestContext request, string headCode)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileTransactions_DeleteForHeadCode(session, headCode);
        }

        /// <summary>
        /// Deletes the mobile transactions for one line code.
        /// </summary>
        public bool DeleteMobileTransactionsForLineCode(BLServicesBaseInterfaces.BLRequestContext request, string lineCode)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileTransactions_DeleteForLineCode(session, lineCode);
        }

        /// <summary>
        /// Deletes a single mobile transaction entry by its entry code.
        /// </summary>
        public bool DeleteMobileTransactionsForEntryCode(BLServicesBaseInterfaces.BLRequestContext request, string entryCode)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileTransactionEntries_DeleteForEntryCode(session, entryCode);
        }


        /// <summary>
        /// Looks up the head code of a prepared transfer for an item in a bin, so the client can
        /// continue a transfer already started there.
        /// </summary>
        public string GetHeadCodeForBinLocationStockForTransfer(BLServicesBaseInterfaces.BLRequestContext request, int binInternalNumber, string itemCode)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileTransactionHeads_GetCodeForBinLocationForTransfer(session, binInternalNumber, itemCode);
        }


        /// <summary>
        /// Prints either item stock labels or bin location labels, depending on whether a bin code
        /// mask is supplied, and returns the result of the printing call.
        /// </summary>
        public bool PrintLabels(BLServicesBaseInterfaces.BLRequestContext request, Data.PrintingParameters printingParameters)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            // An empty mask selects stock labels for the item, batch, serial and quantity; any
            // other mask selects bin labels for the branch. Only the chosen branch runs, so the
            // printing parameters are converted once per call.
            return BxCoreUtility.IsEmpty(printingParameters.BinCodeMask) ?
                wh9BLL.Printers_PrintStockLabel(session, printingParameters.ItemCode, printingParameters.BatchNumber,
                printingParameters.SerialNumber, printingParameters.Quantity, myDataConverter.GetPrintingParameters(printingParameters)) :
                wh9BLL.Printers_PrintBinLocationLabels(session, printingParameters.BinCodeMask, myDataConverter.GetPrintingParameters(printingParameters), printingParameters.BranchID);
        }


        /// <summary>
        /// Counts the bin locations matching a mask by converting the query result to a list and
        /// taking its Count, so the whole matching set is read just to get the number.
        /// </summary>
        public int GetBinLocationsNumberForBinCodeMask(BLServicesBaseInterfaces.BLRequestContext request, string binCodeMask, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetBinLocationList(wh9BLL.BinLocations_QueryForBinCodeMask(session, binCodeMask, branchId)).Count;
        }


        /// <summary>
        /// Returns one page of open inventory counting documents filtered by number, date, counter,
        /// user and branch, together with the total number of matches.
        /// </summary>
        public Data.PagingResult GetOpenInventoryCountingDocuments(BLServicesBaseInterfaces.BLRequestContext request, int docNumber, DateTime countDate, string inventoryCounter, int userId, int branchId, int pageNum)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            // Page size comes from configuration, defaulting to 10; with that default, pageNum
            // selects which block of 10 documents is returned.
            var batchSizeSetting = wh9BLL.GetConfigValueInt(session, "BXMMNDTD", 10);

            // The business call returns a tuple: Item1 holds the document rows for the page and
            // Item2 the total count across all pages.
            var response = wh9BLL.InventoryCountingDocuments_QueryOpen(session, docNumber, countDate, inventoryCounter, userId, branchId, batchSizeSetting, pageNum);

            // A null response is passed on as null rather than as an empty page, so callers must
            // check for null.
            if (response != null)
            {
                var result = new Data.PagingResult();
                result.InventoryCountingDocuments = myDataConverter.GetInventoryCountingDocumentList(response.Item1);
                result.TotalResultCount = response.Item2;
                return result;
            }
            return null;
        }


        /// <summary>
        /// Lists counted quantities for a warehouse, bin, document and user; the converter also
        /// receives the transaction object and session, so it can query further data while building
        /// each entry.
        /// </summary>
        public List<Data.CountedStock> GetCountedQuantities(BLServicesBaseInterfaces.BLRequestContext request, string warehouseCode, string binCode, int docEntry, int userId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetCountedStockList(wh9BLL, session, wh9BLL.MobileInventoryCountings_QueryCountedQuantities(session, warehouseCode, binCode, docEntry, userId));
        }


        /// <summary>
        /// Returns how many counted stock records exist for the warehouse, bin, document and user,
        /// without loading them.
        /// </summary>
        public int GetCountedStockNumber(BLServicesBaseInterfaces.BLRequestContext request, string warehouseCode, string binCode, int docEntry, int userId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileInventoryCountings_GetCountedStockNumber(session, warehouseCode, binCode, docEntry, userId);
        }


        /// <summary>
        /// Returns stocks grouped by bin location for quick counting; onlyDocumentItems limits the
        /// result to items belonging to the counting document.
        /// </summary>
        public List<Data.BinLocationCountedStock> GetCountedStocksByBinLocation(BLServicesBaseInterfaces.BLRequestContext request, string warehouseCode, string binCode, int docEntry, bool onlyDocumentItems, int userId, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.GetBinLocationCountedStockList(wh9BLL.QuickMobileInventoryCountings_QueryStocks(session, warehouseCode, binCode, docEntry, onlyDocumentItems, userId, branchId));
        }


        /// <summary>
        /// Returns bin codes mapped to a boolean for quick counting of a document; which source is
        /// used depends on a configuration flag.
        /// </summary>
        public Dictionary<string, bool> GetBinLocationsForQuickCounting(BLServicesBaseInterfaces.BLRequestContext request, int docEntry, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            // When the flag is true, every bin location of the document for the branch is listed;
            // when false or unset, only the bin locations from earlier quick counting of that
            // document are listed.
            return wh9BLL.GetConfigValueBool(session, "BXMDBFQC", false) ? wh9BLL.InventoryCountingDocuments_QueryAllBinLocationsForDocument(session, docEntry, branchId) :
                wh9BLL.QuickMobileInventoryCountings_QueryLastBinLocations(session, docEntry);
        }


        /// <summary>
        /// Stores one counting entry after converting the service parameters to the mobile counting
        /// row format.
        /// </summary>
        public bool SetCountedQuantities(BLServicesBaseInterfaces.BLRequestContext request, Data.InventoryCountingParameters counting)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileInventoryCountings_SetCountedQuantities(session, myDataConverter.ToMobileInventoryCountingRow(counting));
        }


        /// <summary>
        /// Closes counting for one bin code of a document and user; isGuided tells the business
        /// call whether guided or quick counting is being finished.
        /// </summary>
        public bool FinishCountingForBinCode(BLServicesBaseInterfaces.BLRequestContext request, bool isGuided, string warehouseCode, string binCode, int docEntry, int userId, int branchId)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobileInventoryCountings_FinishCounting(session, isGuided, warehouseCode, binCode, docEntry, userId, branchId);
        }




        /// <summary>
        /// Reads the mobile pickings for a pick list line; nonSyncedOnly restricts the result to
        /// entries not yet synchronized.
        /// </summary>
        public List<Data.MobilePickingParameters> GetMobilePickings(BLServicesBaseInterfaces.BLRequestContext request, int pickListAbsEntry, int pickListLineNumber, bool nonSyncedOnly)
        {
            var session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return myDataConverter.ToMobilePickingParametersData(wh9BLL.MobilePicking_QueryForPickList(
                session, pickListAbsEntry, pickListLineNumber, nonSyncedOnly));
        }

        /// <summary>
        /// Stores and posts mobile pickings for a pick list line, then runs the optional post-line
        /// user query. Returns false without doing anything when another post or take on the same
        /// pick list entry is in progress in this process.
        /// </summary>
        public bool SetAndPostMobilePickings(BLServicesBaseInterfaces.BLRequestContext request, List<Data.MobilePickingParameters> mobilePickingParams, int pickListAbsEntry, int pickListLineNumber,
                                             int pickListSBBLineNumber, int empId, Dictionary<string, object> userFields, int branchId)
        {
            // Claiming the pick list first makes concurrent posts or takes of the same abs entry
            // fail fast instead of posting the same line twice.
            if (!SetPickListPending(pickListAbsEntry))
            {
                BxCoreUtility.DebugWriteLine("Cannot post lines for PickList " + pickListAbsEntry + ". PickList is pending.");
                return false;
            }

            // Everything after the claim sits in try/finally, so the pending mark is cleared even
            // if the session lookup, the posting or the user query throws.
            try
            {
                var session = Sessions[request.AuthenticationContext];
                BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
                bool succeeded = wh9BLL.SetAndPostMobilePickings(session, myDataConverter.ToMobilePickingDataTable(mobilePickingParams),
                    pickListAbsEntry, pickListLineNumber, myDataConverter.ToMobileLogDataTable(GetDetailedLogsFromMobilePickingParameters(mobilePickingParams)), branchId);

                // The post-line user query runs whatever succeeded holds; an exception from it,
                // such as missing Action or ToBin columns, propagates to the caller after the pick
                // list is released.
                var transferredPickListEntriesIfAny = PickingPostLine_RunCustomQueryIfNeeded(
                    session, wh9BLL, pickListAbsEntry, pickListLineNumber, pickListSBBLineNumber, empId, userFields, branchId);

                return succeeded;
            }
            finally
            {
                // Releases the claim made by SetPickListPending so the next post or take of this
                // pick list can proceed.
                RemovePendingPickList(pickListAbsEntry);
            }
        }


        /// <summary>
        /// Extracts each picking's detailed log data in input order; a null list gives null, and
        /// pickings without log data contribute null items.
        /// </summary>
        private static List<Data.DetailedMobileLogData> GetDetailedLogsFromMobilePickingParameters(List<Data.MobilePickingParameters> mobilePickingParams)
        {
            return mobilePickingParams == null
                ? null
                : mobilePickingParams.Select(mpParams => mpParams.DetailedMobileLogData).ToList();
        }


        /// <summary>
        /// Atomically checks and claims a pick list entry: returns false if it is already pending,
        /// otherwise adds it and returns true. The check and add happen under one lock, so two
        /// threads cannot both claim the same entry.
        /// </summary>
        private static bool SetPickListPending(int pickListAbsEntry)
        {
            lock (PendingPickEntriesSync)
            {
                // IsPickListPending takes the same lock again; C# locks are reentrant for the
                // owning thread, so this nested acquisition does not deadlock.
                if (IsPickListPending(pickListAbsEntry)) return false;
                PendingPickEntries.Add(pickListAbsEntry);
                return true;
            }
        }

        /// <summary>
        /// Single lock object guarding PendingPickEntries; being static, it serializes claims
        /// across all instances in the process.
        /// </summary>
        private static readonly object PendingPickEntriesSync = new object();

        /// <summary>
        /// Reads membership under the lock, so the result is consistent with concurrent claims and
        /// releases at the moment of the read.
        /// </summary>
        private static bool IsPickListPending(int pickListAbsEntry)
        {
            lock (PendingPickEntriesSync)
            {
                return PendingPickEntries.Contains(pickListAbsEntry);
            }
        }

        /// <summary>
        /// Removes a claimed entry; returns false if the entry was not pending, for example when it
        /// was never claimed.
        /// </summary>
        private static bool RemovePendingPickList(int pickListAbsEntry)
        {
            lock (PendingPickEntriesSync)
            {
                if (!IsPickListPending(pickListAbsEntry)) return false;
                PendingPickEntries.Remove(pickListAbsEntry);
                return true;
            }
        }


        /// <summary>
        /// Runs the optional post-line user query for a picked line and, if its first row asks for
        /// it, transfers the pick list. Returns null when the query does not exist, returns no
        /// usable row, or names an unknown action.
        /// </summary>
        [SuppressMessage("ReSharper", "RedundantNameQualifier")]
        private static List<int> PickingPostLine_RunCustomQueryIfNeeded(BxDBConnectionParams session,
            BxMobileLMSBusinessTransactions wh9BLL, int pickAbsEntry, int pickLineNum, int pickSBBLineNumber, int empId,
            Dictionary<string, object> userFields, int branchId)
        {
            // If no user query with this name exists, nothing more is done and null is returned.
            if (!new TxBOTransactions().UserQueries_QueryExists(session, "bx_mobile_wh9_picking_postline")) return null;

            // AbsEntry and LineNum are always sent to the query; the user fields follow, and
            // TransferPickList may later add BinAbs and PKL2LineNum to the same dictionary.
            var userQueryParams = new Dictionary<string, object>
            {
                {"AbsEntry", pickAbsEntry},
                {"LineNum", pickLineNum}
            };

            // Dictionary.Add throws ArgumentException on a duplicate key, so a user field named
            // AbsEntry or LineNum makes the whole call fail.
            if (userFields != null)
                foreach (var item in userFields)
                {
                    userQueryParams.Add(item.Key, item.Value);
                }

            var custResults = new TxBOTransactions().UserQueries_ExecuteGeneral(session, "bx_mobile_wh9_picking_postline",
                userQueryParams);
            // Column positions are resolved before the row check; the helper throws only when rows
            // exist and a required column is missing, so indexes used below are never -1.
            int actionIdx, toBinIdx;
            var fieldIndexes = PickingPostLine_GetFieldNameIndexes(custResults, out actionIdx, out toBinIdx);

            // An empty or null result set means the query chose no action for this line.
            if (custResults.Rows == null || custResults.Rows.Count < 1) return null;

            var fieldNames = custResults.FieldNames;
            var firstRow = custResults.Rows[0];

            // A first row whose first cell is null is treated like no result, even if Action or
            // ToBin are in later columns.
            if (firstRow.Count < 1 || firstRow[0] == null) return null;

            // Empty strings and nulls both become null; for example a row with Action "" leads to
            // the default case in TransferPickList and no transfer.
            var action = firstRow[actionIdx] != null && !string.IsNullOrEmpty(firstRow[actionIdx].ToString())
                ? firstRow[actionIdx].ToString()
                : null;

            var toBin = firstRow[toBinIdx] != null && !string.IsNullOrEmpty(firstRow[toBinIdx].ToString())
                ? firstRow[toBinIdx].ToString()
                : null;
            // Every other non-null column becomes a field passed to the transfer, keyed by its
            // column name. Example: columns Action, ToBin, U_Ref with row TRANSFERALL, B-01, 7
            // give action TRANSFERALL, toBin B-01 and diFields {U_Ref: "7"}.
            var diFields = new Dictionary<string, object>();
            for (int fieldIdx = 0; fieldIdx < firstRow.Count; fieldIdx++)
            {
                // Action and ToBin are left out because they steer the transfer rather than being
                // copied onto it; null cells are skipped, so those fields are simply absent.
                if (fieldIdx == actionIdx || fieldIdx == toBinIdx || firstRow[fieldIdx] == null) continue;

                diFields.Add(fieldNames[fieldIdx], firstRow[fieldIdx].ToString());
            }

            // The list returned by TransferPickList, or null, becomes the result of this method.
            return TransferPickList(session, wh9BLL, pickAbsEntry, pickLineNum, pickSBBLineNumber, toBin, action, empId, diFields, userQueryParams, branchId);
        }


        /// <summary>
        /// Finds the Action and ToBin column positions, returning them both through out parameters
        /// and in a name-to-index dictionary. Missing columns are only an error when the result has
        /// rows.
        /// </summary>
        private static Dictionary<string, int> PickingPostLine_GetFieldNameIndexes(
            TxBOImplementations.BoUserQueries.ExecuteResultTable userQueryResults, out int actionIdx, out int toBinIdx)
        {
            var result = new Dictionary<string, int>();

            // IndexOf yields -1 when the column is absent; the -1 is stored as is and checked
            // below.
            actionIdx = userQueryResults.FieldNames.IndexOf("Action");
            result.Add("Action", actionIdx);
            toBinIdx = userQueryResults.FieldNames.IndexOf("ToBin");
            result.Add("ToBin", toBinIdx);

            // With no rows, missing columns are tolerated and -1 indexes are returned, because the
            // caller stops before using them.
            if (userQueryResults.Rows == null || userQueryResults.Rows.Count < 1) return result;

            string message = string.Empty;
            if (actionIdx == -1) message += "Action ";
            if (toBinIdx == -1) message += "ToBin ";

            // Both missing names are collected into one message, for example "Action ToBin
            // column(s) missing from user query result" when neither column exists.
            if (message.Length > 0)
                throw new Exception(message + "column(s) missing from user query result");

            return result;
        }

        /// <summary>
        /// Resolves the target bin, if any, and calls PickLists_Transfer in the mode named by
        /// action, returning its integer list, or null for an unrecognized or null action.
        /// </summary>
        private static List<int> TransferPickList(BxDBConnectionParams session, BxMobileLMSBusinessTransactions wh9BLL,
            int pickAbsEntry, int pickLineNum, int pickSBBLineNum, string toBin, string action, int empId,
            Dictionary<string, object> diFields, Dictionary<string, object> userQueryParams, int branchId)
        {
            // int.MinValue and null stand for no target bin and warehouse; they stay that way when
            // toBin is empty or when no bin matches the code or barcode.
            int toBinId = int.MinValue;
            string toWhsCode = null;

            // The bin is looked up by code or barcode within the branch; the false argument is
            // passed through as is.
            if (!string.IsNullOrEmpty(toBin))
            {
                var toBinRow = wh9BLL.BinLocations_GetByBinCodeOrBarcode(session, toBin, false, branchId);
                if (toBinRow != null)
                {
                    toBinId = toBinRow.InternalNumberSBO;
                    toWhsCode = toBinRow.WarehouseCodeSBO;

                    // BinAbs is added only when a bin was found; because this is the caller's
                    // dictionary, the key becomes visible to the query parameters passed to the
                    // transfer, and a user field already named BinAbs makes Add throw.
                    userQueryParams.Add("BinAbs", toBinId);
                    // A negative line number means no sub-line was given, so PKL2LineNum is only
                    // sent for zero or positive values.
                    if (pickSBBLineNum >= 0)
                    { userQueryParams.Add("PKL2LineNum", pickSBBLineNum); }
                }
            }

            // The action text must match exactly, including case; for example "transferline" falls
            // through to the default case.
            switch (action)
            {
                // Transfers only the picked line by passing its line number.
                case "TRANSFERLINE":
                    return wh9BLL.PickLists_Transfer(session, pickAbsEntry, pickLineNum, toWhsCode, toBin, toBinId, empId, diFields, false, userQueryParams, branchId);
                // Passes int.MinValue as the line number to transfer all lines of the pick list,
                // with the flag argument false.
                case "TRANSFERALL":
                    return wh9BLL.PickLists_Transfer(session, pickAbsEntry, int.MinValue, toWhsCode, toBin, toBinId, empId, diFields, false, userQueryParams, branchId);
                // Same as TRANSFERALL but with the flag argument true, which is the only
                // difference between the two modes in this code.
                case "ONLYTRANSFERALL":
                    return wh9BLL.PickLists_Transfer(session, pickAbsEntry, int.MinValue, toWhsCode, toBin, toBinId, empId, diFields, true, userQueryParams, branchId);
                // Any other value, including null, performs no transfer and returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Assigns a pick list to an employee through PickLists_Take, sharing the pending guard
        /// with SetAndPostMobilePickings so a take cannot overlap a post of the same pick list.
        /// </summary>
        public bool TakePickList(BLServicesBaseInterfaces.BLRequestContext request,
            int pickListAbsEntry, int empId)
        {
            // Fails with false when the pick list is already pending, writing only a debug line
            // for diagnosis.
            if (!SetPickListPending(pickListAbsEntry))
            {
                BxCoreUtility.DebugWriteLine("Cannot take PickList " + pickListAbsEntry + ". PickList is pending.");
                return false;
            }

            try
            {
                var session = Sessions[request.AuthenticationContext];
                BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

                return wh9BLL.PickLists_Take(session, pickListAbsEntry, empId);
            }
            finally
            {
                RemovePendingPickList(pickListAbsEntry);
            }
        }

        /// <summary>
        /// Clears prepared picking for one pick list line in a given warehouse, bin and batch;
        /// isSerial tells the business call whether the line is serial-managed.
        /// </summary>
        public bool ClearPreparedPickListLine(BLServicesBaseInterfaces.BLRequestContext request, int absEntry, int lineNum, string whCode, int binNumber, string batchNum, bool isSerial)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobilePicking_ClearLine(session, absEntry, lineNum, whCode, binNumber, batchNum, isSerial);
        }


        /// <summary>
        /// Tells whether a serial number of an item is already prepared for picking, so it is not
        /// picked twice.
        /// </summary>
        public bool IsSerialPreparedForPicking(BLServicesBaseInterfaces.BLRequestContext request, string itemCode, string serial)
        {
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];

            return wh9BLL.MobilePicking_IsSerialPrepared(session, itemCode, serial);
        }


        /// <summary>
        /// The only operation that needs no session or transaction object: it converts the
        /// Databases collection into the service's database entry list.
        /// </summary>
        public List<Data.DatabaseEntry> GetDatabases(BLServicesBaseInterfaces.BLRequestContext request)
        {
            return myDataConverter.ToAddOnDatabaseList(Databases);
        }
    }
}
