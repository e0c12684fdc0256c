/*
 * Looks up item master rows through one transaction: by a single item code or barcode, by lists of
 * codes, or by a search string with paging, and it answers per-code inventory, purchase and sales
 * flags. Each lookup builds a where clause with the BxCoreUtility helpers and runs it through
 * myTransaction. Most results then pass through ReplaceItemNameIfNeeded or
 * ReplaceItemNamesIfNeeded. When general settings name an alternative item name field, these
 * overwrite each row's name with values read by QueryItemNamesForItemCodes. GetUdfFactor
 * separately resolves a user-defined field from its entry number and reads it as a decimal factor.
 */
namespace BxMobileLMSBOImplementations
{
    using System.Collections.Generic;
    using System.Linq;
    using BxDALInterfaces;
    using BxLibCore;
    using AlbeVio;
    using VelmeDor;



    public class BoItemsImpl
    {
        /// <summary>
        /// Used for every query and for reading general settings; this class stores it but never
        /// creates or disposes it.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoItemsImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        public virtual TelmeLorSet.ItemsRow GetByItemCodeOrBarcode(string code, bool enableBarcodeCheck, bool throwExceptionIfNotFound)
        {
            // A null or empty code returns null without querying, even when
            // throwExceptionIfNotFound is true.
            if (string.IsNullOrEmpty(code))
                return null;

            TelmeLorSet.ItemsRow r = null;
            var w = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, code);
            if (enableBarcodeCheck)
            {
                // ORing the barcode column lets one query match the code in either column.
                w += " OR " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.BarCodeSBOColumn, code);
            }
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(w, null, true);

            // When barcode checking is on and the item table matched nothing, the code is looked
            // up in the barcode master data instead. The item code of its first row is then
            // fetched without throwing, and GetByItemCode applies the name replacement itself.
            if (enableBarcodeCheck && dt.Count < 1)
            {
                w = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn, code);
                var dtBc = myTransaction.QueryDataTable<TelmeLorSet.BarCodeMasterDataDataTable>(w, null);
                r = dtBc.Count > 0 ? GetByItemCode(dtBc[0].ItemCodeSBO, false) : null;
            }
            else if (dt.Count > 0)
            {
                // Among the returned rows, the first whose item code or barcode equals code
                // exactly is taken; if none does, or barcode checking is off, the first row is
                // used.
                if (enableBarcodeCheck)
                {
                    foreach (var x in dt)
                    {
                        if (x.ItemCodeSBO == code)
                        {
                            r = x;
                            break;
                        }
                        if (x.BarCodeSBO != code)
                            continue;

                        r = x;
                        break;
                    }
                }
                if (r == null)
                    r = dt[0];
            }

            // Only a null result throws, so with throwing disabled a missing item yields null,
            // because ReplaceItemNameIfNeeded passes null through.
            if ((r == null) & throwExceptionIfNotFound)
                throw new System.Exception(L.NoItemFoundForItemCodeFormat(code));

            return ReplaceItemNameIfNeeded(r);
        }

        private TelmeLorSet.ItemsRow GetByItemCode(string itemCode, bool throwExceptionIfNotFound)
        {
            string w = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCode);
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(w, null, true);
            // Only the first matching row is used; no match gives null unless throwing is
            // requested.
            var r = dt.Count >= 1 ? dt[0] : null;
            if ((r == null) & throwExceptionIfNotFound)
                throw new System.Exception(L.NoItemFoundForItemCodeFormat(itemCode));

            return ReplaceItemNameIfNeeded(r);
        }

        public TelmeLorSet.ItemsDataTable QueryByItemCodes(List<string> itemCodes)
        {
            // Null or empty input gives a fresh empty table without querying.
            if (itemCodes == null || itemCodes.Count < 1)
                return new TelmeLorSet.ItemsDataTable();

            // Distinct keeps first-occurrence order, e.g. ["A","B","A"] becomes ["A","B"], so no
            // code is queried twice across partitions.
            itemCodes = itemCodes.Distinct().ToList();
            // Codes are queried in partitions, with 1000 passed as the partition size, rather than
            // in one IN clause.
            var partitions = BxCoreUtility.SplitList(itemCodes, 1000);
            var r = TelmeLorSet.Me.NewItemsDataTable();
            if (partitions == null || partitions.Count < 1)
                return r;

            foreach (var part in partitions)
            {
                if (part == null || part.Count < 1)
                    continue;

                var t = QueryByItemCodesPart(part);
                // ImportRow adds each part's rows to the merged table r. Each part has already
                // been name-replaced in QueryByItemCodesPart, and r goes through the replacement
                // again after merging.
                foreach (var itemsRow in t)
                    r.ImportRow(itemsRow);
            }
            return ReplaceItemNamesIfNeeded(r);
        }

        private TelmeLorSet.ItemsDataTable QueryByItemCodesPart(List<string> itemCodesPart)
        {
            // Rows within each part come back ordered by item code.
            string w = BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodesPart);
            string o = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ItemCodeSBOColumn);
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(w, o, true);
            return ReplaceItemNamesIfNeeded(dt);
        }

        /// <summary>
        /// Returns a map from item code to item name. The name is read from the alternative name
        /// field when one is configured, otherwise from the standard name column. Codes absent from
        /// the table have no entry.
        /// </summary>
        public virtual BxDictionary<string, string> QueryItemNamesForItemCodes(List<string> itemCodes)
        {
            if (itemCodes == null || itemCodes.Count < 1)
                return new BxDictionary<string, string>();

            itemCodes = itemCodes.Distinct().ToList();
            var partitions = BxCoreUtility.SplitList(itemCodes, 1000);
            var r = new BxDictionary<string, string>();
            if (partitions == null || partitions.Count < 1)
                return r;

            var alternativeItemNameField = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).AlternativeItemNameField;
            // A blank or whitespace-only setting falls back to the standard item name column.
            var columnName = string.IsNullOrWhiteSpace(alternativeItemNameField) ? BxCoreUtility.DBColumnName(TelmeLorSet.Me.Items.ItemNameSBOColumn) : alternativeItemNameField;

            foreach (var partition in partitions)
            {
                if (partition == null || partition.Count < 1)
                    continue;

                var dt = QueryFieldDataForItemCodesPart(partition, columnName);
                foreach (var kvp in dt)
                {
                    // If a code appears in more than one partition, the first value found is kept.
                    if (!r.ContainsKey(kvp.Key))
                        r.Add(kvp.Key, kvp.Value);
                }
            }
            return r;
        }

        private BxDictionary<string, string> QueryFieldDataForItemCodesPart(List<string> itemCodesPart, string columnName)
        {
            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodesPart);
            string orderByClause = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ItemCodeSBOColumn);

            // columnName is concatenated as given after an OITM. prefix, so it must be a real
            // column name of that table. The prefix only resolves when QDBTableName yields that
            // table.
            var sql =
                @"SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ItemCodeSBOColumn)
                + ", OITM." + columnName
                + " FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Items) + " WITH (NOLOCK)"
                + " WHERE " + whereClause + " ORDER BY " + orderByClause;

            var r = new BxDictionary<string, string>();
            using (var reader = myTransaction.GetRecordset(sql))
            {
                while (!reader.EoF)
                {
                    // The item code is read by the literal field name ItemCode, so the select list
                    // must produce a column of that name.
                    var itemCode = reader.GetFieldString("ItemCode");
                    var itemNameAlt = reader.GetFieldString(columnName);

                    // Only the first row per item code is kept, since Add would fail on a
                    // duplicate key.
                    if (!r.ContainsKey(itemCode))
                    {
                        r.Add(itemCode, itemNameAlt);
                    }

                    reader.MoveNext();
                }
            };

            return r;
        }

        /// <summary>
        /// A code matches an item through its item code, its own barcode column, or any barcode
        /// master data row linked to the item. The whole list goes into one set of IN clauses
        /// without partitioning. An empty list returns an empty table.
        /// </summary>
        public virtual TelmeLorSet.ItemsDataTable QueryByItemCodesOrBarCodes(List<string> codes)
        {
            if (codes == null || codes.Count == 0)
                return TelmeLorSet.Me.NewItemsDataTable();

            string whereClause =
                     BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, codes)
                + " OR " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.BarCodeSBOColumn, codes)
                + " OR EXISTS ( SELECT 1 FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.BarCodeMasterData)
                + " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.BarCodeMasterData.ItemCodeSBOColumn, TelmeLorSet.Me.Items.ItemCodeSBOColumn)
                    + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.BarCodeMasterData.BarCodeCodeSBOColumn, codes)
                                + ")";

            var orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ItemCodeSBOColumn);

            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, orderBy, true);
            return ReplaceItemNamesIfNeeded(dt);
        }

        /// <summary>
        /// Maps each found item code to its inventory flag. Requested codes not in the table are
        /// simply absent from the result, and repeated rows keep the first value.
        /// </summary>
        public virtual BxDictionary<string, bool> QueryIsInventoryItem(List<string> itemCodes)
        {
            BxDictionary<string, bool> r = new BxDictionary<string, bool>();
            if (itemCodes == null || itemCodes.Count < 1)
                return r;

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodes);
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, null, true);
            if (dt == null || dt.Count < 1)
                return r;

            foreach (TelmeLorSet.ItemsRow item in dt)
            {
                if (r.ContainsKey(item.ItemCodeSBO))
                    continue;

                r.Add(item.ItemCodeSBO, item.InventoryItemSBO);
            }

            return r;
        }

        /// <summary>
        /// Same as QueryIsInventoryItem, but it reads the purchase flag.
        /// </summary>
        public virtual BxDictionary<string, bool> QueryIsPurchaseItem(List<string> itemCodes)
        {
            BxDictionary<string, bool> r = new BxDictionary<string, bool>();
            if (itemCodes == null || itemCodes.Count < 1)
                return r;

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodes);
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, null, true);
            if (dt == null || dt.Count < 1)
                return r;

            foreach (TelmeLorSet.ItemsRow item in dt)
            {
                if (r.ContainsKey(item.ItemCodeSBO))
                    continue;

                r.Add(item.ItemCodeSBO, item.PurchaseItemSBO);
            }

            return r;
        }

        /// <summary>
        /// Same as QueryIsInventoryItem, but it reads the sales flag.
        /// </summary>
        public virtual BxDictionary<string, bool> QueryIsSalesItem(List<string> itemCodes)
        {
            BxDictionary<string, bool> r = new BxDictionary<string, bool>();
            if (itemCodes == null || itemCodes.Count < 1)
                return r;

            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.Items.ItemCodeSBOColumn, itemCodes);
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, null, true);
            if (dt == null || dt.Count < 1)
                return r;

            foreach (TelmeLorSet.ItemsRow item in dt)
            {
                if (r.ContainsKey(item.ItemCodeSBO))
                    continue;

                r.Add(item.ItemCodeSBO, item.SalesItemSBO);
            }

            return r;
        }

        /// <summary>
        /// Returns one page of items plus the total match count. A null or empty search matches all
        /// items. Otherwise the text is wrapped in % for a substring match on the item code or the
        /// standard name column. It runs two queries: one unpaged, to count matches, and one paged.
        /// </summary>
        public virtual System.Tuple<TelmeLorSet.ItemsDataTable, int> QueryByCodeOrNamePart(string search, int pageNum)
        {
            string whereClause = null;
            if (!string.IsNullOrEmpty(search))
            {
                whereClause = BxCoreUtility.ClauseUpperLIKE(TelmeLorSet.Me.Items.ItemCodeSBOColumn, "%" + search + "%")
                            + " OR " + BxCoreUtility.ClauseUpperLIKE(TelmeLorSet.Me.Items.ItemNameSBOColumn, "%" + search + "%");
            }

            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, null);

            // The total count comes from the unpaged query, before paging.
            int maxCount = dt.Count;

            var pageSize = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false);
            var offsetOrderByClause = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Items.ItemCodeSBOColumn);
            // The page offset is appended to the order-by clause, so the page size comes from the
            // configured maximum number of documents to display.
            offsetOrderByClause += BoGeneralImpl.GetOffsetQuery(pageNum, pageSize);
            dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(whereClause, offsetOrderByClause);
            // An empty page reports 0 as the total, even when earlier pages had matches, e.g. 120
            // matches and a page past the end give (empty, 0).
            if (dt.Count < 1)
                return System.Tuple.Create(dt, 0);

            return System.Tuple.Create(ReplaceItemNamesIfNeeded(dt), maxCount);
        }

        /// <summary>
        /// When an alternative name field is configured, the row's name is replaced by a per-code
        /// lookup; otherwise the row is returned unchanged.
        /// </summary>
        private TelmeLorSet.ItemsRow ReplaceItemNameIfNeeded(TelmeLorSet.ItemsRow item)
        {
            if (item == null)
                return null;

            if (string.IsNullOrWhiteSpace(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).AlternativeItemNameField))
                return item;

            var newItemNames = QueryItemNamesForItemCodes(new List<string>() { item.ItemCodeSBO });
            item.ItemNameSBO = newItemNames[item.ItemCodeSBO];

            return item;
        }

        private TelmeLorSet.ItemsDataTable ReplaceItemNamesIfNeeded(TelmeLorSet.ItemsDataTable items)
        {
            if (items == null)
                return null;

            if (string.IsNullOrWhiteSpace(BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).AlternativeItemNameField))
                return items;

            // stable list of distinct item codes
            var itemCodes = new List<string>();
            foreach (var item in items)
            {
                if (itemCodes.Contains(item.ItemCodeSBO))
                    continue;
                itemCodes.Add(item.ItemCodeSBO);
            }

            var newItemNames = QueryItemNamesForItemCodes(itemCodes);
            // Every row takes the name mapped to its code, including rows that share a code.
            foreach (var item in items)
            {
                item.ItemNameSBO = newItemNames[item.ItemCodeSBO];
            }
            return items;
        }

        /// <summary>
        /// Fetches rows, passing 50 to QueryDataTable, and returns a random one's item code, or
        /// null when none exist. The random index in 0..49 is clamped to the last row, e.g. with 10
        /// rows a draw of 37 picks index 9.
        /// </summary>
        public virtual string TestGetAny()
        {
            var r = new System.Random();
            var dt = myTransaction.QueryDataTable<TelmeLorSet.ItemsDataTable>(null, null, 50);
            var item = dt.Count > 0 ? dt[System.Math.Min(r.Next(0, 50), dt.Count - 1)] : null;
            return item == null ? null : item.ItemCodeSBO;
        }

        /// <summary>
        /// Returns 1 unless the item has a nonzero value in the user-defined field found by
        /// udfFactorEntry.
        /// </summary>
        internal decimal GetUdfFactor(string itemCode, int udfFactorEntry)
        {
            string udfName = null;
            decimal udfFactor = decimal.One;
            // The entry number is looked up as a FieldID in CUFD rows for OITM, and its AliasID
            // names the field. If no row is found, the factor stays 1.
            string sql = "SELECT AliasID FROM [CUFD] WHERE TableID = 'OITM' and FieldID = " + udfFactorEntry.ToString();
            using (var reader = myTransaction.GetRecordset(sql))
            {
                if (!reader.EoF)
                {
                    udfName = reader.GetFieldString("AliasID");
                }
            };

            if (udfName == null)
                return udfFactor;

            // The field is read as U_ plus the alias. Single quotes in the item code are doubled
            // so the code stays inside the string literal, and a null code becomes empty.
            sql = "SELECT U_" + udfName + "  FROM [OITM] WHERE ItemCode = '" + (itemCode ?? string.Empty).Replace("'", "''") + "'";
            using (var reader = myTransaction.GetRecordset(sql))
            {
                if (!reader.EoF)
                {
                    var value = reader.GetFieldValue("U_"+ udfName);
                    udfFactor = System.Convert.ToDecimal(value);
                    // A stored zero is turned into 1, and a missing item row also leaves 1, so the
                    // factor is never zero.
                    if (udfFactor == decimal.Zero)
                        udfFactor = decimal.One;
                }
            };

            return udfFactor;
                
        }
    }
}
