/*
 * Looks up bar code master data rows through the shared transaction and fills in each row's
 * transient unit-of-measure code and name. Each of the three query methods restricts the selected
 * columns to the bar code and AbsEntry list, then passes its result to the FillTransientFields
 * overload that matches its shape: a single row, a table or a dictionary keyed by item code. The
 * single-row overload makes one UoM lookup per call. The table and dictionary overloads first
 * collect the distinct UoM entries and then fetch them with one QueryByUoMEntries call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BxDALforADONET;
using BxDALforSBODIAPI;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using TxBOImplementations;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Reads bar codes only through the transaction given at construction, and also hands that
    /// transaction to the UoM business object obtained from the factory.
    /// </summary>
    public class BoBarCodesImpl
    {
        /// <summary>
        /// Shared by every query and by the UoM lookups, so all reads go through the same
        /// transaction.
        /// </summary>
        private BxIDALTransaction myTransaction;

        public BoBarCodesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Gets a record of <see cref="BarCodeMasterDataDataTable"/> from SBO given its barCode.
        /// </summary>
        /// <param name="barCode">barCode by which the recordset is searched from SBO.</param>
        /// <returns>A record of <see cref="BarCodeMasterDataDataTable"/> from SBO, or null if there is none.</returns>
        public virtual TelmeLorSet.BarCodeMasterDataRow GetByBarCode(string barCode)
        {
            // Builds an equality condition on the bar code column, so the query matches that exact
            // bar code.
            String strWhereClause = TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn.ClauseEQ(barCode);
            String strFieldList = TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn.QDBColumnName() + ", " +
                                  TelmeLorSet.Me.BarCodeMasterData.AbsEntrySBOColumn.QDBColumnName();
            var result = myTransaction.QueryDataTable<TelmeLorSet.BarCodeMasterDataDataTable>(strWhereClause, strFieldList);
            // When several rows match, only the first is kept. With no match the row is null, and
            // FillTransientFields then returns null without any UoM lookup.
            var row = !(result.Count < 1) ? result[0] : null;
            return FillTransientFields(row);
        }

        /// <summary>
        /// Gets the records of <see cref="BarCodeMasterDataDataTable"/> from SBO by itemCode.
        /// </summary>
        /// <param name="itemCode">Item code by which the records are searched from SBO.</param>
        /// <returns>The records of <see cref="BarCodeMasterDataDataTable"/> from SBO.</returns>
        public virtual TelmeLorSet.BarCodeMasterDataDataTable QueryByItemCode(string itemCode)
        {
            String strWhereClause = TelmeLorSet.Me.BarCodeMasterData.ItemCodeSBOColumn.ClauseEQ(itemCode);
            String strFieldList = TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn.QDBColumnName() + ", " +
                                  TelmeLorSet.Me.BarCodeMasterData.AbsEntrySBOColumn.QDBColumnName();
            var result = myTransaction.QueryDataTable<TelmeLorSet.BarCodeMasterDataDataTable>(strWhereClause, strFieldList);
            // The table overload makes a single UoM query for all returned rows, including when
            // the table is empty.
            return FillTransientFields(result);
        }

        /// <summary>
        /// Gets a list of rows of <see cref="BarCodeMasterDataDataTable"/> from SBO by a set of itemCodes.
        /// </summary>
        /// <param name="itemCodes">Item codes to be used as the search criteria.</param>
        /// <returns>Rows of <see cref="BarCodeMasterDataDataTable"/>.</returns>
        public virtual Dictionary<String, List<TelmeLorSet.BarCodeMasterDataRow>> QueryByItemCodes(List<String> itemCodes)
        {
            // A null or empty list returns an empty dictionary and runs no database query.
            if (itemCodes == null || itemCodes.Count == 0)
                return new Dictionary<string, List<TelmeLorSet.BarCodeMasterDataRow>>();
            List<TelmeLorSet.BarCodeMasterDataRow> barCodeList = new List<TelmeLorSet.BarCodeMasterDataRow>();
            // Splitted in sets of 1000, 1000 is the Oracle's limit.
            List<List<string>> itemCodesList = itemCodes.SplitList(1000);
            // Each chunk produced by SplitList becomes one IN query, and rows from all chunks are
            // gathered into barCodeList before grouping.
            if (itemCodesList != null && itemCodesList.Count > 0)
            {
                foreach (var codes in itemCodesList)
                {
                    if (codes != null && codes.Count > 0)
                    {
                        // Empty chunks are skipped, so no query is built with an empty IN list.
                        String strWhereClause = TelmeLorSet.Me.BarCodeMasterData.ItemCodeSBOColumn.ClauseIN(codes);
                        String strFieldList = TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn.QDBColumnName() + ", " +
                                              TelmeLorSet.Me.BarCodeMasterData.AbsEntrySBOColumn.QDBColumnName();
                        var result = myTransaction.QueryDataTable<TelmeLorSet.BarCodeMasterDataDataTable>(strWhereClause, strFieldList);
                        foreach (var row in result)
                            barCodeList.Add(row);
                    }
                }
            }
            // Every requested item code gets a key, even when it has no bar codes; its list is
            // then empty rather than missing. A duplicate code in itemCodes makes Dictionary.Add
            // throw ArgumentException.
            var dict = new Dictionary<string, List<TelmeLorSet.BarCodeMasterDataRow>>();
            foreach (var itemCode in itemCodes)
            {
                // Groups by scanning all fetched rows once per item code, comparing ItemCodeSBO by
                // string equality, which is case-sensitive.
                dict.Add(itemCode, barCodeList.Where((TelmeLorSet.BarCodeMasterDataRow barCode) => barCode.ItemCodeSBO == itemCode).ToList());
            }
            return FillTransientFields(dict);
        }

        /// <summary>
        /// Null input returns null. When no UoM row matches UoMAbsEntrySBO, the transient code and
        /// name are left as they were.
        /// </summary>
        public virtual TelmeLorSet.BarCodeMasterDataRow FillTransientFields(TelmeLorSet.BarCodeMasterDataRow barCodeRow)
        {
            if (barCodeRow == null)
                return null;
            TelmeLorSet.UoMMasterDataRow uomRow = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).GetByUoMEntry(barCodeRow.UoMAbsEntrySBO);
            if (uomRow != null)
            {
                barCodeRow.UoMCodeTrans = uomRow.UoMCodeSBO;
                barCodeRow.UoMNameTrans = uomRow.UoMNameSBO;
            }
            return barCodeRow;
        }

        /// <summary>
        /// Gathers the distinct UoM entries before querying, so repeated entries are fetched once.
        /// For example, rows with entries 3, 3 and 7 give the list [3, 7] and one query.
        /// </summary>
        public virtual TelmeLorSet.BarCodeMasterDataDataTable FillTransientFields(TelmeLorSet.BarCodeMasterDataDataTable barCodes)
        {
            List<int> uomEntries = new List<int>();
            foreach (TelmeLorSet.BarCodeMasterDataRow row in barCodes)
            {
                if (!uomEntries.Contains(row.UoMAbsEntrySBO))
                    uomEntries.Add(row.UoMAbsEntrySBO);
            }
            TelmeLorSet.UoMMasterDataDataTable uomTable = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);
            foreach (TelmeLorSet.BarCodeMasterDataRow row in barCodes)
            {
                // Matches each row to the fetched UoM table by entry. Rows without a match keep
                // their transient fields unchanged.
                TelmeLorSet.UoMMasterDataRow uomRow = uomTable.FindByUomEntry(row.UoMAbsEntrySBO);
                if (uomRow != null)
                {
                    row.UoMCodeTrans = uomRow.UoMCodeSBO;
                    row.UoMNameTrans = uomRow.UoMNameSBO;
                }
            }
            return barCodes;
        }

        /// <summary>
        /// Applies the same one-query approach across every list in the dictionary. Rows shared
        /// between keys are updated once per list they appear in.
        /// </summary>
        public virtual Dictionary<string, List<TelmeLorSet.BarCodeMasterDataRow>> FillTransientFields(Dictionary<string, List<TelmeLorSet.BarCodeMasterDataRow>> barCodesDict)
        {
            List<int> uomEntries = new List<int>();
            foreach (KeyValuePair<string, List<TelmeLorSet.BarCodeMasterDataRow>> itemCode in barCodesDict)
            {
                foreach (TelmeLorSet.BarCodeMasterDataRow row in itemCode.Value)
                {
                    if (!uomEntries.Contains(row.UoMAbsEntrySBO))
                        uomEntries.Add(row.UoMAbsEntrySBO);
                }
            }
            TelmeLorSet.UoMMasterDataDataTable uomTable = BxMobileLMSBOFactoryImpl.Me.GetUoMs(myTransaction).QueryByUoMEntries(uomEntries);
            foreach (KeyValuePair<string, List<TelmeLorSet.BarCodeMasterDataRow>> itemCode in barCodesDict)
            {
                foreach (TelmeLorSet.BarCodeMasterDataRow row in itemCode.Value)
                {
                    TelmeLorSet.UoMMasterDataRow uomRow = uomTable.FindByUomEntry(row.UoMAbsEntrySBO);
                    if (uomRow != null)
                    {
                        row.UoMCodeTrans = uomRow.UoMCodeSBO;
                        row.UoMNameTrans = uomRow.UoMNameSBO;
                    }
                }
            }
            return barCodesDict;
        }
    }
}
