/*
 * Reads production order line rows through one shared transaction: a single line by document entry
 * and line number, or lists for one order, several orders, or lines with issue type "M". The three
 * list methods build the same SQL. It selects all line columns, inner joins the items table on
 * item code, applies a method-specific filter, and orders by document absolute entry, then visual
 * order. Each non-empty list is then passed to FillTransientFields, which fetches item names in
 * one batch and stores them on the rows. The single-line lookup skips both the join and the name
 * fill, so its row's ItemNameTrans is left as it comes from the query.
 */
using System;
using System.Collections.Generic;
using BxLibCore;
using NLog;
using BxDALInterfaces;
using AlbeVio;
using VelmeDor;

namespace BxMobileLMSBOImplementations
{
    public class BoProductionOrderLinesImpl
    {
        /// <summary>
        /// Set once in the constructor and used by every query here, including the item-name lookup
        /// in FillTransientFields, so all reads run inside the caller's transaction.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoProductionOrderLinesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Filters on the DocEntry and LineNum columns, not the DocumentAbsoluteEntrySBO column
        /// used by the list methods. If several rows match, the first one returned is used and no
        /// order is requested. When nothing matches, it returns null unless
        /// throwExceptionIfNotFound is true.
        /// </summary>
        public virtual TelmeLorSet.ProductionOrders_LinesRow GetByDocEntryAndLineNum(int docEntry, int lineNum, bool throwExceptionIfNotFound)
        {
            string where =
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.DocEntryColumn, docEntry) +
                " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.LineNumColumn, lineNum);

            var lines = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrders_LinesDataTable>(where, (string)null);
            TelmeLorSet.ProductionOrders_LinesRow line = lines.Count > 0 ? lines[0] : null;

            if (line == null && throwExceptionIfNotFound)
            {
                throw new Exception(L.NoProductionOrderLineFoundForDocEntryAndLineNumberFormat(docEntry, lineNum));
            }

            return line;
        }

        /// <summary>
        /// Because of the inner join, a line whose item code has no row in the items table is left
        /// out. The result is an empty list, not null, when nothing matches.
        /// </summary>
        public virtual List<TelmeLorSet.ProductionOrders_LinesRow> GetForOrder(int docEntry)
        {
            var list = new List<TelmeLorSet.ProductionOrders_LinesRow>();

            // The filter is applied to the joined query below, so the column is qualified by the
            // helper rather than written as a bare name.
            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntry);

            string orderBy =
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn)
                + ", " +
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn);

            string sql =
                "SELECT " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                ".* FROM " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                " INNER JOIN " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) +
                " ON " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.ItemCodeColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
                " WHERE " +
                where +
                " ORDER BY " +
                orderBy;

            var lines = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrders_LinesDataTable>(sql);
            if (lines.Count < 1)
                return list;

            foreach (var line in lines)
                list.Add(line);

            FillTransientFields(list);

            return list;
        }

        public virtual List<TelmeLorSet.ProductionOrders_LinesRow> GetForOrders(List<int> docEntries)
        {
            var list = new List<TelmeLorSet.ProductionOrders_LinesRow>();

            // Returning before the IN clause is built means an IN with no values never reaches the
            // database.
            if (docEntries == null || docEntries.Count < 1)
                return list;

            string where = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntries);

            string orderBy =
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn)
                + ", " +
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn);

            string sql =
                "SELECT " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                ".* FROM " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                " INNER JOIN " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) +
                " ON " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.ItemCodeColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
                " WHERE " +
                where +
                " ORDER BY " +
                orderBy;

            var lines = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrders_LinesDataTable>(sql);
            if (lines.Count < 1)
                return list;

            foreach (var line in lines)
                list.Add(line);

            FillTransientFields(list);

            return list;
        }

        /// <summary>
        /// Only lines whose issue type is "M" qualify. A docEntry of zero or less drops the order
        /// filter, so GetManualLines(0, true) returns every "M" line with issued quantity above
        /// zero across all orders, sorted by order and then by visual order.
        /// </summary>
        public virtual List<TelmeLorSet.ProductionOrders_LinesRow> GetManualLines(int docEntry, bool forReturn)
        {
            var list = new List<TelmeLorSet.ProductionOrders_LinesRow>();

            string where = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.ProductionOrderIssueTypeSBOColumn, "M");

            if (docEntry > 0)
                where = where + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn, docEntry);

            // For returns, only lines that have already had quantity issued (greater than zero)
            // are kept.
            if (forReturn)
                where = where + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.ProductionOrders_Lines.IssuedQuantitySBOColumn, 0);

            string orderBy =
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn)
                + ", " +
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders_Lines.VisualOrderSBOColumn);

            string sql =
                "SELECT " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                ".* FROM " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) +
                " INNER JOIN " +
                BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) +
                " ON " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders_Lines.ItemCodeColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn) +
                " WHERE " +
                where +
                " ORDER BY " +
                orderBy;

            var lines = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrders_LinesDataTable>(sql);
            if (lines.Count < 1)
                return list;

            foreach (var line in lines)
                list.Add(line);

            FillTransientFields(list);

            return list;
        }

        /// <summary>
        /// Fills ItemNameTrans on each row using one batched name query instead of one query per
        /// line. Empty or null input returns at once without querying.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.ProductionOrders_LinesRow> prodOrderLines)
        {
            if (prodOrderLines == null || prodOrderLines.Count < 1)
                return;

            var itemCodes = new List<string>();
            foreach (TelmeLorSet.ProductionOrders_LinesRow pol in prodOrderLines)
            {
                // Removes duplicate item numbers before the lookup, so lines with items A, B, A
                // send the list [A, B].
                if (!itemCodes.Contains(pol.ItemNoSBO))
                    itemCodes.Add(pol.ItemNoSBO);
            }

            // The items object comes from the factory with the same transaction, so the name
            // lookup sees the same data as the line query.
            BxDictionary<string, string> itemNamesDict = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryItemNamesForItemCodes(itemCodes);

            foreach (TelmeLorSet.ProductionOrders_LinesRow mol in prodOrderLines)
            {
                // Each row gets the name stored under its own ItemNoSBO, so lines that share an
                // item get the same name.
                mol.ItemNameTrans = itemNamesDict[mol.ItemNoSBO];
            }
        }

    }
}
