/*
 * Reads and writes SAP Business One sales orders through one data-access transaction. Query
 * methods build where-clauses with the BxCoreUtility helpers, append the branch filter from
 * GetBranchCondition, and load rows into the typed SalesOrders table. GetOpenOrders and
 * GetAddedQuantities then count, per order, the distinct lines already covered by prepared or
 * pending mobile transaction lines, leaving out heads that
 * MobileTransactionHeads_QueryDraftsForHeadCodes returns, and store the counts in Delivered or
 * PreparedForTransfer. Post creates an order or draft from a mobile transaction head through the
 * DI API, and UpdateSOFromHeadCode clears and refills an existing order's allocations; both fill
 * lines with AddOrderLine or UpdateOrderLine. After Post adds a document, OnSalesOrderCreated
 * updates the source head on success, and OnSalesOrderCreationError stores the DI error on it on
 * failure.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;
using SAPbobsCOM;
#endregion

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Implements access methods to SBO's SalesOrder table
    /// </summary>
    public class BoSalesOrdersImpl
    {
        /// <summary>
        /// Shared by every query and DI-API call in this class; the DI paths cast it to
        /// BxSBODITransaction to reach the company object.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        /// <param name="transaction">Transaction to use while accessing the database.</param>
        public BoSalesOrdersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Gets the table.
        /// </summary>
        /// <param name="docNumber">The doc number.</param>
        public virtual TelmeLorSet.SalesOrdersRow GetByDocNumber(int docNumber, int branchId)
        {
            string cond = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocNumSBOColumn, docNumber);
            // The branch clause begins with its own " AND ", so it is appended directly to the
            // document-number clause.
            cond += GetBranchCondition(branchId);
            // Only the first matching row is returned; with no match the result is null, never an
            // exception.
            TelmeLorSet.SalesOrdersDataTable result = myTransaction.QueryDataTable<TelmeLorSet.SalesOrdersDataTable>(cond, null);
            return (result.Count > 0 ? result[0] : null);
        }

        /// <summary>
        /// Looks up one order by DocEntry within the branch filter. It returns null when nothing
        /// matches, unless throwExceptionIfNotFound is true, in which case it throws a localized
        /// message that carries the DocEntry.
        /// </summary>
        public virtual TelmeLorSet.SalesOrdersRow GetByDocEntry(int docEntry, bool throwExceptionIfNotFound, int branchId)
        {
            string cond = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn, docEntry);
            cond += GetBranchCondition(branchId);
            TelmeLorSet.SalesOrdersDataTable result = myTransaction.QueryDataTable<TelmeLorSet.SalesOrdersDataTable>(cond, null);
            TelmeLorSet.SalesOrdersRow row = result.Count > 0 ? result[0] : null;
            if (row == null && throwExceptionIfNotFound)
                throw new Exception(L.NoSalesOrderFoundForDocEntryFormat(docEntry));
            return row;
        }

        /// <summary>
        /// Returns the largest DocNum among orders whose DocStatus is not 'C'. The loop keeps the
        /// last value read, and the aggregate yields at most one row, so the result is -1 only when
        /// the recordset has no rows.
        /// </summary>
        public virtual int GetLastDocNumberForTest()
        {
            List<TelmeLorSet.SalesOrdersRow> result = new List<TelmeLorSet.SalesOrdersRow>();
            string cond = "SELECT MAX(DocNum) AS DocNumber FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders) + " WHERE DocStatus <> 'C'";
            int maxDocNumber = -1;
            using (TxISQLRecordset rs = myTransaction.GetRecordset(cond))
            {
                while (!rs.EoF)
                {
                    maxDocNumber = rs.GetFieldInt("DocNumber");
                    rs.MoveNext();
                }
            }
            return maxDocNumber;
        }

        /// <summary>
        /// Returns null rather than an empty list when the input is null or empty, or when no order
        /// matches. Otherwise it returns the matching rows with Delivered filled in.
        /// </summary>
        public virtual List<TelmeLorSet.SalesOrdersRow> GetByDocEntries(List<int> docEntries, int branchId)
        {
            if (docEntries == null || docEntries.Count < 1)
                return null;
            List<TelmeLorSet.SalesOrdersRow> result = new List<TelmeLorSet.SalesOrdersRow>();
            string condition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn, docEntries);
            condition += GetBranchCondition(branchId);
            TelmeLorSet.SalesOrdersDataTable queriedOrders = myTransaction.QueryDataTable<TelmeLorSet.SalesOrdersDataTable>(condition, null);
            if (queriedOrders.Count < 1)
                return null;

            foreach (TelmeLorSet.SalesOrdersRow row in queriedOrders)
                result.Add(row);

            // The returned list is built by GetAddedQuantities from the queried table, which also
            // sets Delivered on each row.
            result = GetAddedQuantities(queriedOrders);
            return result;
        }

        private List<TelmeLorSet.SalesOrdersRow> GetAddedQuantities(TelmeLorSet.SalesOrdersDataTable resultOrders)
        {
            List<TelmeLorSet.SalesOrdersRow> result = new List<TelmeLorSet.SalesOrdersRow>();
            if (resultOrders.Count > 0)
            {
                foreach (TelmeLorSet.SalesOrdersRow row in resultOrders)
                    result.Add(row);
            }
            else
                return null;

            //we will get prepared or transfer documents
            List<int> orderDocEntries = new List<int>();
            // Each DocEntry is sent once to the transaction-line query.
            foreach (TelmeLorSet.SalesOrdersRow row in result)
            {
                if (!orderDocEntries.Contains(row.DocEntrySBO))
                    orderDocEntries.Add(row.DocEntrySBO);
            }

            // Fetches prepared or pending mobile transaction lines based on these orders, using
            // the Orders document type as the base type.
            List<TelmeLorSet.MobileTransactionLineRow> trLines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                                    .MobileTransactionLines_GetPreparedOrPendingForDocuments(orderDocEntries,
                                                                                             TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Orders));
            if (trLines == null || trLines.Count < 1)
                return result;

            //Find heads that have at least one draft line remaining
            List<string> draftHeadCodes = new List<string>();
            // Collects each head code once; the head lookup below decides which of these heads to
            // exclude.
            foreach (TelmeLorSet.MobileTransactionLineRow line in trLines)
            {
                if (!draftHeadCodes.Contains(line.HeadCode))
                    draftHeadCodes.Add(line.HeadCode);
            }

            // Lines whose head code is in this returned list are not counted below.
            List<string> notCreatedHeadCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                .MobileTransactionHeads_QueryDraftsForHeadCodes(draftHeadCodes);
            foreach (TelmeLorSet.SalesOrdersRow order in result)
            {
                //Get the lines that are giving the Delivery/Transfer to this order
                List<int> lineNums = new List<int>();
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in trLines)
                {
                    // Both base entry and base type must match, so a line based on another
                    // document type with the same entry number is not counted.
                    if (trLine.BaseDocEntry == order.DocEntrySBO && trLine.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders)
                    {
                        if (!notCreatedHeadCodes.Contains(trLine.HeadCode))
                        {
                            if (!lineNums.Contains(trLine.BaseDocLine))
                                lineNums.Add(trLine.BaseDocLine);
                        }
                    }
                }

                // Counts base lines, not quantities: an order line covered by several transaction
                // lines counts once.
                order.Delivered = lineNums.Count;
            }
            return result;
        }

        /// <summary>
        /// Unlike GetByDocEntries, an empty list yields an empty typed table instead of null,
        /// results are sorted by DocEntry, and no Delivered counts are filled. docEntries must not
        /// be null, because Count is read first.
        /// </summary>
        public virtual TelmeLorSet.SalesOrdersDataTable QueryByDocEntries(List<int> docEntries, int branchId)
        {
            if (docEntries.Count == 0)
                return TelmeLorSet.Me.NewSalesOrdersDataTable();

            string condition = BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn, docEntries);
            condition += GetBranchCondition(branchId);
            string sort = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn);
            TelmeLorSet.SalesOrdersDataTable orders = myTransaction.QueryDataTable<TelmeLorSet.SalesOrdersDataTable>(condition, sort);
            return orders;
        }

        /// <summary>
        /// Returns open, confirmed orders for the branch that still have open lines, optionally
        /// narrowed by number, due date, customer and item, paired with the row count. It returns
        /// null, not an empty tuple, whenever a filter stage leaves no orders.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.SalesOrdersRow>, int> GetOpenOrders(
            int docNumber, string customerCode, DateTime dueDate, string itemCode, bool forTransfer, bool forSOBatchTransfer, bool batchReserved, int branchId, int maxDocs)
        {

            // The base condition is document status 'O' and confirmed 'Y'; the branch clause and
            // the optional filters are appended to it.
            string condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocumentStatusSBOColumn, "O")
                + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.ConfirmedSBOColumn, "Y");
            condition += GetBranchCondition(branchId);

            // Each optional filter applies only when set: a docNumber of zero or less, empty codes
            // and a null date all mean "no filter".
            if (docNumber > 0 || !BxCoreUtility.IsEmpty(customerCode) || !TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(itemCode))
            {
                if (docNumber > 0)
                    condition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocNumSBOColumn, docNumber);
                // For batch transfer or batch-reserved searches the due date is an upper bound
                // (due on or before it); otherwise only orders due exactly on that date match.
                if (!TelmeLorSetUtils.IsNullDate(dueDate))
                    condition += " AND " + (forSOBatchTransfer || batchReserved
                                                ? BxCoreUtility.ClauseLE(TelmeLorSet.Me.SalesOrders.DocDueDateSBOColumn, dueDate)
                                                : BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.DocDueDateSBOColumn, dueDate));
                if (!BxCoreUtility.IsEmpty(customerCode))
                    condition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.CardCodeSBOColumn, customerCode);
                // The item filter is resolved first. It reads the DocEntries of orders that have a
                // non-closed line with positive open quantity for the item, then adds them as an
                // IN clause.
                if (!BxCoreUtility.IsEmpty(itemCode))
                {
                    List<string> docEntryFilter = new List<string>();
                    string itemLineCondition = BxCoreUtility.ClauseNE(TelmeLorSet.Me.SalesOrders_Lines.LineStatusColumn, TelmeLorSet.VVLineStatus.ToString(TelmeLorSet.VVLineStatusEnum.Closed));
                    itemLineCondition += " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.SalesOrders_Lines.OpenQtyColumn, 0);
                    itemLineCondition += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders_Lines.ItemCodeSBOColumn, itemCode);
                    string docEntriesQuery = "SELECT DISTINCT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn) + 
                    " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders_Lines) + " WHERE " + itemLineCondition;
                    using (TxISQLRecordset rs = myTransaction.GetRecordset(docEntriesQuery))
                    {
                        while (!rs.EoF)
                        {
                            docEntryFilter.Add(rs.GetFieldInt(TelmeLorSet.Me.SalesOrders_Lines.DocEntrySBOColumn.ColumnName).ToString());
                            rs.MoveNext();
                        }
                    }
                    // No order line carries the item, so the method returns null before the main
                    // query runs.
                    if (docEntryFilter.Count == 0)
                        return null;

                    condition += " AND " +
                                 BxCoreUtility.ClauseIN(TelmeLorSet.Me.SalesOrders.DocEntrySBOColumn, docEntryFilter);
                }


            }
            List<int> docEntriesToInclude = new List<int>();
            // For batch-reserved searches, collects the orders that have IBT1 rows with positive
            // quantity, this base type and Direction = 2. If there are none, the method returns
            // null; otherwise orders outside this set are dropped after the main query.
            if (batchReserved)
            {
                string cond = string.Format("SELECT DISTINCT BaseEntry FROM IBT1 WHERE Quantity > 0 AND BaseType = {0} AND Direction = 2",
                    TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Orders));

                using (TxISQLRecordset rs = myTransaction.GetRecordset(cond))
                {
                    while(!rs.EoF)
                    {
                        docEntriesToInclude.Add(rs.GetFieldInt("BaseEntry"));
                        rs.MoveNext();
                    }
                }
                if (docEntriesToInclude.Count == 0)
                    return null;

            }
            // Batch transfer and batch-reserved searches are ordered by due date; all other
            // searches are ordered by document number.
            string sortColumn = forSOBatchTransfer || batchReserved
                        ? BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders.DocDueDateSBOColumn)
                        : BxCoreUtility.QDBColumnName(TelmeLorSet.Me.SalesOrders.DocNumSBOColumn);

            // The joined subquery counts, per order, the lines that are neither closed nor at zero
            // open quantity, and L1.Qty > 0 drops orders with nothing left open. Example: lines
            // ('O', open 5), ('C', open 0) and ('O', open 0) give Qty = 1, so the order stays.
            string selected = "SELECT  L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.SalesOrders) + 
                " LEFT JOIN (SELECT DocEntry AS de, " +
                "SUM(CASE WHEN LineStatus = 'C' OR OpenQty = 0 THEN 0 ELSE 1 END) AS Qty FROM RDR1 GROUP BY DocEntry) AS L1 " +
                "ON ORDR.DocEntry = L1.de WHERE " + condition + " AND L1.Qty > 0" + " ORDER BY " + sortColumn;
            TelmeLorSet.SalesOrdersDataTable queriedOrders = myTransaction.QueryDataTable<TelmeLorSet.SalesOrdersDataTable>(selected);
            if (queriedOrders.Count < 1)
                return null;

            List<TelmeLorSet.SalesOrdersRow> result = new List<TelmeLorSet.SalesOrdersRow>();
            foreach (TelmeLorSet.SalesOrdersRow row in queriedOrders)
            {
                // Applies the IBT1 set gathered above; this filter is skipped when batchReserved
                // is false.
                if (batchReserved && !docEntriesToInclude.Contains(row.DocEntrySBO))
                    continue;
                result.Add(row);
            }
            if (result.Count < 1)
                return null;

            //we will get prepared or transfer documents
            List<int> orderDocEntries = new List<int>();
            foreach (TelmeLorSet.SalesOrdersRow row in result)
            {
                if (!orderDocEntries.Contains(row.DocEntrySBO))
                    orderDocEntries.Add(row.DocEntrySBO);
            }
            // Same prepared-or-pending lookup as in GetAddedQuantities, for the orders that
            // survived filtering.
            List<TelmeLorSet.MobileTransactionLineRow> trLines = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                                    .MobileTransactionLines_GetPreparedOrPendingForDocuments(orderDocEntries,
                                                                                             TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Orders));
            // Without any prepared or pending line, the orders are returned with their counts left
            // unfilled.
            if (trLines == null || trLines.Count < 1)
                return Tuple.Create(result, result.Count);

            // Transfer searches keep lines whose BaseDocLine equals SOBatchTransferBaseLineNum
            // only for batch transfers. Delivery searches keep lines whose DocLine equals
            // BatchDeliveryLineNum only when batchReserved is set. This way, batch and
            // line-by-line preparations never count toward each other.
            if (forTransfer)//we are asking for prepared or open orders for transfer documents
            {
                if (forSOBatchTransfer)
                    trLines = trLines.Where(l => l.BaseDocLine == WarehouseConstants.SOBatchTransferBaseLineNum).ToList();
                else
                    trLines = trLines.Where(l => l.BaseDocLine != WarehouseConstants.SOBatchTransferBaseLineNum).ToList();
            }
            else //we are asking for prepared or open orders for delivery documents
            {
                if (batchReserved)
                    trLines = trLines.Where(l => l.DocLine == WarehouseConstants.BatchDeliveryLineNum).ToList();
                else
                    trLines = trLines.Where(l => l.DocLine != WarehouseConstants.BatchDeliveryLineNum).ToList();
            }
            // Filtering may remove every line; the orders are then returned as they are.
            if (trLines.Count < 1)
                return Tuple.Create(result, result.Count);

            //Find heads that have at least one draft line remaining
            List<string> draftHeadCodes = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow line in trLines)
            {
                if (!draftHeadCodes.Contains(line.HeadCode))
                    draftHeadCodes.Add(line.HeadCode);
            }

            List<string> notCreatedHeadCodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction)
                .MobileTransactionHeads_QueryDraftsForHeadCodes(draftHeadCodes);
            // Transfer searches fill PreparedForTransfer and delivery searches fill Delivered.
            // Every order in the result gets a value, which is zero when none of its lines match.
            if (forTransfer)
                FillPreparedForTransfer(result, trLines, notCreatedHeadCodes, forSOBatchTransfer);
            else
                FillPreparedForDelivery(result, trLines, notCreatedHeadCodes);

            return Tuple.Create(result, result.Count);
        }

        /// <summary>
        /// Counts like GetAddedQuantities, but only lines whose own document type is DeliveryNotes
        /// count. The third argument holds the head codes to exclude.
        /// </summary>
        private static void FillPreparedForDelivery(List<TelmeLorSet.SalesOrdersRow> result, List<TelmeLorSet.MobileTransactionLineRow> trLines, List<string> draftHeadCodes)
        {
            foreach (TelmeLorSet.SalesOrdersRow order in result)
            {
                //Get the lines that are giving the Delivery/Transfer to this order
                List<int> lineNums = new List<int>();
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in trLines)
                {
                    if (trLine.BaseDocEntry == order.DocEntrySBO
                        && trLine.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders
                        && trLine.DocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes)
                    {
                        if (!draftHeadCodes.Contains(trLine.HeadCode))
                        {
                            if (!lineNums.Contains(trLine.BaseDocLine))
                                lineNums.Add(trLine.BaseDocLine);
                        }
                    }
                }
                order.Delivered = lineNums.Count;
            }
        }

        /// <summary>
        /// Counts StockTransfer lines from non-excluded heads, per order. Batch transfers count
        /// distinct item-code plus warehouse-code keys; other transfers count distinct base lines.
        /// Example: batch lines (A, W1), (A, W1) and (B, W1) give PreparedForTransfer = 2.
        /// </summary>
        private static void FillPreparedForTransfer(List<TelmeLorSet.SalesOrdersRow> result, 
            List<TelmeLorSet.MobileTransactionLineRow> trLines, List<string> draftHeadCodes, bool forSOBatchTransfer)
        {
            foreach (TelmeLorSet.SalesOrdersRow order in result)
            {
                //Get the lines that are giving the Delivery/Transfer to this order
                List<string> lineNums = new List<string>();
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in trLines)
                {
                    if (trLine.BaseDocEntry == order.DocEntrySBO
                        && trLine.BaseDocType == TelmeLorSet.VVDocumentTypeEnum.Orders
                        && trLine.DocType == TelmeLorSet.VVDocumentTypeEnum.StockTransfer)
                    {
                        if (!draftHeadCodes.Contains(trLine.HeadCode))
                        {
                            if (forSOBatchTransfer)
                            {
                                // The key is the plain concatenation of the item code and the
                                // warehouse code, with nothing between them.
                                if (!lineNums.Contains(trLine.ItemCode + trLine.WHCode))
                                    lineNums.Add(trLine.ItemCode + trLine.WHCode);
                            }
                            else
                            {
                                if (!lineNums.Contains(trLine.BaseDocLine.ToString()))
                                    lineNums.Add(trLine.BaseDocLine.ToString());
                            }
                        }
                    }
                }
                order.PreparedForTransfer = lineNums.Count;
            }
        }

        /// <summary>
        /// Refills an existing order's batch allocations from a mobile transaction head. It returns
        /// null when the head has no lines or the order key is not found, and an empty list when
        /// the DI update succeeds. Otherwise it throws an exception carrying the DI error text.
        /// </summary>
        public virtual List<int> UpdateSOFromHeadCode(int docEntry, TelmeLorSet.MobileTransactionHeadRow updateSourceHead, int empId, Dictionary<string, object> userFields, int branchId)
        {
            if (updateSourceHead == null || updateSourceHead.Lines == null || updateSourceHead.Lines.Count < 1)
                return null;

            // The using block disposes the wrapper however the method leaves, whether by return or
            // by throw.
            using (COMObjRef<Documents> orderObj = new COMObjRef<Documents>(myTransaction as BxSBODITransaction, BoObjectTypes.oOrders))
            {
                if (!orderObj.Obj.GetByKey(docEntry))
                    return null;

                Document_Lines lines = orderObj.Obj.Lines;
                // Before anything new is applied, every bin allocation and batch row on every line
                // is blanked (zero quantity, empty batch number). The rows are reset, not removed,
                // so the update starts from empty allocations.
                for (int i = 0; i < lines.Count; i++)
                {
                    lines.SetCurrentLine(i);

                    for (int j = 0; j < lines.BinAllocations.Count; j++)
                    {
                        lines.BinAllocations.SetCurrentLine(j);
                        lines.BinAllocations.BinAbsEntry = 0;
                        lines.BinAllocations.Quantity = 0;
                    }

                    for (int j = 0; j < lines.BatchNumbers.Count; j++)
                    {
                        lines.BatchNumbers.SetCurrentLine(j);
                        lines.BatchNumbers.BatchNumber = string.Empty;
                        lines.BatchNumbers.Quantity = 0;
                    }
                }

                // Transaction lines without entries are skipped. Each remaining line updates the
                // matching order line or appends a new one.
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in updateSourceHead.Lines)
                {
                    if (trLine.Entries == null || trLine.Entries.Count < 1)
                        continue;

                    UpdateOrderLine(lines, trLine);
                }

                // The DI Update returns 0 on success; any other value makes the method read the
                // company's last error description and throw it.
                int res = orderObj.Obj.Update();
                if (res == 0)
                    return new List<int>();

                string err = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                throw new Exception("***SBO***" + err);
            }
        }

        /// <summary>
        /// Finds the first order line with the same item and warehouse. For batch-managed,
        /// non-serial items it rebuilds that line: each entry's quantity is added to the batch row
        /// with the same number, or to a new or blank row. The same quantity, divided by the line's
        /// UnitsOfMeasurment, is added to the line quantity. Example: entries of 12 and 6 at 6 per
        /// unit give a quantity of 3.
        /// </summary>
        private void UpdateOrderLine(Document_Lines orderLines, TelmeLorSet.MobileTransactionLineRow trLine)
        {
            using (COMObjRef<Items> iObj = new COMObjRef<Items>(myTransaction as BxSBODITransaction, BoObjectTypes.oItems))
            {
                iObj.Obj.GetByKey(trLine.ItemCode);

                bool updated = false;
                for (int i = 0; i < orderLines.Count; i++)
                {
                    orderLines.SetCurrentLine(i);
                    if (orderLines.ItemCode == trLine.ItemCode
                        && orderLines.WarehouseCode == trLine.WHCode)
                    {
                        if (!trLine.ManageSerialNumbersTrans && trLine.ManageBatchNumbersTrans)
                        {
                            BatchNumbers batches = orderLines.BatchNumbers;
                            // The quantity is reset so that it ends as the sum of this call's
                            // entries only.
                            orderLines.Quantity = 0;
                            foreach (TelmeLorSet.MobileTransactionEntryRow entry in trLine.Entries)
                            {
                                bool found = false;
                                for (int j = 0; j < batches.Count; j++)
                                {
                                    batches.SetCurrentLine(j);
                                    if (batches.BatchNumber != entry.BatchNumber)
                                        continue;

                                    found = true;
                                    batches.Quantity += entry.Quantity.DecimalToDouble();
                                    break;
                                }

                                if (!found)
                                {
                                    // A blank current batch row, such as one cleared in
                                    // UpdateSOFromHeadCode, is filled in place; otherwise a new
                                    // row is added first.
                                    if (!string.IsNullOrEmpty(batches.BatchNumber))
                                        batches.Add();

                                    batches.BatchNumber = entry.BatchNumber;
                                    batches.Quantity = entry.Quantity.DecimalToDouble();
                                }


                                orderLines.Quantity += (entry.Quantity / orderLines.UnitsOfMeasurment.DoubleToDecimal()).DecimalToDouble();
                            }

                        }

                        updated = true;
                        break;
                    }
                }

                // When no line matches, a new line is added only if the current line already has
                // an item, so an empty current line is reused. AddOrderLine then fills it in
                // update mode.
                if (!updated)
                {
                    bool firstSerialLine = true;
                    int serialLine = 0;
                    if (!string.IsNullOrEmpty(orderLines.ItemCode))
                        orderLines.Add();
                    AddOrderLine(orderLines, trLine, ref firstSerialLine, ref serialLine, true);
                }
            }
        }

        /// <summary>
        /// Creates a sales order, or a draft whose object code is set to Orders, from a transaction
        /// head, with both dates set to today. The employee id goes into the user field named after
        /// the DeliveryNote EmployeeID column. Returns the new key, -1 as soon as a line lacks
        /// entries, or throws after storing the DI error on the head.
        /// </summary>
        public virtual int Post(TelmeLorSet.MobileTransactionHeadRow transactionHead, int empId,
            bool isDraft, Dictionary<string, object> userFields, List<Dictionary<string, object>> addExpenses, int branchId)
        {
            using (COMObjRef<Documents> soObj = new COMObjRef<Documents>(myTransaction as BxSBODITransaction, isDraft ? BoObjectTypes.oDrafts : BoObjectTypes.oOrders))
            {
                if (isDraft)
                    soObj.Obj.DocObjectCode = BoObjectTypes.oOrders;

                // A negative branchId leaves the branch unset; zero and positive values are
                // assigned.
                if (branchId >= 0)
                    soObj.Obj.BPL_IDAssignedToInvoice = branchId;

                soObj.Obj.CardCode = transactionHead.CardCode;
                soObj.Obj.CardName = transactionHead.CardName;
                soObj.Obj.DocDate = DateTime.Today;
                soObj.Obj.DocDueDate = DateTime.Today;
                soObj.Obj.UserFields.Fields.Item(TelmeLorSet.Me.DeliveryNote.EmployeeIDColumn.DBColumnName()).Value = empId;
                CustomizationProcessUtil.UpdateDIFieldsIfNeeded(soObj.Obj, userFields);

                //Add Lines
                Document_Lines soLines = soObj.Obj.Lines;
                bool firstHeadLine = true;
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in transactionHead.Lines)
                {
                    bool firstSerialLine = true;
                    int serialLine = 0;

                    // The first transaction line fills the line the collection is already on; each
                    // later one calls Add first.
                    if (firstHeadLine)
                        firstHeadLine = false;
                    else
                        soLines.Add();

                    // A line without entries ends the method with -1 before the document is added.
                    if (trLine.Entries == null || trLine.Entries.Count < 1)
                        return -1;

                    AddOrderLine(soLines, trLine, ref firstSerialLine, ref serialLine, false);
                }

                // On success the new key is read from the company, and OnSalesOrderCreated runs
                // before the key is returned as an int.
                int res = soObj.Obj.Add();
                if (res == 0)
                {
                    string objKey = ((BxSBODITransaction)myTransaction).Company.GetNewObjectKey();
                    OnSalesOrderCreated(transactionHead, BxCoreUtility.IntParse(objKey));
                    return int.Parse(objKey);
                }

                string err = ((BxSBODITransaction)myTransaction).Company.GetLastErrorDescription();
                OnSalesOrderCreationError(transactionHead, err);
                throw new Exception("***SBO***" + err);
            }
        }

        /// <summary>
        /// Fills the current DI line from a transaction line: item, warehouse, and unit of measure
        /// (the first entry's, else the item's inventory UoM), then serial or batch rows and the
        /// quantity. firstSerialLine and serialLine are passed by reference, so their updates reach
        /// the caller's variables.
        /// </summary>
        private void AddOrderLine(Document_Lines soLines, TelmeLorSet.MobileTransactionLineRow trLine,
            ref bool firstSerialLine, ref int serialLine, bool soUpdate)
        {
            using (COMObjRef<Items> iObj = new COMObjRef<Items>(myTransaction as BxSBODITransaction, BoObjectTypes.oItems))
            {
                soLines.ItemCode = trLine.ItemCode;
                soLines.WarehouseCode = trLine.WHCode;

                iObj.Obj.GetByKey(trLine.ItemCode);
                soLines.UoMEntry = iObj.Obj.InventoryUoMEntry;

                // The first entry sets the unit of measure and the items-per-unit divisor for the
                // whole line.
                TelmeLorSet.MobileTransactionEntryRow baseEntry = trLine.Entries[0];
                if (baseEntry.UoMAbsEntry > 0)
                    soLines.UoMEntry = baseEntry.UoMAbsEntry;

                // A zero ItemsPerUnit is replaced, in update mode by the item's SalesItemsPerUnit
                // and otherwise by 1, and the new value is written back to the entry.
                if (baseEntry.ItemsPerUnit == 0)
                    baseEntry.ItemsPerUnit = soUpdate ? iObj.Obj.SalesItemsPerUnit.DoubleToDecimal() : 1.0M;

                if (baseEntry.UoMAbsEntry > 0)
                    soLines.UnitsOfMeasurment = baseEntry.ItemsPerUnit.DecimalToDouble();

                // Serial entries are resolved to system serial numbers through the master data for
                // this item, one serial row per entry. Each entry records its row index in
                // SerialAndBatchNumbersLine. The line quantity itself is set by the non-batch loop
                // below.
                if (trLine.ManageSerialNumbersTrans)
                {
                    SerialNumbers serials = soLines.SerialNumbers;
                    List<string> serialNumbers = new List<string>();
                    foreach (var entry in trLine.Entries)
                        if (!serialNumbers.Contains(entry.SerialNumber))
                            serialNumbers.Add(entry.SerialNumber);
                    TelmeLorSet.SerialNumbersMasterDataDataTable serialsMasterData =
                        BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByItemCodeAndSerialNumbers(trLine.ItemCode, serialNumbers);
                    //Add the serial numbers
                    foreach (TelmeLorSet.MobileTransactionEntryRow entry in trLine.Entries)
                    {
                        if (firstSerialLine)
                            firstSerialLine = false;
                        else
                            serials.Add();
                        TelmeLorSet.SerialNumbersMasterDataRow srow = serialsMasterData.FindByItemAndSerial(entry.ItemCode, entry.SerialNumber, false);
                        serials.SystemSerialNumber = srow.SystemSerialNumberSBO;
                        serials.Quantity = entry.Quantity.DecimalToDouble();
                        entry.SerialAndBatchNumbersLine = serialLine;
                        ++serialLine;
                    }
                }
                else if (trLine.ManageBatchNumbersTrans)
                {
                    // Entries with the same batch number merge into one batch row. A new row is
                    // added only once the line already has a quantity, so the first batch fills
                    // the initial row. The line quantity grows by each entry's quantity over the
                    // base entry's ItemsPerUnit; for example, 24 at 12 per unit adds 2.
                    BatchNumbers batches = soLines.BatchNumbers;
                    foreach (TelmeLorSet.MobileTransactionEntryRow entry in trLine.Entries)
                    {
                        bool found = false;
                        for (int i = 0; i < batches.Count; i++)
                        {
                            batches.SetCurrentLine(i);
                            if (batches.BatchNumber != entry.BatchNumber)
                                continue;

                            found = true;
                            batches.Quantity += entry.Quantity.DecimalToDouble();
                            break;
                        }

                        if (!found)
                        {
                            if (soLines.Quantity > 0)
                                batches.Add();

                            batches.BatchNumber = entry.BatchNumber;
                            batches.Quantity = entry.Quantity.DecimalToDouble();
                        }

                        soLines.Quantity += (double) (entry.Quantity/baseEntry.ItemsPerUnit);
                    }
                }

                // Serial and plain lines get their quantity here, as the sum of entry quantities
                // over the base entry's ItemsPerUnit. Each entry's own zero ItemsPerUnit is also
                // defaulted and written back, while the divisor stays the base entry's value.
                if (!trLine.ManageBatchNumbersTrans)
                {
                    foreach (TelmeLorSet.MobileTransactionEntryRow row in trLine.Entries)
                    {
                        if (row.ItemsPerUnit == 0)
                            row.ItemsPerUnit = soUpdate ? iObj.Obj.SalesItemsPerUnit.DoubleToDecimal() : 1.0M;
                        soLines.Quantity += (double)(row.Quantity / baseEntry.ItemsPerUnit);
                    }
                }
            }
        }

        /// <summary>
        /// Reads IBT1 rows with positive quantity and Direction = 2 whose base is this document
        /// type and document number (BaseNum, not DocEntry). When docLine is zero or more, only
        /// that base line is read; rows are ordered by base line. Returns an empty list when none
        /// exist.
        /// </summary>
        public List<DocLineAllocation> GetBatchNumbersForSalesOrder(int docNum, int docLine)
        {
            var res = new List<DocLineAllocation>();
            string cond = string.Format("SELECT BatchNum, ItemCode, WhsCode, BaseEntry, BaseNum, BaseLinNum, Quantity FROM IBT1 WHERE Quantity > 0 AND Direction = 2 AND BaseType = {0} AND BaseNum = {1}",
                TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.Orders), docNum);
            if (docLine >= 0)
                cond += string.Format(" AND BaseLinNum = {0}", docLine);
            cond += " ORDER BY BaseLinNum";
            using (TxISQLRecordset rs = myTransaction.GetRecordset(cond))
            {
                while (!rs.EoF)
                {
                    var intRec = new DocLineAllocation
                    {
                        DistNumber = rs.GetFieldString("BatchNum"),
                        ItemCode = rs.GetFieldString("ItemCode"),
                        WarehouseCode = rs.GetFieldString("WhsCode"),
                        BaseDocEntry =  rs.GetFieldInt("BaseEntry"),
                        BaseDocNumber = rs.GetFieldInt("BaseNum"),
                        BaseDocLineNumber = rs.GetFieldInt("BaseLinNum"),
                        Quantity = rs.GetFieldDecimal("Quantity")
                    };
                    res.Add(intRec);
                    rs.MoveNext();
                }
            }
            return res;
        }

        /// <summary>
        /// Marks the head and its children Processed, links the new DocEntry to the head as an
        /// Orders document, then clears the head's error text, all through the same transaction.
        /// </summary>
        public virtual void OnSalesOrderCreated(TelmeLorSet.MobileTransactionHeadRow transactionHead, int docEntry)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactions_SetHeadAndChildrenToStatus(transactionHead.Code, TelmeLorSet.VVTransactionStatusEnum.Processed);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetDocumentToHeads(transactionHead.Code, docEntry, TelmeLorSet.VVDocumentTypeEnum.Orders, false);
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHead.Code, null);
        }

        /// <summary>
        /// Records the DI error text on the head; Post throws right after this call.
        /// </summary>
        public virtual void OnSalesOrderCreationError(TelmeLorSet.MobileTransactionHeadRow transactionHead, string errorMessage)
        {
            BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).SetErrorToHeads(transactionHead.Code, errorMessage);
        }

        /// <summary>
        /// Returns a clause that starts with " AND ", so callers append it to an existing
        /// condition. A positive branchId matches BPLId exactly; zero or a negative value matches a
        /// null or zero BPLId. When branches are skipped it returns null, which string
        /// concatenation treats as empty, so the caller's condition stays as it was.
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
                return null;

            return " AND " + (branchId > 0 ? BxCoreUtility.ClauseEQ(TelmeLorSet.Me.SalesOrders.BPLIdColumn, branchId)
                                                   : BxCoreUtility.ClauseIsNullOrZero(TelmeLorSet.Me.SalesOrders.BPLIdColumn));
        }
    }
}
