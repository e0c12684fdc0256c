/*
 * Reads invoice line rows for one or more invoices through the database transaction handed to the
 * constructor. Each method builds a WHERE clause, or a full SELECT, from column descriptors with
 * BxCoreUtility helpers and runs it on that transaction. Results come back as typed rows, lists,
 * or per-invoice dictionaries. The methods do not call each other and keep no state besides the
 * transaction. Some methods return empty collections on empty input, while others return null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BxLibCore;
using BxDALInterfaces;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSBOImplementations {
    public class BoARInvoiceLinesImpl {
        /// <summary>
        /// Every query goes through this transaction, so results reflect whatever that transaction
        /// can see.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;
        public BoARInvoiceLinesImpl(BxIDALTransaction transaction) {
            myTransaction = transaction;
        }
        /// <summary>
        /// Builds "doc entry = docEntry AND line number = lineNum". When no row matches, it either
        /// throws or returns null, depending on throwExceptionIfNotFound. isReserve only selects
        /// which not-found message text is used.
        /// </summary>
        public virtual TelmeLorSet.ARInvoiceLinesRow GetByDocEntryAndLineNum(int docEntry, int lineNum, bool isReserve, bool throwExceptionIfNotFound) {
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, docEntry) + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.LineNumSBOColumn, lineNum);
            TelmeLorSet.ARInvoiceLinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(where, null);
            TelmeLorSet.ARInvoiceLinesRow row;
            // If several rows match, only the first one returned by the query is used.
            row = (table.Count >= 1) ? table[0] : null;
            if (row == null)
                if (throwExceptionIfNotFound)
                    throw new Exception(
                        isReserve
                            ? L.NoARReserveInvoiceLineFoundForDocEntryAndLineNumberFormat(docEntry, lineNum)
                            : L.NoARInvoiceLineFoundForDocEntryAndLineNumberFormat(docEntry, lineNum));
            return row;
        }
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> QueryForDocEntryAndLineNums(int docEntry, List<int> lineNums) {
            List<TelmeLorSet.ARInvoiceLinesRow> result = new List<TelmeLorSet.ARInvoiceLinesRow>();
            // Returns early so that no IN clause is ever built from an empty list. Callers get an
            // empty list, not null.
            if (lineNums == null || lineNums.Count == 0)
                return result;
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, docEntry)
                           + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoiceLines.LineNumSBOColumn, lineNums);
            TelmeLorSet.ARInvoiceLinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(where, null);
            foreach (TelmeLorSet.ARInvoiceLinesRow row in table)
                result.Add(row);
            return result;
        }

        /// <summary>
        /// Returns a map from a "docEntry*lineNum" key to the row's ItemsPerUnitSBO value. Pairs
        /// with no matching row simply have no key.
        /// </summary>
        public virtual BxDictionary<string, Decimal> QueryItemsPerUnitsForEntriesAndLineNums(List<Tuple<int, int>> entriesAndLineNums) {
            if (entriesAndLineNums == null || entriesAndLineNums.Count < 1)
                return new BxDictionary<string, Decimal>();
            StringBuilder sb = new StringBuilder();
            foreach (Tuple<int, int> item in entriesAndLineNums) {
                // Each pair becomes a parenthesised AND group followed by " OR ". For example,
                // pairs (5,1) and (5,2) give "(DocEntry=5 AND LineNum=1) OR (DocEntry=5 AND
                // LineNum=2) OR ".
                sb.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, item.Item1) + " AND " +
                          BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.LineNumSBOColumn, item.Item2) + ") OR ");
            }
            string where = sb.ToString();
            // Cuts off the trailing four-character " OR " so that the clause is valid. The input
            // is known to be non-empty here, so the string is always longer than four characters.
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);
            TelmeLorSet.ARInvoiceLinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(where, null);

            BxDictionary<string, Decimal> result = new BxDictionary<string, decimal>();
            foreach (TelmeLorSet.ARInvoiceLinesRow row in table) {
                string key = row.DocEntrySBO + "*" + row.LineNumSBO;
                // If a key is already present, its row is skipped, so the first row for that key
                // keeps its value.
                if (((Dictionary<string, decimal>)result).ContainsKey(key))
                    continue;
                result.Add(key, row.ItemsPerUnitSBO);
            }
            return result;
        }

        /// <summary>
        /// Selects lines of one invoice that still have a remaining open quantity above zero and
        /// are not marked Closed. Rows come ordered by doc entry and then visual order.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> QueryOpenForInvoice(int docEntry) {
            List<TelmeLorSet.ARInvoiceLinesRow> result = new List<TelmeLorSet.ARInvoiceLinesRow>();
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, docEntry) +
                           " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.ARInvoiceLines.RemainingOpenQuantitySBOColumn, 0) + 
                           " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.ARInvoiceLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn)
                           + ", " + BxCoreUtility.QDBColumnName( TelmeLorSet.Me.ARInvoiceLines.VisualOrderSBOColumn );
            // The INNER JOIN on Items drops any line whose item code has no matching Items row.
            // Only the invoice line columns are selected.
            string sql = "SELECT " + 
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines) + ".* FROM " + 
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines) + 
                         " INNER JOIN " + 
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " + 
                         BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE " + 
                         where + " ORDER BY " + order;
            TelmeLorSet.ARInvoiceLinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(sql);
            // When no rows match, the method returns null instead of an empty list, so callers
            // must check for null.
            if (table.Count >= 1) {
                foreach (TelmeLorSet.ARInvoiceLinesRow row in table)
                    result.Add(row);
            } else
                result = null;
            return result;
        }

        /// <summary>
        /// Fetches all lines for the given invoices, joined to Items and sorted by doc entry and
        /// then visual order. Like QueryOpenForInvoice, it returns null when nothing matches.
        /// </summary>
        public virtual List<TelmeLorSet.ARInvoiceLinesRow> GetForInvoices(List<int> docEntries) {
            List<TelmeLorSet.ARInvoiceLinesRow> result = new List<TelmeLorSet.ARInvoiceLinesRow>();
            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoiceLines.DocEntryColumn, docEntries);
            string order = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn) 
                           + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.VisualOrderSBOColumn);
            string sql = "SELECT " +
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines) + ".* FROM " +
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines) +
                         " INNER JOIN " +
                         BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " +
                         BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ARInvoiceLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) + 
                         " WHERE " +
                         where + " ORDER BY " + order;
            TelmeLorSet.ARInvoiceLinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.ARInvoiceLinesDataTable>(sql);
            if (table.Count >= 1) {
                foreach (TelmeLorSet.ARInvoiceLinesRow row in table)
                    result.Add(row);
            } else
                result = null;
            return result;
        }

        /// <summary>
        /// Counts lines per invoice and returns a map from doc entry to line count. Invoices with
        /// no matching lines are left out of the map rather than given zero.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForInvoices(List<int> absEntries, bool onlyOpen) {
            Dictionary<int, int> result = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0)
                return result;
            // With onlyOpen set, lines count only if their status is not Closed and their open
            // quantity is above zero.
            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn, absEntries)
                            + (onlyOpen
                              ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.ARInvoiceLines.LineStatusSBOColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed))
                                + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.ARInvoiceLines.OpenQtyColumn, 0)
                              : "");
            string group = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn);
            // The count column is aliased LineCount so that the read loop can fetch it by that
            // name.
            string sql = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn) + ", COUNT(*) AS LineCount FROM "
                         + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ARInvoiceLines)
                         + " WHERE " + where + " GROUP BY " + group;
            // The using block disposes the recordset even if reading fails. MoveNext must run on
            // each pass, otherwise EoF never becomes true.
            using (TxISQLRecordset recordset = myTransaction.GetRecordset(sql)) {
                while (!recordset.EoF) {
                    // GROUP BY yields one record per doc entry, so Add never sees a duplicate key.
                    result.Add(recordset.GetFieldInt(TelmeLorSet.Me.ARInvoiceLines.DocEntrySBOColumn.ColumnName), recordset.GetFieldInt("LineCount"));
                    recordset.MoveNext();
                }
            }
            return result;
        }
    }
}
