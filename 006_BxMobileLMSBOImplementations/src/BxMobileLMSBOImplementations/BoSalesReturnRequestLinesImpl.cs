/*
 * Reads sales return request lines through a caller-supplied transaction: one line by key, the
 * lines of several documents, or line counts per document. The list query joins lines to items and
 * orders them by document and visual order. It then hands the loaded table to FillTransientFields,
 * which fetches the referenced items in one extra query and copies item name and batch and serial
 * flags into each row before filling the result list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using AlbeVio;
using BxLibCore;
using NLog;

namespace BxMobileLMSBOImplementations
{
    public class BoSalesReturnRequestLinesImpl
    {
        private BxDALInterfaces.BxIDALTransaction myTransaction;

        public BoSalesReturnRequestLinesImpl(BxDALInterfaces.BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Looks up one line by doc entry and line number and returns the first match, or null when
        /// none exists.
        /// </summary>
        public virtual TelmeLorSet.SalesReturnRequestLinesRow GetByDocEntryAndLineNum(int docEntry, int lineNum)
        {
            TelmeLorSet.SalesReturnRequestLinesRow result;
            string filter = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn, docEntry)
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequestLines.LineNumSBOColumn, lineNum);

            TelmeLorSet.SalesReturnRequestLinesDataTable lines = myTransaction.QueryDataTable<TelmeLorSet.SalesReturnRequestLinesDataTable>(filter, null);
            if (lines.Count < 1)
                result = null;
            else
                result = lines[0];

            return result;
        }

        /// <summary>
        /// Returns null for null or empty input and also when no line matches, so callers must
        /// check for null rather than for an empty list. With onlyPositiveOpenQty set, only lines
        /// with remaining open quantity above zero and a status other than Closed are kept.
        /// </summary>
        public virtual List<TelmeLorSet.SalesReturnRequestLinesRow> QueryForDocEntries(List<int> docEntries, bool onlyPositiveOpenQty)
        {
            if (docEntries == null || docEntries.Count < 1)
                return null;

            List<TelmeLorSet.SalesReturnRequestLinesRow> result = new List<TelmeLorSet.SalesReturnRequestLinesRow>();

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn, docEntries)
                + (onlyPositiveOpenQty ? " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesReturnRequestLines.RemainingOpenQuantitySBOColumn, 0)
                    + " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.SalesReturnRequestLines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed))
                    : "");

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn)
                + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesReturnRequestLines.VisualOrderSBOColumn);

            // The INNER JOIN to items excludes lines whose item code has no Items row. Selecting
            // lines.* keeps the shape of the lines data table.
            string sql =
                "SELECT " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesReturnRequestLines) + ".* "
                + "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesReturnRequestLines) + " "
                + "INNER JOIN " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " ON "
                + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesReturnRequestLines.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn)
                + " WHERE " + whereClause + " "
                + "ORDER BY " + orderBy;

            TelmeLorSet.SalesReturnRequestLinesDataTable deliveryLines = myTransaction.QueryDataTable<TelmeLorSet.SalesReturnRequestLinesDataTable>(sql);

            if (deliveryLines.Count < 1)
                result = null;
            else
                FillTransientFields(result, deliveryLines);

            return result;
        }

        /// <summary>
        /// Counts lines per document, optionally counting only lines that are not Closed and have
        /// open quantity above zero. Null or empty input returns an empty dictionary without a
        /// query. Documents with no matching lines are omitted rather than mapped to zero.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForSalesReturnRequests(List<int> absEntries, bool onlyOpen)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();
            if (absEntries == null || absEntries.Count == 0)
                return result;

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn, absEntries)
                + (onlyOpen
                    ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.SalesReturnRequestLines.LineStatusSBOColumn,
                        TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed))
                        + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesReturnRequestLines.OpenQtyColumn, 0)
                    : "");
            string groupedColumnName = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn);

            string sql =
                "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn) + ", COUNT(*) AS LineCount " +
                "FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesReturnRequestLines) + " " +
                "WHERE " + whereClause + " " +
                "GROUP BY " + groupedColumnName;

            // GROUP BY gives one row per doc entry, which keeps Add from meeting a duplicate key.
            // The recordset is disposed when the block ends.
            using (BxDALInterfaces.TxISQLRecordset rs = myTransaction.GetRecordset(sql))
            {
                while (!rs.EoF)
                {
                    result.Add(rs.GetFieldInt(TelmeLorSet.Me.SalesReturnRequestLines.DocEntrySBOColumn.ColumnName),
                        rs.GetFieldInt("LineCount"));
                    rs.MoveNext();
                }
            }

            return result;
        }

        /// <summary>
        /// Collects each item code once so a single IN query fetches every referenced item. It then
        /// sets each row's transient item fields from the matching Items row and appends the rows
        /// to result in their sorted order.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.SalesReturnRequestLinesRow> result, TelmeLorSet.SalesReturnRequestLinesDataTable deliveryLines)
        {
            // get related items
            List<string> relatedItems = new List<string>();
            foreach (TelmeLorSet.SalesReturnRequestLinesRow row in deliveryLines)
                if (!relatedItems.Contains(row.ItemCodeSBO))
                    relatedItems.Add(row.ItemCodeSBO);

            // With no lines there are no codes to look up, so result is left as it was passed in.
            if (relatedItems.Count < 1)
                return;

            TelmeLorSet.ItemsDataTable relatedItemList =
                myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(
                    BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeColumn, relatedItems), null
                );

            foreach (TelmeLorSet.SalesReturnRequestLinesRow row in deliveryLines)
            {
                TelmeLorSet.ItemsRow item = relatedItemList.FindByItemCode(row.ItemCodeSBO);
                row.ItemNameTrans = item.ItemNameSBO;
                row.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
                row.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
            }

            foreach (TelmeLorSet.SalesReturnRequestLinesRow row in deliveryLines)
                result.Add(row);
        }
    }
}
