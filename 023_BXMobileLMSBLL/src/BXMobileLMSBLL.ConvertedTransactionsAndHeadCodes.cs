/*
 * Exposes mobile-transaction data held by a per-session business object as the service-level types
 * of ILMSServices. It also forwards head-code lookups, partner and item searches and posting calls
 * to that object. Every method starts the same way: it takes the connection parameters from
 * Sessions and the business object from FensanixScanBLLs, both indexed by
 * request.AuthenticationContext, so both must already hold an entry for that context. The
 * conversion methods read entry, head or line rows, adjust or enrich those rows in place, and hand
 * them to myDataConverter; in most of them an empty or null query result gives null rather than an
 * empty list. The remaining methods make one call and return the business object's result
 * unchanged.
 */
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using static AlbeVio.TelmeLorSet;
using BXMobileLMSServices;
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using System.Transactions;
using BxLibCore;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {
        /// <summary>
        /// Reads the entries of the document line named by lineCode and converts them with their
        /// quantities left as stored, unlike the serial and batch variants below. A null or empty
        /// result from the query gives null.
        /// </summary>
        public List<BinLocationStockNormal> GetMobileTransactionsConvertedToNormalStocks(BLServicesBaseInterfaces.BLRequestContext request, string lineCode)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, lineCode, true);
            return entryLines == null || entryLines.Count < 1 ? null : this.myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockNormalList(entryLines);
        }
        /// <summary>
        /// Uses the same lookup as the normal-stock method. Before conversion, each entry's
        /// Quantity is divided by the value NumPerMsr_GetForDocLine returns for NULL_Int entry and
        /// line and document type None, so this divisor does not depend on lineCode.
        /// </summary>
        public List<BinLocationStockSerial> GetMobileTransactionsConvertedToSerialStocks(BLServicesBaseInterfaces.BLRequestContext request, string lineCode)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, lineCode, true);
            if (entryLines == null || entryLines.Count < 1)
                return null;
            // The returned rows are changed in place, and the divisor is requested again for every
            // entry with identical arguments. Example: with a divisor of 12, an entry holding 24
            // is converted as 2.
            foreach (MobileTransactionEntryRow lnEntry in entryLines)
                lnEntry.Quantity = lnEntry.Quantity / fensanixScanBLL.NumPerMsr_GetForDocLine(ctx, BxCoreUtility.NULL_Int, BxCoreUtility.NULL_Int, Enums.VVDocumentType.ToInt(Enums.VVDocumentType.VVDocumentTypeEnum.None));
            return this.myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockSerialList(entryLines);
        }
        /// <summary>
        /// Batch counterpart of the serial method: same query, same in-place division by the same
        /// fixed-argument divisor, and only the converter differs.
        /// </summary>
        public List<BinLocationStockBatch> GetMobileTransactionsConvertedToBatchStocks(BLServicesBaseInterfaces.BLRequestContext request, string lineCode)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, lineCode, true);
            if (entryLines == null || entryLines.Count < 1)
                return null;
            foreach (MobileTransactionEntryRow lnEntry in entryLines)
                lnEntry.Quantity = lnEntry.Quantity / fensanixScanBLL.NumPerMsr_GetForDocLine(ctx, BxCoreUtility.NULL_Int, BxCoreUtility.NULL_Int, Enums.VVDocumentType.ToInt(Enums.VVDocumentType.VVDocumentTypeEnum.None));
            return this.myDataConverter.ConvertMobileTransactionEntriesToBinLocationStockBatchList(entryLines);
        }
        /// <summary>
        /// Selects entries by base document entry, base line, base type and target docType rather
        /// than by a line code. The three transfer methods differ only in the first two boolean
        /// arguments of this query (false/false here, true/false for batch, false/true for serial)
        /// and in the converter they call.
        /// </summary>
        public List<BinStockTransferNormal> GetMobileTransactionsConvertedToNormalTransfers(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType, docType, false, false, true, 0);
            if (entryLines == null || entryLines.Count < 1)
                return null;
            // codeList gathers each distinct HeadCode once, in first-seen order, so the head query
            // below gets every head the entries belong to without repeats. Example: entries with
            // heads H1, H2, H1 give [H1, H2].
            List<string> codeList = new List<string>();
            foreach (MobileTransactionEntryRow lnEntry in entryLines)
            {
                // Here the divisor is looked up for the base document line itself, so every entry
                // of one call is divided by the same value for that line. Quantity is overwritten
                // on the rows that are later passed to the converter.
                lnEntry.Quantity = lnEntry.Quantity / fensanixScanBLL.NumPerMsr_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType);
                if (!codeList.Contains(lnEntry.HeadCode))
                    codeList.Add(lnEntry.HeadCode);
            }
            // The heads can only be fetched after the loop, because codeList must be complete
            // first. Both the adjusted entries and these head rows go to the converter together.
            List<MobileTransactionHeadRow> headList = fensanixScanBLL.MobileTransactionHeads_QueryForHeadCodes(ctx, codeList, true, false, false);
            return this.myDataConverter.ConvertMobileTransactionEntriesToBinStockTransferNormalList(entryLines, headList);
        }


        /// <summary>
        /// Same steps as the normal transfer method, with true/false as the first two query flags
        /// and the batch converter at the end.
        /// </summary>
        public List<BinStockTransferBatch> GetMobileTransactionsConvertedToBatchTransfers(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType, docType, true, false, true, 0);
            if (entryLines == null || entryLines.Count < 1)
                return null;
            List<string> codeList = new List<string>();
            foreach (MobileTransactionEntryRow lnEntry in entryLines)
            {
                lnEntry.Quantity = lnEntry.Quantity / fensanixScanBLL.NumPerMsr_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType);
                if (!codeList.Contains(lnEntry.HeadCode))
                    codeList.Add(lnEntry.HeadCode);
            }
            List<MobileTransactionHeadRow> headList = fensanixScanBLL.MobileTransactionHeads_QueryForHeadCodes(ctx, codeList, true, false, false);
            return this.myDataConverter.ConvertMobileTransactionEntriesToBinStockTransferBatchList(entryLines, headList);
        }
        /// <summary>
        /// Same steps as the normal transfer method, with false/true as the first two query flags
        /// and the serial converter at the end.
        /// </summary>
        public List<BinStockTransferSerial> GetMobileTransactionsConvertedToSerialTransfers(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int baseLineNumber, int baseDocType, int docType)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionEntryRow> entryLines = fensanixScanBLL.MobileTransactionEntries_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType, docType, false, true, true, 0);
            if (entryLines == null || entryLines.Count < 1)
                return null;
            List<string> codeList = new List<string>();
            foreach (MobileTransactionEntryRow lnEntry in entryLines)
            {
                lnEntry.Quantity = lnEntry.Quantity / fensanixScanBLL.NumPerMsr_GetForDocLine(ctx, baseDocEntry, baseLineNumber, baseDocType);
                if (!codeList.Contains(lnEntry.HeadCode))
                    codeList.Add(lnEntry.HeadCode);
            }
            List<MobileTransactionHeadRow> headList = fensanixScanBLL.MobileTransactionHeads_QueryForHeadCodes(ctx, codeList, true, false, false);
            return this.myDataConverter.ConvertMobileTransactionEntriesToBinStockTransferSerialList(entryLines, headList);
        }
        /// <summary>
        /// The answer comes entirely from MobileTransactionEntries_IsSerialPrepared for this item
        /// code and serial number.
        /// </summary>
        public bool IsSerialPreparedToBeCreated(BLServicesBaseInterfaces.BLRequestContext request, string itemCode, string serialNumber)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionEntries_IsSerialPrepared(ctx, itemCode, serialNumber);
        }
        /// <summary>
        /// This is the only head-code lookup that also passes a number read from
        /// request.ContextUser, together with forByProducts and the document type converted by
        /// ToInt.
        /// </summary>
        public string GetHeadCodeForProductionOrder(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, Enums.VVDocumentType.VVDocumentTypeEnum docType, bool forByProducts)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            // int.TryParse leaves issueNo at 0 when ContextUser is null, empty or not a whole
            // number. Example: "15" gives 15, while "x15" gives 0, so an unparsable value reaches
            // the call the same way as a literal 0.
            int issueNo = 0;
            int.TryParse(request.ContextUser, out issueNo);
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForProductionOrder(ctx, baseDocEntry, Enums.VVDocumentType.ToInt(docType), true, false, forByProducts, issueNo);
        }
        /// <summary>
        /// Like the other GetHeadCodeFor methods, this passes the fixed pair true, false after the
        /// document arguments and returns the business object's string unchanged.
        /// </summary>
        public string GetHeadCodeForPurchaseOrder(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForPurchaseOrder(ctx, baseDocEntry, true, false);
        }
        public string GetHeadCodeForAPReserveInvoice(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForAPReserveInvoice(ctx, baseDocEntry, true, false);
        }
        /// <summary>
        /// docType is already an int here and goes through as given, along with the two
        /// caller-supplied flags, after the fixed true, false pair.
        /// </summary>
        public string GetHeadCodeForSalesOrder(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int docType, bool forSOBatchTransfer, bool forBatchDelivery)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForSalesOrder(ctx, baseDocEntry, docType, true, false, forSOBatchTransfer, forBatchDelivery);
        }
        public string GetHeadCodeForARReserveInvoice(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForARReserveInvoice(ctx, baseDocEntry, true, false);
        }
        /// <summary>
        /// The enum base type is converted with ToInt, and it is passed ahead of baseDocEntry,
        /// which reverses the order of this method's own parameters.
        /// </summary>
        public string GetHeadCodeForSalesReturn(BLServicesBaseInterfaces.BLRequestContext request, Enums.VVDocumentType.VVDocumentTypeEnum baseType, int baseDocEntry)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForSalesReturn(ctx, Enums.VVDocumentType.ToInt(baseType), baseDocEntry, true, false);
        }
        public string GetHeadCodeForCreditNote(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.MobileTransactionHead_GetHeadCodeForCreditNote(ctx, baseDocEntry, true, false);
        }
        /// <summary>
        /// Builds delivery summaries in three steps: fetch all delivery heads, fetch the lines of
        /// all of them in one query, then record on each head how many lines belong to it before
        /// conversion.
        /// </summary>
        public List<Delivery> GetMobileTransactionsConvertedToDeliveries(BLServicesBaseInterfaces.BLRequestContext request)
        {
            BxDBConnectionParams ctx = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions FensanixScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionHeadRow> headRows = FensanixScanBLL.MobileTransactionHeads_GetAllHeadsForDelivery(ctx);
            if (headRows == null || headRows.Count < 1)
                return null;
            // Collects the distinct head codes in first-seen order so the line query below runs
            // once for all heads.
            List<string> codeList = new List<string>();
            foreach (MobileTransactionHeadRow row in headRows)
            {
                if (!codeList.Contains(row.Code))
                    codeList.Add(row.Code);
            }
            // The last flag is false here, while the single-head line getters pass true. These
            // rows are used only for counting.
            List<MobileTransactionLineRow> lineRows = FensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, codeList, true, false);
            foreach (MobileTransactionHeadRow head in headRows)
                head.LineCountTrans = lineRows.Count(l => l.HeadCode == head.Code);
            return this.myDataConverter.ConvertMobileTransactionHeadRowsToDeliveries(headRows);
        }
        /// <summary>
        /// Fetches the lines of a single head by wrapping its code in a one-element list for the
        /// multi-code query. The converter receives the business object and the connection as well
        /// as the lines.
        /// </summary>
        public List<DeliveryLine> GetMobileTransactionsConvertedToDeliveryLines(BLServicesBaseInterfaces.BLRequestContext request, string headCode)
        {
            BxDBConnectionParams ctx = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions FensanixScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionLineRow> Lines = FensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, new List<string>() { headCode }, true, true);
            if (Lines == null || Lines.Count <= 0)
                return null;
            return this.myDataConverter.ConvertMobileTransactionLinesToDeliveryLines(FensanixScanBLL, ctx, Lines);
        }
        /// <summary>
        /// Follows the same three steps as the delivery summaries, but starts from the heads
        /// returned for sales orders and uses the sales-order converter.
        /// </summary>
        public List<SalesOrder> GetMobileTransactionsConvertedToSalesOrders(BLServicesBaseInterfaces.BLRequestContext request)
        {
            BxDBConnectionParams ctx = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions FensanixScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionHeadRow> headRows = FensanixScanBLL.MobileTransactionHeads_GetAllHeadsForSalesOrder(ctx);
            if (headRows == null || headRows.Count < 1)
                return null;
            List<string> codeList = new List<string>();
            foreach (MobileTransactionHeadRow row in headRows)
            {
                if (!codeList.Contains(row.Code))
                    codeList.Add(row.Code);
            }
            List<MobileTransactionLineRow> lineRows = FensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, codeList, true, false);
            foreach (MobileTransactionHeadRow head in headRows)
                head.LineCountTrans = lineRows.Count(l => l.HeadCode == head.Code);
            return this.myDataConverter.ConvertMobileTransactionHeadRowsToSalesOrders(headRows);
        }
        /// <summary>
        /// isBasedOnPO decides both which heads are fetched and which converter builds the result.
        /// Either way the result is returned as a List&lt;GoodsReceiptPO&gt;.
        /// </summary>
        public List<GoodsReceiptPO> GetMobileTransactionsConvertedToGoodsReceipts(BLServicesBaseInterfaces.BLRequestContext request, bool isBasedOnPO)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            var headRows = fensanixScanBLL.MobileTransactionHeads_GetAllHeadsForGoodsReceipt(ctx, isBasedOnPO);
            if (headRows == null || headRows.Count < 1)
                return null;
            // Collects the distinct head codes, fetches their lines in one query and stores a
            // per-head line count, exactly as in the delivery summaries.
            var codeList = new List<string>();
            foreach (var row in headRows)
            {
                if (!codeList.Contains(row.Code))
                    codeList.Add(row.Code);
            }
            var lineRows = fensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, codeList, true, false);
            foreach (var head in headRows)
                head.LineCountTrans = lineRows.Count(l => l.HeadCode == head.Code);
            return isBasedOnPO ? myDataConverter.ConvertMobileTransactionHeadRowsToGoodsReceiptPOs(headRows) : myDataConverter.ConvertMobileTransactionHeadRowsToGoodsReceipts(headRows);
        }
        /// <summary>
        /// Unlike the other single-head line getters, this has no empty check. Whatever the query
        /// returns, null or empty included, goes straight to the converter, with isGoodsReceipt
        /// passed through.
        /// </summary>
        public List<GoodsReceiptPOLine> GetMobileTransactionsConvertedToGoodsReceiptLines(BLServicesBaseInterfaces.BLRequestContext request, string headCode, bool isGoodsReceipt)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionLineRow> lines = fensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, new List<string>() { headCode }, true, true);
            return this.myDataConverter.ConvertMobileTransactionLinesToGoodsReceiptPOLines(fensanixScanBLL, ctx, lines, isGoodsReceipt);
        }
        /// <summary>
        /// Follows the same three steps as the delivery summaries, starting from the heads returned
        /// for goods issues.
        /// </summary>
        public List<GoodsIssue> GetMobileTransactionsConvertedToGoodsIssues(BLServicesBaseInterfaces.BLRequestContext request)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionHeadRow> headRows = fensanixScanBLL.MobileTransactionHeads_GetAllHeadsForGoodsIssue(ctx);
            if (headRows == null || headRows.Count < 1)
                return null;
            List<string> codeList = new List<string>();
            foreach (MobileTransactionHeadRow row in headRows)
            {
                if (!codeList.Contains(row.Code))
                    codeList.Add(row.Code);
            }
            List<MobileTransactionLineRow> lineRows = fensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, codeList, true, false);
            foreach (MobileTransactionHeadRow head in headRows)
                head.LineCountTrans = lineRows.Count(l => l.HeadCode == head.Code);
            return this.myDataConverter.ConvertMobileTransactionHeadRowsToGoodsIssues(headRows);
        }
        /// <summary>
        /// Same single-head pattern as the delivery lines, ending in the goods-issue line
        /// converter. An empty or null line query gives null.
        /// </summary>
        public List<GoodsIssueLine> GetMobileTransactionsConvertedToGoodsIssueLines(BLServicesBaseInterfaces.BLRequestContext request, string headCode)
        {
            BxDBConnectionParams ctx = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions FensanixScanBLL = FensanixScanBLLs[request.AuthenticationContext];
            List<MobileTransactionLineRow> Lines = FensanixScanBLL.MobileTransactionLines_QueryForHeadCodes(ctx, new List<string>() { headCode }, true, true);
            if (Lines == null || Lines.Count <= 0)
                return null;
            return this.myDataConverter.ConvertMobileTransactionLinesToGoodsIssueLines(FensanixScanBLL, ctx, Lines);
        }
        /// <summary>
        /// The four partner methods only fix the card type, Vendor for suppliers and Customer for
        /// customers. They then delegate to GetBusinessPartnersByCardCode or
        /// QueryBusinessPartnersByCodeOrNamePart.
        /// </summary>
        public BusinessPartner GetSupplier(BLServicesBaseInterfaces.BLRequestContext request, string cardCode)
        {
            return this.GetBusinessPartnersByCardCode(request, cardCode, Enums.VVCardTypes.VVCardTypesEnum.Vendor);
        }
        public BusinessPartner GetCustomer(BLServicesBaseInterfaces.BLRequestContext request, string cardCode)
        {
            return this.GetBusinessPartnersByCardCode(request, cardCode, Enums.VVCardTypes.VVCardTypesEnum.Customer);
        }
        public List<BusinessPartner> GetSuppliersByCodeOrNamePart(BLServicesBaseInterfaces.BLRequestContext request, string search)
        {
            return this.QueryBusinessPartnersByCodeOrNamePart(request, search, Enums.VVCardTypes.VVCardTypesEnum.Vendor);
        }
        public List<BusinessPartner> GetCustomersByCodeOrNamePart(BLServicesBaseInterfaces.BLRequestContext request, string search)
        {
            return this.QueryBusinessPartnersByCodeOrNamePart(request, search, Enums.VVCardTypes.VVCardTypesEnum.Customer);
        }
        /// <summary>
        /// Item1 of the query tuple holds the matching item rows for pageNum, and Item2 holds the
        /// total count that is later reported alongside them.
        /// </summary>
        public PagingResult GetItemsByCodeOrNamePart(BLServicesBaseInterfaces.BLRequestContext request, string search, int pageNum)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            var tuple = fensanixScanBLL.Items_QueryByCodeOrNamePart(ctx, search, pageNum);
            List<string> codes = new List<string>();
            List<int> msrIds = new List<int>();
            // If Item1 is null, both lists stay empty and the converter is still called with them.
            if (tuple.Item1 != null)
            {
                foreach (ItemsRow row in tuple.Item1)
                {
                    // Item codes and InventoryUoMEntrySBO ids are collected as two separate
                    // distinct lists. An inventory unit shared by many items is therefore passed
                    // only once.
                    if (!codes.Contains(row.ItemCodeSBO))
                        codes.Add(row.ItemCodeSBO);
                    if (!msrIds.Contains(row.InventoryUoMEntrySBO))
                        msrIds.Add(row.InventoryUoMEntrySBO);
                }
            }
            List<Item> items = this.myDataConverter.GetItems(fensanixScanBLL, ctx, codes, msrIds);
            // When no items are converted, the method returns null instead of a paging result.
            // Otherwise TotalResultCount is Item2 from the query, not items.Count, so it carries
            // the query's total rather than the size of this page.
            return items.Count == 0 ? null : new PagingResult()
            {
                Items = items,
                TotalResultCount = tuple.Item2
            };
        }
        /// <summary>
        /// The success flag comes straight from StockTransferLines_DeleteForStockTransferRequest
        /// for the given base entry and line.
        /// </summary>
        public bool DeletePreparedStockTransferLinesForStockTransferRequest(BLServicesBaseInterfaces.BLRequestContext request, int baseDocEntry, int baseDocLine)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.StockTransferLines_DeleteForStockTransferRequest(ctx, baseDocEntry, baseDocLine);
        }
        /// <summary>
        /// The posting methods below are single calls whose list of ints is returned unchanged.
        /// This one adds a fixed false after isCashAndCarry, which the caller cannot set.
        /// </summary>
        public List<int> PostDeliveries(BLServicesBaseInterfaces.BLRequestContext request, List<string> headCodes, int empId, bool isCashAndCarry, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.Deliveries_PostForHeadCodes(ctx, headCodes, empId, isCashAndCarry, false, userFields, branchId);
        }
        /// <summary>
        /// Hands the target docEntry and the source head code to SalesOrders_UpdateSOFromHeadCode
        /// together with employee, user fields and branch.
        /// </summary>
        public List<int> UpdateSalesOrder(BLServicesBaseInterfaces.BLRequestContext request, int docEntry, string updateSourceHeadCode, int empId, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.SalesOrders_UpdateSOFromHeadCode(ctx, docEntry, updateSourceHeadCode, empId, userFields, branchId);
        }
        public List<int> PostSalesOrders(BLServicesBaseInterfaces.BLRequestContext request, List<string> headCodes, int empId, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.SalesOrders_PostForHeadCodes(ctx, headCodes, empId, userFields, branchId);
        }
        /// <summary>
        /// The bool result is whatever DeliveryPackages_Clear reports for this delivery entry and
        /// package number.
        /// </summary>
        public bool ClearDeliveryPackage(BLServicesBaseInterfaces.BLRequestContext request, int empId, int deliveryEntry, int packageNum)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.DeliveryPackages_Clear(ctx, empId, deliveryEntry, packageNum);
        }
        /// <summary>
        /// itemsInPackages is passed as received, a map from string keys to int-keyed decimal
        /// quantities, with no checks made here.
        /// </summary>
        public List<int> PostDeliveryPacking(BLServicesBaseInterfaces.BLRequestContext request, int deliveryDocEntry, int packageNumber, Dictionary<string, Dictionary<int, decimal>> itemsInPackages)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions fensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return fensanixScanBLL.DeliveryPackages_Post(ctx, deliveryDocEntry, packageNumber, itemsInPackages);
        }
        /// <summary>
        /// Unlike PostDeliveries, this works from pick-list entries, and the caller sets
        /// isReserveInvoice instead of a fixed flag.
        /// </summary>
        public List<int> PostDeliveriesForPickLists(BLServicesBaseInterfaces.BLRequestContext request, List<int> pickEntries, int empId, bool isReserveInvoice, Dictionary<string, object> userFields, int branchId)
        {
            BxDBConnectionParams ctx = this.Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions FensanixScanBLL = this.FensanixScanBLLs[request.AuthenticationContext];
            return FensanixScanBLL.Deliveries_PostForPickLists(ctx, pickEntries, empId, isReserveInvoice, userFields, branchId);
        }
    }
}
