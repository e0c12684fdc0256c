using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using SAPbobsCOM;

namespace BxMobileLMSBOImplementations
{
    public class BoBinLocationsImpl
    {
        public BoBinLocationsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Gets the warehouse whose code equals the warehouse code of the bin.
        /// </summary>
        /// <param name="whCode"></param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        /// <remarks>
        /// If bin does not belong to branch warehouse, returns null;
        /// this is to prevent bin locations taken from other branches.</remarks>
        protected TelmeLorSet.WarehousesRow
            GetBranchWarehouseForBinLocation(string whCode, int branchId)
        {
            return
                BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetBranchWarehouseByCode(
                    whCode,
                    branchId
                    );
        }

        /// <summary>
        /// Searches for a bin location matching the given bin code.
        /// </summary>
        /// <param name="code">May be bin code or barcode.</param>
        /// <returns>A <see cref="BinLocationsRow"/> or null.</returns>
        /// <remarks>Queries both barcode and bin code fields.</remarks>
        public virtual TelmeLorSet.BinLocationsRow
            GetByBinCodeOrBarcode(string code, bool enableBarcodeCheck, int branchId)
        {
            if (string.IsNullOrEmpty(code))
                return null;

            TelmeLorSet.BinLocationsRow row = null;

            string filter =
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.BinCodeColumn, code);

            // With barcode checking the query matches either column, so one code may return one
            // bin by bin code and another by barcode.
            if (enableBarcodeCheck) 
            {
                filter += " OR " +
                    BxCoreUtility.ClauseEQ(
                        TelmeLorSet.Me.BinLocations.BarCodeSBOColumn, code);
            }

            TelmeLorSet.BinLocationsDataTable binTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(filter, null);

            if (binTable.Count > 0)
            {
                // Try to find a match based on barcode first.
                if (enableBarcodeCheck)
                {
                    // A barcode match wins over a bin code match, whatever order the rows come
                    // back in.
                    foreach (var binRow in binTable)
                    {
                        if (binRow.BarCodeSBO == code)
                        {
                            row = binRow;
                            break;
                        }
                    }
                }

                // If no barcode match, get the only row available.
                if (row == null)
                    row = binTable[0];

                // The branch check runs after choosing the row, so if the chosen bin is outside
                // the branch the result is null even when another matching row is inside it.
                if (GetBranchWarehouseForBinLocation(row.WarehouseCodeSBO, branchId) == null)
                    row = null;
            }
            else
                row = null;

            return row;
        }

        /// <summary>
        /// Finds the entries for the given bin codes and adds them to the result
        /// datatable.
        /// </summary>
        /// <param name="binCodes">List of bin codes to find entries for.</param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual TelmeLorSet.BinLocationsDataTable
            QueryForBinCodes(List<string> binCodes, int branchId)
        {
            TelmeLorSet.BinLocationsDataTable resultTable =
                TelmeLorSet.Me.NewBinLocationsDataTable();

            // A null or empty list gives an empty table without querying.
            if (binCodes == null || binCodes.Count < 1)
                return resultTable;

            string filter =
                BxCoreUtility.ClauseIN(
                    TelmeLorSet.Me.BinLocations.BinCodeColumn, binCodes);

            TelmeLorSet.BinLocationsDataTable binTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, null);

            foreach (var binRow in binTable)
            {
                // The warehouse code is read by column name from the underlying DataRow rather
                // than through the typed property.
                string whCode =
                    ((System.Data.DataRow)binRow)[
                        TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn.ColumnName].ToString();

                // Each row triggers its own warehouse query, so the cost grows with the number of
                // bins returned.
                if (GetBranchWarehouseForBinLocation(whCode, branchId) != null)
                    resultTable.ImportRow(binRow);
            }

            return resultTable;
        }

        /// <summary>
        /// Gets a specific bin.
        /// </summary>
        /// <param name="internalNo"></param>
        /// <param name="branchId"></param>
        /// <returns>A <see cref="BinLocationsRow"/>.</returns>
        public virtual TelmeLorSet.BinLocationsRow GetByInternalNo(int internalNo, int branchId)
        {
            TelmeLorSet.BinLocationsRow binLocation;

            string filter = BxCoreUtility.ClauseEQ(
                TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn, internalNo);

            TelmeLorSet.BinLocationsDataTable binLocationTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, null);

            if (binLocationTable.Count > 0)
            {
                binLocation = binLocationTable[0];

                if (GetBranchWarehouseForBinLocation(
                        binLocation.WarehouseCodeSBO, branchId) == null)
                    binLocation = null;
            }
            else
                binLocation = null;

            return binLocation;
        }

        /// <summary>
        /// Queries bins that match a given bin code LIKE "mask%"
        /// </summary>
        /// <param name="binCodeMask">A mask to search for, 
        /// written as string.likeexpression .</param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual List<TelmeLorSet.BinLocationsRow>
            QueryForBinCodeMask(string binCodeMask, int branchId)
        {
            var resultList = new List<TelmeLorSet.BinLocationsRow>();

            // The mask is used as a prefix: "A-01" becomes LIKE "A-01%", and only bins whose
            // Disabled flag is "N" are returned; a null mask gives just "%".
            string filter =
                BxCoreUtility.ClauseLIKE(
                        TelmeLorSet.Me.BinLocations.BinCodeColumn,
                        binCodeMask + "%")
                + " AND " +
                BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BinLocations.DisabledColumn, "N");

            string orderBy =
                BxCoreUtility.QDBColumnName(
                    TelmeLorSet.Me.BinLocations.BinCodeColumn);

            TelmeLorSet.BinLocationsDataTable binTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, orderBy);

            foreach (var binRow in binTable)
            {
                string whCode =
                    ((System.Data.DataRow)binRow)[
                        TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn.ColumnName].ToString();

                if (GetBranchWarehouseForBinLocation(whCode, branchId) != null)
                    resultList.Add(binRow);
            }

            return resultList;
        }

        /// <summary>
        /// Queries the bins that match the given entry numbers.
        /// </summary>
        /// <param name="binEntries">A list of entries to query.</param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual TelmeLorSet.BinLocationsDataTable
            QueryForBinEntries(List<int> binEntries, int branchId)
        {
            // Prepare an empty resulting table.
            TelmeLorSet.BinLocationsDataTable resultTable =
                TelmeLorSet.Me.NewBinLocationsDataTable();

            // The list must not be null; an empty list returns the empty table without querying.
            if (binEntries.Count == 0)
                return resultTable;

            // Query
            string filter =
                BxCoreUtility.ClauseIN(
                    TelmeLorSet.Me.BinLocations.AbsEntryColumn, binEntries);

            string orderBy =
                BxCoreUtility.QDBColumnName(
                    TelmeLorSet.Me.BinLocations.BinCodeColumn);

            TelmeLorSet.BinLocationsDataTable binTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, orderBy);

            foreach (var binRow in binTable)
            {
                string whCode =
                    ((System.Data.DataRow)binRow)[
                        TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn.ColumnName].ToString();

                if (GetBranchWarehouseForBinLocation(whCode, branchId) != null)
                    resultTable.ImportRow(binRow);
            }

            return resultTable;
        }

        /// <summary>
        /// Queries the bins that match the given internal numbers.
        /// </summary>
        /// <param name="binInternalNumbers">A list of internal numbers to query.</param>
        /// <param name="branchId"></param>
        /// <returns></returns>
        public virtual TelmeLorSet.BinLocationsDataTable
            QueryForBinInternalNumbers(List<int> binInternalNumbers, int branchId)
        {
            // Prepare an empty resulting table.
            TelmeLorSet.BinLocationsDataTable resultTable =
                TelmeLorSet.Me.NewBinLocationsDataTable();

            // The list must not be null; an empty list returns the empty table without querying.
            if (binInternalNumbers.Count == 0)
                return resultTable;

            // Query
            string filter =
                BxCoreUtility.ClauseIN(
                    TelmeLorSet.Me.BinLocations.InternalNumberSBOColumn, binInternalNumbers);

            string orderBy =
                BxCoreUtility.QDBColumnName(
                    TelmeLorSet.Me.BinLocations.BinCodeColumn);

            TelmeLorSet.BinLocationsDataTable binTable =
                myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, orderBy);

            foreach (var binRow in binTable)
            {
                string whCode =
                    ((System.Data.DataRow)binRow)[
                        TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn.ColumnName].ToString();

                if (GetBranchWarehouseForBinLocation(whCode, branchId) != null)
                    resultTable.ImportRow(binRow);
            }

            return resultTable;
        }

        /// <summary>
        /// Queries the suitable receiving bins the given warehouse.
        /// </summary>
        /// <param name="warehouseCode"></param>
        /// <param name="onlyFirst">
        /// Instructs the function to query only for first found bin.</param>
        public virtual List<TelmeLorSet.BinLocationsRow>
            QueryReceivingBinLocationsForWarehouse(string warehouseCode, bool onlyFirst, int branchId)
        {
            var resultList = new List<TelmeLorSet.BinLocationsRow>();

            string filter =
                BxCoreUtility.ClauseEQ(
                    TelmeLorSet.Me.BinLocations.IsReceivingBinLocationSBOColumn, "Y")
                + " AND " +
                BxCoreUtility.ClauseEQ(
                    TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn, warehouseCode);

            // Sorting by alternative sort code and then bin code decides which bin counts as first
            // when onlyFirst is set.
            string orderBy =
                BxCoreUtility.QDBColumnName(
                    TelmeLorSet.Me.BinLocations.AlternativeSortCodeSBOColumn)
                + ", " +
                BxCoreUtility.QDBColumnName(
                    TelmeLorSet.Me.BinLocations.BinLocationCodeSBOColumn);

            // With onlyFirst the query is limited to one row before the branch check, so the
            // result may be empty even when a later receiving bin belongs to the branch.
            TelmeLorSet.BinLocationsDataTable binTable =
                onlyFirst
                ? myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, orderBy, 1)
                : myTransaction.QueryDataTable<TelmeLorSet.BinLocationsDataTable>(
                    filter, orderBy);

            foreach (var binRow in binTable)
            {
                string whCode =
                    ((System.Data.DataRow)binRow)[
                        TelmeLorSet.Me.BinLocations.WarehouseCodeSBOColumn.ColumnName].ToString();

                if (GetBranchWarehouseForBinLocation(whCode, branchId) != null)
                    resultList.Add(binRow);
            }

            return resultList;
        }

        /// <summary>
        /// Locks / Unlocks the given bin location in the SBO.
        /// </summary>
        /// <param name="binCode">The bin code to lock / unlock.</param>
        /// <param name="enable">Lock / Unlock.</param>
        /// <returns>True if action is successful, else false</returns>
        public virtual bool LockBinLocation(string binCode, bool enable)
        {
            // Each COM object is wrapped so the nested using blocks release it in reverse order
            // even when Get or Update throws; the cast requires a DI API transaction.
            using (var companyServices = new COMObjRef<CompanyService>(
                ((BxSBODITransaction)myTransaction).Company.GetCompanyService()))
            using (var binLocationsService = new COMObjRef<BinLocationsService>(
                companyServices.Obj.GetBusinessService(ServiceTypes.BinLocationsService)))
            using (var binLocationParams = new COMObjRef<BinLocationParams>(
                binLocationsService.Obj.GetDataInterface(
                BinLocationsServiceDataInterfaces.blsdiBinLocationParams)))
            {
                binLocationParams.Obj.BinCode = binCode;

                using (var binLocation = new COMObjRef<BinLocation>(
                    binLocationsService.Obj.Get(binLocationParams.Obj)))
                {
                    // enable means unlock: it clears Inactive, and false sets Inactive to lock the
                    // bin.
                    if (enable)
                        binLocation.Obj.Inactive = BoYesNoEnum.tNO;
                    else
                        binLocation.Obj.Inactive = BoYesNoEnum.tYES;

                    // Only Update is guarded; an exception from Get, for example an unknown bin
                    // code, propagates instead of returning false.
                    try
                    {
                        binLocationsService.Obj.Update(binLocation.Obj);
                        return true;
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the specified bin location.
        /// </summary>
        /// <param name="binCode">The bin code to set.</param>
        /// <param name="userFields">UDF fields to set.</param>
        /// <returns>True if action is successful, false otherwise.</returns>
        public virtual bool SetBinLocation(
            string binCode, Dictionary<string, object> userFields)
        {
            using (var companyServices = new COMObjRef<CompanyService>(
                ((BxSBODITransaction)myTransaction).Company.GetCompanyService()))
            using (var binLocationsService = new COMObjRef<BinLocationsService>(
                companyServices.Obj.GetBusinessService(ServiceTypes.BinLocationsService)))
            using (var binLocationParams = new COMObjRef<BinLocationParams>(
                binLocationsService.Obj.GetDataInterface(
                BinLocationsServiceDataInterfaces.blsdiBinLocationParams)))
            {
                binLocationParams.Obj.BinCode = binCode;

                using (var binLocation = new COMObjRef<BinLocation>(
                    binLocationsService.Obj.Get(binLocationParams.Obj)))
                {
                    // Update user fields if needed
                    CustomizationProcessUtil.UpdateDIFieldsIfNeeded(
                        binLocation.Obj, userFields);

                    // Unlike LockBinLocation, a failed update is thrown again with the "***SBO***"
                    // prefix rather than returning false, so the method never returns false.
                    try
                    {
                        binLocationsService.Obj.Update(binLocation.Obj);
                        return true;
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("***SBO***" + ex.Message);
                    }
                }
            }
        }

        private BxIDALTransaction myTransaction;
    }
}
