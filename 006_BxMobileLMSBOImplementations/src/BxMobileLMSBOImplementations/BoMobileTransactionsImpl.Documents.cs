/*
 * Serves the mobile transaction business object with lookups on ERP documents and on the mobile
 * transaction head, line, entry and attachment tables, all run through myTransaction.
 * GetDocumentTable maps a document type to its typed table, and GetDocNumber uses that table to
 * read a DocNum. Each head-code lookup builds a where clause on lines, or on entries first and
 * then lines, and hands it to GetHeadCodeForLines. That method collects the distinct head codes of
 * the matching lines and returns the first head by code that passes the draft, open and employee
 * filters. The remaining methods delete an entry, test whether a serial is held, and read or count
 * attachment lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using static AlbeVio.TelmeLorSet;

namespace BxMobileLMSBOImplementations
{
    public partial class BoMobileTransactionsImpl
    {
        #region Documents

        /// <summary>
        /// The typed table of the ERP documents of a type. Throws for a type without documents of
        /// its own.
        /// </summary>
        public virtual DataTable GetDocumentTable(VVDocumentTypeEnum docType)
        {
            switch (docType)
            {
                case VVDocumentTypeEnum.Orders: return Me.SalesOrders;
                case VVDocumentTypeEnum.Invoices: return Me.ARInvoice;
                case VVDocumentTypeEnum.DeliveryNotes: return Me.DeliveryNote;
                case VVDocumentTypeEnum.Returns: return Me.Returns;
                case VVDocumentTypeEnum.CreditNotes: return Me.ARCreditMemo;
                case VVDocumentTypeEnum.PurchaseOrders: return Me.PurchaseOrders;
                case VVDocumentTypeEnum.PurchaseDeliveryNotes: return Me.GoodsReceiptPO;
                case VVDocumentTypeEnum.PurchaseInvoices: return Me.PurchaseInvoice;
                case VVDocumentTypeEnum.PurchaseReturns: return Me.GoodsReturnPO;
                // These three types all read the GoodsReceipt table.
                case VVDocumentTypeEnum.ReceiptFromProduction:
                case VVDocumentTypeEnum.ReturnFromProduction:
                case VVDocumentTypeEnum.InventoryGenEntry: return Me.GoodsReceipt;
                case VVDocumentTypeEnum.InventoryGenExit: return Me.GoodsIssue;
                case VVDocumentTypeEnum.StockTransfer: return Me.InventoryTransfer;
                case VVDocumentTypeEnum.StockTransferRequest: return Me.InventoryTransferRequest;
                // Production orders and work orders share the ProductionOrders table.
                case VVDocumentTypeEnum.ProductionOrders:
                case VVDocumentTypeEnum.WorkOrders: return Me.ProductionOrders;
                case VVDocumentTypeEnum.PickLists: return Me.PickLists;
                case VVDocumentTypeEnum.GoodsReturnRequest: return Me.GoodsReturnRequest;
                case VVDocumentTypeEnum.SalesReturnRequest: return Me.SalesReturnRequest;
                default: throw new Exception("Document type " + docType + " has no document table");
            }
        }

        /// <summary>
        /// The document number of the document (of the draft when isDraft), 0 when there is none.
        /// Pick lists have no number of their own, so their entry is returned.
        /// </summary>
        public virtual int GetDocNumber(int docEntry, VVDocumentTypeEnum docType, bool isDraft)
        {
            // No query runs for an entry of 0 or below or for the None type; 0 comes back, just as
            // for a document that is not found.
            if (docEntry <= 0 || docType == VVDocumentTypeEnum.None)
                return 0;
            if (docType == VVDocumentTypeEnum.PickLists && !isDraft)
                return docEntry;

            // Drafts of every type are read from DocumentDraft, so a draft pick list is looked up
            // there by its entry. GetDocumentTable is reached only for posted documents, and it
            // throws for a type that has no table.
            DataTable table = isDraft ? (DataTable)Me.DocumentDraft : GetDocumentTable(docType);
            string sql = "SELECT " + BxCoreUtility.QuoteIdentifier("DocNum") + " FROM " + BxCoreUtility.QDBTableName(table) +
                         " WHERE " + BxCoreUtility.QuoteIdentifier("DocEntry") + " = " + BxCoreUtility.ToSQLString(docEntry);

            using (TxISQLRecordset rs = myTransaction.GetRecordset(sql))
            {
                // An entry with no row gives 0.
                return rs.EoF ? 0 : rs.GetFieldInt("DocNum");
            }
        }

        /// <summary>
        /// The numbers of the documents the heads were posted to, each once, in head order.
        /// </summary>
        public virtual List<int> GetDocNumbers(List<string> headCodes)
        {
            List<int> result = new List<int>();
            // Null or empty input gives an empty list without running a query.
            if (headCodes == null || headCodes.Count == 0)
                return result;

            MobileTransactionHeadDataTable heads = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(
                BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes),
                BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn));

            foreach (MobileTransactionHeadRow head in heads)
            {
                // Heads not yet posted (DocNumber 0 or below) are skipped, and a number already in
                // the list is not added again; heads A=12, B=0, C=12 and D=15 give [12, 15].
                if (head.DocNumber > 0 && !result.Contains(head.DocNumber))
                    result.Add(head.DocNumber);
            }
            return result;
        }

        #endregion

        #region Head codes

        /// <summary>
        /// The code of a head whose lines are based on the document (and target docType unless
        /// None). forSOBatchTransfer picks the lines of a batch transfer from a sales order (base
        /// line -999), forBatchDelivery those of a batch delivery (line -1000); otherwise such
        /// lines are left out for those two kinds of documents. Null when there is no such head.
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForDocument(int baseDocEntry, VVDocumentTypeEnum baseDocType, VVDocumentTypeEnum docType,
            bool onlyOpen, bool isDraft, bool forSOBatchTransfer, bool forBatchDelivery, int userId)
        {
            // Lines are matched on their base document; the lines' own document type is added only
            // when docType is not None.
            string whereClause = BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntry) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocTypeColumn, VVDocumentType.ToInt(baseDocType));

            if (docType != VVDocumentTypeEnum.None)
                whereClause += " AND " + BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.DocTypeColumn, VVDocumentType.ToInt(docType));

            // The IS NULL alternative keeps lines that have no base line, because a SQL comparison
            // with NULL is never true and the NE test alone would drop them.
            if (forSOBatchTransfer)
                whereClause += " AND " + BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocLineColumn, VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum);
            else if (docType == VVDocumentTypeEnum.StockTransfer && baseDocType == VVDocumentTypeEnum.Orders)
                whereClause += " AND (" + BxCoreUtility.ClauseNE(Me.MobileTransactionLine.BaseDocLineColumn, VelmeDor.WarehouseConstants.SOBatchTransferBaseLineNum) +
                    " OR " + BxCoreUtility.ClauseIsNull(Me.MobileTransactionLine.BaseDocLineColumn) + ")";

            // Same pattern on DocLine: forBatchDelivery keeps only the batch-delivery line number,
            // while otherwise a delivery from an order excludes that number but keeps lines whose
            // DocLine is null.
            if (forBatchDelivery)
                whereClause += " AND " + BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.DocLineColumn, VelmeDor.WarehouseConstants.BatchDeliveryLineNum);
            else if (docType == VVDocumentTypeEnum.DeliveryNotes && baseDocType == VVDocumentTypeEnum.Orders)
                whereClause += " AND (" + BxCoreUtility.ClauseNE(Me.MobileTransactionLine.DocLineColumn, VelmeDor.WarehouseConstants.BatchDeliveryLineNum) +
                    " OR " + BxCoreUtility.ClauseIsNull(Me.MobileTransactionLine.DocLineColumn) + ")";

            return GetHeadCodeForLines(whereClause, onlyOpen, isDraft, userId);
        }

        /// <summary>
        /// As MobileTransactionHead_GetHeadCodeForDocument for a receipt from production: the
        /// by-products are received on lines based on a line of the production order, the product
        /// itself on lines without a base line.
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForReceiptFromProd(int baseDocEntry, VVDocumentTypeEnum baseDocType, VVDocumentTypeEnum docType,
            bool onlyOpen, bool isDraft, bool forByProducts, int userId)
        {
            string whereClause = BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocEntryColumn, baseDocEntry) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocTypeColumn, VVDocumentType.ToInt(baseDocType)) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.DocTypeColumn, VVDocumentType.ToInt(docType));

            // By-product lines carry a base line of 0 or above; product lines have a negative or
            // null base line, and the null case needs its own test for the same reason as the NE
            // tests above.
            if (forByProducts)
                whereClause += " AND " + BxCoreUtility.ClauseGE(Me.MobileTransactionLine.BaseDocLineColumn, 0);
            else
                whereClause += " AND (" + BxCoreUtility.ClauseLT(Me.MobileTransactionLine.BaseDocLineColumn, 0) +
                    " OR " + BxCoreUtility.ClauseIsNull(Me.MobileTransactionLine.BaseDocLineColumn) + ")";

            return GetHeadCodeForLines(whereClause, onlyOpen, isDraft, userId);
        }

        /// <summary>
        /// Fixed to stock transfers based on a transfer request, with no batch flags and userId 0,
        /// so heads of any employee count.
        /// </summary>
        public virtual string MobileTransactionHead_GetHeadCodeForStockTransferRequest(int baseDocEntry, bool onlyOpen, bool isDraft)
        {
            return MobileTransactionHead_GetHeadCodeForDocument(baseDocEntry, VVDocumentTypeEnum.StockTransferRequest,
                VVDocumentTypeEnum.StockTransfer, onlyOpen, isDraft, false, false, 0);
        }

        /// <summary>
        /// The code of an open free stock transfer (no base document) that takes the item from the
        /// bin, null when there is none.
        /// </summary>
        public virtual string MobileTransactionHeads_GetOpenHeadCodeForBinLocationForTransfer(int binInternalNumber, string itemCode)
        {
            // Entries are searched first because bin and item are held on entries: open
            // stock-transfer entries for this item in this bin.
            string entryClause = BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.BinCodeInternalNumberColumn, binInternalNumber) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.ItemCodeColumn, itemCode) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.DocTypeColumn, VVDocumentType.ToInt(VVDocumentTypeEnum.StockTransfer)) + " AND " +
                BxCoreUtility.ClauseIN(Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());

            MobileTransactionEntryDataTable entries = myTransaction.QueryDataTable<MobileTransactionEntryDataTable>(entryClause, null);
            // Distinct line codes of those entries; with none, no open transfer holds the item in
            // the bin and null is returned.
            List<string> lineCodes = new List<string>();
            foreach (MobileTransactionEntryRow entry in entries)
                if (!lineCodes.Contains(entry.LineCode))
                    lineCodes.Add(entry.LineCode);
            if (lineCodes.Count == 0)
                return null;

            // Only lines whose base type is None qualify, that is, transfers not based on a
            // document.
            string lineClause = BxCoreUtility.ClauseIN(Me.MobileTransactionLine.CodeColumn, lineCodes) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionLine.BaseDocTypeColumn, VVDocumentType.ToInt(VVDocumentTypeEnum.None));

            // Open heads only, no drafts, of any employee.
            return GetHeadCodeForLines(lineClause, true, false, 0);
        }

        /// <summary>
        /// The first head (by code) of the lines matching the clause that is in the draft state
        /// asked for, open when onlyOpen, and of the employee when userId is set.
        /// </summary>
        private string GetHeadCodeForLines(string lineWhereClause, bool onlyOpen, bool isDraft, int userId)
        {
            // With onlyOpen, the open-state list is checked on the lines here and again on the
            // heads below, so an open line under a head that is not open does not count.
            if (onlyOpen)
                lineWhereClause += " AND " + BxCoreUtility.ClauseIN(Me.MobileTransactionLine.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());

            MobileTransactionLineDataTable lines = myTransaction.QueryDataTable<MobileTransactionLineDataTable>(lineWhereClause, null);
            // Distinct head codes of the matching lines; when no line matches, null is returned at
            // once.
            List<string> headCodes = new List<string>();
            foreach (MobileTransactionLineRow line in lines)
                if (!headCodes.Contains(line.HeadCode))
                    headCodes.Add(line.HeadCode);
            if (headCodes.Count == 0)
                return null;

            // The head's IsDraft must equal isDraft, so a draft head and a posted head for the
            // same document are never mixed.
            string headWhereClause = BxCoreUtility.ClauseIN(Me.MobileTransactionHead.CodeColumn, headCodes) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.IsDraftColumn, isDraft);
            if (onlyOpen)
                headWhereClause += " AND " + BxCoreUtility.ClauseIN(Me.MobileTransactionHead.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());
            // A userId of 0 or below drops the employee filter.
            if (userId > 0)
                headWhereClause += " AND " + BxCoreUtility.ClauseEQ(Me.MobileTransactionHead.EmployeeIDColumn, userId);

            // Sorted with QDBColumnNameWithLeadingZeros on the code and the first row taken, so
            // when several heads match, the first code in that order wins.
            MobileTransactionHeadDataTable heads = myTransaction.QueryDataTable<MobileTransactionHeadDataTable>(headWhereClause,
                BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileTransactionHead.CodeColumn));
            return heads.Count > 0 ? heads[0].Code : null;
        }

        #endregion

        #region Entries

        /// <summary>
        /// Deletes the entry and its attachment lines.
        /// </summary>
        public virtual void MobileTransactionEntries_DeleteForEntryCode(string entryCode)
        {
            // All entry rows with this code are loaded and deleted together, and then the
            // attachment lines filed under the same code are deleted.
            MobileTransactionEntryDataTable entryRows = myTransaction.QueryDataTable<MobileTransactionEntryDataTable>(
                BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.CodeColumn, entryCode), null);
            myTransaction.DeleteUserTable(entryRows);

            DeleteMobileAttachmentLinesForEntryCodes(new List<string> { entryCode });
        }

        /// <summary>
        /// True when an open mobile transaction already holds the serial of the item.
        /// </summary>
        public virtual bool MobileTransactions_IsSerialPrepared(string itemCode, string serialNumber)
        {
            // No document type is filtered, so an open entry of any transaction type counts;
            // entries with a quantity of 0 or below do not.
            string whereClause = BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.ItemCodeColumn, itemCode) + " AND " +
                BxCoreUtility.ClauseEQ(Me.MobileTransactionEntry.SerialNumberColumn, serialNumber) + " AND " +
                BxCoreUtility.ClauseGT(Me.MobileTransactionEntry.QuantityColumn, 0) + " AND " +
                BxCoreUtility.ClauseIN(Me.MobileTransactionEntry.TransactionStatusColumn, TelmeLorSetUtils.GetTransactionStateOpenListAsInt());

            return myTransaction.QueryDataTable<MobileTransactionEntryDataTable>(whereClause, null).Count > 0;
        }

        #endregion

        #region Attachments

        /// <summary>
        /// The attachment lines of the entries, by entry code. Without withFileContents the file
        /// contents are not kept in the rows.
        /// </summary>
        public virtual BxDictionary<string, List<MobileAttachmentLineRow>> MobileTransactionAttachments_GetAttachmentsForEntryCodes(List<string> entryCodes, bool withFileContents)
        {
            // Null or empty input returns an empty dictionary without running a query.
            BxDictionary<string, List<MobileAttachmentLineRow>> result = new BxDictionary<string, List<MobileAttachmentLineRow>>();
            if (entryCodes == null || entryCodes.Count == 0)
                return result;

            // Sorted by attachment code, so each list keeps that order.
            MobileAttachmentLineDataTable attachments = myTransaction.QueryDataTable<MobileAttachmentLineDataTable>(
                BxCoreUtility.ClauseIN(Me.MobileAttachmentLine.EntryCodeColumn, entryCodes),
                BxCoreUtility.QDBColumnNameWithLeadingZeros(Me.MobileAttachmentLine.CodeColumn));

            foreach (MobileAttachmentLineRow attachment in attachments)
            {
                // The content is cleared on the loaded rows before they are grouped, so callers
                // get the rows without file data.
                if (!withFileContents)
                    attachment.FileContent = null;
                List<MobileAttachmentLineRow> list;
                // Rows are grouped by EntryCode; the first row of a code creates its list.
                if (!result.TryGetValue(attachment.EntryCode, out list))
                {
                    list = new List<MobileAttachmentLineRow>();
                    result.Add(attachment.EntryCode, list);
                }
                list.Add(attachment);
            }
            return result;
        }

        /// <summary>
        /// The number of attachment lines stored for the heads.
        /// </summary>
        public virtual int MobileTransactionAttachments_CountStoredAttachmentsForHeadCodes(List<string> headCodes)
        {
            // Null or empty input gives 0 without running a query.
            if (headCodes == null || headCodes.Count == 0)
                return 0;

            // Rows are counted in SQL instead of being loaded; EoF is still checked, so an empty
            // recordset gives 0.
            string sql = "SELECT COUNT(*) AS " + BxCoreUtility.QuoteIdentifier("AttachmentCount") +
                         " FROM " + BxCoreUtility.QDBTableName(Me.MobileAttachmentLine) +
                         " WHERE " + BxCoreUtility.ClauseIN(Me.MobileAttachmentLine.HeadCodeColumn, headCodes);
            using (TxISQLRecordset rs = myTransaction.GetRecordset(sql))
            {
                return rs.EoF ? 0 : rs.GetFieldInt("AttachmentCount");
            }
        }

        #endregion
    }
}
