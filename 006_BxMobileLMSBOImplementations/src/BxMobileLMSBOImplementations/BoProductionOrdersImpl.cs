/*
 * Reads production order rows through one shared transaction and lists released orders page by
 * page for issue, return, receipt or by-product receipt. GetReleased builds a WHERE clause from
 * its filters and chooses a query form from the three mode flags. It runs a paged query and a
 * matching count query, optionally attaches the order lines, then sets counts and quantities from
 * mobile transaction lines already prepared against each order. FillTransientFields adds item
 * names. GetByAbsEntry and GetReleased call it, but GetByDocNumber and QueryByAbsEntries do not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BxDALInterfaces;
using BxLibCore;
using AlbeVio;


namespace BxMobileLMSBOImplementations
{
    public class BoProductionOrdersImpl
    {
        /// <summary>
        /// Every query, and every factory accessor this class calls, is passed this same
        /// transaction.
        /// </summary>
        private readonly BxIDALTransaction myTransaction;

        public BoProductionOrdersImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Returns the first row whose document number matches, or null when none does;
        /// ItemNameTrans is not filled here.
        /// </summary>
        public virtual TelmeLorSet.ProductionOrdersRow GetByDocNumber(int docNumber)
        {
            string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.DocumentNumberSBOColumn, docNumber);
            TelmeLorSet.ProductionOrdersDataTable res = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrdersDataTable>(clause, null);
            return res.Count > 0 ? res[0] : null;
        }

        /// <summary>
        /// Looks up one order by absolute entry and fills its item name before returning it;
        /// returns null when no row matches.
        /// </summary>
        public virtual TelmeLorSet.ProductionOrdersRow GetByAbsEntry(int absEntry)
        {
            string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.AbsoluteEntrySBOColumn, absEntry);
            TelmeLorSet.ProductionOrdersDataTable res = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrdersDataTable>(clause, null);
            if (res.Count < 1)
                return null;

            FillTransientFields(new List<TelmeLorSet.ProductionOrdersRow>(){res[0]});
            return res[0];
        }

        /// <summary>
        /// An empty list returns a new empty table before any query is run, so ClauseIN is never
        /// given an empty set. Results are ordered by document number, and item names are not
        /// filled.
        /// </summary>
        public virtual TelmeLorSet.ProductionOrdersDataTable QueryByAbsEntries(List<int> absEntries)
        {
            if (absEntries.Count == 0)
                return TelmeLorSet.Me.NewProductionOrdersDataTable();

            string wClause = BxCoreUtility.ClauseIN(TelmeLorSet.Me.ProductionOrders.AbsoluteEntrySBOColumn, absEntries);
            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders.DocumentNumberSBOColumn);
            return myTransaction.QueryDataTable<TelmeLorSet.ProductionOrdersDataTable>(wClause, orderBy);
        }

        /// <summary>
        /// Returns the rows on page pageNum together with the total row count for the same filter.
        /// Returns null when the flag combination has no query form or when the page is empty.
        /// </summary>
        public virtual Tuple<List<TelmeLorSet.ProductionOrdersRow>, int> GetReleased(int userId, int docNumber, DateTime dueDate, string productCode, string warehouseCode, bool forReturn, bool loadLines, int branchId, bool forReceipt, bool forByProducts, int pageNum)
        {
            List<TelmeLorSet.ProductionOrdersRow> result = new List<TelmeLorSet.ProductionOrdersRow>();
            // Every query form starts from orders whose status column equals "R"; the filters
            // below are appended with AND.
            string clause = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.ProductionOrderStatusSBOColumn, "R");

            // Each filter is added only when set: a docNumber of zero or less, a null date or an
            // empty code adds nothing.
            if (docNumber > 0 || !TelmeLorSetUtils.IsNullDate(dueDate) || !BxCoreUtility.IsEmpty(productCode) || !BxCoreUtility.IsEmpty(warehouseCode))
            {
                if (docNumber > 0)
                    clause = clause + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.DocumentNumberSBOColumn, docNumber);

                if (!TelmeLorSetUtils.IsNullDate(dueDate))
                    clause = clause + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.DueDateSBOColumn, dueDate);

                if (!BxCoreUtility.IsEmpty(productCode))
                    clause = clause + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.ItemNoSBOColumn, productCode);

                if (!BxCoreUtility.IsEmpty(warehouseCode))
                    clause = clause + " AND " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.WarehouseSBOColumn, warehouseCode);
            }

            // In return mode, an order is kept only if at least one of its lines has an issued
            // quantity above zero.
            if (forReturn)
            {
                clause = clause + " AND EXISTS (SELECT 1 FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) + " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.AbsoluteEntrySBOColumn,
                    TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn) + " AND " + BxCoreUtility.ClauseGT(TelmeLorSet.Me.ProductionOrders_Lines.IssuedQuantitySBOColumn, 0) + ")";
            }

            // The branch filter applies only when no warehouse code was given, branchId is
            // positive and the general setting does not skip branches. Receipt filters on the
            // order's own warehouse; the other modes keep orders with any line in one of the
            // branch's warehouses.
            if (BxCoreUtility.IsEmpty(warehouseCode) && branchId > 0 && !BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).SkipBranchInConditions)
            {
                if (forReceipt)
                {
                    clause = clause + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ProductionOrders.WarehouseSBOColumn,
                        BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetBranchWarehouseCodes(branchId));
                }
                else
                {
                    clause = clause + " AND EXISTS (SELECT 1 FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders_Lines) + " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.ProductionOrders.AbsoluteEntrySBOColumn,
                        TelmeLorSet.Me.ProductionOrders_Lines.DocumentAbsoluteEntrySBOColumn) + " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.ProductionOrders_Lines.WarehouseSBOColumn, 
                        BxMobileLMSBOFactoryImpl.Me.GetWarehouses(myTransaction).GetBranchWarehouseCodes(branchId)) + ")";
                }
            }

            string orderBy = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.ProductionOrders.DocumentNumberSBOColumn);

            string docsQuery = string.Empty;

            if (!forReturn && !forReceipt && !forByProducts)
            {
                string addClause = string.Empty;
                // In issue mode, L1.Qty counts the lines that have IssueType 'M' and ItemType 4.
                // When over-issuing is not allowed, lines already fully issued are also scored 0.
                // For example, with three such lines and one fully issued, Qty is 2 with the
                // setting off and 3 with it on. Orders whose Qty is not positive are dropped.
                if (!BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_AllowIssuingMoreItemsForProductionThanPlanned, false, false))
                {
                    addClause = 
                        "OR IssuedQty >= PlannedQty";
                }

                docsQuery = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) +
                    " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN IssueType <> 'M' OR ItemType <> 4 "+ addClause+" THEN 0 ELSE 1 END) AS Qty FROM WOR1 GROUP BY DocEntry) AS L1 ON "
                    + " OWOR.DocEntry = L1.de WHERE " + clause+" AND L1.Qty > 0";
            }
            else
            {
                // By-product receipt counts lines with IssueType 'M' and negative planned
                // quantity.
                if (forReceipt && forByProducts && !forReturn)
                {
                    if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_AllowReceptionOfMoreProductsThanPlanned, false, false))
                    {
                        docsQuery = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) +
                                    " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN IssueType = 'M' AND PlannedQty < 0 THEN 1 ELSE 0 END) AS Qty FROM WOR1 GROUP BY DocEntry) AS L1 ON "
                                    + " OWOR.DocEntry = L1.de WHERE " + clause + " AND L1.Qty > 0";
                    }
                    else
                    {
                        // Without over-receipt, a by-product line counts only while
                        // abs(PlannedQty) exceeds abs(IssuedQty). For example, planned -5 with
                        // issued -5 gives 0, so the line is not counted.
                        docsQuery = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) +
                                    " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN IssueType = 'M' AND PlannedQty < 0 AND ABS(PlannedQty) - ABS(IssuedQty) > 0 THEN 1 ELSE 0 END) AS Qty FROM WOR1 GROUP BY DocEntry) AS L1 ON "
                                    + " OWOR.DocEntry = L1.de WHERE " + clause + " AND L1.Qty > 0";
                    }

                }
                else if (forReceipt && !forByProducts && !forReturn)
                {
                    // For main-product receipt without over-receipt, an order is kept only while
                    // PlannedQty - CmpltQty is above zero.
                    if (!BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_AllowReceptionOfMoreProductsThanPlanned, false, false))
                    {
                        docsQuery = "SELECT * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) + " WHERE " + clause + " AND PlannedQty - CmpltQty > 0";
                    }
                    else
                    {
                        docsQuery = "SELECT * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) + " WHERE " + clause;
                    }
                }
                else if(!forReceipt && !forByProducts)
                {
                    // This branch is reached only with forReturn set and neither receipt flag. It
                    // counts lines with IssueType 'M' that have issued quantity above zero.
                    docsQuery = "SELECT L1.Qty, * FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.ProductionOrders) +
                                " LEFT JOIN (SELECT DocEntry AS de, SUM(CASE WHEN IssueType = 'M' AND IssuedQty > 0 THEN 1 ELSE 0 END) AS Qty FROM WOR1 GROUP BY DocEntry) AS L1 ON "
                                + " OWOR.DocEntry = L1.de WHERE " + clause + " AND L1.Qty > 0";
                }
            }

            // The docsQuery stays empty, and null is returned, when forByProducts is set without
            // forReceipt, or when forReturn is set together with either receipt flag.
            if (string.IsNullOrEmpty(docsQuery))
                return null;

            int totalCount = 0;
            // The count query is derived before ORDER BY and the offset are appended, so it counts
            // every matching row and not just one page. The Replace calls turn "SELECT L1.Qty, *
            // FROM" into "SELECT COUNT(*) AS TotalCount FROM". The subquery and EXISTS texts do
            // not contain "* FROM", so they are left untouched.
            string countQuery = docsQuery.Replace("* FROM", "COUNT(*) AS TotalCount FROM");
            countQuery = countQuery.Replace(" L1.Qty,", string.Empty);

            // The page size comes from configuration, falling back to the default constant, and
            // GetOffsetQuery turns pageNum and pageSize into the offset text.
            int pageSize = BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigIntValue(VelmeDor.WarehouseConstants.CFG_MaxNumberOfDocumentsToDisplay, VelmeDor.WarehouseConstants.DFLT_MaxNumberOfDocumentsToDisplay, false);
            docsQuery = docsQuery + " ORDER BY " + orderBy + BoGeneralImpl.GetOffsetQuery(pageNum, pageSize);

            TelmeLorSet.ProductionOrdersDataTable prodOrders = myTransaction.QueryDataTable<TelmeLorSet.ProductionOrdersDataTable>(docsQuery);

            // An empty page returns null without running the count query.
            if (prodOrders.Count < 1)
                return null;

            using (TxISQLRecordset qSel = myTransaction.GetRecordset(countQuery))
            {
                // Only the last row read sets totalCount.
                while (!qSel.EoF)
                {
                    totalCount = qSel.GetFieldInt("TotalCount");

                    qSel.MoveNext();
                }
            }

            foreach (TelmeLorSet.ProductionOrdersRow po in prodOrders)
                result.Add(po);

            // Item names are filled for every order on the page before lines or prepared data are
            // attached.
            FillTransientFields(result);

            if (loadLines)
            {
                List<int> poAbsEntries = (from po in result select po.AbsoluteEntrySBO).ToList();
                // Absolute entries are split into chunks of at most 1000. GetForOrders is called
                // once per chunk, and all returned lines are merged into one table.
                List<List<int>> divPoAbsEntries = BxCoreUtility.SplitList(poAbsEntries, 1000);

                TelmeLorSet.ProductionOrders_LinesDataTable uniquePoLines = TelmeLorSet.Me.NewProductionOrders_LinesDataTable();

                if(divPoAbsEntries != null && divPoAbsEntries.Count > 0)
                {
                    foreach(List<int> curPoList in divPoAbsEntries)
                    {
                        if(curPoList == null || curPoList.Count < 1)
                            continue;
                        List<TelmeLorSet.ProductionOrders_LinesRow> poLines = BxMobileLMSBOFactoryImpl.Me.GetProductionOrderLines(myTransaction).GetForOrders(curPoList);
                        foreach (TelmeLorSet.ProductionOrders_LinesRow row in poLines)
                            uniquePoLines.ImportRow(row);
                    }
                }
                             
                List<TelmeLorSet.ProductionOrders_LinesRow> uniquePoLinesList = new List<TelmeLorSet.ProductionOrders_LinesRow>();

                foreach (TelmeLorSet.ProductionOrders_LinesRow row in uniquePoLines)
                    uniquePoLinesList.Add(row);

                foreach (TelmeLorSet.ProductionOrdersRow productionOrder in result)
                {
                    List<TelmeLorSet.ProductionOrders_LinesRow> lines = uniquePoLinesList.Where(line => line.DocumentAbsoluteEntrySBO == productionOrder.AbsoluteEntrySBO).ToList();
                    // By-product mode keeps lines with negative planned quantity and the other
                    // modes keep positive ones, so lines planned at zero are dropped in every
                    // mode.
                    lines = lines.Where(l => forByProducts ? l.PlannedQuantitySBO < 0 : l.PlannedQuantitySBO > 0).ToList();

                    productionOrder.Lines = lines;
                    // Only when lines are loaded, these counters are reset before the
                    // prepared-line pass below. If no prepared lines exist, the method returns
                    // early and the zeros remain.
                    productionOrder.PreparedForIssueManualLineCount = 0;
                    productionOrder.PreparedForReturnManualLineCount = 0;
                    productionOrder.PreparedForReceiptByProductManualLineCount = 0;

                    productionOrder.PreparedQuantityForReceipt = 0;
                }
            }

            // The distinct absolute entries of the page are used to fetch prepared or pending
            // mobile transaction lines for production orders.
            List<int> active_po = new List<int>();
            foreach (TelmeLorSet.ProductionOrdersRow p in result)
            {
                if (!active_po.Contains(p.AbsoluteEntrySBO))
                    active_po.Add(p.AbsoluteEntrySBO);
            }
            List<TelmeLorSet.MobileTransactionLineRow> prepared_po_headcodes = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionLines_GetPreparedOrPendingForDocuments(active_po, TelmeLorSet.VVDocumentType.ToInt(TelmeLorSet.VVDocumentTypeEnum.ProductionOrders));
            // With no prepared lines, the result is returned as is and the per-order prepared
            // fields are not set here.
            if (prepared_po_headcodes == null || prepared_po_headcodes.Count < 1)
                return Tuple.Create(result, totalCount);

            // Distinct head codes are used both for the user-specific header query and for the
            // draft lookup.
            List<string> po_headcodes = new List<string>();
            foreach (TelmeLorSet.MobileTransactionLineRow line in prepared_po_headcodes)
            {
                if (!po_headcodes.Contains(line.HeadCode))
                    po_headcodes.Add(line.HeadCode);
            }

            List<TelmeLorSet.MobileTransactionLineRow> po_foruser_lines = new List<TelmeLorSet.MobileTransactionLineRow>();
            // User-specific lines are loaded only when transaction separation is on for production
            // issue or receipt. Otherwise the list stays empty and every ForUser count and
            // quantity below ends up 0.
            if (BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionIssue, false, false) ||
                BxMobileLMSBOFactoryImpl.Me.GetGeneral(myTransaction).GetConfigBoolValue(VelmeDor.WarehouseConstants.CFG_TransactionSeparationForProductionReceipt, false, false))
            {
                List<TelmeLorSet.MobileTransactionHeadRow> po_foruser_headers = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryForHeadCodes(po_headcodes, true, true, false, userId);
                po_foruser_lines = po_foruser_headers.SelectMany(header => header.Lines).ToList();
            }

            // Lines whose head code appears in this draft list are skipped in both passes below.
            List<string> po_state_headers = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionHeads_QueryDraftsForHeadCodes(po_headcodes);
            List<string> po_state_lines_codes = new List<string>();
            // Entries for every prepared line code are fetched once with a single query and
            // matched to each line inside the loop.
            po_state_lines_codes.AddRange(from line in prepared_po_headcodes select line.Code);
            TelmeLorSet.MobileTransactionEntryDataTable po_state_lines_withentries = BxMobileLMSBOFactoryImpl.Me.GetMobileTransactions(myTransaction).MobileTransactionEntries_QueryForLineCodes(po_state_lines_codes, true);
            List<TelmeLorSet.MobileTransactionEntryRow> uniqueList = new List<TelmeLorSet.MobileTransactionEntryRow>();
            foreach(TelmeLorSet.MobileTransactionEntryRow row in po_state_lines_withentries)
                uniqueList.Add(row);

            foreach (TelmeLorSet.ProductionOrdersRow po in result)
            {
                List<int> po_requested_lines = new List<int>();
                List<int> po_requested_lines_for_this_user = new List<int>();
                decimal preparedForReceipt = 0;
                decimal preparedForReceiptForUser = 0;
                foreach (TelmeLorSet.MobileTransactionLineRow trLine in prepared_po_headcodes)
                {
                    // A line matches this order when it is based on this production order and its
                    // document type fits the mode. Return mode expects ReturnFromProduction,
                    // either receipt flag expects ReceiptFromProduction, and any other case
                    // expects IssueForProduction.
                    if (trLine.BaseDocEntry == po.AbsoluteEntrySBO &&
                        (int)trLine.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders &&
                        (int)trLine.DocType == (forReturn ? (int)TelmeLorSet.VVDocumentTypeEnum.ReturnFromProduction : (forByProducts || forReceipt) ? (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction : (int)TelmeLorSet.VVDocumentTypeEnum.IssueForProduction) &&
                        !po_state_headers.Contains(trLine.HeadCode))
                    {
                        if ((!forByProducts || trLine.BaseDocLine >= 0) && !po_requested_lines.Contains(trLine.BaseDocLine))
                        {
                            po_requested_lines.Add(trLine.BaseDocLine);
                        }
                    }

                    // Receipt lines with a negative base line, whatever the mode, get their
                    // entries attached and their quantities summed. For example, quantities 3 and
                    // 2 give 5.
                    if (trLine.BaseDocEntry == po.AbsoluteEntrySBO &&
                        (int)trLine.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders &&
                        trLine.BaseDocLine < 0 &&
                        (int)trLine.DocType == (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction && !po_state_headers.Contains(trLine.HeadCode))
                    {
                        trLine.Entries = uniqueList.Where(entry => entry.LineCode == trLine.Code).ToList();
                        preparedForReceipt = preparedForReceipt + trLine.Quantity;
                    }
                }

                foreach (TelmeLorSet.MobileTransactionLineRow trLineForUser in po_foruser_lines)
                {
                    // Same matching as the pass above, applied to lines under heads from the
                    // user-specific query.
                    if (trLineForUser.BaseDocEntry == po.AbsoluteEntrySBO &&
                        (int)trLineForUser.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders &&
                        (int)trLineForUser.DocType == (forReturn ? (int)TelmeLorSet.VVDocumentTypeEnum.ReturnFromProduction : (forByProducts || forReceipt) ? (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction : (int)TelmeLorSet.VVDocumentTypeEnum.IssueForProduction) &&
                        !po_state_headers.Contains(trLineForUser.HeadCode))
                    {
                        if ((!forByProducts || trLineForUser.BaseDocLine >= 0) && !po_requested_lines_for_this_user.Contains(trLineForUser.BaseDocLine))
                        {
                            po_requested_lines_for_this_user.Add(trLineForUser.BaseDocLine);
                        }
                    }

                    // Same summing as above for the user's receipt lines, producing the user's
                    // prepared receipt quantity.
                    if (trLineForUser.BaseDocEntry == po.AbsoluteEntrySBO &&
                        (int)trLineForUser.BaseDocType == (int)TelmeLorSet.VVDocumentTypeEnum.ProductionOrders &&
                        trLineForUser.BaseDocLine < 0 &&
                        (int)trLineForUser.DocType == (int)TelmeLorSet.VVDocumentTypeEnum.ReceiptFromProduction && !po_state_headers.Contains(trLineForUser.HeadCode))
                    {
                        trLineForUser.Entries = uniqueList.Where(entry => entry.LineCode == trLineForUser.Code).ToList();
                        preparedForReceiptForUser = preparedForReceiptForUser + trLineForUser.Quantity;
                    }
                }

                // The count goes into one field per mode, and by-products take precedence over
                // return. Receipt without by-products falls to the issue field.
                if (forByProducts)
                    po.PreparedForReceiptByProductManualLineCount = po_requested_lines.Count;
                else if (forReturn)
                    po.PreparedForReturnManualLineCount = po_requested_lines.Count;
                else
                    po.PreparedForIssueManualLineCount = po_requested_lines.Count;

                // This is set in every mode, including issue and return, and is 0 when no receipt
                // lines with a negative base line match.
                po.PreparedQuantityForReceipt = preparedForReceipt;

                // The per-user count goes into the matching ForUser field, using the same
                // precedence as the shared count above.
                if (forByProducts)
                    po.PreparedForReceiptByProductManualLineCountForUser = po_requested_lines_for_this_user.Count;
                else if (forReturn)
                    po.PreparedForReturnManualLineCountForUser = po_requested_lines_for_this_user.Count;
                else
                    po.PreparedForIssueManualLineCountForUser = po_requested_lines_for_this_user.Count;

                po.PreparedQuantityForReceiptForUser = preparedForReceiptForUser;
            }
            return Tuple.Create(result, totalCount);
        }

        /// <summary>
        /// Sets ItemNameTrans on each given order, using one query for all distinct item codes.
        /// </summary>
        private void FillTransientFields(List<TelmeLorSet.ProductionOrdersRow> prodOrders)
        {
            // A null or empty list returns without running the item name query.
            if (prodOrders == null || prodOrders.Count < 1)
                return;

            // Duplicate item codes are removed so each code is requested only once.
            List<string> itemCodes = new List<string>();
            foreach (TelmeLorSet.ProductionOrdersRow po in prodOrders)
            {
                if (!itemCodes.Contains(po.ItemNoSBO))
                    itemCodes.Add(po.ItemNoSBO);
            }

            BxDictionary<string, string> itemNames = BxMobileLMSBOFactoryImpl.Me.GetItems(myTransaction).QueryItemNamesForItemCodes(itemCodes);

            foreach (TelmeLorSet.ProductionOrdersRow po in prodOrders)
            {
                // Each order reads its name from the dictionary through its own item code.
                po.ItemNameTrans = itemNames[po.ItemNoSBO];
            }
        }
    }
}
