/*
 * Reads purchase invoice line rows through the transaction given at construction, building SQL
 * conditions and queries with the BxCoreUtility clause and quoting helpers. The lookup by
 * document-entry and line-number pairs returns the rows as loaded. The per-invoice queries join
 * lines to Items, order them by document entry and visual order, and pass the table to
 * FillTransientFields, which copies item name and batch and serial management flags onto each
 * line. A grouped count query reports how many lines each invoice has, optionally only open ones.
 * Empty results differ by method: an empty list, null, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using TxDataSets;
using VelmeDor;

namespace BxMobileLMSBOImplementations
{
    public class BoAPInvoiceLinesImpl
    {
        /// <summary>
        /// Every query in the class runs through this transaction, which is stored as passed.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoAPInvoiceLinesImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Get Purchase Invoice Lines by DocEntry and line num pairs
        /// </summary>
        /// <param name="docEntriesAndLineNums">doc entry - line num pairs</param>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> QueryForDocEntriesAndLineNums(
            List<Tuple<int, int>> docEntriesAndLineNums, bool isReserve, bool throwExceptionIfNotFound)
        {
            // Null or empty input returns an empty list before any query, so the not-found
            // exception is not raised in that case even when throwExceptionIfNotFound is true.
            if (docEntriesAndLineNums == null || docEntriesAndLineNums.Count < 1)
                return new List<TelmeLorSet.PurchaseInvoiceLinesRow>();

            List<TelmeLorSet.PurchaseInvoiceLinesRow> newResult = new List<TelmeLorSet.PurchaseInvoiceLinesRow>();

            // Each pair becomes a parenthesised DocEntry-and-LineNum test followed by OR. For
            // pairs (10,1) and (10,2) the text is roughly "(DocEntry 10 AND LineNum 1) OR
            // (DocEntry 10 AND LineNum 2) OR " before trimming.
            StringBuilder docEntriesAndLineNumspart = new StringBuilder();
            foreach (Tuple<int, int> docEntryAndLineNumpair in docEntriesAndLineNums)
            {
                docEntriesAndLineNumspart.Append(
                    "(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn, docEntryAndLineNumpair.Item1) +
                    " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.LineNumSBOColumn, docEntryAndLineNumpair.Item2) + ") OR ");
            }

            String docEntriesAndLineNumspartStr = docEntriesAndLineNumspart.ToString();
            // Removes the four-character trailing " OR " left by the loop, so the condition ends
            // on the last pair.
            if (docEntriesAndLineNumspartStr.Length > 4)
                docEntriesAndLineNumspartStr = docEntriesAndLineNumspartStr.Substring(0, docEntriesAndLineNumspartStr.Length - 4);

            // Only a condition is passed here, with null as the second argument, unlike the full
            // SELECT statements built by the other queries.
            var result = this.myTransaction.QueryDataTable<TelmeLorSet.PurchaseInvoiceLinesDataTable>(docEntriesAndLineNumspartStr, null);
            
            foreach (TelmeLorSet.PurchaseInvoiceLinesRow r in result)
            {
                newResult.Add(r);
            }

            // When nothing matched and the caller asked for it, isReserve chooses the
            // reserve-invoice message over the plain one.
            if (newResult.Count == 0 & throwExceptionIfNotFound)
                throw new Exception(isReserve ? L.NoAPReserveInvoiceLineFound : L.NoAPInvoiceLineFound);

            return newResult;
        }


        /// <summary>
        /// Query Invoice Lines that are open for the invoice
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> QueryOpenForInvoice(int docEntry)
        {
            List<TelmeLorSet.PurchaseInvoiceLinesRow> results = new List<TelmeLorSet.PurchaseInvoiceLinesRow>();

            // Open here means the line belongs to the invoice, its remaining open quantity is
            // above zero, and its line status is not Closed.
            String cond = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn, docEntry) +
                " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.PurchaseInvoiceLines.RemainingOpenQuantitySBOColumn, 0) +
                " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.PurchaseInvoiceLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));

            String qdocEntry = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn);
            String qVisOrder = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.VisualOrderSBOColumn);

            // The inner join drops lines whose item code has no Items row. Ordering by document
            // entry and then visual order keeps lines in the order they appear on the document.
            String query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                ".* FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) +
                " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
                " WHERE " + cond +
                " ORDER BY " + qdocEntry + ", " + qVisOrder;

            TelmeLorSet.PurchaseInvoiceLinesDataTable qResult = myTransaction.QueryDataTable<TelmeLorSet.PurchaseInvoiceLinesDataTable>(query);

            // An empty result gives null rather than an empty list, so callers must check for
            // null.
            if (qResult.Count > 0)
                FillTransientFields(results, qResult);
            else
                results = null;

            return results;
        }

        /// <summary>
        /// Loads all lines of the given invoices, open or not, with the same join, ordering and
        /// transient-field fill as QueryOpenForInvoice. It returns null when nothing is found.
        /// </summary>
        public virtual List<TelmeLorSet.PurchaseInvoiceLinesRow> GetForInvoices(List<int> docEntries)
        {
            List<TelmeLorSet.PurchaseInvoiceLinesRow> results = new List<TelmeLorSet.PurchaseInvoiceLinesRow>();

            String cond = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntryColumn, docEntries);

            String qdocEntry = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn);
            String qVisOrder = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.VisualOrderSBOColumn);

            String query = "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                ".* FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                " INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) +
                " ON " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
                " WHERE " + cond +
                " ORDER BY " + qdocEntry + ", " + qVisOrder;

            TelmeLorSet.PurchaseInvoiceLinesDataTable qResult = myTransaction.QueryDataTable<TelmeLorSet.PurchaseInvoiceLinesDataTable>(query);

            if (qResult.Count > 0)
                FillTransientFields(results, qResult);
            else
                results = null;

            return results;
        }

        /// <summary>
        /// Returns children line counts for the invoices given
        /// </summary>
        /// <param name="onlyOpen">If true, closed and 0 open quantity lines are not counted</param>
        public virtual Dictionary<int, int> GetLineCountForInvoices(List<int> absEntries, bool onlyOpen)
        {
            Dictionary<int, int> results = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0)
                return results;

            // With onlyOpen, a line is skipped if its row status is Closed or its open quantity is
            // not above zero. Otherwise every line is counted.
            String condClose = onlyOpen ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.PurchaseInvoiceLines.RowStatusSBOColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed)) +
                " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.PurchaseInvoiceLines.OpenQtyColumn, 0) : "";

            String cond = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn, absEntries)
                + condClose;
            String qdocEntry = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn);

            // Yields one row per invoice that has at least one counted line, so invoices with none
            // are absent from the dictionary rather than mapped to zero.
            String query = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn) +
                ", COUNT(*) AS LineCount" +
                " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                " WHERE " + cond +
                " GROUP BY " + qdocEntry;

            using (var rs = myTransaction.GetRecordset(query))
                while (!rs.EoF)
                {
                    // GROUP BY makes each DocEntry appear once, so Add never meets a duplicate
                    // key.
                    results.Add(rs.GetFieldInt(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn.ColumnName), rs.GetFieldInt("LineCount"));
                    rs.MoveNext();
                }

            return results;
        }

        /// <summary>
        /// Collects the distinct item codes, loads those items in one query, and copies name and
        /// batch and serial flags onto each line. It then appends the lines to result in table
        /// order, so the caller's list shares the rows of the table.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.PurchaseInvoiceLinesRow> result, TelmeLorSet.PurchaseInvoiceLinesDataTable purchaseInvoiceLines)
        {
            List<string> allCodes = new List<string>();

            foreach (TelmeLorSet.PurchaseInvoiceLinesRow ln in purchaseInvoiceLines)
                if (!allCodes.Contains(ln.ItemCodeSBO))
                    allCodes.Add(ln.ItemCodeSBO);

            // One IN query fetches every needed item instead of one lookup per line.
            var items = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(
                BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeColumn, allCodes), null);

            foreach (TelmeLorSet.PurchaseInvoiceLinesRow line in purchaseInvoiceLines)
            {
                // Each line is matched to its loaded item by item code.
                TelmeLorSet.ItemsRow itemInterface = items.FindByItemCode(line.ItemCodeSBO);
                line.ItemNameTrans = itemInterface.ItemNameSBO;
                line.ManageBatchNumbersTrans = itemInterface.ManageBatchNumbersSBO;
                line.ManageSerialNumbersTrans = itemInterface.ManageSerialNumbersSBO;
            }

            foreach (TelmeLorSet.PurchaseInvoiceLinesRow row in purchaseInvoiceLines)
                result.Add(row);
        }
    }
}
