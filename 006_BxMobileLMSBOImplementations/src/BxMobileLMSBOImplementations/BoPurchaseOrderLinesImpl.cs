/*
 * Reads purchase order line rows through the transaction passed to the constructor, in three ways:
 * by explicit (doc entry, line number) pairs, as the open lines of one order, or as all lines of
 * several orders. The last two join the items table, sort by doc entry and then visual order, and
 * hand the rows to FillTransientFields. That method loads the matching item records in one query
 * and copies the item name and batch and serial flags onto each line. GetLineCountForOrders
 * instead runs a grouped count and reads it from a recordset into a dictionary keyed by doc entry.
 * Empty results differ by method: the pair lookup returns an empty list, while QueryOpenForOrder
 * and GetForOrders return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    public class BoPurchaseOrderLinesImpl
    {
        /// <summary>
        /// Every query in this class runs on this transaction, which the caller supplies; the class
        /// never opens, commits or disposes it.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoPurchaseOrderLinesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Each tuple is (doc entry, line number), and a row is returned if it matches any pair.
        /// Null or empty input returns an empty list without querying. Transient fields are not
        /// filled here.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow> QueryForDocEntriesAndLineNums(
            List<Tuple<int, int>> docEntriesAndLineNums)
        {
            var result = new List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow>();

            if (docEntriesAndLineNums != null && docEntriesAndLineNums.Count > 0)
            {
                var stringBuilder = new StringBuilder();

                // Example: pairs (10,0) and (10,1) build "(DocEntry=10 AND LineNum=0) OR
                // (DocEntry=10 AND LineNum=1) OR ", and the trailing OR is trimmed below.
                foreach (var pair in docEntriesAndLineNums)
                {
                    stringBuilder.Append("(" +
                                         BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, pair.Item1) + " AND " +
                                         BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.LineNumSBOColumn, pair.Item2) + ") OR ");
                }

                string condition = stringBuilder.ToString();

                // This strips the four-character " OR " left by the last pair. Because the list is
                // non-empty here, the string is always longer than four characters.
                if (condition.Length > 4)
                    condition = condition.Substring(0, condition.Length - 4);

                AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable resultPurchaseOrderLines =
                    myTransaction.QueryDataTable<
                        AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable>(condition, null);

                foreach (var row in resultPurchaseOrderLines)
                {
                    result.Add(row);
                }
            }

            return result;
        }

        /// <summary>
        /// A line counts as open when its remaining open quantity is above 0 and its line status is
        /// not Closed. The method returns null rather than an empty list when nothing matches, so
        /// callers must check for null.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow> QueryOpenForOrder(int docEntry)
        {
            var result = new List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow>();

            String condition = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntryColumn, docEntry) + " AND " +
                BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.RemainingOpenQuantitySBOColumn, 0) + " AND " +
                BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.LineStatusColumn,
                    AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed));

            string sortColumn = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + ", " +
                              BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.VisualOrderSBOColumn);

            // The inner join drops lines whose item code has no item record, and ".*" keeps only
            // the line table's columns so the rows fit the lines data table.
            String query = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + ".* FROM " +
                                 BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + " INNER JOIN " +
                                 BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " ON " + 
                                 BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE "
                                 + condition + " ORDER BY " + sortColumn;

            AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable purchaseOrderLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable>(query);

            // result starts empty, and FillTransientFields appends the filled rows to it in query
            // order.
            if (purchaseOrderLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, purchaseOrderLines);

            return result;
        }

        /// <summary>
        /// Same query shape as QueryOpenForOrder but with no open or status filter; docEntries goes
        /// straight into ClauseIN. Returns null when no rows come back.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow> GetForOrders(List<int> docEntries)
        {
            var result = new List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow>();

            String condition = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntryColumn, docEntries);

            string sortColumn = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) + ", " +
                              BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.VisualOrderSBOColumn);

            String query = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + ".* FROM " +
                                 BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + " INNER JOIN " +
                                 BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " ON " +
                                 BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE "
                                 + condition + " ORDER BY " + sortColumn;

            AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable purchaseOrderLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable>(query);

            if (purchaseOrderLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, purchaseOrderLines);

            return result;
        }

        /// <summary>
        /// Maps doc entry to line count. With onlyOpen, only lines whose row status is not Closed
        /// and whose open quantity is above 0 are counted. Orders with no counted lines are absent
        /// from the dictionary. Null or empty input returns an empty dictionary without a query.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForOrders(List<int> absEntries, bool onlyOpen)
        {
            var result = new Dictionary<int, int>();

            if (absEntries == null || absEntries.Count == 0)
                return result;

            string condition = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn, absEntries) +
                (onlyOpen ? " AND " + BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.RowStatusSBOColumn,
                    AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed)) + " AND " +
                BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.OpenQtyColumn, 0) : "");

            string groupColumn = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn);

            // The alias LineCount is read back by name from the recordset below.
            String query = "SELECT " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) +
                           ", COUNT(*) AS LineCount FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + " WHERE "
                                 + condition + " GROUP BY " + groupColumn;

            using (var recordSet = myTransaction.GetRecordset(query))
            {
                while (!recordSet.EoF)
                {
                    // Dictionary.Add would throw on a repeated key, but GROUP BY yields one row
                    // per doc entry.
                    result.Add(recordSet.GetFieldInt(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn.ColumnName),
                        recordSet.GetFieldInt("LineCount"));

                    recordSet.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// Collects distinct item codes, fetches those items in one IN query, and copies item data
        /// onto each row in place. Only then does it append the rows to result.
        /// </summary>
        private void FillTransientFields(List<AlbeVio.TelmeLorSet.PurchaseOrders_LinesRow> result, AlbeVio.TelmeLorSet.PurchaseOrders_LinesDataTable purchaseOrderLines)
        {
            List<string> itemCodes = new List<string>();

            // Repeated codes are skipped so the IN list holds each code once; lines with items A,
            // B, A give [A, B].
            foreach (var row in purchaseOrderLines)
                if (!itemCodes.Contains(row.ItemCodeSBO))
                    itemCodes.Add(row.ItemCodeSBO);

            var items = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.ItemsDataTable>(
                BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.Items.ItemCodeColumn, itemCodes), null);

            foreach (var row in purchaseOrderLines)
            {
                // Each line's item is found in the fetched items table by its item code.
                var item = items.FindByItemCode(row.ItemCodeSBO);

                row.ItemNameTrans = item.ItemNameSBO;
                row.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
                row.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
            }

            foreach (var row in purchaseOrderLines)
                result.Add(row);
        }
    }
}
