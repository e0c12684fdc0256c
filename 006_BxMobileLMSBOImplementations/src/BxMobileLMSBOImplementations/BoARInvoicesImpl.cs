/*
 * Loads invoice rows through the DAL transaction given to the constructor by building SQL filter
 * strings on invoice columns, with reserve invoices told apart by a "Y"/"N" flag column. Every
 * query appends GetBranchCondition, which adds a branch filter unless the general settings switch
 * it off. GetByDocEntries and GetOpenInvoices then ask the mobile-transaction service for prepared
 * or pending lines against the loaded invoices. They drop lines whose head is a draft and write
 * the count of distinct base lines onto each row. The transaction is the only shared state and is
 * also handed to factory services for settings, mobile transactions and business partners.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlbeVio;
using BxLibCore;
using VelmeDor;
using BxDALInterfaces;

namespace BxMobileLMSBOImplementations
{
    public class BoARInvoicesImpl
    {
        #region Constructor
        /// <summary>
        /// Used for every query here and passed on to each factory service call, so all reads share
        /// one transaction.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoARInvoicesImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }
        #endregion

        #region Cross-Set Interface
        
        /// <summary>
        /// Returns the first matching row, or null when none matches; no sort order is given, so if
        /// several rows share the number, which one comes first is up to the database.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceRow GetByDocNumber(int docNumber, bool isReserve, int branchId)
        {
            string where = BxCoreUtility.ClauseEQ(
                                            TelmeLorSet.Me.ARInvoice.DocNumSBOColumn,
                                            docNumber);

            where = where + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N");

            where += GetBranchCondition(branchId);


            var result = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceDataTable>(where, null);

            return result.Count < 1 ? null : result[0];

        }



        /// <summary>
        /// Besides entry, reserve flag and branch, the warehouse-update column must equal "C", so
        /// rows with any other value count as not found.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceRow GetByDocEntry(int docEntry, bool isReserve, bool throwExceptionIfNotFound, int branchId)
        {
            string where = BxCoreUtility.ClauseEQ(
                                            TelmeLorSet.Me.ARInvoice.DocEntryColumn,
                                            docEntry);

            where = where + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.WarehouseUpdateSBOColumn, "C");
            where = where + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N");

            where += GetBranchCondition(branchId);

            var result = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceDataTable>(where, null);

            TelmeLorSet.ARInvoiceRow resultRow = result.Count < 1 ? null : result[0];

            // With throwExceptionIfNotFound false a miss returns null; with true it throws, using
            // a different localized message for reserve and regular invoices.
            if (resultRow == null && throwExceptionIfNotFound)
            {
                throw new Exception(isReserve ? L.NoARReserveInvoiceFoundForDocEntryFormat(docEntry) : L.NoARInvoiceFoundForDocEntryFormat(docEntry));
            }



            return resultRow;
           
        }

        /// <summary>
        /// Returns null, not an empty list, both for a null or empty input list and when no row
        /// matches.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceRow> GetByDocEntries(List<int> docEntries, bool isReserve, int branchId)
        {
            if (docEntries == null || docEntries.Count < 1)
                return null;

            List<TelmeLorSet.ARInvoiceRow> resultInvoices = new List<TelmeLorSet.ARInvoiceRow>();

            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoice.DocEntrySBOColumn, docEntries);
                
            where = where + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N");

            where += GetBranchCondition(branchId);


            var result = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceDataTable>(where, null);

            if (result.Count < 1)
                return null;

            foreach (var item in result)
                resultInvoices.Add(item);

            // The list built just above is replaced here; the returned list holds the same rows,
            // with Delivered filled in for reserve invoices.
            resultInvoices = GetAddedQuantities(result, isReserve);


            return resultInvoices;
        }

        private List<TelmeLorSet.ARInvoiceRow> GetAddedQuantities(TelmeLorSet.ARInvoiceDataTable resultInvoices, bool isReserve)
        {
            List<TelmeLorSet.ARInvoiceRow> invoices = new List<TelmeLorSet.ARInvoiceRow>();

            if (resultInvoices.Count >= 1)
            {
                foreach (var item in resultInvoices)
                    invoices.Add(item);
            }
            else
                return null;

            // Distinct doc entries, so the mobile-line query receives each invoice once.
            List<int> docEntries = new List<int>();
            foreach (var row in invoices)
                if (!docEntries.Contains(row.DocEntrySBO))
                    docEntries.Add(row.DocEntrySBO);

            var preparedLines = BxMobileLMSBOFactoryImpl
                .Me
                .GetMobileTransactions(myTransaction)
                .MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));

            if (preparedLines != null && preparedLines.Count > 0)
            {
                // Head codes are collected first so drafts are looked up in one call for all
                // prepared lines.
                List<string> headCodes = new List<string>();
                foreach (var mtl in preparedLines)
                {
                    if (!headCodes.Contains(mtl.HeadCode))
                        headCodes.Add(mtl.HeadCode);
                }

                List<string> draftDocumentHeadCodes =
                    BxMobileLMSBOFactoryImpl.Me
                                            .GetMobileTransactions(myTransaction)
                                            .MobileTransactionHeads_QueryDraftsForHeadCodes(headCodes);


                foreach (var row in invoices)
                {
                    List<int> lines = new List<int>();
                    foreach (var preparedLine in preparedLines)
                    {
                        // A line counts only if it points at this invoice, has invoice document
                        // type and belongs to a non-draft head.
                        if (preparedLine.BaseDocEntry == row.DocEntrySBO && preparedLine.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Invoices
                            && !draftDocumentHeadCodes.Contains(preparedLine.HeadCode))
                        {
                            if (!lines.Contains(preparedLine.BaseDocLine))
                                lines.Add(preparedLine.BaseDocLine);
                        }
                    }

                    if (isReserve)
                        row.Delivered = lines.Count;
                }
            }

            return invoices;
        }

        /// <summary>
        /// docEntries must not be null; an empty list returns a new empty table without touching
        /// the database. No reserve filter is applied, so both kinds are returned, sorted by doc
        /// entry.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceDataTable QueryByDocEntries(List<int> docEntries, int branchId)
        {
            if (docEntries.Count == 0)
                return TelmeLorSet.Me.NewARInvoiceDataTable();

            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoice.DocEntrySBOColumn, docEntries);

            where += GetBranchCondition(branchId);

            string orderby = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice.DocEntrySBOColumn);

            return myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceDataTable>(where, orderby);
        }

        /// <summary>
        /// Returns null when branches are skipped, which string concatenation treats as empty, so
        /// callers append it unchanged. Otherwise branchId 3 yields " AND " plus a BPLId = 3
        /// clause, while 0 or a negative id selects invoices whose branch is null or zero.
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(this.myTransaction).SkipBranchInConditions )
                    return null;
            return " AND " + (branchId > 0 ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.BPLIdColumn, branchId) 
                                                        : BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.ARInvoice.BPLIdColumn));
        }

        #endregion


        #region Dialog Interface

        /// <summary>
        /// Returns the open invoices (warehouse status "O") as a page of rows plus a total count,
        /// or null when nothing matches. Only filters with a value are applied: docNumber above
        /// zero, a non-null due date, non-empty customer and item codes.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.ARInvoiceRow>, int> GetOpenInvoices(int docNumber,
                                    string customerCode, DateTime dueDate, string itemCode, 
                                    bool isReserve, int branchId, int maxDocs, int pageNum)
        {
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.WarehouseStatusSBOColumn, "O")
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N")
                                    + GetBranchCondition(branchId);

            if (docNumber > 0 || !BxCoreUtility.IsEmpty(customerCode) || !TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
            {
                if (docNumber > 0)
                    where += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.DocNumSBOColumn, docNumber);

                if (! TelmeLorSetUtils.IsNullDate(dueDate))
                    where += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.DocDueDateSBOColumn, dueDate);

                if (!BxCoreUtility.IsEmpty(customerCode))
                    where += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoice.CardCodeSBOColumn, customerCode);

                if (!BxCoreUtility.IsEmpty(itemCode))
                {
                    // The item filter first fetches distinct doc entries of lines that are not
                    // closed, have open quantity above zero and carry the item, then restricts the
                    // header query to those entries.
                    List<string> docEntries = new List<string>();
                    string itemWhere = BxCoreUtility.ClauseNE(TelmeLorSet.Me.ARInvoiceLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));
                    itemWhere += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.ARInvoiceLines.OpenQtyColumn, 0);
                    itemWhere += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.ItemCodeSBOColumn, itemCode);

                    string itemQuery = "SELECT DISTINCT "
                                + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn)
                                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines)
                                + " WHERE " + itemWhere;

                    using (TxISQLRecordset rsItem = myTransaction.GetRecordset(itemQuery))
                    {
                        while (!rsItem.EoF)
                        {
                            docEntries.Add(rsItem.GetFieldInt(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn.ColumnName).ToString());
                            rsItem.MoveNext();
                        }
                    }
                    // No matching line means no invoice can match, so null is returned before the
                    // main query runs.
                    if (docEntries.Count == 0)
                        return null;
                     
                    where = where + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoice.DocEntrySBOColumn, docEntries);
                }

            }

            string orderby = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoice.DocNumSBOColumn);
            int totalCount = 0;

            string query;


            // Reserve invoices are fetched whole without paging or a count query; their reported
            // total is simply the number of rows returned.
            if (isReserve)
            {
                // Subquery L1 counts, per document, lines that are neither closed nor at zero open
                // quantity; requiring L1.Qty > 0 keeps only invoices with at least one such line.
                // The join and status conditions name OINV directly, so they rely on the main
                // table being referred to by that name.
                query =
                   "SELECT  L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice) +
                   " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM INV1 GROUP BY DocEntry) AS L1" +
                   " ON OINV.DocEntry = L1.de WHERE " + where + " AND L1.Qty > 0 AND (OINV.DocStatus = 'O' OR OINV.DocStatus = 'C') ORDER BY " + orderby;
            }
            else
            {
                query =
                   "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoice) +
                   " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM INV1 GROUP BY DocEntry) AS L1" +
                   " ON OINV.DocEntry = L1.de WHERE " + where + " AND L1.Qty > 0 AND (OINV.DocStatus = 'O' OR OINV.DocStatus = 'C')";

                // The count query is derived by text replacement: "SELECT L1.Qty, * FROM" becomes
                // "SELECT L1.Qty, COUNT(*) AS TotalCount FROM" and then "SELECT COUNT(*) AS
                // TotalCount FROM". It is taken before ORDER BY and the offset are appended, so it
                // counts every page.
                string q2 = query.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
                q2 = q2.Replace(" L1.Qty,", String.Empty);
                // Paging comes from BoGeneralImpl.GetOffsetQuery for pageNum and maxDocs, and
                // follows the ORDER BY on the document number.
                query = query + " ORDER BY " + orderby + BoGeneralImpl.GetOffsetQuery(pageNum, maxDocs);

                using (TxISQLRecordset rsCount = myTransaction.GetRecordset(q2))
                {
                    // A COUNT query returns one row; the loop keeps the last value read.
                    while (!rsCount.EoF)
                    {
                        totalCount = rsCount.GetFieldInt("TotalCount");
                        rsCount.MoveNext();
                    }
                }
            }

            var result = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceDataTable>(query);

            if (result.Count < 1)
                return null;


            List<TelmeLorSet.ARInvoiceRow> invoices = new List<TelmeLorSet.ARInvoiceRow>();

            foreach (var row in result)
                invoices.Add(row);

            // Customer names are filled in from business-partner rows of customer type;
            // SingleOrDefault throws if two returned rows share a card code, and rows without a
            // partner keep their current name.
            List<string> cardCodes = new List<string>();
            foreach (var invoice in invoices)
            {
                if (!cardCodes.Contains(invoice.CardCodeSBO))
                    cardCodes.Add(invoice.CardCodeSBO);
            }
            List<TelmeLorSet.BusinessPartnersRow> businessPartnersRows =
                BxMobileLMSBOFactoryImpl.Me.GetBusinessPartners(myTransaction).QueryByCardCodesAndType(cardCodes, TelmeLorSet.VVCardTypesEnum.Customer);

            foreach (var invoice in invoices)
            {
                var bPRow = businessPartnersRows.SingleOrDefault(p => p.CardCodeSBO == invoice.CardCodeSBO);
                if (bPRow != null)
                    invoice.CardNameSBO = bPRow.CardNameSBO;
            }

            List<int> docEntries2 = new List<int>();
            foreach (var row in invoices)
            {
                if (!docEntries2.Contains(row.DocEntrySBO))
                    docEntries2.Add(row.DocEntrySBO);
            }

            var preparedLines = BxMobileLMSBOFactoryImpl
                .Me
                .GetMobileTransactions(myTransaction)
                .MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries2, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Invoices));

            // Without prepared lines the per-row counts are left as loaded and the result is
            // returned at once.
            if (preparedLines == null || preparedLines.Count < 1)
                return Tuple.Create(invoices, isReserve ? invoices.Count : totalCount);


            List<string> headCodes = new List<string>();
            foreach (var mtl in preparedLines)
            {
                if(!headCodes.Contains(mtl.HeadCode))
                    headCodes.Add(mtl.HeadCode);
            }

            List<string> draftDocumentHeadCodes =
                BxMobileLMSBOFactoryImpl.Me
                                        .GetMobileTransactions(myTransaction)
                                        .MobileTransactionHeads_QueryDraftsForHeadCodes(headCodes);


            // Same distinct-base-line count as in GetAddedQuantities, but regular invoices also
            // get it, in PreparedForReturnLineCount, while reserve invoices get it in Delivered.
            foreach (var row in invoices)
            {
                List<int> lines = new List<int>();
                foreach (var preparedLine in preparedLines)
                {
                    if (preparedLine.BaseDocEntry == row.DocEntrySBO && preparedLine.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Invoices
                        && !draftDocumentHeadCodes.Contains(preparedLine.HeadCode))
                    {                    
                        if(!lines.Contains(preparedLine.BaseDocLine))
                            lines.Add(preparedLine.BaseDocLine);   
                    }
                }

                if (isReserve)
                    row.Delivered = lines.Count;
                else
                    row.PreparedForReturnLineCount = lines.Count;
            }

            // The second item is the number of rows returned for reserve invoices, and the total
            // from the count query, across all pages, for regular ones.
            return Tuple.Create(invoices, isReserve ? invoices.Count : totalCount);
        }

        #endregion
    }
}
