/*
 * Reads purchase order headers through a shared transaction. GetByDocNumber and QueryByDocEntries
 * load header rows, filtered by branch through GetBranchCondition, which returns either an " AND
 * ..." suffix or null when general settings skip branches. QueryOpenDocEntries returns only the
 * doc entries of open, non-cancelled orders that still have at least one open line. It can narrow
 * these by number, due date and supplier, and by warehouse or item through a distinct-line query
 * run first. QueryByDocEntries passes its rows to GetAddedQuantities. That method uses the mobile
 * transactions component from BxMobileLMSBOFactoryImpl to set each order's Received value from its
 * prepared or pending, non-draft mobile transaction lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    public class BoPurchaseOrdersImpl
    {
        /// <summary>
        /// The same transaction is passed to the factory components this class calls.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoPurchaseOrdersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the first matching row or null. The branch filter is added only when IsNullInt
        /// reports branchId as set.
        /// </summary>
        public virtual AlbeVio.TelmeLorSet.PurchaseOrdersRow GetByDocNumber(int docNumber, int branchId)
        {
            String condition = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocNumSBOColumn, docNumber);

            if (!BxCoreUtility.IsNullInt(branchId))
                condition += GetBranchCondition(branchId);

            AlbeVio.TelmeLorSet.PurchaseOrdersDataTable result = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.PurchaseOrdersDataTable>(condition, null);

            return result.Count > 0 ? result[0] : null;
        }

        /// <summary>
        /// Returns null for null or empty input and when no order matches. Otherwise returns the
        /// rows with Received set.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.PurchaseOrdersRow> QueryByDocEntries(List<int> docEntries, int branchId)
        {
            if (docEntries == null || docEntries.Count < 1)
                return null;

            string condition = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn, docEntries);

            // Here the branch condition is always appended, so a branchId of 0 or less matches
            // orders whose BPLId is null or zero.
            condition += GetBranchCondition(branchId);

            AlbeVio.TelmeLorSet.PurchaseOrdersDataTable result = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.PurchaseOrdersDataTable>(condition, null);

            if (result.Count < 1)
                return null;

            var finalResult = new List<AlbeVio.TelmeLorSet.PurchaseOrdersRow>();

            foreach (var row in result)
                finalResult.Add(row);

            // The returned list is the one GetAddedQuantities builds from result, and that method
            // also sets Received on each row.
            finalResult = GetAddedQuantities(result);

            return finalResult;
        }

        /// <summary>
        /// Returns doc entries sorted by doc number. A filter counts as absent when docNumber is 0
        /// or less, a string is empty, or dueDate is a null date. Returns null when the warehouse
        /// or item filter matches no line; otherwise the list may be empty.
        /// </summary>
        public virtual List<int> QueryOpenDocEntries(int docNumber, string warehouseCode, string supplierCode, DateTime dueDate, string itemCode, int branchId)
        {
            // The base condition requires Cancelled "N" and DocStatus "O". GetBranchCondition
            // supplies its own leading AND, and its null result concatenates as an empty string.
            string condition = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.CancelledSBOColumn, "N") + " AND "
                + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocStatusSBOColumn, "O") + GetBranchCondition(branchId);

            if (docNumber > 0 || !BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(supplierCode) || !AlbeVio.TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
            {
                if (docNumber > 0)
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocNumSBOColumn, docNumber);

                if (!AlbeVio.TelmeLorSetUtils.IsNullDate(dueDate))
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocDueDateSBOColumn, dueDate);

                if (!BxCoreUtility.IsEmpty(supplierCode))
                    condition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.CardCodeSBOColumn, supplierCode);

                // Warehouse and item live on lines, so they are first turned into a set of doc
                // entries by a separate query.
                if (!BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(itemCode))
                {
                    List<string> orderKeys = new List<string>();

                    // All parts apply to the same line: an order qualifies only if a single line
                    // is not Closed, has open quantity above 0, and matches both the warehouse and
                    // the item when both are given.
                    string lineCondition = BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.LineStatusColumn,
                            AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed));

                    lineCondition += " AND " + BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.OpenQtyColumn, 0);

                    if (!BxCoreUtility.IsEmpty(warehouseCode))
                    {
                        lineCondition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.WarehouseCodeSBOColumn, warehouseCode);
                    }

                    if (!BxCoreUtility.IsEmpty(itemCode))
                    {
                        lineCondition += " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.ItemCodeSBOColumn, itemCode);
                    }

                    string sql = "SELECT DISTINCT " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn) +
                        " FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines) + " WHERE " + lineCondition;

                    using (var recordSet = myTransaction.GetRecordset(sql))
                    {
                        while (!recordSet.EoF)
                        {
                            // Keys are stored as strings for the ClauseIN call below.
                            orderKeys.Add(recordSet.GetFieldInt(AlbeVio.TelmeLorSet.Me.PurchaseOrders_Lines.DocEntrySBOColumn.ColumnName).ToString());

                            recordSet.MoveNext();
                        }
                    }

                    // With no matching line no order can qualify, so null is returned without
                    // running the header query.
                    if (orderKeys.Count == 0)
                        return null;

                    condition += " AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn, orderKeys);
                }
            }

            string sortColumn = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocNumSBOColumn);

            string finalQuery = "SELECT L1.Qty, " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn) +
                " FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.PurchaseOrders) +
                " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM POR1 GROUP BY DocEntry) AS L1 ON OPOR.DocEntry = L1.de" +
                " WHERE " + condition + " AND L1.Qty > 0 ORDER BY " + sortColumn;

            var keys = new List<int>();

            using (var recordSet = myTransaction.GetRecordset(finalQuery))
            {
                while (!recordSet.EoF)
                {
                    keys.Add(recordSet.GetFieldInt(AlbeVio.TelmeLorSet.Me.PurchaseOrders.DocEntrySBOColumn.ColumnName));

                    recordSet.MoveNext();
                }
            }

            return keys;
        }

        /// <summary>
        /// Sets Received on each order to the number of distinct base lines referenced by that
        /// order's prepared or pending mobile transaction lines whose head is not a draft. Returns
        /// null for an empty table.
        /// </summary>
        private List<AlbeVio.TelmeLorSet.PurchaseOrdersRow> GetAddedQuantities(AlbeVio.TelmeLorSet.PurchaseOrdersDataTable resultPurchaseOrders)
        {
            var purchaseOrders = new List<AlbeVio.TelmeLorSet.PurchaseOrdersRow>();

            if (resultPurchaseOrders.Count < 1)
                return null;

            foreach (var row in resultPurchaseOrders)
                purchaseOrders.Add(row);

            var docEntries = new List<int>();

            foreach (var row in purchaseOrders)
            {
                if (!docEntries.Contains(row.DocEntrySBO))
                    docEntries.Add(row.DocEntrySBO);
            }

            List<AlbeVio.TelmeLorSet.MobileTransactionLineRow> linesPreparedForDocs = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, AlbeVio.TelmeLorSet.VVDocumentType.ToInt(AlbeVio.TelmeLorSet.VVDocumentTypeEnum.PurchaseOrders));

            // When no mobile lines exist, the rows are returned with Received left unchanged.
            if (linesPreparedForDocs == null || linesPreparedForDocs.Count < 1)
                return purchaseOrders;

            var docCodes = new List<string>();
            foreach (var row in linesPreparedForDocs)
            {
                if (!docCodes.Contains(row.HeadCode))
                    docCodes.Add(row.HeadCode);
            }

            // The draft head codes for all collected heads are fetched in one call and used to
            // skip lines below.
            List<string> headCodesInDrafts = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(docCodes);

            foreach (var row in purchaseOrders)
            {
                var quantitiesAdded = new List<int>();

                foreach (var trLine in linesPreparedForDocs)
                {
                    // The line is skipped if it belongs to another order, has another base
                    // document type, or its head is a draft.
                    if (trLine.BaseDocEntry != row.DocEntrySBO || trLine.BaseDocType != AlbeVio.TelmeLorSet.VVDocumentTypeEnum.PurchaseOrders ||
                        headCodesInDrafts.Contains(trLine.HeadCode))
                        continue;

                    if (!quantitiesAdded.Contains(trLine.BaseDocLine))
                    {
                        quantitiesAdded.Add(trLine.BaseDocLine);
                    }
                }

                row.Received = quantitiesAdded.Count;
            }

            return purchaseOrders;
        }

        /// <summary>
        /// Callers append the result directly. A branchId above 0 gives an equality test on BPLId,
        /// and any other value matches BPLId null or zero.
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            return " AND " + (branchId > 0
                              ? BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.PurchaseOrders.BPLIdColumn, branchId)
                              : BxCoreUtility.ClauseIsNullOrZero(AlbeVio.TelmeLorSet.Me.PurchaseOrders.BPLIdColumn));
        }
    }
}
