/*
 * Loads pick-list lines from the PKL1 table through one shared transaction and, for most reads,
 * enriches each row with data from the document it was picked from. GetForDocEntry and
 * GetForDocEntries query the rows and pass them to FillTransientFields. FillTransientFields loads
 * the base sales orders, reserve invoices, production orders or inventory transfer requests, their
 * lines and the items, then copies customer, item, unit, warehouse and serial/batch settings onto
 * the rows. QueryForAbsEntriesAndLineNumbers fills only ItemsPerUnit, with one batched lookup per
 * base type. Every query, including those of factory-created objects, runs on the constructor's
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;
using VelmeDor;
using VVPickListBaseObjectTypeEnum = AlbeVio.TelmeLorSet.VVPickListBaseObjectTypeEnum;
using VVPickStatus = AlbeVio.TelmeLorSet.VVPickStatus;
using VVPickStatusEnum = AlbeVio.TelmeLorSet.VVPickStatusEnum;
using VVItemPrimaryIssueTypeEnum = AlbeVio.TelmeLorSet.VVItemPrimaryIssueTypeEnum;

namespace BxMobileLMSBOImplementations
{
    /// <summary>
    /// Stateless apart from the transaction, so one instance can serve any number of reads within
    /// that transaction.
    /// </summary>
    public class BoPickListLinesImpl
    {
        #region Constructors

        /// <summary>
        /// Passed to every factory call below, so base-document reads share the same transaction as
        /// the pick-list reads.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoPickListLinesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        #endregion

        #region General

        /// <summary>
        /// Returns null, not an empty list, when the pick list has no matching lines; callers must
        /// check for null. When onlyLineNumber is given, at most that line is returned.
        /// </summary>
        public virtual List<TelmeLorSet.PickLists_LinesRow> GetForDocEntry(int absEntry, int? onlyLineNumber, int branchId)
        {
            List<TelmeLorSet.PickLists_LinesRow> ret = new List<TelmeLorSet.PickLists_LinesRow>();

            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn, absEntry);
            if (onlyLineNumber.HasValue) { whereClause += " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.LineNumberSBOColumn, onlyLineNumber.Value); }
            // Rows come back by absolute entry, then line number; VisualOrder is assigned
            // separately below, so list order and visual order can differ.
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn) + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.LineNumberSBOColumn);
            TelmeLorSet.PickLists_LinesDataTable lines = myTransaction.QueryDataTable<TelmeLorSet.PickLists_LinesDataTable>(whereClause, orderBy);
            
            if (lines.Count > 0)
            {
                // Ranks lines by base type: sales orders 1, reserve invoices 2, inventory transfer
                // requests 3, everything else (production orders included) 4, then the same
                // entry/line order as the main query.
                string orderByGroup = "CASE BaseObject WHEN " + VVPickListBaseObjectTypeEnum.SalesOrders.ToString("d") + " THEN 1 WHEN " + VVPickListBaseObjectTypeEnum.ReserveInvoices.ToString("d") + " THEN 2 WHEN " + VVPickListBaseObjectTypeEnum.InventoryTransferRequests.ToString("d") + " THEN 3 ELSE 4 END, " + orderBy;                
                string innerSelect = "SELECT *, ROW_NUMBER() OVER (ORDER BY " + orderByGroup + ") AS VisOrder FROM PKL1 WHERE " + whereClause;
                using (TxISQLRecordset rs = myTransaction.GetRecordset(innerSelect))
                {
                    while (!rs.EoF)
                    {
                        // PickEntry of the raw PKL1 row is matched against LineNumberSBO of the
                        // typed rows; with a single absolute entry in the filter, the line number
                        // alone identifies the row.
                        int lineNum = rs.GetFieldInt("PickEntry");
                        int visOrder = rs.GetFieldInt("VisOrder");

                        // Linear search per recordset row; the break stops at the first row with
                        // that line number.
                        foreach (TelmeLorSet.PickLists_LinesRow line in lines)
                        {
                            if (line.LineNumberSBO == lineNum)
                            {
                                line.VisualOrder = visOrder;
                                break;
                            }
                        }

                        rs.MoveNext();
                    }
                }

                // Enrichment runs after VisualOrder is set and only when rows exist, so
                // FillTransientFields never sees an empty table from here.
                FillTransientFields(lines, branchId);

                foreach (TelmeLorSet.PickLists_LinesRow line in lines) { ret.Add(line); }
            }
            else { ret = null; }

            return ret;
        }

        /// <summary>
        /// Unlike GetForDocEntry, this does not set VisualOrder. Returns null for a null or empty
        /// input but an empty list when entries are given and no lines exist.
        /// </summary>
        public virtual List<TelmeLorSet.PickLists_LinesRow> GetForDocEntries(List<int> absEntries, int branchId)
        {
            if (absEntries == null || absEntries.Count == 0) { return null; }
            // Sorts the caller's list in place. Sorting before chunking makes the combined result
            // ordered by absolute entry across chunks, since each chunk's query is itself ordered
            // by entry and line.
            absEntries.Sort();

            List<TelmeLorSet.PickLists_LinesRow> ret = new List<TelmeLorSet.PickLists_LinesRow>();

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn) + ", " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.LineNumberSBOColumn);
            // Chunks of at most 1000 entries keep each IN clause bounded; 2500 entries become
            // three queries of 1000, 1000 and 500.
            List<List<int>> absEntriesToWorkOn = BxCoreUtility.SplitList(absEntries, 1000);

            if (absEntriesToWorkOn == null || absEntriesToWorkOn.Count < 1) { return ret; }
                                                
            foreach (List<int> absEntriesGroup in absEntriesToWorkOn)
            {

                if (absEntriesGroup == null || absEntriesGroup.Count == 0) { continue; }

                string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn, absEntriesGroup);
                TelmeLorSet.PickLists_LinesDataTable lines = myTransaction.QueryDataTable<TelmeLorSet.PickLists_LinesDataTable>(whereClause, orderBy);
                if (lines.Count < 1) { continue; }
 
                // Enrichment runs per chunk, so base documents and items are queried once per
                // chunk, not once for the whole input.
                FillTransientFields(lines, branchId);

                foreach (TelmeLorSet.PickLists_LinesRow line in lines) { ret.Add(line); }

            }

            return ret;
        }

        /// <summary>
        /// Returns the first matching row, or null when none exists and throwExceptionIfNotFound is
        /// false. No transient fields are filled here.
        /// </summary>
        public virtual TelmeLorSet.PickLists_LinesRow GetByAbsEntryAndLineNumber(int absEntry, int lineNumber, bool throwExceptionIfNotFound)
        {
            string whereClause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn, absEntry) + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.LineNumberSBOColumn, lineNumber);
            TelmeLorSet.PickLists_LinesDataTable lines = myTransaction.QueryDataTable<TelmeLorSet.PickLists_LinesDataTable>(whereClause, null);
            TelmeLorSet.PickLists_LinesRow ret = (lines.Count < 1) ? null : lines[0];

            if (ret == null && throwExceptionIfNotFound) { throw new Exception(L.NoPickListLineFoundForAbsEntryAndLineNumberFormat(absEntry, lineNumber)); }

            return ret;
        }

        /// <summary>
        /// Fills only ItemsPerUnit on the returned rows. Customer, item, unit and warehouse
        /// transient fields stay unset. An empty or null input returns an empty list without
        /// querying.
        /// </summary>
        public virtual List<TelmeLorSet.PickLists_LinesRow> QueryForAbsEntriesAndLineNumbers(List<Tuple<int, int>> absEntriesAndLineNumbers)
        {
            if (absEntriesAndLineNumbers == null || absEntriesAndLineNumbers.Count < 1) { return new List<TelmeLorSet.PickLists_LinesRow>(); }

            StringBuilder filter = new StringBuilder();
            foreach (Tuple<int, int> absAndLine in absEntriesAndLineNumbers)
            {
                // Each pair becomes one parenthesised AND term joined by OR, e.g. (5,0) and (5,1)
                // give "(entry=5 AND line=0) OR (entry=5 AND line=1)" plus a trailing " OR ".
                filter.Append("(" + 
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn, absAndLine.Item1) + " AND " + 
                    BxCoreUtility.ClauseEQ(TelmeLorSet.Me.PickLists_Lines.LineNumberSBOColumn, absAndLine.Item2) + 
                    ") OR ");
            }
            string whereClause = filter.ToString();
            // Cuts the four characters of the final " OR "; a non-empty input always leaves a
            // longer string, so the guard only protects the Substring call.
            if (whereClause.Length > 4) { whereClause = whereClause.Substring(0, whereClause.Length - 4); }

            TelmeLorSet.PickLists_LinesDataTable lines = myTransaction.QueryDataTable<TelmeLorSet.PickLists_LinesDataTable>(whereClause, null);
            List<TelmeLorSet.PickLists_LinesRow> ret = new List<TelmeLorSet.PickLists_LinesRow>();

            // Distinct (base entry, base row) pairs per base type, so each base document line is
            // looked up once however many pick-list lines refer to it.
            List<Tuple<int, int>> salesOrders = new List<Tuple<int, int>>();
            List<Tuple<int, int>> arInvoices = new List<Tuple<int, int>>();
            List<Tuple<int, int>> itrfs = new List<Tuple<int, int>>();

            foreach (TelmeLorSet.PickLists_LinesRow line in lines)
            {
                switch (line.BaseObjectTypeSBO)
                {
                    case VVPickListBaseObjectTypeEnum.SalesOrders:
                        if (salesOrders.Any(t => t.Item1 == line.OrderEntrySBO && t.Item2 == line.OrderRowIDSBO)) { break; }
                        salesOrders.Add(Tuple.Create(line.OrderEntrySBO, line.OrderRowIDSBO));              
                        break;
                    case VVPickListBaseObjectTypeEnum.ReserveInvoices:
                        if (arInvoices.Any(t => t.Item1 == line.OrderEntrySBO && t.Item2 == line.OrderRowIDSBO)) { break; }
                        arInvoices.Add(Tuple.Create(line.OrderEntrySBO, line.OrderRowIDSBO));
                        break;
                    // Production order lines need no lookup; they get ItemsPerUnit 1 in the second
                    // loop.
                    case VVPickListBaseObjectTypeEnum.ProductionOrders:
                        break;
                    case VVPickListBaseObjectTypeEnum.InventoryTransferRequests:
                        if (itrfs.Any(t => t.Item1 == line.OrderEntrySBO && t.Item2 == line.OrderRowIDSBO)) { break; }
                        itrfs.Add(Tuple.Create(line.OrderEntrySBO, line.OrderRowIDSBO));
                        break;
                    default:
                        // An unsupported base type aborts the whole call before any base-document
                        // query runs, which is why the second switch needs no default.
                        throw new Exception("Type not supported for Pick List: " + line.BaseObjectTypeSBO.ToString());
                }
            }

            BxDictionary<string, decimal> unitsSalesOrders = new BxDictionary<string, decimal>();
            BxDictionary<string, decimal> unitsArInvoices = new BxDictionary<string, decimal>();
            BxDictionary<string, decimal> unitsItrfs = new BxDictionary<string, decimal>();

            // Each lookup runs only when its type occurs; otherwise the empty dictionary stays and
            // is never read, since no line of that type exists.
            if (salesOrders.Count > 0) { unitsSalesOrders = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).QueryItemsPerUnitsForEntriesAndLineNums(salesOrders); }
            if (arInvoices.Count > 0) { unitsArInvoices = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).QueryItemsPerUnitsForEntriesAndLineNums(arInvoices); }
            if (itrfs.Count > 0) { unitsItrfs = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction).QueryItemsPerUnitsForEntriesAndLineNums(itrfs); }

            foreach (TelmeLorSet.PickLists_LinesRow line in lines)
            {

                switch (line.BaseObjectTypeSBO)
                {
                    case VVPickListBaseObjectTypeEnum.SalesOrders:
                        // Keys are "entry*row", e.g. base entry 120 and row 3 give "120*3", and
                        // must match the key format built by
                        // QueryItemsPerUnitsForEntriesAndLineNums.
                        line.ItemsPerUnit = unitsSalesOrders[line.OrderEntrySBO.ToString() + "*" + line.OrderRowIDSBO.ToString()];
                        break;
                    case VVPickListBaseObjectTypeEnum.ReserveInvoices:
                        line.ItemsPerUnit = unitsArInvoices[line.OrderEntrySBO.ToString() + "*" + line.OrderRowIDSBO.ToString()];
                        break;
                    case VVPickListBaseObjectTypeEnum.ProductionOrders:
                        line.ItemsPerUnit = 1;
                        break;
                    case VVPickListBaseObjectTypeEnum.InventoryTransferRequests:
                        line.ItemsPerUnit = unitsItrfs[line.OrderEntrySBO.ToString() + "*" + line.OrderRowIDSBO.ToString()];
                        break;
                }

                ret.Add(line);
            }

            return ret;
        }

        /// <summary>
        /// Counts lines per pick list in one grouped query. Pick lists with no counted lines are
        /// absent from the result, not mapped to zero. The entries are not chunked, so all go into
        /// a single IN clause.
        /// </summary>
        public virtual Dictionary<int, int> GetLineCountForPickLists(List<int> absEntries, bool onlyOpen)
        {
            Dictionary<int, int> ret = new Dictionary<int, int>();

            if (absEntries == null || absEntries.Count == 0) { return ret; }

            // With onlyOpen, a line counts only if its status is not Closed and its released
            // quantity is above zero; a released but unpicked line still counts.
            string whereClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn, absEntries) + 
                (onlyOpen ? " AND " + BxCoreUtility.ClauseNE(TelmeLorSet.Me.PickLists_Lines.PickStatusSBOColumn, VVPickStatus.ToString(VVPickStatusEnum.Closed)) + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.PickLists_Lines.ReleasedQuantitySBOColumn, 0) : "");
            string groupBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn);
            string selectCount = "SELECT " + BxCoreUtility.QDBColumnName(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn) + ", COUNT(*) AS PKL1Count FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.PickLists_Lines as DataTable) + " WHERE " + whereClause + " GROUP BY " + groupBy;
            
            using (TxISQLRecordset rs = myTransaction.GetRecordset(selectCount))
            {
                while (!rs.EoF)
                {
                    // GROUP BY makes each absolute entry appear once, so Add cannot meet a
                    // duplicate key.
                    ret.Add(rs.GetFieldInt(TelmeLorSet.Me.PickLists_Lines.AbsoluteEntrySBOColumn.ColumnName), rs.GetFieldInt("PKL1Count"));
                    rs.MoveNext();
                }
                    
            }

            return ret;
        }

        /// <summary>
        /// Caller must pass a table whose base types are sales order, reserve invoice, production
        /// order or inventory transfer request; any other type throws. Headers are fetched in one
        /// query per type, but each base line is fetched by its own query.
        /// </summary>
        private void FillTransientFields(TelmeLorSet.PickLists_LinesDataTable lines, int branchId)
        {
            // Entry lists may hold the same base entry several times, one per pick-list line
            // referring to it; they are passed to the header queries as they are.
            Dictionary<VVPickListBaseObjectTypeEnum, List<int>> mapEntriesPerType = new Dictionary<VVPickListBaseObjectTypeEnum, List<int>>();
            foreach (TelmeLorSet.PickLists_LinesRow line in lines)
            {
                if (mapEntriesPerType.ContainsKey(line.BaseObjectTypeSBO)) { mapEntriesPerType[line.BaseObjectTypeSBO].Add(line.OrderEntrySBO); }
                else { mapEntriesPerType.Add(line.BaseObjectTypeSBO, new List<int>() { line.OrderEntrySBO }); }
            }

            List<string> itemCodes = new List<string>();
            TelmeLorSet.SalesOrdersDataTable salesOrders = null;
            if (mapEntriesPerType.ContainsKey(VVPickListBaseObjectTypeEnum.SalesOrders)) { salesOrders = BxMobileLMSBOFactoryImpl.Me.GetSalesOrders(myTransaction).QueryByDocEntries(mapEntriesPerType[VVPickListBaseObjectTypeEnum.SalesOrders], branchId); }
            TelmeLorSet.ARInvoiceDataTable arInvoices = null;
            if (mapEntriesPerType.ContainsKey(VVPickListBaseObjectTypeEnum.ReserveInvoices)) { arInvoices = BxMobileLMSBOFactoryImpl.Me.GetARInvoices(myTransaction).QueryByDocEntries(mapEntriesPerType[VVPickListBaseObjectTypeEnum.ReserveInvoices], branchId); }
            TelmeLorSet.ProductionOrdersDataTable productionOrder = null;
            // Production orders are queried without the branch filter used for the other three
            // types.
            if (mapEntriesPerType.ContainsKey(VVPickListBaseObjectTypeEnum.ProductionOrders)) { productionOrder = BxMobileLMSBOFactoryImpl.Me.GetProductionOrders(myTransaction).QueryByAbsEntries(mapEntriesPerType[VVPickListBaseObjectTypeEnum.ProductionOrders]); }
            TelmeLorSet.InventoryTransferRequestDataTable request = null;
            if (mapEntriesPerType.ContainsKey(VVPickListBaseObjectTypeEnum.InventoryTransferRequests)) { request = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequests(myTransaction).QueryByAbsEntries(mapEntriesPerType[VVPickListBaseObjectTypeEnum.InventoryTransferRequests], branchId); }

            foreach (TelmeLorSet.PickLists_LinesRow line in lines)
            {
                // Headers are found in the batched tables by base entry; line details come from a
                // per-line lookup that throws when the line is missing.
                if (line.BaseObjectTypeSBO == VVPickListBaseObjectTypeEnum.SalesOrders)
                {
                    TelmeLorSet.SalesOrdersRow so = salesOrders.FindByDocEntry(line.OrderEntrySBO);
                    line.CardCodeTrans = so.CardCodeSBO;
                    line.CardNameTrans = so.CardNameSBO;

                    TelmeLorSet.SalesOrders_LinesRow sol = BxMobileLMSBOFactoryImpl.Me.GetSalesOrderLines(myTransaction).GetByDocEntryAndLineNum(line.OrderEntrySBO, line.OrderRowIDSBO, true);
                    line.ItemCodeTrans = sol.ItemCodeSBO;
                    // A negative UoM entry means the base line has no UoM group entry, so the
                    // free-text unit is shown instead of the UoM code; the same rule holds for
                    // invoices and transfer requests.
                    line.UoMCodeTrans = sol.UoMEntrySBO < 0 ? sol.UnitSBO : sol.UoMCodeSBO;
                    line.WarehouseCodeTrans = sol.WarehouseCodeSBO;
                    line.DeliveryAddress = sol.AddressSBO;
                    line.ItemsPerUnit = sol.ItemsPerUnitSBO;
                    line.UoMAbsEntry = sol.UoMEntrySBO;

                    if (!itemCodes.Contains(sol.ItemCodeSBO)) { itemCodes.Add(sol.ItemCodeSBO); }
                }
                else if (line.BaseObjectTypeSBO == VVPickListBaseObjectTypeEnum.ReserveInvoices)
                {
                    TelmeLorSet.ARInvoiceRow invoice = arInvoices.FindByDocEntry(line.OrderEntrySBO);
                    line.CardCodeTrans = invoice.CardCodeSBO;
                    line.CardNameTrans = invoice.CardNameSBO;

                    // The invoice-line lookup takes an extra true flag that the other line lookups
                    // do not take.
                    TelmeLorSet.ARInvoiceLinesRow invoicel = BxMobileLMSBOFactoryImpl.Me.GetARInvoiceLines(myTransaction).GetByDocEntryAndLineNum(line.OrderEntrySBO, line.OrderRowIDSBO, true, true);
                    line.ItemCodeTrans = invoicel.ItemCodeSBO;
                    line.UoMCodeTrans = invoicel.UoMEntrySBO < 0 ? invoicel.UnitSBO : invoicel.UoMCodeSBO;
                    line.WarehouseCodeTrans = invoicel.WarehouseCodeSBO;
                    line.DeliveryAddress = invoicel.AddressSBO;
                    line.ItemsPerUnit = invoicel.ItemsPerUnitSBO;
                    line.UoMAbsEntry = invoicel.UoMEntrySBO;

                    if (!itemCodes.Contains(invoicel.ItemCodeSBO)) { itemCodes.Add(invoicel.ItemCodeSBO); }
                }
                else if (line.BaseObjectTypeSBO == VVPickListBaseObjectTypeEnum.ProductionOrders)
                {
                    // Production orders supply only a card code; CardNameTrans and DeliveryAddress
                    // stay as they were on the row.
                    TelmeLorSet.ProductionOrdersRow po = productionOrder.FindByDocEntry(line.OrderEntrySBO);
                    line.CardCodeTrans = po.CardCodeSBO;

                    TelmeLorSet.ProductionOrders_LinesRow pol = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(myTransaction).GetByDocEntryAndLineNum(line.OrderEntrySBO, line.OrderRowIDSBO, true);
                    line.ItemCodeTrans = pol.ItemNoSBO;
                    // For a negative UoM entry the existing UoMCodeTrans is kept instead of
                    // falling back to a free-text unit as the other types do.
                    line.UoMCodeTrans = pol.UoMEntrySBO >= 0 ? pol.UoMCodeSBO : line.UoMCodeTrans;
                    line.WarehouseCodeTrans = pol.WarehouseSBO;
                    line.ItemsPerUnit = 1;
                    line.UoMAbsEntry = pol.UoMEntrySBO;

                    if (!itemCodes.Contains(pol.ItemNoSBO)) { itemCodes.Add(pol.ItemNoSBO); }
                }
                else if (line.BaseObjectTypeSBO == VVPickListBaseObjectTypeEnum.InventoryTransferRequests)
                {
                    TelmeLorSet.InventoryTransferRequestRow r = request.FindByDocEntry(line.OrderEntrySBO);
                    line.CardCodeTrans = r.CardCodeSBO;
                    line.CardNameTrans = r.CardNameSBO;

                    TelmeLorSet.InventoryTransferLinesRequestRow rl = BxMobileLMSBOFactoryImpl.Me.GetInventoryTransferRequestLines(myTransaction).GetByDocEntryAndLineNum(line.OrderEntrySBO, line.OrderRowIDSBO, true);
                    line.ItemCodeTrans = rl.ItemCodeSBO;
                    line.UoMCodeTrans = rl.UoMEntrySBO < 0 ? rl.UnitSBO : rl.UoMCodeSBO;
                    // For transfer requests the warehouse shown is the source warehouse of the
                    // request line.
                    line.WarehouseCodeTrans = rl.FromWarehouseCodeSBO;
                    line.DeliveryAddress = rl.AddressSBO;
                    line.ItemsPerUnit = rl.ItemsPerUnitSBO;
                    line.UoMAbsEntry = rl.UoMEntrySBO;

                    if (!itemCodes.Contains(rl.ItemCodeSBO)) { itemCodes.Add(rl.ItemCodeSBO); }
                }
                else
                {
                    throw new Exception("Type not supported for Pick List: " + line.BaseObjectTypeSBO.ToString());
                }
            }

            // Item codes were collected without duplicates, so each item is loaded once in a
            // single query for all lines.
            TelmeLorSet.ItemsDataTable items = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryByItemCodes(itemCodes);
            foreach (TelmeLorSet.PickLists_LinesRow line in lines)
            {
                TelmeLorSet.ItemsRow item = items.FindByItemCode(line.ItemCodeTrans);
                line.ItemNameTrans = item.ItemNameSBO;
                // True only when the item is issued primarily by serial numbers; any other primary
                // issue type gives false.
                line.IssuePrimarilyBySerialBatch = (item.IssuePrimarilyBySBO == VVItemPrimaryIssueTypeEnum.Serials);
                line.ManageBatchNumbersTrans = item.ManageBatchNumbersSBO;
                line.ManageSerialNumbersTrans = item.ManageSerialNumbersSBO;
            }
        }

        #endregion
    }
}
