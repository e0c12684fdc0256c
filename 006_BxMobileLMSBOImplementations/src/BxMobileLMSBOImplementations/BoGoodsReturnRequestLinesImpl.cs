/*
 * Reads goods return request lines through the shared transaction and returns them either as typed
 * rows or as line counts per document. Each query method builds a SQL filter or a full statement
 * from BxCoreUtility clause helpers and runs it on myTransaction. The two list queries join lines
 * to items, order them by document and visual order, and pass the loaded table to
 * FillTransientFields. That method adds item data in a second query and then copies the rows into
 * the result list. The class holds no state beyond the transaction given at construction, so its
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BxDALInterfaces;
using AlbeVio;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    public class BoGoodsReturnRequestLinesImpl
    {
        /// <summary>
        /// Every query runs on this caller-supplied transaction; the class never opens, commits or
        /// disposes it.
        /// </summary>
        private readonly BxDALInterfaces.BxIDALTransaction myTransaction;

        public BoGoodsReturnRequestLinesImpl(BxDALInterfaces.BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Loads the lines matching any of the given pairs, where Item1 is the doc entry and Item2
        /// the line number. Null or empty input returns an empty list, not null, and runs no query.
        /// Unlike the other list queries, the rows get no item data filled in.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestLinesRow> QueryForDocEntriesAndLineNums(List<Tuple<int, int>> docEntriesAndLineNums)
        {
            List<TelmeLorSet.GoodsReturnRequestLinesRow> result = new List<TelmeLorSet.GoodsReturnRequestLinesRow>();
            if (docEntriesAndLineNums != null && docEntriesAndLineNums.Count > 0)
            {
                System.Text.StringBuilder sb = new StringBuilder();
                // Each pair becomes a parenthesised AND of two equality clauses followed by " OR
                // ", so pairs (5,0) and (5,1) give "(A AND B) OR (C AND D) OR ".
                foreach (var t in docEntriesAndLineNums) // build clause
                {
                    sb.Append("(" + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn, t.Item1) + " AND " +
                                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.LineNumSBOColumn, t.Item2) + ") OR ");
                }
                string clause = sb.ToString();
                // Drops the four-character " OR " the loop leaves at the end; with at least one
                // pair the string is always longer than four characters.
                if (clause.Length > 4)
                    clause = clause.Substring(0, clause.Length - 4);
                TelmeLorSet.GoodsReturnRequestLinesDataTable dt =
                    myTransaction.QueryDataTable<TelmeLorSet.GoodsReturnRequestLinesDataTable>(clause, null);
                foreach (var row in dt)
                {
                    result.Add(row);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the lines of one document that still have remaining open quantity above zero and
        /// whose line status is not Closed, sorted by visual order. Returns null, not an empty
        /// list, when nothing matches.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestLinesRow> QueryOpenForOrder(int docEntry)
        {
            List<TelmeLorSet.GoodsReturnRequestLinesRow> result = new List<TelmeLorSet.GoodsReturnRequestLinesRow>();

            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntryColumn, docEntry)
                + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.GoodsReturnRequestLines.RemainingOpenQuantitySBOColumn, 0)
                + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.GoodsReturnRequestLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.VisualOrderSBOColumn);

            // The INNER JOIN on item code drops any line whose item has no Items row. Selecting
            // only the lines table's columns lets the result load into the lines data table.
            string sql =
                "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.GoodsReturnRequestLines) + ".* "
                + "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.GoodsReturnRequestLines) + " "
                + "INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON "
                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn)
                + " WHERE " + whereClause + " "
                + "ORDER BY " + orderBy;

            TelmeLorSet.GoodsReturnRequestLinesDataTable deliveryLines = myTransaction.QueryDataTable<TelmeLorSet.GoodsReturnRequestLinesDataTable>(sql);

            if (deliveryLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, deliveryLines);

            return result;
        }

        /// <summary>
        /// Works like QueryOpenForOrder but covers several documents and drops the open-quantity
        /// and status filters. Ordering by doc entry first keeps each document's lines together. No
        /// matching rows gives null.
        /// </summary>
        public virtual List<TelmeLorSet.GoodsReturnRequestLinesRow> GetForOrders(List<int> docEntries)
        {
            List<TelmeLorSet.GoodsReturnRequestLinesRow> result = new List<TelmeLorSet.GoodsReturnRequestLinesRow>();

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntryColumn, docEntries);

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.VisualOrderSBOColumn);

            string sql =
                "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.GoodsReturnRequestLines) + ".* "
                + "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.GoodsReturnRequestLines) + " "
                + "INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON "
                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.GoodsReturnRequestLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn)
                + " WHERE " + whereClause + " "
                + "ORDER BY " + orderBy;

            TelmeLorSet.GoodsReturnRequestLinesDataTable deliveryLines = myTransaction.QueryDataTable<TelmeLorSet.GoodsReturnRequestLinesDataTable>(sql);

            if (deliveryLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, deliveryLines);

            return result;
        }

        /// <summary>
        /// Counts lines per document, optionally counting only lines that are not Closed and have
        /// open quantity above zero. Null or empty input returns an empty dictionary without a
        /// query. Documents with no matching lines are absent rather than mapped to zero.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForOrders(List<int> absEntries, bool onlyOpen)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0)
                return result;

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn, absEntries)
                + (onlyOpen
                    ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.GoodsReturnRequestLines.RowStatusSBOColumn,
                        TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed))
                        + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.GoodsReturnRequestLines.OpenQtyColumn, 0)
                    : "");
            string groupedColumnName = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn);

            string sql =
                "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn) + ", COUNT(*) AS LineCount " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.GoodsReturnRequestLines) + " " +
                "WHERE " + whereClause + " " +
                "GROUP BY " + groupedColumnName;

            // GROUP BY yields one row per doc entry, so Add never meets a duplicate key. The using
            // block disposes the recordset even if reading throws.
            using (BxDALInterfaces.TxISQLRecordset rs = myTransaction.GetRecordset(sql))
            {
                while (!rs.EoF)
                {
                    result.Add(rs.GetFieldInt(TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn.ColumnName),
                        rs.GetFieldInt("LineCount"));
                    rs.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// Sets each loaded row's item name and batch and serial management flags in place, then
        /// appends the rows to result in table order, which preserves the SQL ORDER BY. Item codes
        /// are collected once each so one IN query fetches them all; for example, lines for items
        /// A, B, A query only A and B.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.GoodsReturnRequestLinesRow> result, TelmeLorSet.GoodsReturnRequestLinesDataTable goodsReturnRequestLines)
        {
            // get related items
            List<string> relatedItems = new List<string>();
            foreach (TelmeLorSet.GoodsReturnRequestLinesRow row in goodsReturnRequestLines)
                if (!relatedItems.Contains(row.ItemCodeSBO))
                    relatedItems.Add(row.ItemCodeSBO);

            TelmeLorSet.ItemsDataTable relatedItemList =
                myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(
                    BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeColumn, relatedItems), null
                );

            foreach (TelmeLorSet.GoodsReturnRequestLinesRow row in goodsReturnRequestLines)
            {
                TelmeLorSet.ItemsRow item = relatedItemList.FindByItemCode(row.ItemCodeSBO);
                // These transient fields are set only here within the class, so rows returned by
                // QueryForDocEntriesAndLineNums keep them unset.
                row.ItemNameTrans = item.ItemNameSBO;
                row.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
                row.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
            }

            foreach (TelmeLorSet.GoodsReturnRequestLinesRow row in goodsReturnRequestLines)
                result.Add(row);
        }
    }
}
