/*
 * Reads inventory transfer request headers through one DAL transaction and adds to each a count of
 * its lines that mobile transactions are already working on. The three public queries build a
 * WHERE clause, add the branch filter from GetBranchCondition and query the transaction. The
 * by-entry and open-list queries then pass their rows through FillTransientFields, which sets each
 * row's Pending. The open list also runs a separate count query for paging and returns that total
 * with the page of rows.
 */
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using System.Linq;
using System;

namespace BxMobileLMSBOImplementations
{
    

    public class BoInventoryTransferRequestsImpl
    {
        /// <summary>
        /// Shared by every query here, and passed to the factory so the other business objects it
        /// returns run on the same transaction.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoInventoryTransferRequestsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual TelmeLorSet.InventoryTransferRequestDataTable QueryByAbsEntries(List<int> docEntries, int branchId)
        {
            // With no entries, an empty table is returned without querying, so no IN clause is
            // built from an empty list.
            if (docEntries.Count == 0)  return TelmeLorSet.Me.NewInventoryTransferRequestDataTable();
            string condition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.InventoryTransferRequest.DocEntrySBOColumn, docEntries);
            condition += GetBranchCondition(branchId);
            var orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferRequest.DocNumSBOColumn);
            var datatable = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferRequestDataTable>(condition, orderBy);

            // Only the table is returned; the total count is 0 on this path.
            return FillTransientFields(datatable, docEntries).Item1;
        }

        public virtual TelmeLorSet.InventoryTransferRequestRow StockTransferRequest_Get(int docNum, int branchId)
        {
            var condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.DocNumSBOColumn, docNum);
            condition += GetBranchCondition(branchId);
            var datatable = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferRequestDataTable>(condition, null);
            // With no match this returns null; there is no ORDER BY, so if several rows match, the
            // first one returned is used.
            return datatable.Count > 0 ? datatable[0] : null;
        }

        public virtual Tuple<TelmeLorSet.InventoryTransferRequestDataTable, int> StockTransferRequests_GetListOfOpen(int docNum, string warehouseFrom, string warehouseTo, int branchId, int maxDocs, int pageNum)
        {
            // The base filter keeps only requests that are not cancelled and have Open status; the
            // optional filters below are joined to it with AND.
            var whereCondition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.CancelledSBOColumn, false) + " AND " +
                                 BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.DocStatusSBOColumn, TelmeLorSet.VVDocumentStatus.ToString(TelmeLorSet.VVDocumentStatusEnum.Open));
            whereCondition += GetBranchCondition(branchId);

            // The document number filter is added only when IsNullInt says docNum holds a value.
            if (!BxCoreUtility.IsNullInt(docNum)) whereCondition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.DocNumSBOColumn, docNum);
            if (!string.IsNullOrEmpty(warehouseFrom)) whereCondition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.FromWarehouseSBOColumn, warehouseFrom);
            if (!string.IsNullOrEmpty(warehouseTo)) whereCondition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.ToWarehouseSBOColumn, warehouseTo);
            var orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.InventoryTransferRequest.DocNumSBOColumn);
            int totalCount = 0;
            // For each DocEntry, the subquery counts WTQ1 lines that are neither closed ('C') nor
            // at zero OpenQty. For example, lines (open, qty 5), (closed), (open, qty 0) give Qty
            // = 1. Because of L1.Qty > 0, headers without such lines, or without any lines, are
            // dropped.
            var fullQuery = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.InventoryTransferRequest)
                + " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM WTQ1 GROUP BY DocEntry) AS L1 ON OWTQ.DocEntry = L1.de WHERE "
                + whereCondition + " AND L1.Qty > 0";

            // The count query is made by text replacement on fullQuery, so it depends on the exact
            // text "* FROM" and " L1.Qty,". It must be derived before ORDER BY and the offset are
            // appended, so that the count covers all pages.
            var fullQueryCount = fullQuery.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
            fullQueryCount = fullQueryCount.Replace(" L1.Qty,", string.Empty);
            fullQuery += " ORDER BY " + orderBy + BoGeneralImpl.GetOffsetQuery(pageNum, maxDocs);

            using (var recordset = myTransaction.GetRecordset(fullQueryCount))
            {
                // If several rows came back, the last value read is kept.
                while (!recordset.EoF)
                {
                    totalCount = recordset.GetFieldInt("TotalCount");
                    recordset.MoveNext();
                }
            }

            var datatable = myTransaction.QueryDataTable<TelmeLorSet.InventoryTransferRequestDataTable>(fullQuery);
            // An empty page returns null rather than an empty table, so callers must check for
            // null.
            if (datatable.Count < 1) return null;

            var docEntries = new List<int>();
            foreach (TelmeLorSet.InventoryTransferRequestRow row in datatable)
            {
                if (!docEntries.Contains(row.DocEntrySBO)) docEntries.Add(row.DocEntrySBO);
            }
            var result = FillTransientFields(datatable, docEntries, totalCount);

            return result;
        }

        /// <summary>
        /// If no prepared or pending mobile lines exist for these entries, the rows are returned
        /// without Pending being set. Otherwise the distinct base lines are grouped per entry, the
        /// matching request lines and draft head codes are loaded, and each row's Pending becomes
        /// its count of qualifying distinct lines.
        /// </summary>
        private Tuple<TelmeLorSet.InventoryTransferRequestDataTable, int> FillTransientFields(TelmeLorSet.InventoryTransferRequestDataTable requests, List<int> docEntries, int totalCount = 0)
        {
            List<TelmeLorSet.MobileTransactionLineRow> existingOpenLines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionLines_GetPreparedOrPendingForDocuments(docEntries, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest));
            if (existingOpenLines == null || existingOpenLines.Count < 1) return Tuple.Create(requests, totalCount);

            var existingOpenLinesDictionary = new BxDictionary<int, List<int>>();

            foreach (TelmeLorSet.MobileTransactionLineRow openLine in existingOpenLines)
            {
                if (!existingOpenLinesDictionary.ContainsKey(openLine.BaseDocEntry))
                {
                    existingOpenLinesDictionary.Add(openLine.BaseDocEntry, new List<int> { openLine.BaseDocLine });
                }
                else
                {
                    if (!existingOpenLinesDictionary[openLine.BaseDocEntry].Contains(openLine.BaseDocLine))
                    {
                        existingOpenLinesDictionary[openLine.BaseDocEntry].Add(openLine.BaseDocLine);
                    }
                }
            }


            // The request lines are loaded only so that line status can be checked below.
            var orderLines = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction).QueryForDocEntriesAndLines(existingOpenLinesDictionary);

            var docHeadCodes = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow openLine in existingOpenLines)
            {
                if (!docHeadCodes.Contains(openLine.HeadCode)) docHeadCodes.Add(openLine.HeadCode);
            }
            var closedHeadCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(docHeadCodes);

            foreach (TelmeLorSet.InventoryTransferRequestRow row in requests)
            {
                var uniqueLines = new List<int>();
                foreach (TelmeLorSet.MobileTransactionLineRow transactionLine in existingOpenLines)
                {
                    if (transactionLine.BaseDocEntry != row.DocEntrySBO || (int)transactionLine.BaseDocType != (int)TelmeLorSet.VVDocumentTypeEnum.StockTransferRequest || closedHeadCodes.Contains(transactionLine.HeadCode)) continue;
                    if (uniqueLines.Contains(transactionLine.BaseDocLine)) continue; 

                    var orderLine = orderLines.FirstOrDefault(line => line.DocEntrySBO == transactionLine.BaseDocEntry && line.LineNumSBO == transactionLine.BaseDocLine);
                    // A mobile line whose request line is not found is still counted.
                    if (orderLine != null && orderLine.LineStatusSBO == TelmeLorSet.VVDocumentLineStatusEnum.Closed) continue;
                    uniqueLines.Add(transactionLine.BaseDocLine);
                }
                row.Pending = uniqueLines.Count;
            }

            return Tuple.Create(requests, totalCount);
        }

        private string GetBranchCondition(int branchId)
        {
            // Returning null adds nothing when callers append it with +=, so their condition stays
            // unchanged.
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions) return null;
            // A positive branchId filters by that BPLId. Zero or a negative value matches rows
            // whose BPLId is null or zero.
            return " AND " + (branchId>0
                ?  // branchId>0 == Specific branch
                   BxCoreUtility.ClauseEQ(TelmeLorSet.Me.InventoryTransferRequest.BPLIdColumn, branchId)
                :  // else branchId==0 == Main branch
                   BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.InventoryTransferRequest.BPLIdColumn));

        }
    }
}
