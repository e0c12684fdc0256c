using System;
using System.Collections.Generic;
using System.Linq;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;


namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Warehouses business implementation.
    /// </summary>
    public class BoWarehousesImpl
    {
        public BoWarehousesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        // Cache for warehouse rows, keyed by company database, warehouse code
        // and branch, because the same code may exist in different company databases.
        private static readonly BxDictionary<string, TelmeLorSet.WarehousesRow>
            WarehouseCache = new BxDictionary<string, TelmeLorSet.WarehousesRow>();

        /// <summary>
        /// Implements the tasks needed in WarehousesBO.GetByCode.
        /// </summary>
        /// <param name="warehouseCode">Warehouse code.</param>
        /// <param name="branchId"></param>
        /// <returns><see cref="WarehousesRow"/> or null.</returns>
        public virtual TelmeLorSet.WarehousesRow GetByCode(string warehouseCode, int branchId)
        {
            // The key joins company database, warehouse code and branch with "*", for example
            // "DB1*01*3", so the same code in another database or branch gets its own entry; with
            // no transaction or connection parameters the database part is empty.
            string key =
                myTransaction?.DBConnectionParams?.CompanyDB + "*" + warehouseCode + "*" + branchId;

            // Try cache first
            if (WarehouseCache.ContainsKey(key))
                return WarehouseCache[key];

            // Not found in cache, load it
            string filter =
                BxCoreUtility.ClauseEQ(
                    TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn,
                    warehouseCode);

            TelmeLorSet.WarehousesDataTable table = Query(
                filter,
                null,
                branchId
                );

            // A miss is cached as null too, so a code not found once keeps returning null from the
            // cache for the life of the process, without querying again.
            TelmeLorSet.WarehousesRow row = table.Count > 0 ? table[0] : null;

            // Add to cache if doesn't already exist
            if (!WarehouseCache.ContainsKey(key))
                WarehouseCache.Add(key, row);

            return row;
        }

        /// <summary>
        /// Get valid Warehouse row for single context branch.
        /// </summary>
        /// <param name="whCode"></param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual TelmeLorSet.WarehousesRow GetBranchWarehouseByCode(
            string whCode, int branchId)
        {
            string filter =
                BxCoreUtility.ClauseEQ(
                    TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn,
                    whCode);

            // Unlike Query, this path does not fill transient fields, so
            // DefaultBinLocationCodeTrans stays empty on the returned row.
            string branchFilter = GetBranchCondition(branchId);
            if (!BxCoreUtility.IsEmpty(branchFilter))
                filter = filter + " AND " + branchFilter;

            var table =
                myTransaction.QueryDataTable<TelmeLorSet.WarehousesDataTable>(
                    filter, null
                    );
            return table.Count > 0 ? table[0] : null;
        }

        /// <summary>
        /// Get warehouse list for single context branch.
        /// </summary>
        /// <returns></returns>
        public virtual List<string> GetBranchWarehouseCodes(int branchId)
        {
            // With no branch condition the filter is null and every warehouse is listed.
            TelmeLorSet.WarehousesDataTable warehouses =
                myTransaction.QueryDataTable<TelmeLorSet.WarehousesDataTable>(
                    GetBranchCondition(branchId), null
                    );

            var whCodes = new List<string>();
            foreach (var wh in warehouses)
                whCodes.Add(wh.WarehouseCodeSBO);

            return whCodes;
        }

        /// <summary>
        /// Implements the tasks needed by WarehousesBO.QueryForCodes
        /// </summary>
        /// <param name="warehouseCodes"></param>
        /// <returns></returns>
        public virtual TelmeLorSet.WarehousesDataTable
            QueryForCodes(List<string> warehouseCodes, int branchId)
        {
            // An empty or null list returns an empty table without a query, since an IN clause
            // with no values cannot be built.
            if (warehouseCodes == null || warehouseCodes.Count < 1)
                return TelmeLorSet.Me.NewWarehousesDataTable();

            string filter =
                BxCoreUtility.ClauseIN(
                    TelmeLorSet.Me.Warehouses.WarehouseCodeSBOColumn,
                    warehouseCodes);

            return Query(filter, null, branchId);
        }

        /// <summary>
        /// Queries the warehouses data table.
        /// </summary>
        /// <param name="filter">The filter to apply.</param>
        /// <param name="orderBy">The order by column.</param>
        /// <returns>
        /// A <see cref="WarehousesDataTable"/> containing the
        /// warehouses that fulfill the criteria.
        /// </returns>
        public virtual TelmeLorSet.WarehousesDataTable
            Query(string filter, string orderBy, int branchId)
        {
            // Query always applies the branch filter here, so callers such as GetByCode and
            // QueryForCodes pass only their own condition and get rows for that branch alone.
            string branchFilter = GetBranchCondition(branchId);
            if (!BxCoreUtility.IsEmpty(branchFilter))
                filter += (!string.IsNullOrEmpty(filter) ? " AND " : string.Empty)
                            + branchFilter;

            TelmeLorSet.WarehousesDataTable warehousesTable =
                myTransaction.QueryDataTable<TelmeLorSet.WarehousesDataTable>(
                    filter, null);

            return FillTransientFields(warehousesTable, branchId);
        }

        /// <summary>
        /// Resolves each warehouse's default bin number into its bin code in one bin query, instead
        /// of one query per warehouse.
        /// </summary>
        private TelmeLorSet.WarehousesDataTable
            FillTransientFields(TelmeLorSet.WarehousesDataTable warehousesTable,
                                int branchId)
        {
            // Create a list of bin entries that needs to be resolved
            var binInternalNumbers = new List<int>();

            foreach (var row in warehousesTable)
            {
                if (BxCoreUtility.IsNullInt(row.DefaultBinInternalNumberSBO))
                    continue;

                // Duplicates are skipped so the IN clause lists each bin number once when several
                // warehouses share a default bin.
                if (!binInternalNumbers.Contains(row.DefaultBinInternalNumberSBO))
                    binInternalNumbers.Add(row.DefaultBinInternalNumberSBO);
            }

            // Get the necessary bin locations from DB
            TelmeLorSet.BinLocationsDataTable binLocations =
                BxMobileLMSBOFactoryImpl
                        .Me
                        .GetBinLocations(myTransaction)
                        .QueryForBinInternalNumbers(binInternalNumbers, branchId);

            foreach (var row in warehousesTable)
            {
                if (BxCoreUtility.IsNullInt(row.DefaultBinInternalNumberSBO))
                    continue;

                TelmeLorSet.BinLocationsRow binRow = null;

                // Only positive bin numbers are looked up; zero or negative values leave the
                // transient code unset.
                if (row.DefaultBinInternalNumberSBO > 0)
                    binRow = binLocations.FindByAbsEntry(row.DefaultBinInternalNumberSBO);

                // A default bin outside the branch is filtered out by the bin query, so its
                // warehouse keeps no transient bin code.
                if (binRow != null)
                    row.DefaultBinLocationCodeTrans = binRow.BinLocationCodeSBO;
            }

            return warehousesTable;
        }

        /// <summary>
        /// Implements the tasks needed to test the BO/WarehousesBO.TestGetAny method.
        /// </summary>
        /// <returns></returns>
        public virtual string TestGetAny()
        {
            Random rnd = new Random();

            TelmeLorSet.WarehousesDataTable warehouses =
                myTransaction.QueryDataTable<TelmeLorSet.WarehousesDataTable>(
                    null, null, 50);

            TelmeLorSet.WarehousesRow wh =
                warehouses.Count > 0
                ? warehouses[Math.Min(rnd.Next(0, 50), warehouses.Count - 1)]
                : null;

            return wh != null
                ? wh.WarehouseCodeSBO
                : null;
        }

        /// <summary>
        /// Returns null, meaning no branch restriction, when the general setting skips branches or
        /// branchId is -1; a positive id matches that branch, and zero or other negatives match
        /// warehouses with no branch (null or zero).
        /// </summary>
        private string GetBranchCondition(int branchId)
        {
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
            {
                return null;
            }

            if (branchId == -1)
            {
                return null;
            }

            return branchId > 0
                ? BxCoreUtility.ClauseEQ(
                    TelmeLorSet.Me.Warehouses.BPLidColumn,
                    branchId)
                : BxCoreUtility.ClauseIsNullOrZero(
                    TelmeLorSet.Me.Warehouses.BPLidColumn);
        }

        private readonly BxIDALTransaction myTransaction;
    }
} // namespace BxMobileLMSBOImplementations
