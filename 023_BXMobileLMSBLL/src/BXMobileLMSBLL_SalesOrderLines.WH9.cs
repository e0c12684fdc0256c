/*
 * Builds the list of sales order lines a mobile client works on for delivery, stock-transfer
 * preparation or batch transfer, enriched with stock and mobile-transaction progress. It loads the
 * order rows and their item data. It then sums the quantities already captured in mobile
 * transaction entries into Delivered or PreparedForTransfer, converted to units through
 * ItemsPerUnit. Batch-managed lines are split into one row per bin/batch allocation, and leftover
 * and extra rows are added. Rows with nothing left open are dropped, and the rest is ordered and
 * filtered according to the mode flags.
 */
using BLServicesBaseInterfaces;
using BxDALInterfaces;
using BxLibCore;
using BxMobileLMSBOImplementations;
using DocLineAllocation = BxMobileLMSBOImplementations.DocLineAllocation;
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using static TelmeLor.Enums;
using AlbeVio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL
    {
        /// <summary>
        /// forSOBatchTransfer takes precedence over forBatchDelivery wherever both are tested.
        /// headCode, when not empty, selects a creation type that changes how allocations that have
        /// gone negative are treated. The method returns null only when the converter returns null.
        /// </summary>
        public List<SalesOrderLine> GetSalesOrderLines(BLRequestContext request, int docEntry, bool forTransfer, bool forSOBatchTransfer, bool forBatchDelivery, int branchId, int empId, string headCode)
        {
            // Both the connection parameters and the business-transaction object are looked up by
            // the caller's authentication context, so every query below runs in that session.
            BxDBConnectionParams session = Sessions[request.AuthenticationContext];
            BxMobileLMSBusinessTransactions wh9BLL = FensanixScanBLLs[request.AuthenticationContext];
            // Transfers skip the line-number query and fall through to all open lines. A non-null
            // map restricts the load to the listed line numbers, and its values are used later as
            // SpecialBinCode.
            BxDictionary<int, string> orderLineNums = forTransfer ? null : GetSalesOrderLines_RunCustomQueryIfNeeded(session, docEntry);
            List<TelmeLorSet.SalesOrders_LinesRow> rows = new List<TelmeLorSet.SalesOrders_LinesRow>();
            if (orderLineNums != null)
            {
                // An empty map leaves rows empty, so the method works on no lines instead of
                // falling back to all open lines.
                if (orderLineNums.Count > 0)
                {
                    rows = wh9BLL.SalesOrderLines_QueryForDocEntryAndLineNums(session, docEntry, orderLineNums.Keys.ToList());
                    // Restores the map's key order, e.g. keys 5, 2, 9 give rows in the order 5, 2,
                    // 9, whatever order the query returned them in.
                    rows = rows.OrderBy(l => orderLineNums.Keys.ToList().IndexOf(l.LineNumSBO)).ToList();
                }
            }
            else
            {
                rows = wh9BLL.SalesOrderLines_QueryOpenForOrder(session, docEntry);
            }
            // Collects each item code once, so item data is fetched for distinct codes only.
            List<string> itemCodes = new List<string>();
            foreach (TelmeLorSet.SalesOrders_LinesRow row in rows)
            {
                if (!itemCodes.Contains(row.ItemCodeSBO))
                {
                    itemCodes.Add(row.ItemCodeSBO);
                }
            }
            TelmeLorSet.ItemsDataTable itemsInfo = myDataConverter.FillItemData(wh9BLL, session, itemCodes);
            List<SalesOrderLine> result = myDataConverter.GetSalesOrderLineList(rows, itemsInfo);
            Dictionary<string, bool> nonInventoryItemWarehouses = new Dictionary<string, bool>();
            List<BinLocationStock> stockInfo = null;
            // The company's quantity decimal setting is used only for the rounding in the final
            // removal of rows with nothing left open.
            int decimals = wh9BLL.SBOAdministrationGet(session).QuantitiesAccuracySBO;
            if (result != null)
            {
                // Keys of the form warehouse*item mark non-inventory items as always available.
                // The distinct warehouse/item pairs feed a single bin-stock query.
                List<Tuple<string, string>> distinctWhsAndItemPairs = new List<Tuple<string, string>>();
                foreach (SalesOrderLine line in result)
                {
                    if (!line.ItemTrans.IsInventoryItem && !nonInventoryItemWarehouses.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        nonInventoryItemWarehouses.Add(line.WarehouseCode + "*" + line.ItemCode, true);
                    }
                    if (distinctWhsAndItemPairs.Any(t => t.Item1 == line.WarehouseCode && t.Item2 == line.ItemCode)) { continue; }
                    distinctWhsAndItemPairs.Add(new Tuple<string, string>(line.WarehouseCode, line.ItemCode));
                }
                stockInfo = GetBinLocationStocks(request, distinctWhsAndItemPairs, branchId);
                List<Tuple<int, int>> docEntryAndLineNumTuples = new List<Tuple<int, int>>();
                foreach (SalesOrderLine line in result)
                {
                    // In both batch modes, one shared line value (-999 or -1000) replaces the real
                    // line number, so a single lookup per document covers every line. Otherwise
                    // each line is looked up separately.
                    int docLine = forSOBatchTransfer ? -999 : forBatchDelivery ? -1000 : line.LineNumber;
                    if (docEntryAndLineNumTuples.Any(d => d.Item1 == line.DocEntry && d.Item2 == docLine)) { continue; }
                    docEntryAndLineNumTuples.Add(new Tuple<int, int>(line.DocEntry, docLine));
                }
                int baseType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders);
                int targetType = VVDocumentType.ToInt(forTransfer ? VVDocumentType.VVDocumentTypeEnum.StockTransferRequest : VVDocumentType.VVDocumentTypeEnum.DeliveryNotes);
                // A null result is replaced by an empty dictionary, so the TryGetValue lookups
                // below never meet null.
                BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>> relevantMobileEntries = wh9BLL.MobileTransactionEntries_GetForBaseEntriesAndBaseLines(session, docEntryAndLineNumTuples, baseType, targetType, false) ?? new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();
                //Delete cancelled dels
                BxDictionary < string, List<TelmeLorSet.MobileTransactionEntryRow> > filteredDels = new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();
                foreach(string key in relevantMobileEntries.Keys)
                {
                    List<TelmeLorSet.MobileTransactionEntryRow> entries = relevantMobileEntries[key];
                    // Keeps every entry that is not Processed, and Processed entries only when
                    // their delivery is not reported cancelled. The cancellation check runs once
                    // per Processed entry.
                    filteredDels[key] = entries.Where(x => x.TransactionStatus != TelmeLorSet.VVTransactionStatusEnum.Processed ||
                        (x.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed &&
                         !(DeliveryForMobileTransactionIsCancelled(session, wh9BLL, x.Code)))).ToList();
                }
                relevantMobileEntries = filteredDels;

                foreach (SalesOrderLine line in result)
                {
                    // Both counters are reset first, because the values from the converter would
                    // otherwise be added to.
                    line.Delivered = decimal.Zero;
                    line.PreparedForTransfer = decimal.Zero;
                    string key = GetKeyFromSalesOrderLine(line, forSOBatchTransfer, forBatchDelivery);
                    // Only UnderPreparation and Pending entries count here. Processed quantities
                    // are handled later for batch-managed rows.
                    List<TelmeLorSet.MobileTransactionEntryRow> mobileEntries = relevantMobileEntries.TryGetValue(key, out mobileEntries) ? mobileEntries.Where(e => e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.UnderPreparation ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Pending).ToList<TelmeLorSet.MobileTransactionEntryRow>() : new List<TelmeLorSet.MobileTransactionEntryRow>();

                    foreach (TelmeLorSet.MobileTransactionEntryRow e in mobileEntries)
                    {
                        // In SO batch transfer, an entry counts only when item, bin, warehouse and
                        // batch all match the line exactly.
                        if (forSOBatchTransfer && (line.ItemCode != e.ItemCode || line.BinCode != e.BinCode || line.WarehouseCode != e.WHCodeTrans || line.DistNumber != e.BatchNumber)) { continue; }
                        if (forTransfer)
                        {
                            line.PreparedForTransfer += e.Quantity;
                        }
                        else
                        {
                            line.Delivered += e.Quantity;
                        }
                    }
                    // Entry quantities are in base items. For example, 24 items with ItemsPerUnit
                    // 12 give 2 units. A zero ItemsPerUnit makes decimal division throw
                    // DivideByZeroException.
                    line.Delivered = line.Delivered / line.ItemsPerUnit;
                    line.PreparedForTransfer = line.PreparedForTransfer / line.ItemsPerUnit;
                    // The map serves as a cache. Non-inventory pairs are always true. Other pairs
                    // compute the on-hand total once and store whether it is above zero for later
                    // lines of the same pair.
                    if (nonInventoryItemWarehouses.ContainsKey(line.WarehouseCode + "*" + line.ItemCode))
                    {
                        line.AvailableStocksInWarehouse = nonInventoryItemWarehouses[line.WarehouseCode + "*" + line.ItemCode];
                    }
                    else
                    {
                        line.AvailableStocksInWarehouse = stockInfo.Where(s => s.WarehouseCode == line.WarehouseCode && s.ItemCode == line.ItemCode).Sum(s => s.OnHandQuantity) > decimal.Zero;
                        nonInventoryItemWarehouses.Add(line.WarehouseCode + "*" + line.ItemCode, line.AvailableStocksInWarehouse);
                    }
                }
                bool useFirstTwoBinLocationIfNoAllocation = false;
                // Only a creation type of 1 enables the behaviour where an allocation that went
                // negative makes its split row use the line's whole open quantity.
                if (!BxCoreUtility.IsEmpty(headCode))
                {
                    int creationType = wh9BLL.UserQueries_GetDocumentCreationType(session, empId, headCode);
                    useFirstTwoBinLocationIfNoAllocation = (creationType == 1);
                }

                List<SalesOrderLine> resultToFilter = new List<SalesOrderLine>();
                foreach (SalesOrderLine line in result)
                {
                    // Lines of items that are not batch-managed, and batch lines without
                    // allocations, pass through unchanged. Other lines are replaced by one row per
                    // allocation, plus a possible leftover row.
                    if (!line.ItemTrans.ManageBatchNumbers)
                    {
                        resultToFilter.Add(line);

                        continue;
                    }
                    List<DocLineAllocation> allocations = wh9BLL.BinLocationStocks_GetAllocationsForDocLine(session, line.DocEntry, line.LineNumber, VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.Orders), line.ItemCode, line.WarehouseCode, branchId, false, line.ItemTrans.ManageBatchNumbers);
                    if (allocations == null || allocations.Count < 1)
                    {
                        resultToFilter.Add(line);
                        continue;
                    }
                    string key = GetKeyFromSalesOrderLine(line, forSOBatchTransfer, forBatchDelivery);
                    List<TelmeLorSet.MobileTransactionEntryRow> mobileEntries = relevantMobileEntries.TryGetValue(key, out mobileEntries) ? mobileEntries.Where(e => e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.UnderPreparation ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Pending ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed).ToList<TelmeLorSet.MobileTransactionEntryRow>()
                        : new List<TelmeLorSet.MobileTransactionEntryRow>();
                    if (mobileEntries != null && mobileEntries.Count > 0)
                    {
                        // Whenever entries exist, only Processed ones remain, so allocations are
                        // reduced only by quantities already processed.
                        mobileEntries = (mobileEntries.Where(e => e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed)).ToList();
                    }

                    foreach (DocLineAllocation alloc in allocations)
                    {
                        bool useRemainingOpenQuantity = false;
                        if (!forSOBatchTransfer)
                        {
                            decimal e_themp = decimal.Zero;
                            if (mobileEntries != null && mobileEntries.Count > 0 && !string.IsNullOrEmpty(alloc.DistNumber))
                            {
                                // Subtracts the processed quantity of the same batch, compared
                                // case-insensitively. This changes alloc.Quantity in place, so the
                                // later allocation sums see the reduced values.
                                e_themp = mobileEntries.Where(e => e.BatchNumber.Equals(alloc.DistNumber, StringComparison.InvariantCultureIgnoreCase)).Sum(e => e.Quantity);
                            }
                            alloc.Quantity -= e_themp;
                        }
                        if (alloc.Quantity < 0)
                        {
                            // A negative quantity is clamped to zero. With the creation-type flag
                            // set, the split row keeps the line's own RemainingOpenQuantity
                            // instead of zero.
                            if (useFirstTwoBinLocationIfNoAllocation) { useRemainingOpenQuantity = true; }
                            alloc.Quantity = decimal.Zero;
                        }
                        // Batch allocations without a bin are given a bin before the row is built,
                        // so the split row carries it.
                        if (string.IsNullOrEmpty(alloc.BinCode) && !string.IsNullOrEmpty(alloc.DistNumber) && line.ItemTrans.ManageBatchNumbers)
                        {
                            FillFirstBinLocForBatchAllocs(branchId, session, wh9BLL, line, alloc);
                        }
                        resultToFilter.Add(new SalesOrderLine()
                        {
                            AvailableStocksInWarehouse = line.AvailableStocksInWarehouse,
                            BinCode = alloc.BinCode,
                            BinNumber = alloc.BinInternalNumber,
                            Delivered = line.Delivered,
                            DeliveryDate = line.DeliveryDate,
                            DistNumber = alloc.DistNumber,
                            DocEntry = line.DocEntry,
                            ItemCode = line.ItemCode,
                            ItemsPerUnit = line.ItemsPerUnit,
                            ItemTrans = line.ItemTrans,
                            LineNumber = line.LineNumber,
                            LineStatus = line.LineStatus,
                            PreparedForTransfer = line.PreparedForTransfer,
                            RemainingOpenQuantity = !useRemainingOpenQuantity ? alloc.Quantity / line.ItemsPerUnit : line.RemainingOpenQuantity,
                            SpecialBinCode = line.SpecialBinCode,
                            Unit = line.Unit,
                            UoMCode = line.UoMCode,
                            UoMCodeIfBaseUnit = line.UoMCodeIfBaseUnit,
                            UoMEntry = line.UoMEntry,
                            VisualOrder = line.VisualOrder,
                            WarehouseCode = line.WarehouseCode
                        });
                    }
                    // Quantities are compared in base items. For example, 5 open units × 12 = 60,
                    // against allocations summing to 36, leaves the original line added with 5 − 3
                    // = 2 units open. With the flag set and an allocation total of zero, no
                    // leftover row is added.
                    if ((line.RemainingOpenQuantity * line.ItemsPerUnit) > allocations.Sum(a => a.Quantity))
                    {
                        if (!useFirstTwoBinLocationIfNoAllocation || !(allocations.Sum(a => a.Quantity) == decimal.Zero))
                        {
                            line.RemainingOpenQuantity -= allocations.Sum(a => a.Quantity) / line.ItemsPerUnit;
                            resultToFilter.Add(line);
                        }
                    }
                }
                // Gathers each distinct batch number present on batch-managed rows. Entries whose
                // batch is not in this list count as unallocated below.
                List<string> allocBatches = new List<string>();
                foreach (SalesOrderLine l in resultToFilter)
                {
                    if (!l.ItemTrans.ManageBatchNumbers) { continue; }
                    if (allocBatches.Contains(l.DistNumber)) { continue; }
                    allocBatches.Add(l.DistNumber);
                }
                List<int> rowNumForAllocList = new List<int>();
                List<SalesOrderLine> rowsForAllocList = new List<SalesOrderLine>();
                foreach (SalesOrderLine line in resultToFilter)
                {
                    // Adds at most one extra row per line number, because a number is recorded
                    // only when its row is added.
                    if (rowNumForAllocList.Contains(line.LineNumber)) { continue; }
                    string key = GetKeyFromSalesOrderLine(line, forSOBatchTransfer, forBatchDelivery);
                    List<TelmeLorSet.MobileTransactionEntryRow> mobileEntries = relevantMobileEntries.TryGetValue(key, out mobileEntries) ? mobileEntries.Where(e => e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.UnderPreparation ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Pending ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed).ToList<TelmeLorSet.MobileTransactionEntryRow>()
                        : new List<TelmeLorSet.MobileTransactionEntryRow>();
                    if (mobileEntries == null || mobileEntries.Count < 1) { continue; }
                    // An extra row is added only when every row of the line carries a batch, so no
                    // no-batch row would pick up the unallocated entries. It carries those
                    // entries' quantity as Delivered, or as PreparedForTransfer in transfer mode.
                    if (resultToFilter.Where(l => l.LineNumber == line.LineNumber).All(l => !string.IsNullOrEmpty(l.DistNumber)) && mobileEntries.Any(e => !allocBatches.Contains(e.BatchNumber)))
                    {
                        decimal mobileQty = mobileEntries.Where(e => !allocBatches.Contains(e.BatchNumber)).Sum(e => e.Quantity) / line.ItemsPerUnit;
                        rowsForAllocList.Add(new SalesOrderLine()
                        {
                            AvailableStocksInWarehouse = line.AvailableStocksInWarehouse,
                            Delivered = forTransfer ? line.Delivered : mobileQty,
                            DeliveryDate = line.DeliveryDate,
                            DocEntry = line.DocEntry,
                            ItemCode = line.ItemCode,
                            ItemsPerUnit = line.ItemsPerUnit,
                            ItemTrans = line.ItemTrans,
                            KeepWithZeroRemaining = true,
                            LineNumber = line.LineNumber,
                            LineStatus = line.LineStatus,
                            PreparedForTransfer = forTransfer ? mobileQty : line.PreparedForTransfer,
                            RemainingOpenQuantity = decimal.Zero,
                            SpecialBinCode = line.SpecialBinCode,
                            Unit = line.Unit,
                            UoMCode = line.UoMCode,
                            UoMCodeIfBaseUnit = line.UoMCodeIfBaseUnit,
                            UoMEntry = line.UoMEntry,
                            VisualOrder = line.VisualOrder,
                            WarehouseCode = line.WarehouseCode
                        });
                        rowNumForAllocList.Add(line.LineNumber);
                    }
                }
                // The extra rows are appended before the recalculation, so they pass through it
                // too.
                resultToFilter.AddRange(rowsForAllocList);
                foreach (SalesOrderLine line in resultToFilter)
                {
                    // Every batch-managed row gets Delivered or PreparedForTransfer recomputed
                    // from the entries matching it, replacing the totals set earlier.
                    if (!line.ItemTrans.ManageBatchNumbers) { continue; }
                    decimal sumAcceptedInIteration = decimal.Zero;
                    string key = GetKeyFromSalesOrderLine(line, forSOBatchTransfer, forBatchDelivery);
                    List<TelmeLorSet.MobileTransactionEntryRow> mobileEntries = relevantMobileEntries.TryGetValue(key, out mobileEntries) ? mobileEntries.Where(e => e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.UnderPreparation ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Pending ||
                        e.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed).ToList<TelmeLorSet.MobileTransactionEntryRow>()
                        : new List<TelmeLorSet.MobileTransactionEntryRow>();
                    List<TelmeLorSet.MobileTransactionEntryRow> relevantEntries = new List<TelmeLorSet.MobileTransactionEntryRow>();

                    decimal enteredQty = decimal.Zero;
                    if (mobileEntries != null && mobileEntries.Count > 0)
                    {
                        // Rows without a batch take entries with an empty or unallocated batch.
                        // Rows with a batch take entries of that batch.
                        if (string.IsNullOrEmpty(line.DistNumber))
                        {
                            if (forSOBatchTransfer)
                            {
                                // In SO batch transfer, item, warehouse, bin and an exact batch
                                // match are also required.
                                relevantEntries = mobileEntries.Where(e => (string.IsNullOrEmpty(e.BatchNumber) ||
                                                                        !allocBatches.Contains(e.BatchNumber)) &&
                                                                        (e.ItemCode == line.ItemCode && e.WHCodeTrans == line.WarehouseCode && e.BinCode == line.BinCode && e.BatchNumber == line.DistNumber)
                                                                        ).ToList<TelmeLorSet.MobileTransactionEntryRow>();
                            }
                            else
                                relevantEntries = mobileEntries.Where(e => string.IsNullOrEmpty(e.BatchNumber) || !allocBatches.Contains(e.BatchNumber)).ToList<TelmeLorSet.MobileTransactionEntryRow>();
                        }
                        else
                        {
                            if (forSOBatchTransfer)
                            {
                                relevantEntries = mobileEntries.Where(e => e.BatchNumber.Equals(line.DistNumber, StringComparison.InvariantCultureIgnoreCase) && (e.ItemCode == line.ItemCode && e.WHCodeTrans == line.WarehouseCode && e.BinCode == line.BinCode && e.BatchNumber == line.DistNumber)).ToList<TelmeLorSet.MobileTransactionEntryRow>();
                            }
                            else
                                relevantEntries = mobileEntries.Where(e => e.BatchNumber.Equals(line.DistNumber, StringComparison.InvariantCultureIgnoreCase)).ToList<TelmeLorSet.MobileTransactionEntryRow>();
                        }
                    }
                    // Processed entries are excluded from the progress figure. Only processed
                    // entries whose document type is not DeliveryNotes also reduce the open
                    // quantity. For example, 2 pending + 3 processed delivery + 1 processed other
                    // give Delivered 6 − 4 = 2 and RemainingOpenQuantity reduced by 1.
                    List<TelmeLorSet.MobileTransactionEntryRow> cancelledMobileEntries = relevantEntries.Where(x => x.TransactionStatus == TelmeLorSet.VVTransactionStatusEnum.Processed).ToList();
                    decimal cancelledQty = cancelledMobileEntries.Sum(x => x.Quantity) / line.ItemsPerUnit;
                    List<TelmeLorSet.MobileTransactionEntryRow> salesOrderDelMobileEntries = cancelledMobileEntries.Where(x => x.DocType == TelmeLorSet.VVDocumentTypeEnum.DeliveryNotes).ToList();
                    decimal salesOrderDelQty = salesOrderDelMobileEntries.Sum(x => x.Quantity) / line.ItemsPerUnit;
                    decimal realCancelledQty = cancelledQty - salesOrderDelQty;
                    enteredQty = relevantEntries.Sum(e => e.Quantity) / line.ItemsPerUnit;
                    // The sum starts at zero for each row, so it always equals that row's
                    // enteredQty.
                    sumAcceptedInIteration += enteredQty;
                    if (forTransfer)
                        line.PreparedForTransfer = sumAcceptedInIteration - cancelledQty;
                    else
                        line.Delivered = sumAcceptedInIteration - cancelledQty;
                    line.RemainingOpenQuantity -= realCancelledQty;
                }
                // Rounding uses the company decimals, away from zero. With 2 decimals, 0.004
                // rounds to 0.00 and the row is removed, while 0.005 rounds to 0.01 and the row is
                // kept. Flagged extra rows always stay.
                resultToFilter.RemoveAll(delegate (SalesOrderLine l) { return !l.KeepWithZeroRemaining && Decimal.Round(l.RemainingOpenQuantity, decimals, MidpointRounding.AwayFromZero) <= decimal.Zero; });
                List<SalesOrderLine> filteredList = new List<SalesOrderLine>();
                List<SalesOrderLine> newFilteredList = new List<SalesOrderLine>();
                foreach (SalesOrderLine l in resultToFilter)
                {
                    // The batch and serial flags are copied out before ItemTrans is cleared, and
                    // the final batch filter reads the copied ManageBatchNumbers.
                    l.ManageBatchNumbers = l.ItemTrans.ManageBatchNumbers;
                    l.ManageSerialNumbers = l.ItemTrans.ManageSerialNumbers;
                    l.ItemTrans = null;
                    if (orderLineNums != null)
                    {
                        // When the line-number map was used, SpecialBinCode is replaced with the
                        // map's value, or null for lines not in it.
                        l.SpecialBinCode = orderLineNums.ContainsKey(l.LineNumber) ? orderLineNums[l.LineNumber] : null;

                    }

                    // Rows with a special bin code go first, and both groups keep their order.
                    if (!String.IsNullOrEmpty(l.SpecialBinCode))
                        filteredList.Add(l);
                    else
                        newFilteredList.Add(l);
                }
                filteredList.AddRange(newFilteredList);

                // OrderBy is stable and moves rows with nothing left to deliver or prepare behind
                // the others. For example, Remaining 5 and Delivered 5 give 0, which goes to the
                // second group.
                result = filteredList.OrderBy(l => (l.RemainingOpenQuantity - (forTransfer ? l.PreparedForTransfer : l.Delivered)) > decimal.Zero ? 0 : 1).ToList();
            }
            if (result == null) { return null; }
            List<SalesOrderLine> result2;
            if (forSOBatchTransfer)
            {
                // Batch transfer shows no prepared quantity. It keeps only batch-managed rows that
                // are still open and sorts them by line, bin and batch.
                result.ForEach(delegate (SalesOrderLine l) { l.PreparedForTransfer = decimal.Zero; });
                result = result.Where(l => l.ManageBatchNumbers && l.RemainingOpenQuantity > decimal.Zero).ToList();
                result2 = result.OrderBy(l => l.LineNumber).ThenBy(l => l.BinCode).ThenBy(l => l.DistNumber).ToList();
            }
            else if (forTransfer)
            {
                // Transfer mode drops rows with no open quantity. Delivery mode returns every row
                // that survived the filters above.
                result = result.Where(l => l.RemainingOpenQuantity > decimal.Zero).ToList();
                result2 = result.ToList();
            }
            else result2 = result.ToList();
            return result2;
        }

        
    }
}
