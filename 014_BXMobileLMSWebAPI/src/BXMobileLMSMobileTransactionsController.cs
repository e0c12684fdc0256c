/*
 * Manages prepared mobile transactions. Clients PUT transaction heads and lines, read them back
 * converted into stock, transfer and document views, look up head codes for base documents, and
 * delete or cancel prepared entries. Each action calls the matching Services method with the
 * context from GetRequestContext, so the controller keeps no state between requests. String
 * results are wrapped in StringValueClass. Many GET actions carry an extra int whose name must
 * appear in the query string for the action to be selected.
 */
using BXMobileLMSBLL;
using TelmeLor;
using static TelmeLor.Enums;
using BLServicesBaseInterfaces;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.Web.Http.Description;

namespace BXMobileLMSWebAPI
{
    public class BXMobileLMSMobileTransactionsController : BXMobileLMSControllerBase
    {
        public BXMobileLMSMobileTransactionsController(BXMobileLMSBLL.BXMobileLMSBLL services, BXMobileLMSWebAPI webApi)
            : base(services, webApi) { }

        /// <summary>
        /// The head parameters come from the request body. The string Services returns is placed in
        /// Value, so the client receives an object with a Value member rather than a bare JSON
        /// string.
        /// </summary>
        [HttpPut]
        public StringValueClass PrepareMobileTransactionHead(MobileTransactionParameters transactionParams, int id)
        {
            return new StringValueClass() { Value = Services.PrepareMobileTransactionHead(GetRequestContext(), transactionParams) };
        }

        /// <summary>
        /// All lines arrive as one list in a single request. The whole list goes to Services at
        /// once, and a single string comes back wrapped in StringValueClass.
        /// </summary>
        [HttpPut]
        public StringValueClass PrepareMobileTransactionLines(List<MobileTransactionParameters> transactionParams)
        {
            return new StringValueClass() { Value = (Services.PrepareMobileTransactionLines(GetRequestContext(), transactionParams)) };
        }

        /// <summary>
        /// The four integers are forwarded in the order Services takes them: base entry, base line,
        /// base type, then target document type.
        /// </summary>
        [HttpGet]
        public bool DeletePreparedTransactions(BLRequestContext blRequestContext, int baseDocEntry, int baseDocLine, int baseDocType, int docType)
        {
            return Services.DeletePreparedTransactions(GetRequestContext(), baseDocEntry, baseDocLine, baseDocType, docType);
        }

        /// <summary>
        /// The action name refers to delivery lines, but the call goes to
        /// DeleteMobileTransactionsForLineCode, so any line code that method accepts is accepted
        /// here.
        /// </summary>
        [HttpGet]
        public bool DeletePreparedMobileTransactionLinesForDeliveryLine(string lineCode)
        {
            return Services.DeleteMobileTransactionsForLineCode(GetRequestContext(), lineCode);
        }

        /// <summary>
        /// Three delete actions target different keys: a stock transfer base line, a head code, or
        /// an entry code. Each returns the Services bool unchanged.
        /// </summary>
        [HttpGet]
        public bool DeleteMobileTransactionEntriesForStockTransferLine(int baseDocEntry, int baseDocLine)
        {
            return Services.DeleteMobileTransactionEntriesForStockTransferLine(GetRequestContext(), baseDocEntry, baseDocLine);
        }

        [HttpGet]
        public bool DeleteMobileTransactionsForHeadCode(BLRequestContext bLRequestContext, string headCode)
        {
            return Services.DeleteMobileTransactionsForHeadCode(GetRequestContext(), headCode);
        }

        [HttpGet]
        public bool DeleteMobileTransactionsForEntryCode(BLRequestContext bLRequestContext, string entryCode)
        {
            return Services.DeleteMobileTransactionsForEntryCode(GetRequestContext(), entryCode);
        }

        [HttpGet]
        public bool CancelPreparedHead(string headCodeToCancel)
        {
            return Services.CancelPreparedHead(GetRequestContext(), headCodeToCancel);
        }

        /// <summary>
        /// pendingSalesOrderLinesDummy is used only for action selection; Services builds the
        /// result from the head code alone.
        /// </summary>
        [HttpGet]
        public List<BinLocationStock> GetMobileTransactionsConvertedToStocks(string headCode, int pendingSalesOrderLinesDummy)
        {
            return Services.GetMobileTransactionsConvertedToStocks(GetRequestContext(), headCode);
        }

        /// <summary>
        /// These three actions share one parameter shape. They differ only in the dummy name and in
        /// whether normal, batch or serial stock rows come back.
        /// </summary>
        [HttpGet]
        public List<BinLocationStockNormal> GetMobileTransactionsConvertedToNormalStocks(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, int normalStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToNormalStocks(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }

        [HttpGet]
        public List<BinLocationStockBatch> GetMobileTransactionsConvertedToBatchStocks(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, int batchStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToBatchStocks(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }

        [HttpGet]
        public List<BinLocationStockSerial> GetMobileTransactionsConvertedToSerialStocks(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, int serialStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToSerialStocks(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }

        /// <summary>
        /// This is an overload keyed by line code. Web API chooses between the two actions of this
        /// name by which parameter names the query string holds: lineCode here, or the base
        /// document fields above.
        /// </summary>
        [HttpGet]
        public List<BinLocationStockNormal> GetMobileTransactionsConvertedToNormalStocks(string lineCode, int normalStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToNormalStocks(GetRequestContext(), lineCode);
        }

        [HttpGet]
        public List<BinLocationStockBatch> GetMobileTransactionsConvertedToBatchStocks(string lineCode, int batchStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToBatchStocks(GetRequestContext(), lineCode);
        }

        [HttpGet]
        public List<BinLocationStockSerial> GetMobileTransactionsConvertedToSerialStocks(string lineCode, int serialStockDummy)
        {
            return Services.GetMobileTransactionsConvertedToSerialStocks(GetRequestContext(), lineCode);
        }

        /// <summary>
        /// These are the transfer counterparts of the stock actions. They take the same base
        /// document keys, and their results are typed as normal, batch or serial bin stock
        /// transfers.
        /// </summary>
        [HttpGet]
        public List<BinStockTransferNormal> GetMobileTransactionsConvertedToNormalTransfers(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, int normalTransferDummy)
        {
            return Services.GetMobileTransactionsConvertedToNormalTransfers(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }

        [HttpGet]
        public List<BinStockTransferBatch> GetMobileTransactionsConvertedToBatchTransfers(int baseDocEntry, int baseLineNumber, int baseDocType, int docType, int batchTransferDummy)
        {
            return Services.GetMobileTransactionsConvertedToBatchTransfers(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }

        [HttpGet]
        public List<BinStockTransferSerial> GetMobileTransactionsConvertedToSerialTransfers(int baseDocEntry, int baseLineNumber, int baseDocType, int docType,
            int serialTransferDummy)
        {
            return Services.GetMobileTransactionsConvertedToSerialTransfers(GetRequestContext(), baseDocEntry, baseLineNumber, baseDocType, docType);
        }
        
        /// <summary>
        /// docType is bound from the query string as a VVDocumentTypeEnum rather than an int,
        /// unlike GetHeadCodeForSalesOrder. It is forwarded unchanged along with forByProducts.
        /// </summary>
        [HttpGet]
        public StringValueClass GetHeadCodeForProductionOrder(int baseDocEntry, VVDocumentType.VVDocumentTypeEnum docType, bool forByProducts, int productionOrderDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForProductionOrder(GetRequestContext(), baseDocEntry, docType, forByProducts) };
        }

        /// <summary>
        /// This is the only head-code lookup with no extra int, so the query string needs only
        /// baseDocEntry.
        /// </summary>
        [HttpGet]
        public StringValueClass GetHeadCodeForPurchaseOrder(int baseDocEntry)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForPurchaseOrder(GetRequestContext(), baseDocEntry) };
        }

        [HttpGet]
        public StringValueClass GetHeadCodeForAPReserveInvoice(int baseDocEntry, int apReserveInvoiceDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForAPReserveInvoice(GetRequestContext(), baseDocEntry) };
        }

        /// <summary>
        /// docType is a plain int here. forSOBatchTransfer and forBatchDelivery go to Services in
        /// the same order in which they are declared.
        /// </summary>
        [HttpGet]
        public StringValueClass GetHeadCodeForSalesOrder(int baseDocEntry, int docType, bool forSOBatchTransfer, bool forBatchDelivery, int salesOrderDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForSalesOrder(GetRequestContext(), baseDocEntry, docType, forSOBatchTransfer,
                forBatchDelivery) };
        }

        [HttpGet]
        public StringValueClass GetHeadCodeForARReserveInvoice(int baseDocEntry, int arReserveInvoiceDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForARReserveInvoice(GetRequestContext(), baseDocEntry) };
        }

        /// <summary>
        /// Services takes the base type before the base entry, which is the reverse of this
        /// action's parameter order, so the two arguments are swapped when forwarded.
        /// </summary>
        [HttpGet]
        public StringValueClass GetHeadCodeForSalesReturn(int baseDocEntry, VVDocumentType.VVDocumentTypeEnum baseType, int salesReturnDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForSalesReturn(GetRequestContext(), baseType, baseDocEntry) };
        }

        [HttpGet]
        public StringValueClass GetHeadCodeForCreditNote(int baseDocEntry, int creditNoteDummy)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForCreditNote(GetRequestContext(), baseDocEntry) };
        }

        /// <summary>
        /// No key is sent besides the dummy. The deliveries returned depend only on what Services
        /// derives from the request context.
        /// </summary>
        [HttpGet]
        public List<Delivery> GetMobileTransactionsConvertedToDeliveries(int pendingDeliveryDummy)
        {
            return Services.GetMobileTransactionsConvertedToDeliveries(GetRequestContext());
        }

        [HttpGet]
        public List<DeliveryLine> GetMobileTransactionsConvertedToDeliveryLines(string headCode, int pendingDeliveryLinesDummy)
        {
            return Services.GetMobileTransactionsConvertedToDeliveryLines(GetRequestContext(), headCode);
        }

        [HttpGet]
        public List<SalesOrder> GetMobileTransactionsConvertedToSalesOrders(int pendingSalesOrderDummy)
        {
            return Services.GetMobileTransactionsConvertedToSalesOrders(GetRequestContext());
        }

        /// <summary>
        /// isBasedOnPO is the only filter passed along with the context.
        /// </summary>
        [HttpGet]
        public List<GoodsReceiptPO> GetMobileTransactionsConvertedToGoodsReceipts(bool isBasedOnPO, int pendingGoodsReceiptPODummy)
        {
            return Services.GetMobileTransactionsConvertedToGoodsReceipts(GetRequestContext(), isBasedOnPO);
        }

        [HttpGet]
        public List<GoodsReceiptPOLine> GetMobileTransactionsConvertedToGoodsReceiptLines(string headCode, bool isGoodsReceipt, int pendingGoodsReceiptPOLinesDummy)
        {
            return Services.GetMobileTransactionsConvertedToGoodsReceiptLines(GetRequestContext(), headCode, isGoodsReceipt);
        }

        [HttpGet]
        public List<GoodsIssue> GetMobileTransactionsConvertedToGoodsIssues(int pendingGoodsIssueDummy)
        {
            return Services.GetMobileTransactionsConvertedToGoodsIssues(GetRequestContext());
        }

        [HttpGet]
        public List<GoodsIssueLine> GetMobileTransactionsConvertedToGoodsIssueLines(string headCode, int pendingGoodsIssueLinesDummy)
        {
            return Services.GetMobileTransactionsConvertedToGoodsIssueLines(GetRequestContext(), headCode);
        }

        [HttpGet]
        public bool IsSerialPreparedToBeCreated(string itemCode, string serialNumber)
        {
            return Services.IsSerialPreparedToBeCreated(GetRequestContext(), itemCode, serialNumber);
        }

        /// <summary>
        /// binInternalNumber is an int bin key, unlike the string bin codes taken by the bin
        /// location actions. The returned head code is wrapped in StringValueClass.
        /// </summary>
        [HttpGet]
        public StringValueClass GetHeadCodeForBinLocationStockForTransfer(int binInternalNumber, string itemCode)
        {
            return new StringValueClass() { Value = Services.GetHeadCodeForBinLocationStockForTransfer(GetRequestContext(), binInternalNumber, itemCode) };
        }

        /// <summary>
        /// A single lookup returns its number wrapped as a string, while the POST variant below
        /// returns a list of ints.
        /// </summary>
        [HttpGet]
        public StringValueClass GetDocNumber(int docEntry, int docType)
        { 
            return new StringValueClass() { Value = Services.GetDocNumber(GetRequestContext(), docEntry, docType) };
        }

        /// <summary>
        /// The head codes travel as a list in the POST body, and the ints come back in whatever
        /// order Services produces them.
        /// </summary>
        [HttpPost]
        public List<int> GetDocNumbers(List<string> headCodes)
        {
            return Services.GetDocNumbers(GetRequestContext(), headCodes);
        }
    }
}
