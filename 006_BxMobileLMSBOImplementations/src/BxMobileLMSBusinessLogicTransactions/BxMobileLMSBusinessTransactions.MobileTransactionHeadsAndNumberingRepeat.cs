/*
 * This part of the business transactions class connects callers to the mobile transaction data
 * layer. It posts a single mobile transaction head as a business document, lists heads and lines,
 * finds head codes for base documents, and runs named user queries for batch, serial and package
 * numbers, pricing and a creation type. Each repository wrapper opens a transaction with
 * StartReadOnlyTransaction and calls the repository from
 * BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions for that transaction. It then commits on
 * success, or rolls back and rethrows on failure. Three of the head listings then set CardName on
 * each head from one business partner query over the distinct card codes. The user query methods
 * instead pass placeholder values and expected column names to UserQueryExecute and read only the
 * first row returned.
 */
using System;
using System.Security.Permissions;
using NLog;
using SAPbobsCOM;
using BxDALInterfaces;
using BxDALSBO;
using BxMobileLMSBOImplementations;
using AlbeVio;
using VelmeDor;
using BxLibCore;
using System.Collections.Generic;
using System.Linq;
using MobileTransactionHeadRow = AlbeVio.TelmeLorSet.MobileTransactionHeadRow;
using MobileTransactionLineRow = AlbeVio.TelmeLorSet.MobileTransactionLineRow;
using VVDocumentTypeEnum = AlbeVio.TelmeLorSet.VVDocumentTypeEnum;
using VVCardTypesEnum = AlbeVio.TelmeLorSet.VVCardTypesEnum;
using VVDocumentType = AlbeVio.TelmeLorSet.VVDocumentType;

namespace BxMobileLMSBusinessLogicTransactions
{
    /// <summary>
    /// Summary description for BxMobileLMSBusinessTransactions.
    /// </summary>
    public partial class BxMobileLMSBusinessTransactions
    {
        /// <summary>
        /// Posts the head named by headCode through the posting method that matches its DocType,
        /// always passing a one-element code list, BxCoreUtility.NULL_Int and branchId. The result
        /// is true only when errorMessage is still empty per BxCoreUtility.IsEmpty at the end.
        /// Exceptions thrown inside the try, from the config read or any posting call, become
        /// errorMessage and a false result instead of propagating.
        /// </summary>
        public virtual bool MobileTransactionHeads_Process(BxDBConnectionParams session, string headCode, out string errorMessage,
            bool isDraft, int branchId)
        {
            // Cleared first so that a successful post, which never assigns it, leads to a true
            // result.
            errorMessage = string.Empty;
            // The head is loaded before the try block, so an exception from this lookup reaches
            // the caller instead of being reported through errorMessage.
            var head = this.MobileTransactionHeads_GetForHeadCode(session, headCode, false, true, false);
            try
            {
                // Read once up front and handed only to the goods receipt PO post and the stock
                // transfer post; the other branches do not use it.
                var udfCopy = this.GetConfigValueBool(session, "BXCUVTD", false, false);
                switch (head.DocType)
                {
                    case VVDocumentTypeEnum.DeliveryNotes:
                        // The two flags depend on the head's base document type:
                        // MobileTransactionHead sets only isForBatchDelivery, Invoices sets only
                        // isForBatchDocType, and any other base type leaves both false, so at most
                        // one is true.
                        var isForBatchDelivery = head.BaseDocTypeTrans == VVDocumentTypeEnum.MobileTransactionHead;
                        var isForBatchDocType = head.BaseDocTypeTrans == VVDocumentTypeEnum.Invoices;
                        this.Deliveries_PostForHeadCodes(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, isForBatchDelivery, isForBatchDocType, null, branchId);
                        break;
                    case VVDocumentTypeEnum.IssueForProductionLine:
                        // The three production posts take the same argument shape (the one-code
                        // list, BxCoreUtility.NULL_Int, null and branchId) with no draft or copy
                        // flag.
                        this.IssueForProduction_PostForHeadCodes(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
                        break;
                    case VVDocumentTypeEnum.ReceiptFromProductionLine:
                        this.ReceiptFromProductions_PostForHeadCodes(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
                        break;
                    case VVDocumentTypeEnum.ReturnComponents:
                        this.ReturnComponents_PostForHeadCodes(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, null, branchId);
                        break;
                    case VVDocumentTypeEnum.GoodsReceiptPO:
                        // Decided for this head before posting, then passed to
                        // GoodsReceiptPOs_Post together with udfCopy.
                        var isFreeGRPO = this.GoodsReceiptPOs_IsFreeGRPO(session, headCode);
                        this.GoodsReceiptPOs_Post(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, isFreeGRPO, null, branchId, udfCopy);
                        break;
                    // Both transfer document types share one stock transfer post, and this is the
                    // only branch that forwards isDraft.
                    case VVDocumentTypeEnum.InventoryTransfer:
                    case VVDocumentTypeEnum.BxInventoryTransferRequest:
                        this.StockTransfers_Post(session, new List<string>() { headCode }, BxCoreUtility.NULL_Int, null, isDraft, null, null, branchId, udfCopy);
                        break;
                    // Any other document type posts nothing and sets errorMessage from the type's
                    // name, so the method returns false whenever that text is not empty.
                    default:
                        var docTypeName = head.DocType;
                        errorMessage = VelmeDor.L.DocumentTypeNotSupportedFormat(docTypeName.ToString());
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the message text is kept; the exception object and its stack trace are not
                // passed back.
                errorMessage = ex.Message;
            }
            return BxCoreUtility.IsEmpty(errorMessage);
        }

        /// <summary>
        /// Returns heads for the MobileTransactionHead and DeliveryNotes document type pair, with
        /// lines and entries loaded, and copies each head's customer name into CardName. Any
        /// exception rolls back the read-only transaction and is rethrown. A null result from the
        /// repository is returned as null, without enrichment.
        /// </summary>
        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForDelivery(BxDBConnectionParams session)
        {
            List<MobileTransactionHeadRow> heads;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    heads = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(VVDocumentTypeEnum.MobileTransactionHead, VVDocumentTypeEnum.DeliveryNotes);
                    if (heads != null && heads.Count > 0)
                    {
                        // Collects each distinct card code once so the partner lookup runs as a
                        // single query; for heads with codes A, B, A the list becomes A, B.
                        var cardCodes = new List<string>();
                        foreach (var head in heads)
                        {
                            if (!cardCodes.Contains(head.CardCode))
                                cardCodes.Add(head.CardCode);
                        }
                        // Queried as VVCardTypesEnum.Customer. A head with no matching partner in
                        // the result keeps its existing CardName.
                        var partners = this.BusinessPartners_QueryByCardCodesAndType(session, cardCodes, VVCardTypesEnum.Customer);
                        foreach (var head in heads)
                        {
                            // SingleOrDefault returns null when no partner matches but throws when
                            // two or more share the card code, which sends control to the catch,
                            // rolls back and rethrows.
                            var cardName = partners.SingleOrDefault(p => p.CardCodeSBO == head.CardCode);
                            if (cardName != null)
                                head.CardName = cardName.CardNameSBO;
                        }
                    }
                    // Commit ends the read-only transaction on success. The catch below rolls it
                    // back and rethrows with throw;, so callers still see the original exception
                    // and stack.
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return heads;
        }

        /// <summary>
        /// Same flow as the delivery listing but for the Orders document type, again filling names
        /// from customer partners.
        /// </summary>
        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForSalesOrder(BxDBConnectionParams session)
        {
            List<MobileTransactionHeadRow> heads;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    heads = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(VVDocumentTypeEnum.MobileTransactionHead, VVDocumentTypeEnum.Orders);
                    if (heads != null && heads.Count > 0)
                    {
                        var cardCodes = new List<string>();
                        foreach (var head in heads)
                        {
                            if (!cardCodes.Contains(head.CardCode))
                                cardCodes.Add(head.CardCode);
                        }
                        var partners = this.BusinessPartners_QueryByCardCodesAndType(session, cardCodes, VVCardTypesEnum.Customer);
                        foreach (var head in heads)
                        {
                            // Same single-match rule as the delivery listing: duplicate card codes
                            // in the partner result throw, and the transaction rolls back.
                            var cardName = partners.SingleOrDefault(p => p.CardCodeSBO == head.CardCode);
                            if (cardName != null)
                                head.CardName = cardName.CardNameSBO;
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return heads;
        }

        /// <summary>
        /// Selects GoodsReceiptPO heads when isBasedOnPO is true and GoodsReceipt heads otherwise.
        /// Card names are filled only in the PO case and only from supplier partners. Heads not
        /// based on a PO are returned as loaded.
        /// </summary>
        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForGoodsReceipt(BxDBConnectionParams session, bool isBasedOnPO)
        {
            List<MobileTransactionHeadRow> heads;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {

                    heads = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(VVDocumentTypeEnum.MobileTransactionHead, isBasedOnPO ? VVDocumentTypeEnum.GoodsReceiptPO : VVDocumentTypeEnum.GoodsReceipt);
                    // isBasedOnPO is tested first, so a non-PO listing never queries business
                    // partners, even when its heads carry card codes.
                    if (isBasedOnPO && heads != null && heads.Count > 0)
                    {
                        var cardCodes = new List<string>();
                        foreach (var head in heads)
                        {
                            if (!cardCodes.Contains(head.CardCode))
                                cardCodes.Add(head.CardCode);
                        }
                        // Supplier type here, unlike the customer lookups in the delivery and
                        // sales order listings.
                        var partners = this.BusinessPartners_QueryByCardCodesAndType(session, cardCodes, VVCardTypesEnum.Supplier);
                        foreach (var head in heads)
                        {
                            var cardName = partners.SingleOrDefault(p => p.CardCodeSBO == head.CardCode);
                            if (cardName != null)
                                head.CardName = cardName.CardNameSBO;
                        }
                    }
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return heads;
        }

        /// <summary>
        /// Returns GoodsIssuePO heads exactly as loaded, with no card name enrichment.
        /// </summary>
        public virtual List<MobileTransactionHeadRow> MobileTransactionHeads_GetAllHeadsForGoodsIssue(BxDBConnectionParams session)
        {
            List<MobileTransactionHeadRow> heads;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    heads = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetAllHeadsWithLinesAndEntriesForDocType(VVDocumentTypeEnum.MobileTransactionHead, VVDocumentTypeEnum.GoodsIssuePO);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return heads;
        }

        /// <summary>
        /// Asks the repository for an open head code matching the bin's internal number and the
        /// item code for a transfer, and returns whatever value it gives.
        /// </summary>
        public virtual string MobileTransactionHeads_GetCodeForBinLocationForTransfer(BxDBConnectionParams session, int binInternalNumber, string itemCode)
        {
            string headCode;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    headCode = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHeads_GetOpenHeadCodeForBinLocationForTransfer(binInternalNumber, itemCode);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return headCode;
        }

        /// <summary>
        /// Fetches lines for all given head codes in one repository call; onlyOpen and loadEntries
        /// are passed through unchanged.
        /// </summary>
        public virtual List<MobileTransactionLineRow> MobileTransactionLines_QueryForHeadCodes(BxDBConnectionParams session, List<string> headCodes,
            bool onlyOpen, bool loadEntries)
        {
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    var lines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionLines_QueryForHeadCodes(headCodes, onlyOpen, loadEntries);
                    trans.Commit();
                    // The return follows Commit, and the using block still disposes the
                    // transaction as control leaves it.
                    return lines;
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Reads the per-measure number for one base document line. The integer baseDocType is
        /// converted with VVDocumentType.ToEnum before the call, because the repository takes the
        /// enum form.
        /// </summary>
        public virtual decimal NumPerMsr_GetForDocLine(BxDBConnectionParams session, int baseDocEntry, int baseLineNumber, int baseDocType)
        {
            decimal result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).GetNumPerMsrForDocLine(baseDocEntry, baseLineNumber, VVDocumentType.ToEnum(baseDocType));
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry and docType
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForProductionOrder(BxDBConnectionParams session, int baseDocEntry, int docType, bool onlyOpen, bool isDraft, bool forByProducts, int userId)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    // All filter arguments, including forByProducts and userId, reach the
                    // repository unchanged. This wrapper adds only the read-only transaction with
                    // commit or rollback.
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForProductionOrder(baseDocEntry, docType, onlyOpen, isDraft, forByProducts, userId);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry and docType
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForPurchaseOrder(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForPurchaseOrder(baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry and docType
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForPurchaseReturn(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForPurchaseReturn(baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry and docType
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForAPReserveInvoice(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForAPReserveInvoice(baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry and docType
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForSalesOrder(BxDBConnectionParams session, int baseDocEntry, int docType, bool onlyOpen, bool isDraft, bool forSOBatchTransfer, bool forBatchDelivery)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    // forSOBatchTransfer and forBatchDelivery are forwarded as given. docType
                    // stays an int here and is not converted with VVDocumentType.ToEnum as in
                    // NumPerMsr_GetForDocLine.
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForSalesOrder(baseDocEntry, docType, onlyOpen, isDraft, forSOBatchTransfer, forBatchDelivery);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForARReserveInvoice(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForARReserveInvoice(baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForSalesReturn(BxDBConnectionParams session, int baseType, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    // Unlike the other head code lookups, this one also forwards the base document
                    // type alongside the base entry.
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForSalesReturn(baseType, baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the HeadCode for the given type, docEntry
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForCreditNote(BxDBConnectionParams session, int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            string result;
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                try
                {
                    result = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(trans).MobileTransactionHead_GetHeadCodeForCreditNote(baseDocEntry, onlyOpen, isDraft);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Runs the named user query in its category with six placeholders and returns the BXBATNUM
        /// column of the first row. An empty string comes back when there is no row, the column is
        /// missing or its value is null.
        /// </summary>
        public virtual string UserQueries_GetNewBatchNumber(BxDBConnectionParams session, int empID, string terminalID, int docType, int baseDocEntry, int docLine, string itemCode)
        {
            const string QUERY_NAME = "bx_mobile_wh9_get_new_batchnumber";
            const string QUERY_CATEGORY = "BXMOBILEWH9";
            const string RECORD_IDENTIFIER_BATCH_NUMBER = "BXBATNUM";

            var newBatchNumber = "";
            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            // Each placeholder token maps to a value converted with BxCoreUtility.ToSQLString, for
            // example [%1] to the employee id and [%6] to the item code; UserQueryExecute receives
            // them keyed by token.
            queryParameters.Add("[%1]", BxCoreUtility.ToSQLString(empID));
            queryParameters.Add("[%2]", BxCoreUtility.ToSQLString(terminalID));
            queryParameters.Add("[%3]", BxCoreUtility.ToSQLString(docType));
            queryParameters.Add("[%4]", BxCoreUtility.ToSQLString(baseDocEntry));
            queryParameters.Add("[%5]", BxCoreUtility.ToSQLString(docLine));
            queryParameters.Add("[%6]", BxCoreUtility.ToSQLString(itemCode));

            // Lists the columns UserQueryExecute should return. The same constant is the key
            // looked up in the first row.
            List<string> resultColumns = new List<string>();
            resultColumns.Add(RECORD_IDENTIFIER_BATCH_NUMBER);

            // The transaction is only disposed by the using block; no Commit or Rollback is called
            // around the user query.
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                List<Dictionary<string, object>> results = this.UserQueryExecute(trans, QUERY_NAME, QUERY_CATEGORY, resultColumns, queryParameters);
                object value = null;
                // Only results[0] is read; any later rows are ignored.
                if (results.Count > 0)
                {
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_BATCH_NUMBER, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                // A direct cast, so only a string value succeeds; any other type
                                // throws and is rethrown as an invalid result naming the column.
                                newBatchNumber = (string)value;
                            }
                            catch (Exception)
                            {
                                throw new Exception("Invalid result for user query." + RECORD_IDENTIFIER_BATCH_NUMBER);
                            }
                        }
                    }
                }
            }
            return newBatchNumber;
        }

        /// <summary>
        /// Same steps as the batch number query but with the serial number query and the BXSERNUM
        /// column. An empty string means no usable value came back.
        /// </summary>
        public virtual string UserQueries_GetNewSerialNumber(BxDBConnectionParams session, int empID, string terminalID, int docType, int baseDocEntry, int docLine, string itemCode)
        {
            const string QUERY_NAME = "bx_mobile_wh9_get_new_serialnumber";
            const string QUERY_CATEGORY = "BXMOBILEWH9";
            const string RECORD_IDENTIFIER_SERIAL_NUMBER = "BXSERNUM";

            string newSerialNumber = "";
            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            queryParameters.Add("[%1]", BxCoreUtility.ToSQLString(empID));
            queryParameters.Add("[%2]", BxCoreUtility.ToSQLString(terminalID));
            queryParameters.Add("[%3]", BxCoreUtility.ToSQLString(docType));
            queryParameters.Add("[%4]", BxCoreUtility.ToSQLString(baseDocEntry));
            queryParameters.Add("[%5]", BxCoreUtility.ToSQLString(docLine));
            queryParameters.Add("[%6]", BxCoreUtility.ToSQLString(itemCode));

            List<string> resultColumns = new List<string>();
            resultColumns.Add(RECORD_IDENTIFIER_SERIAL_NUMBER);

            using (var trans = this.StartReadOnlyTransaction(session))
            {
                List<Dictionary<string, object>> results = this.UserQueryExecute(trans, QUERY_NAME, QUERY_CATEGORY, resultColumns, queryParameters);
                object value = null;
                if (results.Count > 0)
                {
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_SERIAL_NUMBER, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                newSerialNumber = (string)value;
                            }
                            catch (Exception)
                            {
                                throw new Exception("Invalid result for user query." + RECORD_IDENTIFIER_SERIAL_NUMBER);
                            }
                        }
                    }
                }
            }
            return newSerialNumber;
        }

        /// <summary>
        /// Passes only the employee id and a document entry as placeholders [%1] and [%2]. Returns
        /// the BXDLPKNM value of the first row, or an empty string when none is found.
        /// </summary>
        public virtual string UserQueries_GetNewDeliveryPackageNumber(BxDBConnectionParams session, int empID, int docEntry)
        {
            const string QUERY_NAME = "bx_mobile_wh9_get_new_delivery_packagenumber";
            const string QUERY_CATEGORY = "BXMOBILEWH9";
            const string RECORD_IDENTIFIER_PACKAGE_NUMBER = "BXDLPKNM";

            var newPackageNumber = "";
            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            queryParameters.Add("[%1]", BxCoreUtility.ToSQLString(empID));
            queryParameters.Add("[%2]", BxCoreUtility.ToSQLString(docEntry));

            List<string> resultColumns = new List<string>();
            resultColumns.Add(RECORD_IDENTIFIER_PACKAGE_NUMBER);

            using (var trans = this.StartReadOnlyTransaction(session))
            {
                List<Dictionary<string, object>> results = this.UserQueryExecute(trans, QUERY_NAME, QUERY_CATEGORY, resultColumns, queryParameters);
                object value = null;
                if (results.Count > 0)
                {
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_PACKAGE_NUMBER, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                newPackageNumber = (string)value;
                            }
                            catch (Exception)
                            {
                                throw new Exception("Invalid result for user query. " + RECORD_IDENTIFIER_PACKAGE_NUMBER);
                            }
                        }
                    }
                }
            }
            return newPackageNumber;
        }

        /// <summary>
        /// Runs the goods issue pricing query when isIssue is true and the goods receipt one
        /// otherwise. It copies price, currency, account number and distribution rule from the
        /// first row into one parameters object, and returns null unless a price was read.
        /// </summary>
        public virtual InventoryTransactionPricingParameters UserQueries_GetInventoryTransactionPricing(BxDBConnectionParams session, int empID, string warehouseCode, string itemCode, bool isIssue)
        {
            const string QUERY_NAME_GOODSISSUE_PRICE = "bx_mobile_wh9_goodsissue_pricing";
            const string QUERY_NAME_GOODSRECEIPT_PRICE = "bx_mobile_wh9_goodsreceipt_pricing";
            const string QUERY_CATEGORY = "BXMOBILEWH9";
            const string RECORD_IDENTIFIER_PRICE = "BXITPRC";
            const string RECORD_IDENTIFIER_CURRENCY = "BXITCURR";
            const string RECORD_IDENTIFIER_ACCOUNT_NUMBER = "BXITACCN";
            const string RECORD_IDENTIFIER_DISTRIB_RULE = "BXITDSTR";

            // Int32.MinValue marks the price as not yet read. If no row comes back, or the price
            // column is missing or null, Price keeps this value and the method returns null even
            // when other fields were filled. A query price exactly equal to Int32.MinValue is
            // treated the same way.
            var result = new InventoryTransactionPricingParameters { Price = Int32.MinValue };

            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            queryParameters.Add("[%1]", BxCoreUtility.ToSQLString(empID));
            queryParameters.Add("[%2]", BxCoreUtility.ToSQLString(warehouseCode));
            queryParameters.Add("[%3]", BxCoreUtility.ToSQLString(itemCode));

            List<string> resultColumns = new List<string>();
            resultColumns.Add(RECORD_IDENTIFIER_PRICE);
            resultColumns.Add(RECORD_IDENTIFIER_CURRENCY);
            resultColumns.Add(RECORD_IDENTIFIER_ACCOUNT_NUMBER);
            resultColumns.Add(RECORD_IDENTIFIER_DISTRIB_RULE);

            using (var trans = this.StartReadOnlyTransaction(session))
            {
                // Only the query name depends on isIssue; both queries share the category,
                // placeholders and result columns.
                List<Dictionary<string, object>> results = this.UserQueryExecute(trans, (isIssue ? QUERY_NAME_GOODSISSUE_PRICE : QUERY_NAME_GOODSRECEIPT_PRICE), QUERY_CATEGORY, resultColumns, queryParameters);
                object value = null;
                if (results.Count > 0)
                {
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_PRICE, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                // Convert.ToDecimal accepts numeric types and numeric strings. A
                                // value it cannot convert is rethrown as an invalid result naming
                                // the price column.
                                result.Price = Convert.ToDecimal(value);
                            }
                            catch
                            {
                                throw new Exception("Invalid result for user query. " + RECORD_IDENTIFIER_PRICE);
                            }
                        }
                    }
                    // Each remaining column is read on its own, so a missing currency leaves
                    // Currency at its default without affecting the account number or distribution
                    // rule.
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_CURRENCY, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                result.Currency = Convert.ToString(value);
                            }
                            catch
                            {
                                throw new Exception("Invalid result for user query. " + RECORD_IDENTIFIER_CURRENCY);
                            }
                        }
                    }
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_ACCOUNT_NUMBER, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                result.AccountNumber = Convert.ToString(value);
                            }
                            catch
                            {
                                throw new Exception("Invalid result for user query. " + RECORD_IDENTIFIER_ACCOUNT_NUMBER);
                            }
                        }
                    }
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_DISTRIB_RULE, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                result.DistributionRule = Convert.ToString(value);
                            }
                            catch
                            {
                                throw new Exception("Invalid result for user query. " + RECORD_IDENTIFIER_DISTRIB_RULE);
                            }
                        }
                    }
                }
            }
            // For example, a first row with price 12.5 returns an object with Price 12.5 plus
            // whatever other columns were present, while a row whose price is null returns null.
            return result.Price == Int32.MinValue ? null : result;
        }

        /// <summary>
        /// Runs the creation type user query for one head with placeholders [%1] and [%3]. Returns
        /// the BXDOCTYP value of the first row as an int, or 0 when no row, column or value is
        /// found.
        /// </summary>
        public virtual int UserQueries_GetDocumentCreationType(BxDBConnectionParams session, int empID, string headCode)
        {
            const string QUERY_NAME = "bx_mobile_wh9_document_creation_type";
            const string QUERY_CATEGORY = "BXMOBILEWH9";
            const string RECORD_IDENTIFIER_DOC_CREATION_TYPE = "BXDOCTYP";

            int newBatchNumber = 0;
            Dictionary<string, string> queryParameters = new Dictionary<string, string>();
            queryParameters.Add("[%1]", BxCoreUtility.ToSQLString(empID));
            queryParameters.Add("[%3]", BxCoreUtility.ToSQLString(headCode));

            List<string> resultColumns = new List<string>();
            resultColumns.Add(RECORD_IDENTIFIER_DOC_CREATION_TYPE);
            using (var trans = this.StartReadOnlyTransaction(session))
            {
                List<Dictionary<string, object>> results = this.UserQueryExecute(trans, QUERY_NAME, QUERY_CATEGORY, resultColumns, queryParameters);
                object value = null;
                if (results.Count > 0)
                {
                    if (results[0].TryGetValue(RECORD_IDENTIFIER_DOC_CREATION_TYPE, out value))
                    {
                        if (value != null)
                        {
                            try
                            {
                                // This is an unboxing cast, so only a boxed Int32 succeeds. A
                                // value returned as another numeric type, such as long or decimal,
                                // throws and is rethrown as an invalid result.
                                newBatchNumber = (int)value;
                            }
                            catch (Exception)
                            {
                                throw new Exception("Invalid result for user query." + RECORD_IDENTIFIER_DOC_CREATION_TYPE);
                            }
                        }
                    }
                }
            }
            return newBatchNumber;
        }
    }
}
