/*
 * Reads purchase invoice headers, normal or reserve and filtered by branch, through the
 * transaction passed at construction. Single and multi-document lookups build a condition from the
 * document number or entries, the reserve flag and GetBranchCondition. QueryByDocEntries then
 * passes its rows to GetAddedQuantities, which asks the mobile transactions service for prepared
 * or pending lines and, for reserve invoices, stores the count of distinct base lines on each row.
 * QueryOpenDocEntries combines header filters with an optional line prefilter and returns the
 * entries of invoices that still have open lines, ordered by document number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using TxDataSets;

namespace BxMobileLMSBOImplementations
{
    public class BoAPInvoicesImpl
    {
        private readonly BxIDALTransaction myTransaction;

        public BoAPInvoicesImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }

        /// <summary>
        /// Get PurchaseInvoiceRow or null by DocNumber
        /// </summary>
        /// <param name="docNumber">Document Number</param>
        /// <returns></returns>
        public virtual TelmeLorSet.PurchaseInvoiceRow GetByDocNumber(int docNumber, bool isReserve, int branchId)
        {
            // isReserve maps to the "Y" or "N" flag, so normal and reserve invoices never mix in
            // one result.
            String cond = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.DocNumSBOColumn, docNumber) +
                " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N");

            cond += GetBranchCondition(branchId);

            var result = this.myTransaction.QueryDataTable<TelmeLorSet.PurchaseInvoiceDataTable>(cond, null);

            // If several rows meet the condition, only the first is returned.
            if (result.Count > 0)
                return result[0];
            else
                return null;
        }

        /// <summary>
        /// Get PurchaseInvoiceRows or null by DocEntries
        /// </summary>
        /// <param name="docEntries">Document Entries</param>
        /// <returns></returns>
        public virtual List<TelmeLorSet.PurchaseInvoiceRow> QueryByDocEntries(List<int> docEntries, bool isReserve, int branchId)
        {
            // Null or empty input returns null, not an empty list.
            if (docEntries == null || docEntries.Count < 1)
                return null;

            String cond = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PurchaseInvoice.DocEntrySBOColumn, docEntries) +
                " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N");

            cond += GetBranchCondition(branchId);

            var result = this.myTransaction.QueryDataTable<TelmeLorSet.PurchaseInvoiceDataTable>(cond, null);

            if (result.Count < 1)
                return null;

            List<TelmeLorSet.PurchaseInvoiceRow> temp = new List<TelmeLorSet.PurchaseInvoiceRow>();

            foreach (TelmeLorSet.PurchaseInvoiceRow r in result)
                temp.Add(r);

            // GetAddedQuantities builds the returned list from the table itself.
            return GetAddedQuantities(result, isReserve);
        }

        /// <summary>
        /// Retrieve an array of open DocEntry key values.
        /// </summary>
        /// <param name="branchId">Branch Inclusion Filter</param>
        public virtual List<int> QueryOpenDocEntries(int docNumber, string warehouseCode, string supplierCode, DateTime dueDate,
            string itemCode, bool isReserve, int branchId)
        {
            // The base filter requires a document that is not cancelled, has warehouse status "O",
            // matches the reserve flag and passes the branch condition.
            String conds = 
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.CancelledSBOColumn, "N") +
                " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.WarehouseStatusSBOColumn, "O") +
                " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.IsReserveInvoiceSBOColumn, isReserve ? "Y" : "N") +
                GetBranchCondition(branchId);

            // Extra filters apply only when at least one is given: a positive document number, a
            // non-empty warehouse, supplier or item code, or a due date that is not the null date.
            if (docNumber > 0 || !BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(supplierCode) ||
                TelmeLorSetUtils.IsNullDate(dueDate) == false || !BxCoreUtility.IsEmpty(itemCode))
            {
                if (docNumber > 0)
                    conds = conds + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.DocNumSBOColumn, docNumber);
                if (TelmeLorSetUtils.IsNullDate(dueDate) == false)
                    conds = conds + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.DocDueDateSBOColumn, dueDate);
                if (!BxCoreUtility.IsEmpty(supplierCode))
                    conds = conds + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.CardCodeSBOColumn, supplierCode);

                // Warehouse and item are line-level fields. A separate DISTINCT query therefore
                // finds documents with at least one line that is not Closed, has open quantity
                // above zero, and matches the given warehouse and item.
                if (!BxCoreUtility.IsEmpty(warehouseCode) || !BxCoreUtility.IsEmpty(itemCode))
                {
                    List<String> linedocs = new List<String>();
                    String cond = BxCoreUtility.ClauseNE(
                        TelmeLorSet.Me.PurchaseInvoiceLines.LineStatusColumn,
                        TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));
                    cond = cond + " AND " +
                        BxCoreUtility.ClauseGT(TelmeLorSet.Me.PurchaseInvoiceLines.OpenQtyColumn, 0);

                    if (!BxCoreUtility.IsEmpty(warehouseCode))
                    {
                        cond = cond + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.WarehouseCodeSBOColumn, warehouseCode);
                    }
                    if (!BxCoreUtility.IsEmpty(itemCode))
                    {
                        cond = cond + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoiceLines.ItemCodeSBOColumn, itemCode);
                    }

                    String lineQuery = "SELECT DISTINCT " +
                        BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn) +
                        " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoiceLines) +
                        " WHERE " + cond;

                    using (var r = this.myTransaction.GetRecordset(lineQuery))
                    {
                        while (!r.EoF)
                        {
                            linedocs.Add(r.GetFieldInt(TelmeLorSet.Me.PurchaseInvoiceLines.DocEntrySBOColumn.ColumnName).ToString());
                            r.MoveNext();
                        }
                    }

                    // If no line matches, no document can qualify and null is returned here. A
                    // search that ends with no rows further on returns an empty list instead.
                    if (linedocs.Count == 0)
                        return null;

                    // Restricts the header query to the documents found by the line query, whose
                    // entries were collected as strings.
                    conds = conds + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.PurchaseInvoice.DocEntrySBOColumn, linedocs);

                }
            }

            String colDocNum = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoice.DocNumSBOColumn);

            // Left join with the count of open lines per document
            String query = "SELECT L1.Qty, " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PurchaseInvoice.DocEntrySBOColumn) +
                " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PurchaseInvoice) +
                " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM PCH1 GROUP BY DocEntry) AS L1 ON OPCH.DocEntry = L1.de" +
                " WHERE " + conds + " AND L1.Qty > 0" +
                " ORDER BY " + colDocNum;

            List<int> allResults = new List<int>();

            using (var rs = this.myTransaction.GetRecordset(query))
            {
                while (!rs.EoF)
                {
                    allResults.Add(rs.GetFieldInt(TelmeLorSet.Me.PurchaseInvoice.DocEntrySBOColumn.ColumnName));
                    rs.MoveNext();
                }
            }

            return allResults;
        }

        /// <summary>
        /// Copies the rows into a list and, when mobile transaction lines exist for them, computes
        /// per invoice how many distinct base lines are prepared. An empty table returns null.
        /// </summary>
        private List<TelmeLorSet.PurchaseInvoiceRow> GetAddedQuantities(
            TelmeLorSet.PurchaseInvoiceDataTable resultPurchaseInvoices, bool isReserve)
        {
            List<TelmeLorSet.PurchaseInvoiceRow> newResult = new List<TelmeLorSet.PurchaseInvoiceRow>();
            if (resultPurchaseInvoices.Count < 1)
                return null;

            foreach (TelmeLorSet.PurchaseInvoiceRow rec in resultPurchaseInvoices)
                newResult.Add(rec);

            // retrive mobile transaction lines
            List<int> allDocEntrys = new List<int>();
            foreach (var inv in newResult)
            {
                if (!allDocEntrys.Contains(inv.DocEntrySBO))
                    allDocEntrys.Add(inv.DocEntrySBO);
            }
            // Fetches the prepared or pending mobile transaction lines for these entries under the
            // purchase invoice document type.
            var preparedLines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionLines_GetPreparedOrPendingForDocuments(
                allDocEntrys, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.PurchaseInvoices));

            // Without such lines, the rows are returned unchanged.
            if (preparedLines == null || preparedLines.Count < 1)
                return newResult;

            List<String> heads = new List<string>();

            // collect head codes of the prepared lines
            foreach (var line in preparedLines)
            {
                if (!heads.Contains(line.HeadCode))
                    heads.Add(line.HeadCode);
            }

            // Lines whose head code is in this list are left out of the count below.
            List<String> activeTrans = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(heads);

            // add quantities to result set
            foreach (TelmeLorSet.PurchaseInvoiceRow inv in newResult)
            {
                List<int> prepared = new List<int>();

                foreach (var lin in preparedLines)
                {
                    if (lin.BaseDocEntry == inv.DocEntrySBO &&
                        lin.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.PurchaseInvoices && activeTrans.Contains(lin.HeadCode) == false)
                    {
                        if (!prepared.Contains(lin.BaseDocLine))
                            prepared.Add(lin.BaseDocLine);
                    }
                }

                // Only reserve invoices get Received set. For other invoices the value is left as
                // loaded.
                if (isReserve)
                    inv.Received = prepared.Count;

            }

            return newResult;
        }

        /// <summary>
        /// Returns null when the general SkipBranchInConditions setting is on, and appending a null
        /// string adds nothing to the condition. Otherwise, a positive branchId requires that exact
        /// branch, while zero or a negative value matches documents whose branch is null or zero.
        /// </summary>
        private String GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            return " AND " + (branchId > 0 ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PurchaseInvoice.BPLIdColumn, branchId) :
                BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.PurchaseInvoice.BPLIdColumn));
        }
    }
}
