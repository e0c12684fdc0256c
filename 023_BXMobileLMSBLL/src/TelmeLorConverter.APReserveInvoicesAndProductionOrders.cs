/*
 * Converts TelmeLorSet data-set rows into business objects: AP reserve invoices and their lines,
 * goods receipt PO drafts, production orders with lines, sales orders, and goods return request
 * lines shaped as purchase order lines. Each single-row mapper copies fields one to one and
 * returns null for a null row. Each list builder first collects distinct document keys or item
 * codes. It then fetches line counts, lines or item data through the passed business-logic object
 * in bulk calls, keyed by those values, and finally maps each row and attaches what was fetched.
 * Item details come from GetItem, fed by FillItemData, which returns an item table and fills
 * barcode and unit-of-measure outputs.
 */
using AlbeVio;
using TelmeLor;
using static TelmeLor.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        /// <summary>
        /// Maps a goods return request line onto a PurchaseOrderLine, so callers can treat it like
        /// a purchase order line. The field mapping matches GetAPReserveInvoiceLine.
        /// </summary>
        private PurchaseOrderLine GetGoodsReturnRequestLineAsPurchaseOrderLine(TelmeLorSet.GoodsReturnRequestLinesRow poLineRow)
        {
            // An ItemsPerUnitSBO of 0 becomes 1.0, which keeps per-unit arithmetic away from a
            // zero factor. A negative UoMEntrySBO makes UoM fall back to UnitSBO instead of
            // UoMCodeSBO. VisualOrder is shifted by one, so a stored 0 becomes 1.
            return poLineRow == null ? null : new PurchaseOrderLine()
            {
                DocEntry = poLineRow.DocEntrySBO,
                ItemCode = poLineRow.ItemCodeSBO,
                ItemName = poLineRow.ItemNameTrans,
                LineNumber = poLineRow.LineNumSBO,
                RemainingOpenQuantity = poLineRow.RemainingOpenQuantitySBO,
                RowStatus = VVDocumentLineStatus.ToEnum(TelmeLorSet.VVDocumentLineStatus.ToString(poLineRow.RowStatusSBO)),
                ItemsPerUnit = poLineRow.ItemsPerUnitSBO != 0 ? poLineRow.ItemsPerUnitSBO : 1.0m,
                ManageBatchNumbers = poLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = poLineRow.ManageSerialNumbersTrans,
                Unit = poLineRow.UnitSBO,
                UoMCodeIfBaseUnit = poLineRow.UoMCodeIfBaseUnitSBO,
                UoM = poLineRow.UoMEntrySBO < 0 ? poLineRow.UnitSBO : poLineRow.UoMCodeSBO,
                UoMEntry = poLineRow.UoMEntrySBO,
                VisualOrder = poLineRow.VisualOrderSBO + 1,
                WarehouseCode = poLineRow.WarehouseCodeSBO,
            };
        }

        /// <summary>
        /// Maps the invoice header only. The row's LineCountOpen is copied here but replaced by
        /// GetAPReserveInvoiceList with a freshly counted value. Document and warehouse status
        /// convert to the business enums by way of their string form.
        /// </summary>
        internal APReserveInvoice GetAPReserveInvoice(TelmeLorSet.PurchaseInvoiceRow piRow)
        {
            return piRow == null ? null : new APReserveInvoice()
            {
                Cancelled = piRow.CancelledSBO,
                CardCode = piRow.CardCodeSBO,
                CardName = piRow.CardNameSBO,
                Comments = piRow.RemarksSBO,
                ContactPersonCode = piRow.ContactPersonCodeSBO,
                DocDate = piRow.DocDateSBO,
                DocDueDate = piRow.DocDueDateSBO,
                DocEntry = piRow.DocEntrySBO,
                DocNum = piRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(TelmeLorSet.VVDocumentStatus.ToString(piRow.DocStatusSBO)),
                LineCountOpen = piRow.LineCountOpen,
                Received = piRow.Received,
                SalesEmployee = piRow.SalesEmployeeSBO,
                VendorRefNo = piRow.VendorRefNoSBO,
                WarehouseStatus = VVWarehouseStatus.ToEnum(TelmeLorSet.VVWarehouseStatus.ToString(piRow.WarehouseStatusSBO))
            };
        }

        /// <summary>
        /// Builds AP reserve invoices from header rows. The open-line counts for all invoices are
        /// fetched in one call rather than once per invoice. A null list yields null, and an empty
        /// list yields an empty result.
        /// </summary>
        internal List<APReserveInvoice> GetAPReserveInvoiceList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<TelmeLorSet.PurchaseInvoiceRow> list)
        {
            if (list == null)
                return null;

            // Collects each DocEntry once, in first-seen order. Duplicate rows in the input still
            // each produce an invoice in the result.
            List<int> reserveInvoices = new List<int>();

            foreach (TelmeLorSet.PurchaseInvoiceRow row in list)
            {
                if (!reserveInvoices.Contains(row.DocEntrySBO))
                    reserveInvoices.Add(row.DocEntrySBO);
            }

            // The returned map is keyed by DocEntry. Invoices missing from it are treated as
            // having no open lines.
            Dictionary<int, int> reserveInvoiceLines = wh9BLL.APReserveInvoiceLines_GetLineCountForReserveInvoice(session, reserveInvoices, true);

            List<APReserveInvoice> resultList = new List<APReserveInvoice>();

            foreach (TelmeLorSet.PurchaseInvoiceRow poRow in list)
            {
                APReserveInvoice currentOrder = GetAPReserveInvoice(poRow);
                // Overrides the count copied from the row. For example, if the map holds {12: 3}
                // and the invoice is 15, the invoice gets 0.
                currentOrder.LineCountOpen = reserveInvoiceLines.ContainsKey(currentOrder.DocEntry) ? reserveInvoiceLines[currentOrder.DocEntry] : 0;
                resultList.Add(currentOrder);
            }

            return resultList;
        }

        /// <summary>
        /// Maps an AP reserve invoice line. It applies the same ItemsPerUnit default of 1.0, the
        /// same UoM fallback for a negative entry, and the same one-based VisualOrder as the goods
        /// return request mapper.
        /// </summary>
        private APReserveInvoiceLine GetAPReserveInvoiceLine(TelmeLorSet.PurchaseInvoiceLinesRow piLineRow)
        {
            return piLineRow == null ? null : new APReserveInvoiceLine()
            {
                DocEntry = piLineRow.DocEntrySBO,
                ItemCode = piLineRow.ItemCodeSBO,
                ItemName = piLineRow.ItemNameTrans,
                LineNumber = piLineRow.LineNumSBO,
                RemainingOpenQuantity = piLineRow.RemainingOpenQuantitySBO,
                RowStatus = VVDocumentLineStatus.ToEnum(TelmeLorSet.VVDocumentLineStatus.ToString(piLineRow.RowStatusSBO)),
                ItemsPerUnit = piLineRow.ItemsPerUnitSBO != 0 ? piLineRow.ItemsPerUnitSBO : 1.0m,
                ManageBatchNumbers = piLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = piLineRow.ManageSerialNumbersTrans,
                Unit = piLineRow.UnitSBO,
                UoMCodeIfBaseUnit = piLineRow.UoMCodeIfBaseUnitSBO,
                UoM = piLineRow.UoMEntrySBO < 0 ? piLineRow.UnitSBO : piLineRow.UoMCodeSBO,
                UoMEntry = piLineRow.UoMEntrySBO,
                VisualOrder = piLineRow.VisualOrderSBO + 1,
                WarehouseCode = piLineRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Maps invoice lines and attaches full item data to each one. Every line's item code must
        /// be a key in barCodes, or the indexer throws. At most one entry in inventoryUoM may match
        /// the item's inventory UoM entry, or SingleOrDefault throws.
        /// </summary>
        internal List<APReserveInvoiceLine> GetAPReserveInvoiceLineList(List<TelmeLorSet.PurchaseInvoiceLinesRow> list, TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes, List<UoM> inventoryUoM)
        {
            if (list == null)
                return null;

            // Passes rows through the null-tolerant mapper. Because the next loop reads
            // invLine.ItemCode, a null row in the list would fail there.
            List<APReserveInvoiceLine> resultList = list.Select(GetAPReserveInvoiceLine).ToList();

            foreach (APReserveInvoiceLine invLine in resultList)
            {
                var itemCode = invLine.ItemCode;
                // The inventory UoM is the entry whose AbsEntry equals the item table's
                // InventoryUoMEntrySBO. When none matches, null is passed to GetItem.
                invLine.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode], inventoryUoM.SingleOrDefault(uom => uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                // The line's item name is replaced by the name from the resolved item, not the one
                // from the row.
                invLine.ItemName = invLine.Item.ItemName;
            }
            return resultList;
        }

        /// <summary>
        /// Maps a draft header. It has no warehouse status, unlike the AP reserve invoice.
        /// LineCountOpen is later overwritten by GetGoodsReceiptPODraftList.
        /// </summary>
        internal GoodsReceiptPODraft GetGoodsReceiptPODraft(TelmeLorSet.DocumentDraftRow grpoDraftRow)
        {
            return grpoDraftRow == null ? null : new GoodsReceiptPODraft()
            {
                Cancelled = grpoDraftRow.CanceledSBO,
                CardCode = grpoDraftRow.CardCodeSBO,
                CardName = grpoDraftRow.CardNameSBO,
                Comments = grpoDraftRow.RemarksSBO,
                ContactPersonCode = grpoDraftRow.ContactPersonCodeSBO,
                DocDate = grpoDraftRow.DocDateSBO,
                DocDueDate = grpoDraftRow.DocDueDateSBO,
                DocEntry = grpoDraftRow.DocEntrySBO,
                DocNum = grpoDraftRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(TelmeLorSet.VVDocumentStatus.ToString(grpoDraftRow.DocStatusSBO)),
                LineCountOpen = grpoDraftRow.LineCountOpen,
                Received = grpoDraftRow.Received,
                SalesEmployee = grpoDraftRow.SalesEmployeeSBO,
                VendorRefNo = grpoDraftRow.VendorRefNoSBO
            };
        }

        /// <summary>
        /// Builds drafts the same way GetAPReserveInvoiceList builds invoices, but the counts come
        /// from draft lines. A null list yields null.
        /// </summary>
        internal List<GoodsReceiptPODraft> GetGoodsReceiptPODraftList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<TelmeLorSet.DocumentDraftRow> list)
        {
            if (list == null)
                return null;

            // Holds each draft DocEntry once, in first-seen order, as the key list for the bulk
            // count call.
            List<int> reserveInvoices = new List<int>();

            foreach (TelmeLorSet.DocumentDraftRow row in list)
            {
                if (!reserveInvoices.Contains(row.DocEntrySBO))
                    reserveInvoices.Add(row.DocEntrySBO);
            }

            // Open line counts for all drafts are fetched from the draft lines in one call.
            Dictionary<int, int> reserveInvoiceLines = wh9BLL.DocumentDraftLines_GetLineCountForDrafts(session, reserveInvoices, true);

            List<GoodsReceiptPODraft> resultList = new List<GoodsReceiptPODraft>();

            foreach (TelmeLorSet.DocumentDraftRow ardpDraftRow in list)
            {
                GoodsReceiptPODraft currentOrder = GetGoodsReceiptPODraft(ardpDraftRow);
                // A draft absent from the count map gets 0 open lines.
                currentOrder.LineCountOpen = reserveInvoiceLines.ContainsKey(currentOrder.DocEntry) ? reserveInvoiceLines[currentOrder.DocEntry] : 0;
                resultList.Add(currentOrder);
            }

            return resultList;
        }

        /// <summary>
        /// Maps a production order header, including the manual and prepared line counts exactly as
        /// stored on the row. Origin, status and type each convert to the business enums through
        /// their string form. Item and Lines are left for GetProductionOrderList to fill.
        /// </summary>
        internal ProductionOrder GetProductionOrder(TelmeLorSet.ProductionOrdersRow poRow)
        {
            return poRow == null ? null : new ProductionOrder()
            {
                AbsEntry = poRow.AbsoluteEntrySBO,
                CompletedQuantity = poRow.CompletedQuantitySBO,
                CustomerCode = poRow.CardCodeSBO,
                DistributionRule = poRow.DistributionRuleSBO,
                DocNumber = poRow.DocumentNumberSBO,
                DueDate = poRow.DueDateSBO,
                InventoryUoM = poRow.InventoryUOMSBO,
                InventoryUoMEntry = poRow.InventoryUoMEntrySBO,
                LineCountManual = poRow.LineCountManual,
                LineCountManualRemainingIssue = poRow.LineCountManualRemainingIssue,
                LineCountManualIssued = poRow.LineCountManualIssued,
                LineCountManualByProduct = poRow.LineCountManualByProduct,
                LineCountManualByProductRemaining = poRow.LineCountManualByProductRemaining,
                ItemName = poRow.ItemNameTrans,
                ItemNo = poRow.ItemNoSBO,
                OrderDate = poRow.OrderDateSBO,
                OriginEntry = poRow.OriginEntrySBO,
                OriginNumber = poRow.OriginNumberSBO,
                PlannedQuantity = poRow.PlannedQuantitySBO,
                PreparedForIssueManualLineCount = poRow.PreparedForIssueManualLineCount,
                PreparedForReturnManualLineCount = poRow.PreparedForReturnManualLineCount,
                PreparedForReceiptByProductManualLineCount = poRow.PreparedForReceiptByProductManualLineCount,
                PreparedQuantityForReceipt = poRow.PreparedQuantityForReceipt,
                PreparedForIssueManualLineCountForUser = poRow.PreparedForIssueManualLineCountForUser,
                PreparedForReturnManualLineCountForUser = poRow.PreparedForReturnManualLineCountForUser,
                PreparedForReceiptByProductManualLineCountForUser = poRow.PreparedForReceiptByProductManualLineCountForUser,
                PreparedQuantityForReceiptForUser = poRow.PreparedQuantityForReceiptForUser,
                ProductionOrderOrigin = VVProductionOrderOrigin.ToEnum(TelmeLorSet.VVProductionOrderOrigin.ToString(poRow.ProductionOrderOriginSBO)),
                ProductionOrderStatus = VVProductionOrderStatus.ToEnum(TelmeLorSet.VVProductionOrderStatus.ToString(poRow.ProductionOrderStatusSBO)),
                ProductionOrderType = VVProductionOrderType.ToEnum(TelmeLorSet.VVProductionOrderType.ToString(poRow.ProductionOrderTypeSBO)),
                RejectedQuantity = poRow.RejectedQuantitySBO,
                Remarks = poRow.RemarksSBO,
                Series = poRow.SeriesSBO,
                Warehouse = poRow.WarehouseSBO,
            };
        }

        /// <summary>
        /// Builds production orders complete with item data and lines. It uses two rounds of item
        /// loading: one for the header items and one for the component items on the lines. All
        /// lines for all orders come from a single query.
        /// </summary>
        internal List<ProductionOrder> GetProductionOrderList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions scanBLL, BxDALInterfaces.BxDBConnectionParams session, List<TelmeLorSet.ProductionOrdersRow> list)
        {
            if (list == null)
                return null;

            // Distinct header item codes and order AbsEntries, each kept once in first-seen order,
            // serve as keys for the bulk lookups below.
            List<string> itemNoList = new List<string>();
            List<int> docAbsEntryList = new List<int>();

            foreach (var poRow in list)
            {
                if (!itemNoList.Contains(poRow.ItemNoSBO))
                    itemNoList.Add(poRow.ItemNoSBO);
                if (!docAbsEntryList.Contains(poRow.AbsoluteEntrySBO))
                    docAbsEntryList.Add(poRow.AbsoluteEntrySBO);
            }
            Dictionary<string, List<BarCode>> itemNoBarCodes;
            List<UoM> itemUoMs;
            // Loads item rows, barcodes and units of measure for the header items only. The
            // barcodes and UoMs come back through the out parameters.
            TelmeLorSet.ItemsDataTable itemInfo = FillItemData(scanBLL, session, itemNoList, out itemNoBarCodes, out itemUoMs);
            // Fetches the lines of every listed order in one call. Each order's own lines are
            // picked out later by DocumentAbsoluteEntrySBO.
            List<TelmeLorSet.ProductionOrders_LinesRow> lineInfo = scanBLL.ProductionOrderLines_GetForOrders(session, docAbsEntryList);
            List<string> lineItemNoList = new List<string>();
            foreach (var lineRow in lineInfo)
            {
                if (!lineItemNoList.Contains(lineRow.ItemNoSBO))
                    lineItemNoList.Add(lineRow.ItemNoSBO);
            }
            Dictionary<string, List<BarCode>> lineItemNoBarCodes;
            List<UoM> lineItemUoMs;
            // Line items can differ from header items, so they get their own item table, barcode
            // map and UoM list.
            TelmeLorSet.ItemsDataTable lineItemInfo = FillItemData(scanBLL, session, lineItemNoList, out lineItemNoBarCodes, out lineItemUoMs);
            List<ProductionOrder> resultList = new List<ProductionOrder>();
            foreach (var order in list)
            {
                var poOrder = GetProductionOrder(order);
                // Unlike the line mappers, the header UoM is matched on the order row's
                // InventoryUoMEntrySBO rather than the item table's entry. The order's item code
                // must be a key in itemNoBarCodes, or the indexer throws.
                poOrder.Item = GetItem(itemInfo.FindByItemCode(order.ItemNoSBO), itemNoBarCodes[order.ItemNoSBO], itemUoMs.SingleOrDefault(uom => uom.AbsEntry == order.InventoryUoMEntrySBO));
                poOrder.ItemName = poOrder.Item.ItemName;
                // Filters the shared line list per order. For example, orders 5 and 7 each receive
                // only the lines whose DocumentAbsoluteEntrySBO is 5 or 7 respectively. An order
                // with no lines gets an empty list.
                poOrder.Lines = GetProductionOrderLineList(lineInfo.Where(line => line.DocumentAbsoluteEntrySBO == order.AbsoluteEntrySBO).ToList(), lineItemInfo, lineItemNoBarCodes, lineItemUoMs);
                resultList.Add(poOrder);
            }
            return resultList;
        }
        /// <summary>
        /// Maps a production order line. The issue method converts through its string form, and
        /// VisualOrder becomes one-based. The UoM set here from UoMCodeSBO is later replaced in
        /// GetProductionOrderLineList.
        /// </summary>
        private ProductionOrderLine GetProductionOrderLine(TelmeLorSet.ProductionOrders_LinesRow poLineRow)
        {
            return poLineRow == null ? null : new ProductionOrderLine()
            {
                BaseQuantity = poLineRow.BaseQuantitySBO,
                DistributionRule = poLineRow.DistributionRuleSBO,
                DocAbsEntry = poLineRow.DocumentAbsoluteEntrySBO,
                IssuedQuantity = poLineRow.IssuedQuantitySBO,
                ItemName = poLineRow.ItemNameTrans,
                ItemNo = poLineRow.ItemNoSBO,
                LineNumber = poLineRow.LineNumberSBO,
                PlannedQuantity = poLineRow.PlannedQuantitySBO,
                ProductionOrderIssueType = VVIssueMethod.ToEnum(TelmeLorSet.VVIssueMethod.ToString(poLineRow.ProductionOrderIssueTypeSBO)),
                UoM = poLineRow.UoMCodeSBO,
                VisualOrder = poLineRow.VisualOrderSBO + 1,
                Warehouse = poLineRow.WarehouseSBO
            };
        }

        /// <summary>
        /// Maps production order lines and attaches item data. The same rules hold as for invoice
        /// lines: every item code must be in barCodes, and at most one UoM may match.
        /// </summary>
        internal List<ProductionOrderLine> GetProductionOrderLineList(List<TelmeLorSet.ProductionOrders_LinesRow> list, TelmeLorSet.ItemsDataTable lineItemsTable, Dictionary<string, List<BarCode>> barCodes, List<UoM> inventoryUoM)
        {
            if (list == null)
                return null;

            List<ProductionOrderLine> resultList = list.Select(GetProductionOrderLine).ToList();

            foreach (ProductionOrderLine pOL in resultList)
            {
                var itemCode = pOL.ItemNo;
                // Resolves the inventory UoM once, because it feeds both GetItem and the UoM
                // assignment below.
                var invUoM = inventoryUoM.SingleOrDefault(uom => uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO);
                pOL.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode], invUoM);
                pOL.ItemName = pOL.Item.ItemName;
                // The line's UoM becomes the inventory UoM code when one matched. Otherwise it
                // becomes the item's InventoryUoMName, so the row's own UoM code is discarded
                // either way.
                pOL.UoM = invUoM == null ? pOL.Item.InventoryUoMName : invUoM.UoMCode;
            }
            return resultList;
        }
        
        /// <summary>
        /// Maps a sales order header. Document status comes from DocumentStatusSBO, and warehouse
        /// status converts through its string form. LineCountOpen is replaced in GetSalesOrderList.
        /// </summary>
        internal SalesOrder GetSalesOrder(TelmeLorSet.SalesOrdersRow soRow)
        {
            return soRow == null ? null : new SalesOrder()
            {
                CardCode = soRow.CardCodeSBO,
                CardName = soRow.CardNameSBO,
                ContactPersonCode = soRow.ContactPersonCodeSBO,
                CustomerRefNo = soRow.CustomerRefNoSBO,
                Delivered = soRow.Delivered,
                DocDate = soRow.DocDateSBO,
                DocDueDate = soRow.DocDueDateSBO,
                DocEntry = soRow.DocEntrySBO,
                DocNum = soRow.DocNumSBO,
                DocStatus = VVDocumentStatus.ToEnum(TelmeLorSet.VVDocumentStatus.ToString(soRow.DocumentStatusSBO)),
                LineCountOpen = soRow.LineCountOpen,
                PreparedForTransfer = soRow.PreparedForTransfer,
                Remarks = soRow.RemarksSBO,
                WarehouseStatus = VVWarehouseStatus.ToEnum(TelmeLorSet.VVWarehouseStatus.ToString(soRow.WarehouseStatusSBO))
            };
        }

        /// <summary>
        /// Builds sales orders with their open lines. When addOrdersWithZeroOpenLines is false,
        /// orders whose counted open lines are 0 are dropped. A null list yields null.
        /// </summary>
        internal List<SalesOrder> GetSalesOrderList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<TelmeLorSet.SalesOrdersRow> list, bool addOrdersWithZeroOpenLines)
        {
            if (list == null)
                return null;

            // Each DocEntry is kept once and serves as the key list for both bulk calls below.
            List<int> salesOrders = new List<int>();
            foreach (TelmeLorSet.SalesOrdersRow row in list)
                if (!salesOrders.Contains(row.DocEntrySBO))
                    salesOrders.Add(row.DocEntrySBO);

            // Open-line counts come keyed by DocEntry. Orders missing from the map count as 0 and
            // are then subject to the zero-line filter.
            Dictionary<int, int> salesOrderLines = wh9BLL.SalesOrderLines_GetLineCountForSalesOrder(session, salesOrders, true);
            // Fetches the lines of all orders in one call. They are split per order inside the
            // loop.
            List<TelmeLorSet.SalesOrders_LinesRow> orderLines = wh9BLL.SalesOrderLines_GetForOrders(session, salesOrders);

            List<SalesOrder> resultList = new List<SalesOrder>();

            foreach (TelmeLorSet.SalesOrdersRow soRow in list)
            {
                SalesOrder currentOrder = GetSalesOrder(soRow);
                currentOrder.LineCountOpen = salesOrderLines.ContainsKey(currentOrder.DocEntry) ? salesOrderLines[currentOrder.DocEntry] : 0;
                // Skipping happens after the count is set, so an order is only dropped when the
                // map has no count for it or a count of 0.
                if (currentOrder.LineCountOpen == 0 && !addOrdersWithZeroOpenLines)
                    continue;
                currentOrder.AvailableStocksInWarehouseForLines = false;
                // Only lines of this order with Open status are mapped. Closed lines never reach
                // the result. AvailableStocksInWarehouseForLines is reset to false just before
                // this.
                currentOrder.Lines = GetSalesOrderLineList(orderLines.Where(line => line.DocEntrySBO == soRow.DocEntrySBO && line.LineStatusSBO == TelmeLorSet.VVLineStatusEnum.Open).ToList(), null);
                resultList.Add(currentOrder);
            }
            return resultList;
        }
    }
}
