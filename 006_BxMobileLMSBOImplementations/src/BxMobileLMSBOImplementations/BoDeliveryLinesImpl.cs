/*
 * Reads delivery line rows through one shared data-access transaction, building WHERE, ORDER BY
 * and JOIN text with BxCoreUtility helpers and running it through QueryDataTable or a recordset.
 * Three of the list queries join lines to the items table, sort by document entry then visual
 * order, and pass the rows to FillTransientFields. That method loads the matching items in one
 * extra query and copies name and batch/serial flags onto each line before adding it to the result
 * list. Other methods count lines per delivery, or collect the lines' base entries and resolve
 * them through the factory's sales orders object into order document numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Win32;

using BxLibCore;
using BxDALInterfaces;


namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Implements all logic for the <see cref="DeliveryLines"/> BO
    /// </summary>
    public class BoDeliveryLinesImpl
    {
        /// <summary>
        /// Every query in this class runs on this transaction; only the constructor sets it, and
        /// the class never opens, closes or disposes it.
        /// </summary>
        private BxIDALTransaction myTransaction;

        #region construction

        public BoDeliveryLinesImpl(BxIDALTransaction transaction)
        {
            this.myTransaction = transaction;
        }
        #endregion //construction

        #region Methods

        /// <summary>
        /// Gets the delivery line looking for the composite key DocEntry/LineNum
        /// </summary>
        /// <param name="docEntry"></param>
        /// <param name="lineNum"></param>
        /// <returns></returns>
        public virtual AlbeVio.TelmeLorSet.DeliveryLinesRow GetByDocEntryAndLineNum(int docEntry, int lineNum)
        {
            AlbeVio.TelmeLorSet.DeliveryLinesRow result;

            // Both equality tests are ANDed because DocEntry alone would match every line of the
            // delivery.
            string whereClause = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn, docEntry) + " AND " +
                                 BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.LineNumSBOColumn, lineNum);

            AlbeVio.TelmeLorSet.DeliveryLinesDataTable lines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryLinesDataTable>(whereClause, null);

            // No matching row gives null rather than an exception; if several rows came back, only
            // the first is returned.
            if (lines.Count < 1)
            {
                result = null;
            }
            else
            {
                result = lines[0];
            }

            return result;
        }


        /// <summary>
        /// Loads the whse Lines of a elivery based on its DocEntry
        /// </summary>
        /// <param name="docEntries"></param>
        /// <param name="onlyPositiveOpenQty"></param>
        /// <returns></returns>
        public virtual List<AlbeVio.TelmeLorSet.DeliveryLinesRow> QueryForDocEntries(List<Int32> docEntries, Boolean onlyPositiveOpenQty)
        {
            List<AlbeVio.TelmeLorSet.DeliveryLinesRow> result;

            // A null or empty list returns null before any SQL is built or run.
            if (docEntries == null || docEntries.Count < 1)
            {
                return null;
            }

            result = new List<AlbeVio.TelmeLorSet.DeliveryLinesRow>();

            // With onlyPositiveOpenQty set, a line needs remaining open quantity above zero and a
            // status other than Closed. For example, a line with 5 remaining but status Closed is
            // dropped, and so is an open line with 0 remaining.
            string whereClause = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn, docEntries) +
                                 (onlyPositiveOpenQty ? " AND " + BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.DeliveryLines.RemainingOpenQuantitySBOColumn, 0) + " AND " + BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.DeliveryLines.LineStatusColumn, AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed)) : "");

            // Sorting by DocEntry then VisualOrder keeps each delivery's lines together and in
            // their visual order.
            string sortClause = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) + ", " +
                                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.VisualOrderSBOColumn);

            // The inner join to Items only filters: just delivery line columns are selected, so
            // lines whose item code has no item row are left out.
            string sql = "SELECT " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + ".* " +
                         "FROM " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + " INNER JOIN " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " ON " +
                         BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE " +
                         whereClause + " ORDER BY " +
                         sortClause;
             
            AlbeVio.TelmeLorSet.DeliveryLinesDataTable deliveryLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryLinesDataTable>(sql);

            // An empty table replaces the prepared list with null, so callers get null rather than
            // an empty list.
            if (deliveryLines.Count < 1)
            {
                result = null;
            }
            else
            {
                // Add transient fields
                FillTransientFields(result, deliveryLines);
            }

            return result;

        }

        /// <summary>
        /// Loads the whse doc Lines (of a delivery) based on its BaseDocEntry (pick-list)
        /// </summary>
        /// <param name="baseDocEntries"></param>
        /// <param name="baseDocTypes"></param>
        /// <returns></returns>
        public virtual List<AlbeVio.TelmeLorSet.DeliveryLinesRow> QueryForBaseDocEntries(List<Int32> baseDocEntries, List<Int32> baseDocTypes)
        {
            List<AlbeVio.TelmeLorSet.DeliveryLinesRow> result;

            if (baseDocEntries == null || baseDocEntries.Count < 1)
            {
                return null;
            }

            result = new List<AlbeVio.TelmeLorSet.DeliveryLinesRow>();

            // The two IN tests are independent, so any listed base entry paired with any listed
            // base type is accepted, not only matching positions in the two lists.
            string whereClause = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.DeliveryLines.BaseEntrySBOColumn, baseDocEntries) + " AND " +
                                 BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.DeliveryLines.BaseTypeSBOColumn, baseDocTypes);

            string sortClause = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) + ", " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.VisualOrderSBOColumn);

            // There is no join to Items here, so lines are returned even without a matching item,
            // and no transient fields are filled.
            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + ".* FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + " WHERE " + whereClause + " ORDER BY " + sortClause;

            AlbeVio.TelmeLorSet.DeliveryLinesDataTable linesDataTable = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryLinesDataTable>(sql);

            if (linesDataTable.Count < 1)
            {
                return null;
            }

            // Rows are copied into the list in the query's sort order.
            foreach (AlbeVio.TelmeLorSet.DeliveryLinesRow line in linesDataTable)
            {
                result.Add(line);
            }

            return result;

        }

        /// <summary>
        /// Gets the document numbers of the sales orders the lines of a delivery are based on
        /// </summary>
        /// <param name="docEntry"></param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual List<int> GetSalesOrderNumbersForDocEntry(int docEntry, int branchId)
        {
            // Distinct base entries of the delivery's lines, used as the sales order keys for the
            // second query.
            List<int> orderAbsEntries = new List<int>();
            // Distinct order document numbers, which become the result.
            List<int> orderDocNums    = new List<int>();
                                             
            string whereClause = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn, docEntry);
                       
            string sortClause = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) + ", " +
                                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.VisualOrderSBOColumn);

            string sql = "SELECT " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + ".* " +
                         "FROM " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + " INNER JOIN " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " ON " +
                         BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE " +
                         whereClause + " ORDER BY " +
                         sortClause;

            AlbeVio.TelmeLorSet.DeliveryLinesDataTable deliveryLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryLinesDataTable>(sql);

            // Look for BaseDocEntries (OrderDocEntries)
            foreach (AlbeVio.TelmeLorSet.DeliveryLinesRow line in deliveryLines)
            {
                // Duplicates are skipped so each order is queried once. For example, three lines
                // based on order 10 and one on order 12 give [10, 12].
                if (!orderAbsEntries.Contains(line.BaseEntrySBO))
                {
                    orderAbsEntries.Add(line.BaseEntrySBO);
                }
            }

            // Query for Sales Orders
            var sales = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(this.myTransaction);
            // branchId is passed through to the sales order query unchanged.
            AlbeVio.TelmeLorSet.SalesOrdersDataTable orderDt = sales.QueryByDocEntries(orderAbsEntries, branchId);

            // Look for Order DocNums
            if (orderDt != null)
            {
                // If orderDt is null, this loop is skipped and the list stays empty.
                foreach (AlbeVio.TelmeLorSet.SalesOrdersRow order in orderDt)
                {
                    if (!orderDocNums.Contains(order.DocNumSBO))
                    {
                        orderDocNums.Add(order.DocNumSBO);
                    }
                }
            }

            // This method returns an empty list, not null, when nothing is found.
            return orderDocNums;
        }

        /// <summary>
        /// Gets the delivery Lines with the given Docentries
        /// </summary>
        /// <param name="docEntries"></param>
        /// <returns></returns>
        public virtual List<AlbeVio.TelmeLorSet.DeliveryLinesRow> GetForDocEntries(List<Int32> docEntries)
        {
            // Unlike QueryForDocEntries, docEntries is not checked here and no open-quantity
            // filter is applied; the list goes straight into ClauseIN.
            List<AlbeVio.TelmeLorSet.DeliveryLinesRow> result = new List<AlbeVio.TelmeLorSet.DeliveryLinesRow>();

            string whereClause = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn, docEntries);

            string sortClause = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) + ", " +
                                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.VisualOrderSBOColumn);

            string sql = "SELECT " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + ".* " +
                         "FROM " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + " INNER JOIN " +
                         BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " ON " +
                         BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.DeliveryLines.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " WHERE " +
                         whereClause + " ORDER BY " +
                         sortClause;

            AlbeVio.TelmeLorSet.DeliveryLinesDataTable deliveryLines = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.DeliveryLinesDataTable>(sql);

            if (deliveryLines.Count < 1)
            {
                result = null;
            }
            else
            {
                // Add transient fields
                FillTransientFields(result, deliveryLines);
            }

            return result;
        }

        /// <summary>
        /// Counts the lines of each of the given deliveries
        /// </summary>
        /// <param name="absEntries"></param>
        /// <param name="onlyOpen"></param>
        /// <returns></returns>
        public virtual Dictionary<int, int> GetLineCountForDeliveries(List<Int32> absEntries, Boolean onlyOpen)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();

            // An empty dictionary comes back early, so callers get an empty result rather than
            // null.
            if (absEntries == null || absEntries.Count == 0)
            {
                return result;
            }

            // With onlyOpen set, only lines whose status is not Closed and whose open quantity is
            // above zero are counted.
            string whereClause = BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn, absEntries) + (onlyOpen ? " AND " + BxCoreUtility.ClauseNE(AlbeVio.TelmeLorSet.Me.DeliveryLines.LineStatusSBOColumn, AlbeVio.TelmeLorSet.VVLineStatus.ToString(AlbeVio.TelmeLorSet.VVLineStatusEnum.Closed)) + " AND " + BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.DeliveryLines.OpenQtyColumn, 0) : "");

            string groupClause = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn);

            // GROUP BY DocEntry yields one row per delivery, with COUNT(*) aliased as LineCount. A
            // delivery with no counted lines produces no row, so it is absent from the dictionary
            // rather than mapped to 0. For example, absEntries [1, 2] with onlyOpen set, where
            // delivery 2 is fully closed, gives only key 1.
            string sql = "SELECT " + BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn) + ", COUNT(*) AS LineCount FROM " +
                BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.DeliveryLines) + " WHERE " + whereClause + " GROUP BY " + groupClause;


            // The using block disposes the recordset even if reading a field throws.
            using (TxISQLRecordset recordset = myTransaction.GetRecordset(sql))
            {
                while (!recordset.EoF)
                {
                    // The fields are read by the DocEntry column name and the LineCount alias,
                    // which must match the SELECT list above.
                    result.Add(recordset.GetFieldInt(AlbeVio.TelmeLorSet.Me.DeliveryLines.DocEntrySBOColumn.ColumnName), recordset.GetFieldInt("LineCount"));
                    // MoveNext is what advances toward EoF; without it the loop would never end.
                    recordset.MoveNext();
                }
            }

            return result;
        }


        /// <summary>
        /// Loads the transient fields in the result based on the deliveryLines table
        /// </summary>
        /// <param name="result"></param>
        /// <param name="deliveryLines"></param>
        private void FillTransientFields(List<AlbeVio.TelmeLorSet.DeliveryLinesRow> result, AlbeVio.TelmeLorSet.DeliveryLinesDataTable deliveryLines)
        {
            // Collects each distinct item code once, so the item query below stays as small as the
            // number of distinct items.
            List<String> itemsToLoad = new List<String>();

            // Get ItemCodes to be loaded and put them in list
            foreach (AlbeVio.TelmeLorSet.DeliveryLinesRow deliveryLine in deliveryLines)
            {
                if (!itemsToLoad.Contains(deliveryLine.ItemCodeSBO))
                {
                    itemsToLoad.Add(deliveryLine.ItemCodeSBO);
                }
            }

            // With no item codes nothing is added and the caller's list stays empty; both callers
            // only get here with at least one row.
            if (itemsToLoad.Count < 1)
            {
                return;
            }

            // All needed items are loaded in one IN query instead of one lookup per line.
            AlbeVio.TelmeLorSet.ItemsDataTable itemsDataTable = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.ItemsDataTable>(BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.Items.ItemCodeColumn, itemsToLoad), null);

            foreach (AlbeVio.TelmeLorSet.DeliveryLinesRow deliveryLine in deliveryLines)
            {
                // FindByItemCode looks up the loaded item table by its key for each line's item
                // code.
                AlbeVio.TelmeLorSet.ItemsRow itemRow = itemsDataTable.FindByItemCode(deliveryLine.ItemCodeSBO);

                // The values are written onto the row objects themselves, so the rows in
                // deliveryLines and those added to result carry the same transient data.
                deliveryLine.ItemNameTrans = itemRow.ItemNameSBO;
                deliveryLine.ManageBatchNumbersTrans = itemRow.ManageBatchNumbersSBO;
                deliveryLine.ManageSerialNumbersTrans = itemRow.ManageSerialNumbersSBO;
            }

            // Rows are added only after every line has been filled, and in table order, so the
            // query's sort order is kept.
            foreach (AlbeVio.TelmeLorSet.DeliveryLinesRow deliveryLine in deliveryLines)
            {
                result.Add(deliveryLine);
            }
        }

        #endregion

    }
}
