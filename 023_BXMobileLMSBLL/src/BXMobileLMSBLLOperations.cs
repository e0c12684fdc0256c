/*
 * Builds the manual production order lines for a mobile client, adding item data, quantities
 * already prepared in mobile transaction entries, and whether stock is on hand for each line's
 * warehouse and item. The session and business-logic object are looked up by the request's
 * authentication context. Stock and prepared entries are each fetched in one batch call for all
 * lines. The lines are then filtered by the sign of the planned quantity and, depending on the
 * flags and a config value, by the quantity still open. A helper builds composite keys for sales
 * order lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BxMobileLMSBusinessLogicTransactions;
using TelmeLor;
using static TelmeLor.Enums;
using AlbeVio;
using BXMobileLMSServices;
using BxDALInterfaces;
using BxLibCore;
using BxServiceBroker;
using BLServicesBaseInterfaces;

namespace BXMobileLMSBLL
{
    public partial class BXMobileLMSBLL : ILMSServices
    {

        public List<ProductionOrderLine> GetManualProductionOrderLines(BLRequestContext request, int docEntry, bool forReturn, bool forByProducts, int branchId)
        {
            var clean = Sessions[request.AuthenticationContext];
            var blc = FensanixScanBLLs[request.AuthenticationContext];
            var authorizedEmployeeId = 0;
            // authorizedEmployeeId stays 0 when ContextUser is not an integer.
            Int32.TryParse(request.ContextUser, out authorizedEmployeeId);
            var orderLines = blc.ProductionOrderLines_GetForOrder(clean, docEntry);
            var itemCodes = new List<string>();

            // Item codes are taken from the full order lines and de-duplicated, so item, barcode
            // and unit data is loaded once per item.
            foreach (var orderLine in orderLines)
            {
                if (!itemCodes.Contains(orderLine.ItemNoSBO))
                    itemCodes.Add(orderLine.ItemNoSBO);
            }

            Dictionary<string, List<BarCode>> barcodes;
            List<UoM> uoms;
            var itemTable = myDataConverter.FillItemData(blc, clean, itemCodes, out barcodes, out uoms);
            var lines = myDataConverter.GetProductionOrderLineList(blc.ProductionOrderLines_GetManualLines(clean, docEntry, forReturn), itemTable, barcodes, uoms);

            var availableStocksInWarehouses = new Dictionary<string, bool>();

            if (lines != null)
            {
                var warehousesToQuery = new List<Tuple<string, string>>();
                foreach (var line in lines)
                {
                    // Non-inventory items are marked available up front, so the stock sum further
                    // down is never applied to them.
                    if (!line.Item.IsInventoryItem)
                    {
                        var key = line.Warehouse + "*" + line.ItemNo;

                        if (!availableStocksInWarehouses.ContainsKey(key))
                        {
                            availableStocksInWarehouses.Add(key, true);
                        }
                    }

                    // Each warehouse and item pair is queried once. For example, two lines for
                    // item A in warehouse W01 add a single pair.
                    if (warehousesToQuery.Any(t => t.Item1 == line.Warehouse && t.Item2 == line.ItemNo))
                        continue;

                    warehousesToQuery.Add(new Tuple<string, string>(line.Warehouse, line.ItemNo));
                }

                var getsForEmployee = blc.GetConfigValueBool(clean, "BXTSFPI", false, false);

                var stocks = GetBinLocationStocks(request, warehousesToQuery, branchId);

                var allOrders = new List<Tuple<int, int>>();

                foreach (var line in lines)
                {
                    var docEntry2 = line.DocAbsEntry;
                    var docLine = line.LineNumber;

                    if (allOrders.Any(d => d.Item1 == docEntry2 && d.Item2 == docLine))
                        continue;

                    allOrders.Add(new Tuple<int, int>(docEntry2, docLine));
                }

                var forReceiptByProduct = forByProducts;
                var baseType = VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.ProductionOrders);
                // By-products take precedence over forReturn. The chosen transaction type selects
                // which prepared entries are returned.
                var onlyUncommitted = forReceiptByProduct ? VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.ReceiptFromProduction) :
                    forReturn ? VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.ReturnFromProduction) : VVDocumentType.ToInt(VVDocumentType.VVDocumentTypeEnum.IssueForProduction);
                var isByProduct = forReceiptByProduct ? false : true;

                var prepareds = blc.MobileTransactionEntries_GetForBaseEntriesAndBaseLines(clean, allOrders, baseType, onlyUncommitted, isByProduct) ??
                    new BxDictionary<string, List<TelmeLorSet.MobileTransactionEntryRow>>();

                foreach (var line in lines)
                {

                    // The key has the form "DocAbsEntry*LineNumber", for example "125*3", and is
                    // used to look up that line's prepared entries.
                    var key = line.DocAbsEntry.ToString() + "*" + line.LineNumber.ToString();

                    List<TelmeLorSet.MobileTransactionEntryRow> preps;

                    if (prepareds.TryGetValue(key, out preps))
                    {
                        foreach (var prep in preps)
                        {
                            // Each prepared quantity goes to exactly one counter, chosen with the
                            // same precedence as the transaction type.
                            if (forReceiptByProduct)
                                line.PreparedForReceiptByProductQuantity += prep.Quantity;
                            else if (forReturn)
                                line.PreparedForReturnQuantity += prep.Quantity;
                            else
                                line.PreparedForIssueQuantity += prep.Quantity;

                            // When the config value is true, entries by the current employee are
                            // also added to the per-user counter, in every mode.
                            if (getsForEmployee && prep.EmployeeID == authorizedEmployeeId)
                            {
                                line.PreparedForIssueQuantityForUser += prep.Quantity;
                                continue;
                            }
                        }
                    }

                    // Results are cached per "warehouse*item". The first line sums OnHandQuantity
                    // over all bins, so bins holding 0 and 5 give 5 and the line counts as
                    // available, and later lines reuse that value.
                    if (availableStocksInWarehouses.ContainsKey(line.Warehouse + "*" + line.ItemNo))
                    {
                        line.AvailableStocksInWarehouse = availableStocksInWarehouses[line.Warehouse + "*" + line.ItemNo];
                    }
                    else
                    {
                        line.AvailableStocksInWarehouse = stocks.Where(s => s.WarehouseCode == line.Warehouse && s.ItemCode == line.ItemNo).Sum(s => s.OnHandQuantity) > 0m ? true : false;
                        availableStocksInWarehouses.Add(line.Warehouse + "*" + line.ItemNo, line.AvailableStocksInWarehouse);
                    }
                }

                // By-product lines carry negative planned quantities and other lines positive
                // ones. Lines with zero are dropped in both cases.
                lines = lines.Where(l => forByProducts ? l.PlannedQuantity < 0 : l.PlannedQuantity > 0).ToList();

                var blockOverDeliveryByProductions = blc.GetConfigValueBool(clean, "BXMAIMIP", false, false);
                // In the issue case with the config value false, only open lines remain. Planned
                // 10 with issued 10 is dropped, and issued 7 is kept.
                if (!forReturn && !forByProducts && !blockOverDeliveryByProductions)
                {
                    return lines.Where(poLine => poLine.PlannedQuantity - poLine.IssuedQuantity > 0).ToList();
                }
                else if (!forReturn && forByProducts)
                {
                    // Absolute values are compared because both quantities are negative. Planned
                    // -10 with issued -4 leaves 6, so the line is kept.
                    lines = blockOverDeliveryByProductions ?
                        lines.Where(l => l.PlannedQuantity < 0).ToList() :
                        lines.Where(l => l.PlannedQuantity < 0 && (Math.Abs(l.PlannedQuantity) - Math.Abs(l.IssuedQuantity)) > 0).ToList();
                }

                return lines;
            }

            // Reached only when the converter returns null.
            return null;
        }

        private static string GetKeyFromSalesOrderLine(SalesOrderLine line, bool forSOBatchTransfer, bool forBatchDelivery)
        {
            // The line number is replaced by -999 for a batch transfer or -1000 for a batch
            // delivery, with transfer winning. In those modes every line of a document shares one
            // key, for example "40*-999".
            return line.DocEntry.ToString() + "*" + (forSOBatchTransfer ? -999 : forBatchDelivery ? -1000 : line.LineNumber).ToString();
        }
    }
}
