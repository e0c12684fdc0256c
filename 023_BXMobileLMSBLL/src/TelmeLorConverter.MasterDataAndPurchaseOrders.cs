/*
 * Turns business-layer data rows (bar codes, batches, serial numbers, UoMs, bin allocations,
 * purchase orders and goods return requests) into TelmeLor model objects for the mobile layer.
 * Most converters copy fields one to one and return null for a null row, and the list helpers
 * apply them row by row. Three line-oriented methods also attach a full Item to each entry by
 * finding its item code in an items table and picking the inventory UoM whose AbsEntry matches.
 * The two header list methods make one business-layer call for open line counts per distinct
 * DocEntry and overwrite LineCountOpen with the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static AlbeVio.TelmeLorSet;

namespace BXMobileLMSBLL
{
    public partial class TelmeLorConverter
    {
        /// <summary>
        /// Returns null for a null list. Otherwise it converts each accumulator row, loads item
        /// data once for all distinct item codes through FillItemData, and then fills each stock's
        /// Item, ItemName and ItemType. The lookups assume every stock's item code is present in
        /// the loaded items table.
        /// </summary>
        internal List<TelmeLor.BinLocationStockBatch> GetBinLocationStocksBatch(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<BatchBinAccumulatorRow> list)
        {
            // Both locals stay null when list is null, so the method returns null rather than an
            // empty list.
            List<TelmeLor.BinLocationStockBatch> returnObject = null;
            ItemsDataTable itemsTable = null;
            if (list != null)
            {
                returnObject = list.Select(GetBinLocationStockBatch).ToList();
                // Collects distinct item codes in first-seen order, so FillItemData is asked for
                // each item once. For example, stocks for items A, B, A give [A, B].
                var itemCodeList = new List<string>();
                foreach (var binLocation in returnObject)
                {
                    if (!itemCodeList.Contains(binLocation.ItemCode)) itemCodeList.Add(binLocation.ItemCode);
                }

                List<TelmeLor.UoM> lineItemsUoM;
                // One call returns both the items table and, through the out parameter, the UoM
                // list used for the per-stock matching below.
                itemsTable = FillItemData(wh9BLL, session, itemCodeList, out lineItemsUoM);

                foreach (var stock in returnObject)
                {
                    // The item row is looked up twice, once for GetItem and once for the UoM
                    // match. SingleOrDefault gives null when no UoM has the item's
                    // InventoryUoMEntrySBO and throws if more than one does. Bar codes are passed
                    // as null, so batch stock items carry none.
                    stock.Item = GetItem(itemsTable.FindByItemCode(stock.ItemCode), null, lineItemsUoM.SingleOrDefault(uom => uom.AbsEntry == itemsTable.FindByItemCode(stock.ItemCode).InventoryUoMEntrySBO));
                    // ItemName is taken from the built Item, which replaces any name set when the
                    // row was converted.
                    stock.ItemName = stock.Item.ItemName;
                    // Every entry is marked as a batch item, whatever the accumulator row held.
                    stock.ItemType = TelmeLor.ItemType.Batch;
                }
            }
            return returnObject;
        }

        /// <summary>
        /// Builds a new dictionary with the same keys, converting each key's row list with
        /// GetBarCode. Because the source keys are already unique, Add cannot collide.
        /// </summary>
        private Dictionary<string, List<TelmeLor.BarCode>> GetBarCodes(Dictionary<string, List<BarCodeMasterDataRow>> barCodeDict)
        {
            var returnObject = new Dictionary<string, List<TelmeLor.BarCode>>();
            foreach (var barCodeAux in barCodeDict)
            {
                var list = barCodeAux.Value.Select(GetBarCode).ToList();
                returnObject.Add(barCodeAux.Key, list);
            }

            return returnObject;
        }

        /// <summary>
        /// Keeps table order with one result per row. Unlike GetUoMList, it has no null check on
        /// the table itself.
        /// </summary>
        internal List<TelmeLor.BarCode> GetBarCodes(BarCodeMasterDataDataTable barCodeTable)
        {
            List<TelmeLor.BarCode> returnObject = new List<TelmeLor.BarCode>();
            foreach (var barCodeRow in barCodeTable)
            {
                returnObject.Add(GetBarCode(barCodeRow));
            }

            return returnObject;
        }

        /// <summary>
        /// Shared per-row converter for both GetBarCodes overloads. UoMCode and UoMName come from
        /// the Trans columns, while the other fields come from SBO columns.
        /// </summary>
        private TelmeLor.BarCode GetBarCode(BarCodeMasterDataRow barCodeRow)
        {
            if (barCodeRow == null) return null;

            return new TelmeLor.BarCode
            {
                AbsEntry = barCodeRow.AbsEntrySBO,
                BarCodeCode = barCodeRow.BarCodeCodeSBO,
                BarCodeName = barCodeRow.BarCodeNameSBO,
                ItemCode = barCodeRow.ItemCodeSBO,
                UoMAbsEntry = barCodeRow.UoMAbsEntrySBO,
                UoMCode = barCodeRow.UoMCodeTrans,
                UoMName = barCodeRow.UoMNameTrans
            };
        }

        /// <summary>
        /// Same per-row pattern as the table overload of GetBarCodes, using GetBatch for each row.
        /// </summary>
        internal List<TelmeLor.Batch> GetBatches(BatchNumbersMasterDataDataTable batchTable)
        {
            List<TelmeLor.Batch> returnObject = new List<TelmeLor.Batch>();
            foreach (var batchRow in batchTable)
            {
                returnObject.Add(GetBatch(batchRow));
            }

            return returnObject;
        }

        /// <summary>
        /// Returns null for a null row. Otherwise it copies the batch master fields unchanged.
        /// </summary>
        internal TelmeLor.Batch GetBatch(BatchNumbersMasterDataRow batchRow)
        {
            if (batchRow == null) return null;

            return new TelmeLor.Batch
            {
                AbsEntry = batchRow.AbsEntrySBO,
                BatchNumber = batchRow.BatchNumberSBO,
                ItemCode = batchRow.ItemCodeSBO,
                Location = batchRow.LocationSBO,
                SysNumber = batchRow.SysNumberSBO
            };
        }

        /// <summary>
        /// Returns null for a null row. The field mapping matches GetSerialNumberQuantities
        /// exactly, including both the MDAbsEntry and AbsEntry keys.
        /// </summary>
        internal TelmeLor.BatchNumberQuantities GetBatchNumberQuantities(BatchNumberQuantitiesRow batchNumberQuantitiesRow)
        {
            if (batchNumberQuantitiesRow == null) return null;

            return new TelmeLor.BatchNumberQuantities
            {
                AbsEntry = batchNumberQuantitiesRow.AbsEntrySBO,
                CommittedQuantity = batchNumberQuantitiesRow.CommittedQuantitySBO,
                CountedQuantity = batchNumberQuantitiesRow.CountedQuantitySBO,
                ItemCode = batchNumberQuantitiesRow.ItemCodeSBO,
                MDAbsEntry = batchNumberQuantitiesRow.MDAbsEntrySBO,
                Quantity = batchNumberQuantitiesRow.QuantitySBO,
                SysNumber = batchNumberQuantitiesRow.SysNumberSBO,
                WarehouseCode = batchNumberQuantitiesRow.WarehouseCodeSBO
            };
        }

        internal TelmeLor.SerialNumberQuantities GetSerialNumberQuantities(SerialNumberQuantitiesRow serialNumberQuantitiesRow)
        {
            if (serialNumberQuantitiesRow == null) return null;

            return new TelmeLor.SerialNumberQuantities
            {
                AbsEntry = serialNumberQuantitiesRow.AbsEntrySBO,
                CommittedQuantity = serialNumberQuantitiesRow.CommittedQuantitySBO,
                CountedQuantity = serialNumberQuantitiesRow.CountedQuantitySBO,
                ItemCode = serialNumberQuantitiesRow.ItemCodeSBO,
                MDAbsEntry = serialNumberQuantitiesRow.MDAbsEntrySBO,
                Quantity = serialNumberQuantitiesRow.QuantitySBO,
                SysNumber = serialNumberQuantitiesRow.SysNumberSBO,
                WarehouseCode = serialNumberQuantitiesRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// All fields are copied directly except Status, which is parsed from the raw status column
        /// through VVSerialStatus.ToEnum.
        /// </summary>
        internal TelmeLor.SerialNumberMaster GetSerialNumberMaster(SerialNumbersMasterDataRow serialRow)
        {
            if (serialRow == null) return null;

            return new TelmeLor.SerialNumberMaster
            {
                AbsEntry = serialRow.AbsEntrySBO,
                AdmissionDate = serialRow.AdmissionDateSBO,
                CreationDate = serialRow.CreationDateSBO,
                Details = serialRow.DetailsSBO,
                ExpirationDate = serialRow.ExpirationDateSBO,
                Instance = serialRow.InstanceSBO,
                IsTransferred = serialRow.IsTransferredSBO,
                ItemCode = serialRow.ItemCodeSBO,
                ItemDescription = serialRow.ItemDescriptionSBO,
                Location = serialRow.LocationSBO,
                LotNumber = serialRow.LotNumberSBO,
                ManufacturerSerialNumber = serialRow.ManufacturerSerialNumberSBO,
                ManufacturingDate = serialRow.ManufacturingDateSBO,
                SerialNumber = serialRow.SerialNumberSBO,
                Status = TelmeLor.Enums.VVSerialStatus.ToEnum(serialRow.StatusSBO),
                SystemSerialNumber = serialRow.SystemSerialNumberSBO,
                WarrantyEnd = serialRow.WarrantyEndSBO,
                WarrantyStart = serialRow.WarrantyStartSBO
            };
        }

        /// <summary>
        /// Returns null for a null input. Otherwise it copies price, currency, account and
        /// distribution rule between the two parameter types.
        /// </summary>
        internal TelmeLor.InventoryTransactionPricingParameters GetInventoryTransactionPricing(BxMobileLMSBOImplementations.InventoryTransactionPricingParameters pars)
        {
            if (pars == null) return null;

            return new TelmeLor.InventoryTransactionPricingParameters
            {
                Price = pars.Price,
                Currency = pars.Currency,
                AccountNumber = pars.AccountNumber,
                DistributionRule = pars.DistributionRule
            };
        }

        #region UoMs
        /// <summary>
        /// A null table gives null here, whereas the bar code and batch table overloads iterate
        /// without a null check.
        /// </summary>
        private List<TelmeLor.UoM> GetUoMList(UoMMasterDataDataTable list)
        {
            if (list == null) return null;

            var returnObject = new List<TelmeLor.UoM>();
            foreach (var uomRow in list)
            {
                returnObject.Add(GetUoM(uomRow));
            }
            return returnObject;
        }

        internal TelmeLor.UoM GetUoM(UoMMasterDataRow uomRow)
        {
            if (uomRow == null) return null;

            return new TelmeLor.UoM
            {
                AbsEntry = uomRow.AbsEntrySBO,
                InternationalSymbol = uomRow.InternationalSymbolSBO,
                IsLocked = uomRow.IsLockedSBO,
                UoMCode = uomRow.UoMCodeSBO,
                UoMName = uomRow.UoMNameSBO
            };
        }

        /// <summary>
        /// Base UoM code and name come from Trans columns, while the group's own fields come from
        /// SBO columns.
        /// </summary>
        internal TelmeLor.UoMGroup GetUoMGroup(UoMGroupRow uomGroupRow)
        {
            if (uomGroupRow == null) return null;

            return new TelmeLor.UoMGroup
            {
                AbsEntry = uomGroupRow.AbsEntrySBO,
                BaseUoMAbsEntry = uomGroupRow.BaseUoMAbsEntrySBO,
                BaseUoMCode = uomGroupRow.BaseUoMCodeTrans,
                BaseUoMName = uomGroupRow.BaseUoMNameTrans,
                GroupCode = uomGroupRow.GroupCodeSBO,
                GroupName = uomGroupRow.GroupNameSBO,
                IsLocked = uomGroupRow.IsLockedSBO
            };
        }

        /// <summary>
        /// Copies both the base and the alternative quantity, so the caller can derive the
        /// conversion between this UoM and the group's base UoM.
        /// </summary>
        internal TelmeLor.UoMGroupDetails GetUoMGroupDetails(UoMGroupDetailRow uomGroupDetailsRow)
        {
            if (uomGroupDetailsRow == null) return null;

            return new TelmeLor.UoMGroupDetails
            {
                AlternativeQuantity = uomGroupDetailsRow.AlternativeQuantitySBO,
                BaseUoMAbsEntry = uomGroupDetailsRow.BaseUoMAbsEntryTrans,
                BaseUoMCode = uomGroupDetailsRow.BaseUoMCodeTrans,
                BaseUoMName = uomGroupDetailsRow.BaseUoMNameTrans,
                BaseQuantity = uomGroupDetailsRow.BaseQuantitySBO,
                LogInstance = uomGroupDetailsRow.LogInstanceSBO,
                RowNumber = uomGroupDetailsRow.RowNumberSBO,
                UoMAbsEntry = uomGroupDetailsRow.UoMAbsEntrySBO,
                UoMCode = uomGroupDetailsRow.UoMCodeTrans,
                UoMGroupAbsEntry = uomGroupDetailsRow.UoMGroupAbsEntrySBO,
                UoMGroupCode = uomGroupDetailsRow.UoMGroupCodeTrans,
                UoMGroupName = uomGroupDetailsRow.UoMGroupNameTrans,
                UoMName = uomGroupDetailsRow.UoMNameTrans,
                UdfFactor = uomGroupDetailsRow.UdfFactorSBO
            };
        }

        /// <summary>
        /// A null list gives null rather than an empty list, and any null row becomes a null entry.
        /// </summary>
        internal List<TelmeLor.UoMGroupDetails> GetUoMGroupDetailsList(List<UoMGroupDetailRow> list)
        {
            return list?.Select(GetUoMGroupDetails).ToList();
        }
        #endregion

        /// <summary>
        /// Returns null for a null allocation. The bin, batch or serial number, quantity and base
        /// document reference are copied unchanged.
        /// </summary>
        private static TelmeLor.DocLineAllocation GetDocLineAllocation(BxMobileLMSBOImplementations.DocLineAllocation alloc)
        {
            if (alloc == null) return null;

            return new TelmeLor.DocLineAllocation
            {
                BinCode = alloc.BinCode,
                BinInternalNumber = alloc.BinInternalNumber,
                DistNumber = alloc.DistNumber,
                Quantity = alloc.Quantity,
                SnBMDAbs = alloc.SnBMDAbs,
                BaseDocEntry = alloc.BaseDocEntry,
                BaseDocNumber = alloc.BaseDocNumber,
                BaseDocLineNumber = alloc.BaseDocLineNumber,
                ItemCode = alloc.ItemCode,
                WarehouseCode = alloc.WarehouseCode
            };
        }

        /// <summary>
        /// Same null handling as GetUoMGroupDetailsList: null in, null out, with one converted
        /// element per input element.
        /// </summary>
        internal List<TelmeLor.DocLineAllocation> GetDocLineAllocationList(List<BxMobileLMSBOImplementations.DocLineAllocation> list)
        {
            return list?.Select(GetDocLineAllocation).ToList();
        }

        #region Purchase Order
        /// <summary>
        /// DocStatus goes through two steps: VVDocumentStatus.ToString turns the row's status value
        /// into its string form, and the TelmeLor enum's ToEnum parses that string. LineCountOpen
        /// here is the row's own value, which GetPurchaseOrderList overwrites.
        /// </summary>
        internal TelmeLor.PurchaseOrder GetPurchaseOrder(PurchaseOrdersRow poRow)
        {
            if (poRow == null) return null;

            return new TelmeLor.PurchaseOrder
            {
                Cancelled = poRow.CancelledSBO,
                CardCode = poRow.CardCodeSBO,
                CardName = poRow.CardNameSBO,
                Comments = poRow.RemarksSBO,
                ContactPersonCode = poRow.ContactPersonCodeSBO,
                DocDate = poRow.DocDateSBO,
                DocDueDate = poRow.DocDueDateSBO,
                DocEntry = poRow.DocEntrySBO,
                DocNum = poRow.DocNumSBO,
                DocStatus = TelmeLor.Enums.VVDocumentStatus.ToEnum(VVDocumentStatus.ToString(poRow.DocStatusSBO)),
                LineCountOpen = poRow.LineCountOpen,
                Received = poRow.Received,
                SalesEmployee = poRow.SalesEmployeeSBO,
                VendorRefNo = poRow.VendorRefNoSBO
            };
        }

        /// <summary>
        /// Returns null for a null list. Otherwise it asks the business layer once for open line
        /// counts covering all listed documents, instead of making one call per order.
        /// </summary>
        internal List<TelmeLor.PurchaseOrder> GetPurchaseOrderList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<PurchaseOrdersRow> list)
        {
            if (list == null) return null;

            // Distinct DocEntries in first-seen order. For example, rows with DocEntry 10, 12, 10
            // give [10, 12].
            List<int> docEntryList = new List<int>();
            foreach (var row in list)
            {
                if (!docEntryList.Contains(row.DocEntrySBO)) docEntryList.Add(row.DocEntrySBO);
            }
            // The returned dictionary maps DocEntry to a line count and is only read below.
            Dictionary<int, int> lineCountDict = wh9BLL.PurchaseOrderLines_GetLineCountForPurchaseOrder(session, docEntryList, true);

            List<TelmeLor.PurchaseOrder> returnObject = new List<TelmeLor.PurchaseOrder>();
            foreach (var row in list)
            {
                var item = GetPurchaseOrder(row);
                // A document missing from the dictionary gets 0. For example, {10: 3} yields 3 for
                // order 10 and 0 for order 12.
                item.LineCountOpen = lineCountDict.ContainsKey(item.DocEntry) ? lineCountDict[item.DocEntry] : 0;
                returnObject.Add(item);
            }
            return returnObject;
        }

        /// <summary>
        /// Three fields are derived rather than copied. ItemsPerUnit falls back to 1 when the row
        /// holds 0, so 0 becomes 1 and 12 stays 12. UoM uses the Unit text when UoMEntry is
        /// negative and the UoM code otherwise. VisualOrder is shifted up by one, so 0 becomes 1.
        /// </summary>
        private TelmeLor.PurchaseOrderLine GetPurchaseOrderLine(PurchaseOrders_LinesRow poLineRow)
        {
            if (poLineRow == null) return null;

            return new TelmeLor.PurchaseOrderLine
            {
                DocEntry = poLineRow.DocEntrySBO,
                ItemCode = poLineRow.ItemCodeSBO,
                ItemName = poLineRow.ItemNameTrans,
                LineNumber = poLineRow.LineNumSBO,
                RemainingOpenQuantity = poLineRow.RemainingOpenQuantitySBO,
                RowStatus = TelmeLor.Enums.VVDocumentLineStatus.ToEnum(VVDocumentLineStatus.ToString(poLineRow.RowStatusSBO)),
                ItemsPerUnit = poLineRow.ItemsPerUnitSBO != 0 ? poLineRow.ItemsPerUnitSBO : (decimal)1.0,
                ManageBatchNumbers = poLineRow.ManageBatchNumbersTrans,
                ManageSerialNumbers = poLineRow.ManageSerialNumbersTrans,
                Unit = poLineRow.UnitSBO,
                UoMCodeIfBaseUnit = poLineRow.UoMCodeIfBaseUnitSBO,
                UoM = poLineRow.UoMEntrySBO < 0 ? poLineRow.UnitSBO : poLineRow.UoMCodeSBO,
                UoMEntry = poLineRow.UoMEntrySBO,
                VisualOrder = poLineRow.VisualOrderSBO + 1,
                WarehouseCode = poLineRow.WarehouseCodeSBO
            };
        }

        /// <summary>
        /// Converts each line and then attaches its Item. Every line's item code must be a key in
        /// barCodes, because the indexer throws KeyNotFoundException otherwise, and must have a row
        /// in lineItemsTable. inventoryUoM must not be null.
        /// </summary>
        internal List<TelmeLor.PurchaseOrderLine> GetPurchaseOrderLineList(List<PurchaseOrders_LinesRow> list, ItemsDataTable lineItemsTable, Dictionary<string, List<TelmeLor.BarCode>> barCodes, List<TelmeLor.UoM> inventoryUoM)
        {
            if (list == null) return null;

            var returnObject = list.Select(GetPurchaseOrderLine).ToList();
            foreach (var item in returnObject)
            {
                var itemCode = item.ItemCode;
                // Unlike the batch stock path, the item's bar code list is passed in. The
                // inventory UoM is matched the same way, and SingleOrDefault throws if more than
                // one UoM shares the AbsEntry.
                item.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode], inventoryUoM.SingleOrDefault(uom => uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                // ItemName is replaced with the name on the built Item.
                item.ItemName = item.Item.ItemName;
            }
            return returnObject;
        }
        #endregion
        #region Goods Return Request
        /// <summary>
        /// Field for field the same mapping as GetPurchaseOrder, including the two-step DocStatus
        /// conversion and the Remarks-to-Comments copy.
        /// </summary>
        internal TelmeLor.GoodsReturnRequest GetGoodsReturnRequest(GoodsReturnRequestRow poRow)
        {
            if (poRow == null) return null;

            return new TelmeLor.GoodsReturnRequest
            {
                Cancelled = poRow.CancelledSBO,
                CardCode = poRow.CardCodeSBO,
                CardName = poRow.CardNameSBO,
                Comments = poRow.RemarksSBO,
                ContactPersonCode = poRow.ContactPersonCodeSBO,
                DocDate = poRow.DocDateSBO,
                DocDueDate = poRow.DocDueDateSBO,
                DocEntry = poRow.DocEntrySBO,
                DocNum = poRow.DocNumSBO,
                DocStatus = TelmeLor.Enums.VVDocumentStatus.ToEnum(VVDocumentStatus.ToString(poRow.DocStatusSBO)),
                LineCountOpen = poRow.LineCountOpen,
                Received = poRow.Received,
                SalesEmployee = poRow.SalesEmployeeSBO,
                VendorRefNo = poRow.VendorRefNoSBO
            };
        }

        /// <summary>
        /// Follows GetPurchaseOrderList step for step but uses the goods return request line count
        /// call. Documents without an entry in the result get 0 open lines.
        /// </summary>
        internal List<TelmeLor.GoodsReturnRequest> GetGoodsReturnRequestList(BxMobileLMSBusinessLogicTransactions.BxMobileLMSBusinessTransactions wh9BLL, BxDALInterfaces.BxDBConnectionParams session, List<GoodsReturnRequestRow> list)
        {
            if (list == null) return null;

            List<int> docEntryList = new List<int>();
            foreach (var row in list)
            {
                // Distinct DocEntries in first-seen order, so each document is counted once in the
                // batch request.
                if (!docEntryList.Contains(row.DocEntrySBO)) docEntryList.Add(row.DocEntrySBO);
            }
            Dictionary<int, int> lineCountDict = wh9BLL.GoodsReturnRequestLines_GetLineCountForGoodsReturnRequest(session, docEntryList, true);

            List<TelmeLor.GoodsReturnRequest> returnObject = new List<TelmeLor.GoodsReturnRequest>();
            foreach (var row in list)
            {
                var item = GetGoodsReturnRequest(row);
                item.LineCountOpen = lineCountDict.ContainsKey(item.DocEntry) ? lineCountDict[item.DocEntry] : 0;
                returnObject.Add(item);
            }
            return returnObject;
        }


        /// <summary>
        /// Return request lines are returned as PurchaseOrderLine objects, converted by
        /// GetGoodsReturnRequestLineAsPurchaseOrderLine, so callers handle them in the purchase
        /// order line shape. It has the same preconditions on barCodes, lineItemsTable and
        /// inventoryUoM as GetPurchaseOrderLineList.
        /// </summary>
        internal List<TelmeLor.PurchaseOrderLine> GetGoodsReturnRequestLineList(List<GoodsReturnRequestLinesRow> list, ItemsDataTable lineItemsTable, Dictionary<string, List<TelmeLor.BarCode>> barCodes, List<TelmeLor.UoM> inventoryUoM)
        {
            if (list == null) return null;
            var returnObject = list.Select(GetGoodsReturnRequestLineAsPurchaseOrderLine).ToList();
            foreach (var item in returnObject)
            {
                var itemCode = item.ItemCode;
                // The item lookup and inventory UoM match are identical to the purchase order line
                // path. A missing bar code key or item row raises an exception here.
                item.Item = GetItem(lineItemsTable.FindByItemCode(itemCode), barCodes[itemCode], inventoryUoM.SingleOrDefault(uom => uom.AbsEntry == lineItemsTable.FindByItemCode(itemCode).InventoryUoMEntrySBO));
                item.ItemName = item.Item.ItemName;
            }
            return returnObject;
        }

        #endregion
    }
}
