/*
 * Reads sales order lines through the transaction given to the constructor, building WHERE clauses
 * with the BxCoreUtility clause helpers and running them with QueryDataTable, or as a grouped SQL
 * query on a recordset for line counts. Lookups by document entry and line number return the rows
 * as stored. The per-order readers QueryOpenForOrder and GetForOrders go through
 * GetLinesWithItemsQuery, which keeps only lines whose item exists and sorts them in document
 * order. They then pass the rows to FillTransientFields, which adds item data with one items
 * query. Those two return null when nothing matches, while the other methods return empty
 * collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSBOImplementations
{
    public class BoSalesOrderLinesImpl
    {
        /// <summary>
        /// Every query of this class runs on this transaction; the class itself never commits,
        /// rolls back or disposes it.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoSalesOrderLinesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// If several rows match the key pair, the first row the query returns is used.
        /// </summary>
        public virtual TelmeLorSet.SalesOrders_LinesRow GetByDocEntryAndLineNum(int docEntry, int lineNum, bool throwExceptionIfNotFound)
        {
            // Two equality clauses joined by AND, for example docEntry 12 and lineNum 3 give
            // DocEntry = 12 AND LineNum = 3 on the SBO columns.
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry) + " AND " +
                           BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.LineNumSBOColumn, lineNum);
            TelmeLorSet.SalesOrders_LinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(where, null);

            // With no match, null is returned unless throwExceptionIfNotFound is set.
            TelmeLorSet.SalesOrders_LinesRow row = (table.Count >= 1) ? table[0] : null;
            if (row == null && throwExceptionIfNotFound)
                throw new Exception(L.NoSalesOrderLineFoundForDocEntryAndLineNumberFormat(docEntry, lineNum));
            return row;
        }

        /// <summary>
        /// Line numbers without a row are simply absent, so the list can be shorter than lineNums.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> QueryForDocEntryAndLineNums(int docEntry, List<int> lineNums)
        {
            List<TelmeLorSet.SalesOrders_LinesRow> result = new List<TelmeLorSet.SalesOrders_LinesRow>();
            // No line numbers give an empty list without querying.
            if (lineNums == null || lineNums.Count == 0)
                return result;

            // All line numbers go into one IN clause, so a single query serves the whole list.
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn, docEntry)
                           + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders_Lines.LineNumSBOColumn, lineNums);
            TelmeLorSet.SalesOrders_LinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(where, null);
            foreach (TelmeLorSet.SalesOrders_LinesRow row in table)
                result.Add(row);
            return result;
        }

        /// <summary>
        /// Items per unit of each order line, keyed "DocEntry*LineNum".
        /// </summary>
        public virtual BxDictionary<string, decimal> QueryItemsPerUnitsForEntriesAndLineNums(List<Tuple<int, int>> entriesAndLineNums)
        {
            BxDictionary<string, decimal> result = new BxDictionary<string, decimal>();
            if (entriesAndLineNums == null || entriesAndLineNums.Count < 1)
                return result;

            // Each pair is wrapped in parentheses so its AND binds before the ORs; pairs (1,0) and
            // (1,2) give "(… AND …) OR (… AND …) OR " before the trailing OR is trimmed.
            StringBuilder sb = new StringBuilder();
            foreach (Tuple<int, int> item in entriesAndLineNums)
            {
                sb.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn, item.Item1) + " AND " +
                          BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.LineNumSBOColumn, item.Item2) + ") OR ");
            }
            string where = sb.ToString();
            // Drops the trailing " OR ".
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);
            // One query covers all pairs. A repeated pair only repeats a clause and does not
            // repeat rows.
            TelmeLorSet.SalesOrders_LinesDataTable table = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(where, null);

            foreach (TelmeLorSet.SalesOrders_LinesRow row in table)
            {
                // The key format callers must build for lookups: DocEntrySBO 15 and LineNumSBO 2
                // give "15*2".
                string key = row.DocEntrySBO + "*" + row.LineNumSBO;
                // The first row for a key wins, and later duplicates are skipped instead of
                // throwing.
                if (!result.ContainsKey(key))
                    result.Add(key, row.ItemsPerUnitSBO);
            }
            return result;
        }

        /// <summary>
        /// Open lines of one order are those not closed with a remaining open quantity above zero.
        /// They are joined to existing items, enriched with item data and ordered by visual order.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> QueryOpenForOrder(int docEntry)
        {
            List<TelmeLorSet.SalesOrders_LinesRow> result = new List<TelmeLorSet.SalesOrders_LinesRow>();

            String condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.DocEntryColumn, docEntry) + " AND " +
                BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesOrders_Lines.RemainingOpenQuantitySBOColumn, 0) + " AND " +
                BxCoreUtility.ClauseNE(TelmeLorSet.Me.SalesOrders_Lines.LineStatusColumn,
                    TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));

            TelmeLorSet.SalesOrders_LinesDataTable salesOrderLines = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(GetLinesWithItemsQuery(condition));

            // An order with no matching lines yields null rather than an empty list, so callers
            // must test for null.
            if (salesOrderLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, salesOrderLines);

            return result;
        }

        /// <summary>
        /// Lines of all listed orders, ordered by order and then by visual order, with item data
        /// filled in.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrders_LinesRow> GetForOrders(List<int> docEntries)
        {
            List<TelmeLorSet.SalesOrders_LinesRow> result = new List<TelmeLorSet.SalesOrders_LinesRow>();

            // All document entries go into one IN clause.
            String condition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders_Lines.DocEntryColumn, docEntries);

            TelmeLorSet.SalesOrders_LinesDataTable salesOrderLines = myTransaction.QueryDataTable<TelmeLorSet.SalesOrders_LinesDataTable>(GetLinesWithItemsQuery(condition));

            if (salesOrderLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, salesOrderLines);

            return result;
        }

        /// <summary>
        /// Returns a line count per order; orders without counted lines have no key. With onlyOpen,
        /// only lines that are not closed and have an open quantity above zero are counted.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForOrders(List<int> absEntries, bool onlyOpen)
        {
            var result = new Dictionary<int, int>();

            if (absEntries == null || absEntries.Count == 0)
                return result;

            // With absEntries {5, 8} and onlyOpen false, only the IN clause applies; onlyOpen adds
            // "status not Closed" and "open quantity above zero".
            string condition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn, absEntries) +
                (onlyOpen ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.SalesOrders_Lines.LineStatusSBOColumn,
                    TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed)) + " AND " +
                BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesOrders_Lines.OpenQtyColumn, 0) : "");

            // The same quoted column is selected and grouped by, so each order number appears in
            // one result row.
            string groupColumn = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn);

            String query = "SELECT " + groupColumn + ", COUNT(*) AS LineCount FROM " +
                           BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines) + " WHERE " + condition + " GROUP BY " + groupColumn;

            // The recordset is disposed by the using block. Rows are read until EoF, advancing
            // with MoveNext; order 5 with three counted lines becomes the entry 5 → 3.
            using (var recordSet = myTransaction.GetRecordset(query))
            {
                while (!recordSet.EoF)
                {
                    result.Add(recordSet.GetFieldInt(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn.ColumnName),
                        recordSet.GetFieldInt("LineCount"));

                    recordSet.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// The order lines matching the condition whose item exists, in document order: by order,
        /// then by visual order.
        /// </summary>
        private string GetLinesWithItemsQuery(string condition)
        {
            string sortColumn = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn) + ", " +
                                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.VisualOrderSBOColumn);

            // Selecting only the lines table's columns keeps the result shaped like
            // SalesOrders_LinesDataTable despite the join. The inner join drops lines whose item
            // code has no item row.
            return "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines) + ".* FROM " +
                   BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines) + " INNER JOIN " +
                   BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON " +
                   BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE "
                   + condition + " ORDER BY " + sortColumn;
        }

        /// <summary>
        /// Copies item name and batch and serial management of each line's item into its transient
        /// fields, with one items query for all lines.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.SalesOrders_LinesRow> result, TelmeLorSet.SalesOrders_LinesDataTable salesOrderLines)
        {
            // Item codes are collected once each, so the IN clause lists every code a single time.
            List<string> itemCodes = new List<string>();

            foreach (TelmeLorSet.SalesOrders_LinesRow row in salesOrderLines)
                if (!itemCodes.Contains(row.ItemCodeSBO))
                    itemCodes.Add(row.ItemCodeSBO);

            var items = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(
                BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeColumn, itemCodes), null);

            foreach (TelmeLorSet.SalesOrders_LinesRow row in salesOrderLines)
            {
                // Finds the loaded item row for the line's code. The transient fields are set on
                // the row itself, so the data table's rows carry them as well.
                var item = items.FindByItemCode(row.ItemCodeSBO);

                row.ItemNameTrans = item.ItemNameSBO;
                row.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
                row.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
            }

            // Rows are added after all are filled, keeping the query's order.
            foreach (TelmeLorSet.SalesOrders_LinesRow row in salesOrderLines)
                result.Add(row);
        }
    }
}
