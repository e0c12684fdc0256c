/*
 * Reads the ERP's goods return requests through the DAL transaction given to the constructor: one
 * request by document number, several by entry keys, and the entry keys of open requests that
 * match optional filters. Each query adds the filter from GetBranchCondition, which drops out when
 * the general settings skip branches. QueryByDocEntries passes its rows to GetAddedQuantities.
 * That method fills each row's Received count from prepared or pending mobile transaction lines
 * based on that request, leaving out lines whose heads are drafts. When a warehouse or item is
 * given, QueryOpenDocEntries filters on lines first, then keeps only requests with at least one
 * open line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    public class BoGoodsReturnRequestsImpl
    {
        /// <summary>
        /// Every query of this class runs in this transaction; it is kept for the object's lifetime
        /// and is not disposed here.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoGoodsReturnRequestsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Matches on the document number (DocNumSBO), not on the entry key; when several rows
        /// match, the first row the query returns is taken.
        /// </summary>
        public virtual AlbeVio.TelmeLorSet.GoodsReturnRequestRow GetByDocNumber(int docNumber, int branchId)
        {
            String condition = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocNumSBOColumn, docNumber);

            // The branch filter is skipped when the branch id is the null value.
            if (!BxCoreUtility.IsNullInt(branchId))
                condition += GetBranchCondition(branchId);

            AlbeVio.TelmeLorSet.GoodsReturnRequestDataTable result = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.GoodsReturnRequestDataTable>(condition, null);

            // The first request with the number, or null when there is none.
            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Loads the requests whose DocEntrySBO is in the list and passes them to
        /// GetAddedQuantities. Unlike GetByDocNumber, there is no IsNullInt check here, so the
        /// result of GetBranchCondition is always appended.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.GoodsReturnRequestRow> QueryByDocEntries(List<int> docEntries, int branchId)
        {
            // Null, not an empty list, is returned both for no keys and for no matching requests.
            if (docEntries == null || docEntries.Count < 1)
                return null;

            string condition = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocEntrySBOColumn, docEntries);

            condition += GetBranchCondition(branchId);

            AlbeVio.TelmeLorSet.GoodsReturnRequestDataTable result = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.GoodsReturnRequestDataTable>(condition, null);

            if (result.Count < 1)
                return null;

            return GetAddedQuantities(result);
        }

        /// <summary>
        /// Returns the DocEntry keys of open requests, sorted by document number. The list is empty
        /// when no request passes, and null when the warehouse or item filter finds no line. A
        /// docNumber of 0 or below, an empty code and a null date each mean no filter on that
        /// field.
        /// </summary>
        public virtual List<int> QueryOpenDocEntries(int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int branchId)
        {
            // Only requests that are not cancelled and have open status are considered, and the
            // branch condition always applies.
            string condition = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.CancelledSBOColumn, "N") + " AND "
                + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocStatusSBOColumn, "O") + GetBranchCondition(branchId);

            // With none of the five filters set, only the status and branch conditions built above
            // apply.
            if (docNumber > 0 || !BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(supplierCode) || !AlbeVio.TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
            {
                if (docNumber > 0)
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocNumSBOColumn, docNumber);

                if (!AlbeVio.TelmeLorSetUtils.IsNullDate(dueDate))
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocDueDateSBOColumn, dueDate);

                if (!BxCoreUtility.IsEmpty(supplierCode))
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.CardCodeSBOColumn, supplierCode);

                if (!BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(itemCode))
                {
                    List<string> requestKeys = new List<string>();

                    // Only lines that are not closed and still have open quantity above zero are
                    // taken, so a request whose matching lines are all done does not qualify.
                    string lineCondition = BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.LineStatusColumn,
                            AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed));

                    lineCondition += " AND " + BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.OpenQtyColumn, 0);

                    if (!BxCoreUtility.IsEmpty(warehouseCode))
                        lineCondition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.WarehouseCodeSBOColumn, warehouseCode);

                    if (!BxCoreUtility.IsEmpty(itemCode))
                        lineCondition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.ItemCodeSBOColumn, itemCode);

                    // Warehouse and item are stored on the lines, so the matching requests are
                    // found as distinct DocEntry values of the lines first.
                    string sql = "SELECT DISTINCT " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn) +
                        " FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines) + " WHERE " + lineCondition;

                    using (var recordSet = myTransaction.GetRecordset(sql))
                    {
                        while (!recordSet.EoF)
                        {
                            // Keys are collected as text and later go into ClauseIN as such; the
                            // DISTINCT in the query yields each request once.
                            requestKeys.Add(recordSet.GetFieldInt(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn.ColumnName).ToString());

                            recordSet.MoveNext();
                        }
                    }

                    // No open line matches the warehouse or item, so no request can qualify.
                    if (requestKeys.Count == 0)
                        return null;

                    // Narrows the header query to the requests found through their lines.
                    condition += " AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocEntrySBOColumn, requestKeys);
                }
            }

            string sortColumn = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocNumSBOColumn);

            // The derived table counts, per request, the lines that are neither closed nor at zero
            // open quantity; requests without such a line are left out.
            string linesDocEntry = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.DocEntrySBOColumn);
            // Example: a request with three lines, two closed and one open with OpenQty 5, gets
            // Qty 1 and is kept. If all three lines are closed it gets Qty 0, and if it has no
            // lines the LEFT JOIN gives a null Qty; in both cases the test L1.Qty > 0 drops it.
            string finalQuery = "SELECT L1.Qty, " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocEntrySBOColumn) +
                " FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest) +
                " LEFT JOIN (SELECT " + linesDocEntry + " AS de, SUM(CASE WHEN " +
                BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.LineStatusColumn,
                    AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed)) + " OR " +
                BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines.OpenQtyColumn, 0) +
                " THEN 0 ELSE 1 END) AS Qty FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequestLines) +
                " GROUP BY " + linesDocEntry + ") L1 ON " +
                BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest) + "." + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocEntrySBOColumn) + " = L1.de" +
                " WHERE " + condition + " AND L1.Qty > 0 ORDER BY " + sortColumn;

            var keys = new List<int>();

            using (var recordSet = myTransaction.GetRecordset(finalQuery))
            {
                while (!recordSet.EoF)
                {
                    keys.Add(recordSet.GetFieldInt(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.DocEntrySBOColumn.ColumnName));

                    recordSet.MoveNext();
                }
            }

            return keys;
        }

        /// <summary>
        /// Sets Received on each row to the number of its lines that prepared or pending mobile
        /// transactions (not drafts) are based on, and returns the rows in table order.
        /// </summary>
        private List<AlbeVio.TelmeLorSet.GoodsReturnRequestRow> GetAddedQuantities(AlbeVio.TelmeLorSet.GoodsReturnRequestDataTable resultRequests)
        {
            // Copies the table rows into a list, which is returned in table order after the rows
            // are changed in place.
            var requests = new List<AlbeVio.TelmeLorSet.GoodsReturnRequestRow>();

            foreach (var row in resultRequests)
                requests.Add(row);

            var docEntries = new List<int>();

            // Distinct entry keys of the requests, so that all relevant mobile transaction lines
            // are fetched in one call.
            foreach (var row in requests)
            {
                if (!docEntries.Contains(row.DocEntrySBO))
                    docEntries.Add(row.DocEntrySBO);
            }

            List<AlbeVio.TelmeLorSet.MobileTransactionLineRow> linesPreparedForDocs = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, AlbeVio.TelmeLorSet.VVDocumentType.ToInt(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.GoodsReturnRequest));

            // With no prepared or pending line, the rows come back with Received as loaded.
            if (linesPreparedForDocs == null || linesPreparedForDocs.Count < 1)
                return requests;

            // Distinct head codes of those lines, so the draft check is a single query covering
            // all of them.
            var headCodes = new List<string>();
            foreach (var row in linesPreparedForDocs)
            {
                if (!headCodes.Contains(row.HeadCode))
                    headCodes.Add(row.HeadCode);
            }

            List<string> headCodesInDrafts = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(headCodes);

            foreach (var row in requests)
            {
                var linesAdded = new List<int>();

                foreach (var trLine in linesPreparedForDocs)
                {
                    // Skips lines based on another request or on another document type, and lines
                    // whose head is a draft.
                    if (trLine.BaseDocEntry != row.DocEntrySBO || trLine.BaseDocType != AlbeVio.TelmeLorSet.VVDocumentTypeEnum.GoodsReturnRequest ||
                        headCodesInDrafts.Contains(trLine.HeadCode))
                        continue;

                    if (!linesAdded.Contains(trLine.BaseDocLine))
                        linesAdded.Add(trLine.BaseDocLine);
                }

                // Received holds the number of distinct request lines with prepared work, not a
                // quantity.
                row.Received = linesAdded.Count;
            }

            return requests;
        }

        private string GetBranchCondition(int branchId)
        {
            // Returning null makes each caller's string concatenation add nothing, so no branch
            // filter is applied.
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            // A branch id of 0 or below matches only requests whose BPLId is null or zero.
            return " AND " + (branchId > 0
                              ? BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.BPLIdColumn, branchId)
                              : BxCoreUtility.ClauseIsNullOrZero(AlbeVio.TelmeLorSet.Me.GoodsReturnRequest.BPLIdColumn));
        }
    }
}
