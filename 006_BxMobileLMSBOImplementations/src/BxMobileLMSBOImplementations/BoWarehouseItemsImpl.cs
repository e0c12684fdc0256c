/*
 * Reads stock for warehouse items from the database through one transaction and returns it as
 * typed rows with display fields filled in. Each public query builds a WHERE clause from several
 * parts: fixed item-management flags, a quantity-above-zero test, and optional warehouse, branch,
 * bin, item and number filters. It then joins the stock table to Warehouses and Items, and to
 * batch or serial master data where needed, and orders the rows by warehouse code and then item
 * code. When a query returns rows, the matching FillTransientFields overload fetches item names,
 * batch numbers or serial numbers in bulk and writes them into every row; any missing lookup
 * throws. Every database call, including the factory lookups, runs on the transaction given to the
 * constructor.
 */
using System;
using System.Collections.Generic;
using BxDALInterfaces;
using BxLibCore;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// The only state is the transaction. Every public method is virtual, so a subclass can replace
    /// any single stock query on its own.
    /// </summary>
    public class BoWarehouseItemsImpl
    {
        /// <summary>
        /// Every query in this class runs on this transaction. It is also passed to each
        /// BxMobileLMSBOFactoryImpl getter, so the branch, general, item, batch and serial lookups
        /// use it too. It is set once in the constructor and never checked for null.
        /// </summary>
        BxIDALTransaction myTransaction;
        /// <summary>
        /// Stores the transaction exactly as given. Nothing is queried until one of the methods is
        /// called.
        /// </summary>
        public BoWarehouseItemsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the WarehouseItems row at index 0 of a query filtered only by warehouse code, or
        /// null. The item code is not part of the filter, so if the warehouse holds several items,
        /// any one of them may come back. branchId does not narrow the query; it only decides,
        /// through GetBranchWarehouseByCode, whether the found row is kept.
        /// </summary>
        public virtual AlbeVio.TelmeLorSet.WarehouseItemsRow GetByWarehouseCode(string warehouseCode, Int32 branchId)
        {
            // Only the warehouse code goes into this WHERE fragment.
            string strWhere = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn, warehouseCode);

            AlbeVio.TelmeLorSet.WarehouseItemsDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.WarehouseItemsDataTable>(strWhere, null);
            // An empty result gives null here. The branch check below still runs, and it can only
            // keep null or turn a found row into null.
            AlbeVio.TelmeLorSet.WarehouseItemsRow retVal = (table.Count >= 1) ? table[0] : null;

            //check whether warehouse in the same branch or not
            bool sameBranch = (null != BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetBranchWarehouseByCode(warehouseCode, branchId));
            // A warehouse that exists but is not found for the given branch is treated like a
            // missing one. Example: the row is found, but GetBranchWarehouseByCode returns null,
            // so the caller gets null.
            if (!sameBranch)
            {
                retVal = null;
            }
            return retVal;
        }

        /// <summary>
        /// Returns stock of items managed by neither batch nor serial numbers whose InStock is
        /// above zero. A null or empty warehouseCode searches every warehouse. The result is never
        /// null: when nothing matches, an empty list is returned and no name lookup runs.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.WarehouseItemsRow> GetStockForNormalItem(string warehouseCode, List<string> itemCodes, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.WarehouseItemsRow> retVal = new List<AlbeVio.TelmeLorSet.WarehouseItemsRow>();

            // Both management flags must be false, so batch- and serial-managed items are left to
            // the other queries. The bin condition refers to the Warehouses table, so it depends
            // on the INNER JOIN built below.
            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.WarehouseItems.InStockSBOColumn, 0) +
                    (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            // The branch filter is added only for a positive branchId and only when the general
            // settings do not set SkipBranchInConditions. A branchId of 0 or below means no branch
            // restriction.
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }
            // With no warehouse code the query covers all warehouses that pass the other
            // conditions.
            if (!string.IsNullOrEmpty(warehouseCode))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn, warehouseCode));
            // The IN list is added only when BoGeneralImpl.ItemFilterNeeded returns true for
            // itemCodes; otherwise items are not restricted.
            if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
                where += (" AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeColumn, itemCodes));
            // Sorting by warehouse code and then item code keeps each warehouse's rows together in
            // the returned list.
            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeSBOColumn);

            // The INNER JOINs drop any stock row whose warehouse or item has no record in
            // Warehouses or Items. Only WarehouseItems columns are selected, so the result loads
            // into the WarehouseItems typed table; the joined tables act only as filters.
            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.WarehouseItems) + ".* " +
                    "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.WarehouseItems) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                    "WHERE " + where + " " +
                    "ORDER BY " + orderby;

            // Rows are copied into the list in query order. Names are filled only when something
            // came back. FillTransientFields throws if an item code has no name, so one such row
            // fails the whole call.
            AlbeVio.TelmeLorSet.WarehouseItemsDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.WarehouseItemsDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.WarehouseItemsRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }
        
        /// <summary>
        /// Works like the other overload, except that each tuple is an exact (warehouse code, item
        /// code) pair, so item X in warehouse A does not also match X in warehouse B. A null or
        /// empty list returns an empty list before any query; this also guarantees that the loop
        /// below adds at least one term.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.WarehouseItemsRow> GetStockForNormalItem(List<Tuple<string, string>> whsAndItems, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.WarehouseItemsRow> retVal = new List<AlbeVio.TelmeLorSet.WarehouseItemsRow>();
            if (null == whsAndItems || whsAndItems.Count < 1)
                return retVal;

            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.WarehouseItems.InStockSBOColumn, 0) +
                    (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }
            
            where += " AND (";
            // Each pair appends "(warehouse = w AND item = i) OR ", so after the loop the string
            // always ends in a dangling " OR ".
            foreach (Tuple<string, string> pair in whsAndItems)
            {
                where += ("(" + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn, pair.Item1) + " AND " +
                            BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeColumn, pair.Item2) + ") OR ");
            }
            where = where.ToString();
            // Dropping the last 4 characters removes that trailing " OR ". Example with pairs
            // (A,X) and (B,Y): "... AND ((wh=A AND item=X) OR (wh=B AND item=Y) OR " becomes "...
            // OR (wh=B AND item=Y)". The closing parenthesis added next then balances the " AND ("
            // opened before the loop.
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);
            where += ")";

            // Uses the same ordering as the single-warehouse overload, so callers of either
            // overload see rows in the same warehouse-then-item sequence.
            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeSBOColumn);

            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.WarehouseItems) + ".* " +
                    "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.WarehouseItems) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.WarehouseItems.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                    "WHERE " + where + " " +
                    "ORDER BY " + orderby;

            // Same result handling as the other overload: an empty table yields an empty list and
            // skips the name lookup.
            AlbeVio.TelmeLorSet.WarehouseItemsDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.WarehouseItemsDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.WarehouseItemsRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Returns BatchNumberQuantities rows with Quantity above zero for batch-managed items.
        /// warehouseCode, itemCodes and batchNumber each narrow the search only when given; with a
        /// null or empty batchNumber, every batch matches.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow> GetStockForBatchItem(string warehouseCode, List<string> itemCodes, string batchNumber, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow> retVal = new List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow>();

            // Requires ManageBatchNumbers true and ManageSerialNumbers false. The normal query
            // requires both false and the serial queries require batch false and serial true, so
            // an item flagged for both appears in none of them.
            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, true) + " AND " +
                    BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.QuantitySBOColumn, 0) +
                (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            // Same branch rule as the normal-item query: applied only for a positive branchId and
            // only when SkipBranchInConditions is off.
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }
            if (!string.IsNullOrEmpty(warehouseCode))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn, warehouseCode));
            if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
                where += (" AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, itemCodes));
            // The batch number is compared with DistNumber in the joined master data, not with a
            // column of the quantity table, so this filter relies on the BatchNumbersMasterData
            // join below.
            if (!string.IsNullOrEmpty(batchNumber))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData.DistNumberColumn, batchNumber));
            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn);

            // The master data join matches on both item code and SysNumber. A quantity row with no
            // matching master record is dropped by the INNER JOIN, even when no batch number
            // filter is given.
            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities) + ".* " +
                    "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn) +
                            " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.SysNumberSBOColumn, AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData.SysNumberSBOColumn) + " " +
                    "WHERE " + where + " " +
                    "ORDER BY " + orderby;

            // Only quantity-table columns were selected, so BatchNumberTrans is filled afterwards
            // from master data looked up by MDAbsEntrySBO.
            AlbeVio.TelmeLorSet.BatchNumberQuantitiesDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.BatchNumberQuantitiesDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Pair-based version of the batch query: each tuple is an exact (warehouse code, item
        /// code) pair, and there is no batch-number filter. A null or empty list returns an empty
        /// list without querying.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow> GetStockForBatchItem(List<Tuple<string, string>> whsAndItems, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow> retVal = new List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow>();
            if (null == whsAndItems || whsAndItems.Count < 1)
                return retVal;

            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, true) + " AND " +
                        BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, false) + " AND " +
                        BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.QuantitySBOColumn, 0) +
                    (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }

            where += " AND (";
            // As in the normal-item pair query, each term ends with " OR ". The last one is
            // trimmed below before the group's parenthesis is closed.
            foreach (Tuple<string, string> pair in whsAndItems)
            {
                where += ("(" + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn, pair.Item1) + " AND " +
                            BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, pair.Item2) + ") OR ");
            }
            where = where.ToString();
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);
            where += ")";

            // Sorts by the quantity table's own warehouse and item columns, matching the order of
            // the other stock queries.
            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn);

            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities) + ".* " +
                      "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData.ItemCodeSBOColumn) +
                              " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.BatchNumberQuantities.SysNumberSBOColumn, AlbeVio.TelmeLorSet.Me.BatchNumbersMasterData.SysNumberSBOColumn) + " " +
                      "WHERE " + where + " " +
                      "ORDER BY " + orderby;

            // An empty result returns the empty list and skips the batch master lookup.
            AlbeVio.TelmeLorSet.BatchNumberQuantitiesDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.BatchNumberQuantitiesDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Returns serial-managed stock rows with Quantity above zero. They can be narrowed by
        /// warehouse, by item list, and by one serial number matched on DistNumber in the serial
        /// master data.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> GetStockForSerialItem(string warehouseCode, List<string> itemCodes, string serialNumber, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> retVal = new List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow>();

            // The flags are the reverse of the batch query's: batch must be false and serial must
            // be true.
            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " +
                    BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true) + " AND " +
                    BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.QuantitySBOColumn, 0) +
                (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }
            if (!string.IsNullOrEmpty(warehouseCode))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, warehouseCode));
            if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
                where += (" AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, itemCodes));
            // A null or empty serialNumber adds no condition, so every serial in scope is
            // returned.
            if (!string.IsNullOrEmpty(serialNumber))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn, serialNumber));

            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn);

            // The serial master data join matches SysNumberSBO to SystemSerialNumberSBO, not to a
            // column named SysNumberSBO as in the batch join. Renaming columns must keep both
            // sides of this condition in step.
            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + ".* " +
                    "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn) +
                            " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.SysNumberSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn) + " " +
                    "WHERE " + where + " " +
                    "ORDER BY " + orderby;

            // SerialNumberTrans is filled after the query from master data looked up by
            // MDAbsEntrySBO, not from the joined row.
            AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Works like GetStockForSerialItem, but instead of matching a serial number it keeps only
        /// rows whose master data DistNumber is NULL or an empty string.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> GetStockForEmptySerialItem(string warehouseCode, List<string> itemCodes, bool onlyNonBinManagedWH, int branchId)
        {
            List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> retVal = new List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow>();

            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " +
                        BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true) + " AND " +
                        BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.QuantitySBOColumn, 0) +
                    (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }
            // An empty warehouse code again means all warehouses.
            if (!string.IsNullOrEmpty(warehouseCode))
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, warehouseCode));
            if (BoGeneralImpl.ItemFilterNeeded(itemCodes))
                where += (" AND " + BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, itemCodes));
            where += (" AND (" + BxCoreUtility.ClauseIsNull(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn) + " OR "
                + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn, string.Empty) + ")");

            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn);

            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + ".* " +
                    "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                        "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData) + " " +
                        "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn) +
                            " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.SysNumberSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn) + " " +
                    "WHERE " + where + " " +
                    "ORDER BY " + orderby;

            AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable>(sql);
            // A non-empty result still goes through the serial master lookup, which throws if any
            // row's abs entry has no master record.
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Pair-based serial query that can also be limited to a list of serial numbers. A null or
        /// empty serialNumbers list adds no filter. A null or empty pair list returns an empty list
        /// without querying.
        /// </summary>
        public virtual List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> GetStockForSerialItem(List<Tuple<string, string>> whsAndItems, bool onlyNonBinManagedWH, int branchId, List<string> serialNumbers = null)
        {
            List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> retVal = new List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow>();
            if (null == whsAndItems || whsAndItems.Count < 1)
                return retVal;

            string where = BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageBatchNumbersSBOColumn, false) + " AND " +
                        BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Items.ManageSerialNumbersSBOColumn, true) + " AND " +
                        BxCoreUtility.ClauseGT(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.QuantitySBOColumn, 0) +
                    (onlyNonBinManagedWH ? (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BinActivatedSBOColumn, false)) : "");
            if (branchId > 0 && !(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions))
            {
                where += (" AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.Warehouses.BusinessPlaceIDSBOColumn, branchId));
            }

            where += " AND (";
            foreach (Tuple<string, string> pair in whsAndItems)
            {
                where += ("(" + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, pair.Item1) + " AND " +
                            BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, pair.Item2) + ") OR ");
            }
            where = where.ToString();
            // Removes the trailing " OR " left by the loop, exactly as in the other pair-based
            // queries.
            if (where.Length > 4)
                where = where.Substring(0, where.Length - 4);
            where += ")";

            // The IN clause is appended after the pair group is closed, so it is ANDed with the
            // whole group. A listed serial number is returned only if it also lies in one of the
            // given warehouse/item pairs.
            if (null != serialNumbers && serialNumbers.Count > 0)
            {
                where += " AND ";
                where += BxCoreUtility.ClauseIN(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.DistNumberColumn, serialNumbers);
            }

            string orderby = BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn) + ", " +
                BxCoreUtility.QDBColumnName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn);

            string sql = "SELECT " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + ".* " +
                      "FROM " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Warehouses) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.WarehouseCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.Items) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.Items.ItemCodeSBOColumn) + " " +
                          "INNER JOIN " + BxCoreUtility.QDBTableName(AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData) + " " +
                          "ON " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.ItemCodeSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.ItemCodeSBOColumn) +
                              " AND " + BxCoreUtility.ClauseEQ(AlbeVio.TelmeLorSet.Me.SerialNumberQuantities.SysNumberSBOColumn, AlbeVio.TelmeLorSet.Me.SerialNumbersMasterData.SystemSerialNumberSBOColumn) + " " +
                      "WHERE " + where + " " +
                      "ORDER BY " + orderby;

            // Rows are added in warehouse/item order, then serial numbers are resolved for the
            // whole list at once.
            AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable table = myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.SerialNumberQuantitiesDataTable>(sql);
            if (table.Count >= 1)
            {
                foreach (AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow row in table)
                    retVal.Add(row);
                FillTransientFields(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Collects each distinct item code once, fetches all their names with one
        /// QueryItemNamesForItemCodes call, then writes a name into every row. Example: rows for
        /// items X, Y, X give repItems [X, Y] and one lookup. A null list is ignored.
        /// </summary>
        void FillTransientFields(List<AlbeVio.TelmeLorSet.WarehouseItemsRow> lineRows)
        {
            if (null == lineRows)
                return;
            List<string> repItems = new List<string>();
            foreach (AlbeVio.TelmeLorSet.WarehouseItemsRow row in lineRows)
            {
                // Only the first occurrence of each item code is kept, so the lookup list keeps
                // the order in which codes were first seen.
                if (!repItems.Contains(row.ItemCodeSBO))
                    repItems.Add(row.ItemCodeSBO);
            }

            // One query returns the names for every collected code. The resulting dictionary is
            // shared by each per-row fill below.
            BxDictionary<string, string> transDictionary = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryItemNamesForItemCodes(repItems);

            foreach (AlbeVio.TelmeLorSet.WarehouseItemsRow lineRow in lineRows)
                FillTransientFields(lineRow, transDictionary);
        }

        /// <summary>
        /// Sets ItemNameTrans from the shared name dictionary. A code missing from the dictionary
        /// throws an Exception whose message is built from that item code; this aborts the rest of
        /// the list and the calling query.
        /// </summary>
        void FillTransientFields(AlbeVio.TelmeLorSet.WarehouseItemsRow lineRow, BxDictionary<string, string> itemNames)
        {
            // The key is checked before the indexer is used, so a missing code raises the
            // exception with this item-specific message.
            if (!(((Dictionary<string, string>)itemNames).ContainsKey(lineRow.ItemCodeSBO)))
                throw new Exception(VelmeDor.L.NoItemFoundForItemCodeFormat(lineRow.ItemCodeSBO));

            lineRow.ItemNameTrans = itemNames[lineRow.ItemCodeSBO];
        }

        /// <summary>
        /// Resolves batch numbers in four steps: collect each distinct MDAbsEntrySBO, query the
        /// batch master data chunk by chunk, merge the chunks into one table, then fill
        /// BatchNumberTrans for every row from that table.
        /// </summary>
        void FillTransientFields(List<AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow> lineRows)
        {
            if (null == lineRows)
                return;
            List<int> repAbsEntries = new List<int>();
            foreach (AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow row in lineRows)
            {
                if (!repAbsEntries.Contains(row.MDAbsEntrySBO))
                    repAbsEntries.Add(row.MDAbsEntrySBO);
            }

            //break the abs entries because the list may be too large
            List<List<int>> splittedAbsEntries = BxCoreUtility.SplitList<int>(repAbsEntries, 1000);
            // One new table collects the rows from every chunk, so the per-row lookup below can
            // find master data that came from any chunk.
            AlbeVio.TelmeLorSet.BatchNumbersMasterDataDataTable repBatchMasters = AlbeVio.TelmeLorSet.Me.NewBatchNumbersMasterDataDataTable();
            // A null or empty result from SplitList is tolerated and leaves the merged table
            // empty. Any quantity row would then fail its lookup and throw.
            if (null != splittedAbsEntries && splittedAbsEntries.Count > 0)
            {
                foreach (List<int> absEntries in splittedAbsEntries)
                {
                    if (null != absEntries && absEntries.Count > 0)
                    {
                        // Each chunk is a separate QueryByAbsEntry call on the same transaction.
                        // ImportRow copies each returned row into the merged table.
                        AlbeVio.TelmeLorSet.BatchNumbersMasterDataDataTable batchMasters = BxMobileLMSBOFactoryImpl.Me.GetBatches(myTransaction).QueryByAbsEntry(absEntries);
                        foreach (AlbeVio.TelmeLorSet.BatchNumbersMasterDataRow row in batchMasters)
                            repBatchMasters.ImportRow(row);
                    }
                }
            }

            // Every quantity row must find its master row by abs entry, or the whole call throws.
            foreach (AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow lineRow in lineRows)
                FillTransientFields(lineRow, repBatchMasters);
        }

        /// <summary>
        /// FindByAbsEntry looks up the master row by MDAbsEntrySBO. A null result means no master
        /// data was loaded for that entry, and an Exception carrying the abs entry is thrown.
        /// </summary>
        void FillTransientFields(AlbeVio.TelmeLorSet.BatchNumberQuantitiesRow lineRow, AlbeVio.TelmeLorSet.BatchNumbersMasterDataDataTable batchMasters)
        {
            AlbeVio.TelmeLorSet.BatchNumbersMasterDataRow masterRow = batchMasters.FindByAbsEntry(lineRow.MDAbsEntrySBO);
            if (null == masterRow)
                throw new Exception(VelmeDor.L.NoBatchFoundForAbsEntryFormat(lineRow.MDAbsEntrySBO));

            lineRow.BatchNumberTrans = masterRow.BatchNumberSBO;
        }

        /// <summary>
        /// Serial counterpart of the batch fill. It collects distinct MDAbsEntrySBO values, passes
        /// all of them to a single QueryByAbsEntry call without splitting them into chunks, and
        /// then sets SerialNumberTrans for each row.
        /// </summary>
        void FillTransientFields(List<AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow> lineRows)
        {
            if (null == lineRows)
                return;
            List<int> repAbsEntries = new List<int>();
            foreach (AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow row in lineRows)
            {
                if (!repAbsEntries.Contains(row.MDAbsEntrySBO))
                    repAbsEntries.Add(row.MDAbsEntrySBO);
            }

            AlbeVio.TelmeLorSet.SerialNumbersMasterDataDataTable repSerialMasters = BxMobileLMSBOFactoryImpl.Me.GetSerialNumbers(myTransaction).QueryByAbsEntry(repAbsEntries);

            foreach (AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow lineRow in lineRows)
                FillTransientFields(lineRow, repSerialMasters);
        }

        /// <summary>
        /// Looks up the serial master row by the quantity row's abs entry. A miss throws an
        /// Exception that names the entry; a hit copies SerialNumberSBO into SerialNumberTrans.
        /// </summary>
        void FillTransientFields(AlbeVio.TelmeLorSet.SerialNumberQuantitiesRow lineRow, AlbeVio.TelmeLorSet.SerialNumbersMasterDataDataTable serialMasters)
        {
            AlbeVio.TelmeLorSet.SerialNumbersMasterDataRow masterRow = serialMasters.FindByAbsEntry(lineRow.MDAbsEntrySBO);
            if (null == masterRow)
                throw new Exception(VelmeDor.L.NoSerialFoundForAbsEntryFormat(lineRow.MDAbsEntrySBO));

            lineRow.SerialNumberTrans = masterRow.SerialNumberSBO;
        }
    }
}
